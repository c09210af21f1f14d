/*
 * Exposes a Java SVG$Box object to managed code through JNI. The four float fields minX, minY,
 * width and height are read and written directly on the Java instance, and the methods pass each
 * call on to the Java method of the same name. Field, method and constructor IDs are looked up
 * once on first use and cached in statics shared by all instances, and every lookup is resolved
 * against class_ref. The virtual methods choose between a normal and a nonvirtual Java call by
 * comparing the runtime type with ThresholdType. The static n_ callbacks and their Get...Handler
 * factories let Java reach managed overrides of maxX, maxY, toRectF and union.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']"
		public partial class Box : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			/// <summary>
			/// Each access goes straight to the Java field and keeps no managed copy, so a change
			/// made by Java code shows up on the next get. The field ID is resolved on first use
			/// with the JNI signature F (float), and both accessors then reuse it.
			/// </summary>
			[Register ("height")]
			public float Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "F");
					return JNIEnv.GetFloatField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "F");
					try {
						JNIEnv.SetField (Handle, height_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("minX")]
			public float MinX {
				get {
					if (minX_jfieldId == IntPtr.Zero)
						minX_jfieldId = JNIEnv.GetFieldID (class_ref, "minX", "F");
					return JNIEnv.GetFloatField (Handle, minX_jfieldId);
				}
				set {
					if (minX_jfieldId == IntPtr.Zero)
						minX_jfieldId = JNIEnv.GetFieldID (class_ref, "minX", "F");
					try {
						JNIEnv.SetField (Handle, minX_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("minY")]
			public float MinY {
				get {
					if (minY_jfieldId == IntPtr.Zero)
						minY_jfieldId = JNIEnv.GetFieldID (class_ref, "minY", "F");
					return JNIEnv.GetFloatField (Handle, minY_jfieldId);
				}
				set {
					if (minY_jfieldId == IntPtr.Zero)
						minY_jfieldId = JNIEnv.GetFieldID (class_ref, "minY", "F");
					try {
						JNIEnv.SetField (Handle, minY_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("width")]
			public float Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "F");
					return JNIEnv.GetFloatField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "F");
					try {
						JNIEnv.SetField (Handle, width_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves the Java class SVG$Box by its JNI name. Passing java_class_handle by ref
			/// lets FindClass store the class reference on the first call and return it afterwards
			/// without another lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Box", ref java_class_handle);
				}
			}

			/// <summary>
			/// The virtual methods below compare the runtime type with ThresholdType to decide
			/// whether they need a nonvirtual call into this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Box); }
			}

			/// <summary>
			/// Used when a managed peer is needed for a Java object that already exists; transfer
			/// says whether this wrapper takes over the given reference.
			/// </summary>
			protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/constructor[@name='SVG.Box' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register (".ctor", "(FFFF)V", "")]
			public unsafe Box (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The four floats are packed in order into a stack-allocated argument array that
				// matches the (FFFF)V signature and lives only for this call.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs its own generated Java class so that calls from Java
				// reach its overrides, so StartCreateInstance with GetType() creates an instance
				// of that class rather than a plain SVG$Box.
				if (GetType () != typeof (Box)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(FFFF)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(FFFF)V", __args);
					return;
				}

				// For Box itself, the <init> method ID is cached once, and SetHandle takes
				// ownership of the local reference to the new object.
				if (id_ctor_FFFF == IntPtr.Zero)
					id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, so
				// Handle must already be set at this point.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFF, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/method[@name='fromLimits' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("fromLimits", "(FFFF)Lcom/callenia/androidsvg/SVG$Box;", "")]
			public static unsafe global::Com.Callenia.Androidsvg.SVG.Box FromLimits (float p0, float p1, float p2, float p3)
			{
				// Static call on the class, so no runtime-type check is needed; GetObject takes
				// over the returned local reference and yields the managed Box peer.
				if (id_fromLimits_FFFF == IntPtr.Zero)
					id_fromLimits_FFFF = JNIEnv.GetStaticMethodID (class_ref, "fromLimits", "(FFFF)Lcom/callenia/androidsvg/SVG$Box;");

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Callenia.Androidsvg.SVG.Box __ret = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromLimits_FFFF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/method[@name='maxX' and count(parameter)=0]"
			[Register ("maxX", "()F", "GetMaxXHandler")]
			public virtual unsafe float MaxX ()
			{
				if (id_maxX == IntPtr.Zero)
					id_maxX = JNIEnv.GetMethodID (class_ref, "maxX", "()F");
				// An exact Box makes an ordinary virtual call. A subclass uses a nonvirtual call
				// that runs SVG$Box's own maxX, because a virtual call would route back into the
				// managed override, and an override that calls base would then recurse without
				// end. The method ID in that branch is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_maxX);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxX", "()F"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/method[@name='maxY' and count(parameter)=0]"
			[Register ("maxY", "()F", "GetMaxYHandler")]
			public virtual unsafe float MaxY ()
			{
				if (id_maxY == IntPtr.Zero)
					id_maxY = JNIEnv.GetMethodID (class_ref, "maxY", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_maxY);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxY", "()F"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/method[@name='toRectF' and count(parameter)=0]"
			[Register ("toRectF", "()Landroid/graphics/RectF;", "GetToRectFHandler")]
			public virtual unsafe global::Android.Graphics.RectF ToRectF ()
			{
				if (id_toRectF == IntPtr.Zero)
					id_toRectF = JNIEnv.GetMethodID (class_ref, "toRectF", "()Landroid/graphics/RectF;");
				// Same dispatch choice as MaxX; the returned RectF wrapper owns the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_toRectF), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toRectF", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Box']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.Box']]"
			[Register ("union", "(Lcom/callenia/androidsvg/SVG$Box;)V", "GetUnion_Lcom_callenia_androidsvg_SVG_Box_Handler")]
			public virtual unsafe void Union (global::Com.Callenia.Androidsvg.SVG.Box p0)
			{
				if (id_union_Lcom_callenia_androidsvg_SVG_Box_ == IntPtr.Zero)
					id_union_Lcom_callenia_androidsvg_SVG_Box_ = JNIEnv.GetMethodID (class_ref, "union", "(Lcom/callenia/androidsvg/SVG$Box;)V");
				// The other box is passed by its JNI handle in a one-slot argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_union_Lcom_callenia_androidsvg_SVG_Box_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "union", "(Lcom/callenia/androidsvg/SVG$Box;)V"), __args);
			}

			/// <summary>
			/// Creates the delegate Java uses to call MaxX on managed subclasses once, and returns
			/// the same delegate from cb_maxX on every later request.
			/// </summary>
			static Delegate GetMaxXHandler ()
			{
				if (cb_maxX == null)
					cb_maxX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_MaxX);
				return cb_maxX;
			}

			/// <summary>
			/// Entry point from Java. The receiver handle is borrowed, hence DoNotTransfer, and it
			/// is mapped to its managed peer so that the virtual MaxX picks up any override.
			/// </summary>
			static float n_MaxX (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxX ();
			}

			static Delegate GetMaxYHandler ()
			{
				if (cb_maxY == null)
					cb_maxY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_MaxY);
				return cb_maxY;
			}

			static float n_MaxY (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxY ();
			}

			static Delegate GetToRectFHandler ()
			{
				if (cb_toRectF == null)
					cb_toRectF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRectF);
				return cb_toRectF;
			}

			static IntPtr n_ToRectF (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a handle back, so the managed RectF is turned into a new local JNI
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ToRectF ());
			}

			static Delegate GetUnion_Lcom_callenia_androidsvg_SVG_Box_Handler ()
			{
				if (cb_union_Lcom_callenia_androidsvg_SVG_Box_ == null)
					cb_union_Lcom_callenia_androidsvg_SVG_Box_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lcom_callenia_androidsvg_SVG_Box_);
				return cb_union_Lcom_callenia_androidsvg_SVG_Box_;
			}

			static void n_Union_Lcom_callenia_androidsvg_SVG_Box_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is also borrowed from the Java caller, so neither wrapper
				// takes ownership of its reference.
				global::Com.Callenia.Androidsvg.SVG.Box p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Union (p0);
			}
		}
	}
}
