/*
 * Wraps the Java Length value that the image uses for its position and size. Two constructors
 * create the Java object from a float, with or without a Unit, and IsNegative and IsZero query it
 * over JNI. Each of those Java methods can also call back into managed overrides through its n_
 * method and handler getter. Method IDs are resolved on first use and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Length", DoNotGenerateAcw=true)]
		public partial class Length : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name marks Length as nested in SVG, and the class handle is
					// found once and kept in java_class_handle.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Length", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Length); }
			}

			/// <summary>
			/// Wraps an existing Java Length, passing the handle and ownership mode to the base
			/// unchanged.
			/// </summary>
			protected Length (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_FLcom_callenia_androidsvg_SVG_Unit_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/constructor[@name='SVG.Length' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.callenia.androidsvg.SVG.Unit']]"
			[Register (".ctor", "(FLcom/callenia/androidsvg/SVG$Unit;)V", "")]
			public unsafe Length (float p0, global::Com.Callenia.Androidsvg.SVG.Unit? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java peer exists, so no new Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// The two arguments live on the stack only for the duration of this
					// constructor. JValue holds the float directly and holds the Unit as its JNI
					// handle.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// For a managed subclass, the Java peer is built from the subclass type with
					// the signature string, because id_ctor_FLcom_callenia_androidsvg_SVG_Unit_ is
					// a constructor of the Java Length class only.
					if (((object) this).GetType () != typeof (Length)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "(FLcom/callenia/androidsvg/SVG$Unit;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(FLcom/callenia/androidsvg/SVG$Unit;)V", __args);
						return;
					}
					// Only a plain Length reaches this lookup, and the ID is cached so later
					// constructions skip GetMethodID.
					if (id_ctor_FLcom_callenia_androidsvg_SVG_Unit_ == IntPtr.Zero)
						id_ctor_FLcom_callenia_androidsvg_SVG_Unit_ = JNIEnv.GetMethodID (class_ref, "<init>", "(FLcom/callenia/androidsvg/SVG$Unit;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_FLcom_callenia_androidsvg_SVG_Unit_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FLcom_callenia_androidsvg_SVG_Unit_, __args);
				} finally {
				}
			}

			static IntPtr id_ctor_F;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/constructor[@name='SVG.Length' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register (".ctor", "(F)V", "")]
			public unsafe Length (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {
					// Worked case: new Length(2.5f) stores 2.5f in __args[0]. The type equals
					// typeof(Length), so id_ctor_F is looked up for (F)V, and the Java
					// Length(float) constructor runs with that value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () != typeof (Length)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "(F)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance receives the same arguments, so the subclass's Java
						// constructor is called with them.
						JNIEnv.FinishCreateInstance (Handle, "(F)V", __args);
						return;
					}
					if (id_ctor_F == IntPtr.Zero)
						id_ctor_F = JNIEnv.GetMethodID (class_ref, "<init>", "(F)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_F, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_F, __args);
				} finally {
				}
			}

			static Delegate cb_isNegative;
			#pragma warning disable 0169
			static Delegate GetIsNegativeHandler ()
			{
				// Built on the first registration and reused afterwards, like the other cb_
				// fields.
				if (cb_isNegative == null)
					cb_isNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegative);
				return cb_isNegative;
			}

			static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
			{
				// Java-side calls to isNegative on an object with a managed subclass land here and
				// are forwarded to the IsNegative property.
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsNegative;
			}
			#pragma warning restore 0169

			static IntPtr id_isNegative;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='isNegative' and count(parameter)=0]"
			public virtual bool IsNegative {
				[Register ("isNegative", "()Z", "GetIsNegativeHandler")]
				get {
					if (id_isNegative == IntPtr.Zero)
						id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
					// Exact Length instances call isNegative virtually. Subclasses use the
					// nonvirtual call on the Java Length class, so a managed override that reads
					// base.IsNegative gets the Java result instead of recursing.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNegative);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNegative", "()Z"));
				}
			}

			static Delegate cb_isZero;
			#pragma warning disable 0169
			static Delegate GetIsZeroHandler ()
			{
				if (cb_isZero == null)
					cb_isZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZero);
				return cb_isZero;
			}

			static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
			{
				// Follows the same callback path as n_IsNegative, forwarding to IsZero.
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsZero;
			}
			#pragma warning restore 0169

			static IntPtr id_isZero;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='isZero' and count(parameter)=0]"
			public virtual bool IsZero {
				[Register ("isZero", "()Z", "GetIsZeroHandler")]
				get {
					if (id_isZero == IntPtr.Zero)
						id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
					// Makes the same dispatch choice as IsNegative, using the Java isZero method
					// and its own cached ID.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isZero);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZero", "()Z"));
				}
			}

			static Delegate cb_floatValue;
			#pragma warning disable 0169
			static Delegate GetFloatValueHandler ()
			{
				if (cb_floatValue == null)
					cb_floatValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FloatValue);
				return cb_floatValue;
			}

			static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java calls to floatValue() with no arguments are forwarded here to the managed
				// FloatValue method.
				return __this.FloatValue ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Like cb_isZero and id_isZero, each floatValue variant below has a static cb_
			/// delegate field paired with a static id_ method-ID field.
			/// </summary>
			static IntPtr id_floatValue;
			static Delegate cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			static IntPtr id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			static Delegate cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F;
			static IntPtr id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F;
			static Delegate cb_floatValue_F;
			static IntPtr id_floatValue_F;
			static Delegate cb_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			static IntPtr id_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			static Delegate cb_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			static IntPtr id_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
		}
	}
}
