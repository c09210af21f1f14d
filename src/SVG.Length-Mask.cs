/*
 * Exposes the Java SVG length, line, marker and mask classes to C# by forwarding each method call
 * and field access through JNI to the Java object behind Handle. Most members resolve their JNI
 * method or field ID on first use and keep it in a static field, and each class reaches its Java
 * class through class_ref, whose handle is cached the same way. Length's FloatValue overloads call
 * into Java, while the n_ methods carry calls the other way, from Java into managed overrides,
 * through delegates that the Get...Handler methods build once. Line, Marker and Mask turn Java
 * fields into properties whose object values cross through local JNI references that are released
 * right after use. Their parameterless constructors create and attach the matching Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']"
		public partial class Length : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=0]"
			[Register ("floatValue", "()F", "GetFloatValueHandler")]
			public virtual unsafe float FloatValue ()
			{
				// The method ID is looked up once against class_ref and kept in a static field,
				// where zero means not yet resolved, so only the first call pays for the lookup.
				if (id_floatValue == IntPtr.Zero)
					id_floatValue = JNIEnv.GetMethodID (class_ref, "floatValue", "()F");
				// When the runtime type is exactly Length, a virtual call lets Java choose the
				// most derived Java implementation. For a managed subclass the call goes
				// nonvirtually to ThresholdClass's own method, so a subclass override that calls
				// the base method reaches the Java code instead of being dispatched back into
				// itself. That branch looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_floatValue);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValue", "()F"));
			}
#pragma warning disable 0169
			/// <summary>
			/// Creates, on first request, the delegate through which Java reaches a managed
			/// override of FloatValue(SVGAndroidRenderer), and keeps it in a static field so later
			/// requests get the same instance. The Register attribute on that overload names this
			/// method. The Func shape is JNI environment, receiver handle and renderer handle in,
			/// float out.
			/// </summary>
			static Delegate GetFloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static callback so that it can be
				// invoked from native code.
				if (cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_);
				return cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			}

			/// <summary>
			/// This is the entry point Java uses for floatValue(SVGAndroidRenderer) on a managed
			/// subclass. Both handles are wrapped with DoNotTransfer because the references belong
			/// to the calling JNI frame and must not be deleted here. A zero renderer handle
			/// becomes a null p0, while the receiver is assumed to be non-null.
			/// </summary>
			static float n_FloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This dispatches virtually on the managed side, so a subclass override runs.
				return __this.FloatValue (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F", "GetFloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValue (global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0)
			{
				// Each overload has its own ID slot, because the four FloatValue overloads share a
				// Java name but differ in descriptor, and each descriptor resolves to a different
				// method ID.
				if (id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == IntPtr.Zero)
					id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNIEnv.GetMethodID (class_ref, "floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F");
				// The argument array lives on the stack and is valid only for this call; the JNI
				// call is synchronous, so nothing needs pinning or freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				float __ret;
				// The virtual-or-nonvirtual choice works as in the parameterless overload, and
				// both branches pass the same argument array.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This builds the delegate for the two-argument overload. Its Func adds the float
			/// argument after the renderer handle, ahead of the float result.
			/// </summary>
			static Delegate GetFloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_FHandler ()
			{
				if (cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F == null)
					cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_FloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F);
				return cb_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F;
			}

			/// <summary>
			/// The float arrives as a plain value, so only the two object handles need wrapping
			/// before the call is forwarded.
			/// </summary>
			static float n_FloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValue (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=2 and parameter[1][@type='com.callenia.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float']]"
			[Register ("floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;F)F", "GetFloatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_FHandler")]
			public virtual unsafe float FloatValue (global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0, float p1)
			{
				// The descriptor (Lcom/callenia/androidsvg/SVGAndroidRenderer;F)F picks the
				// renderer-plus-float overload of floatValue.
				if (id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F == IntPtr.Zero)
					id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F = JNIEnv.GetMethodID (class_ref, "floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;F)F");
				// The two JValue slots are filled in the order of the Java parameter list,
				// renderer first and then the float, which is the order the descriptor requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				float __ret;
				// For example, a managed subclass takes the else branch, so Java's own
				// floatValue(renderer, float) runs even if the subclass overrides this method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_floatValue_Lcom_callenia_androidsvg_SVGAndroidRenderer_F, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValue", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;F)F"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This builds the delegate for floatValue(float). There is no object argument, so the
			/// Func carries only the two JNI pointers, the float in and the float out.
			/// </summary>
			static Delegate GetFloatValue_FHandler ()
			{
				if (cb_floatValue_F == null)
					cb_floatValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_FloatValue_F);
				return cb_floatValue_F;
			}

			/// <summary>
			/// Only the receiver needs converting; p0 is passed unchanged to the managed
			/// FloatValue(float).
			/// </summary>
			static float n_FloatValue_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FloatValue (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("floatValue", "(F)F", "GetFloatValue_FHandler")]
			public virtual unsafe float FloatValue (float p0)
			{
				// The descriptor (F)F picks the float-only overload among the Java methods named
				// floatValue.
				if (id_floatValue_F == IntPtr.Zero)
					id_floatValue_F = JNIEnv.GetMethodID (class_ref, "floatValue", "(F)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No result variable is used here; each branch returns the JNI call's float
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_floatValue_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValue", "(F)F"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate factory for floatValueX has the same shape as the renderer-only
			/// floatValue factory, but it is bound to its own callback and cache field.
			/// </summary>
			static Delegate GetFloatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler ()
			{
				if (cb_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_);
				return cb_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			}

			/// <summary>
			/// Wraps the receiver and the renderer and forwards to FloatValueX, so a managed
			/// override runs when Java calls floatValueX.
			/// </summary>
			static float n_FloatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValueX (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValueX' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValueX", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F", "GetFloatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValueX (global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0)
			{
				// floatValueX has its own name and ID slot, so it is resolved separately from
				// every floatValue overload.
				if (id_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == IntPtr.Zero)
					id_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNIEnv.GetMethodID (class_ref, "floatValueX", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				float __ret;
				// A managed subclass gets Java's floatValueX through the nonvirtual branch, as
				// with the floatValue overloads.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_floatValueX_Lcom_callenia_androidsvg_SVGAndroidRenderer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValueX", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The floatValueY delegate factory mirrors the floatValueX one, with its own cache
			/// field.
			/// </summary>
			static Delegate GetFloatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler ()
			{
				if (cb_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_);
				return cb_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			}

			/// <summary>
			/// Forwards Java's floatValueY call to the managed FloatValueY after wrapping the
			/// receiver and renderer handles.
			/// </summary>
			static float n_FloatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValueY (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']/method[@name='floatValueY' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValueY", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F", "GetFloatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValueY (global::Com.Callenia.Androidsvg.SVGAndroidRenderer? p0)
			{
				// floatValueY is resolved into its own static slot the first time it is called.
				if (id_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == IntPtr.Zero)
					id_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNIEnv.GetMethodID (class_ref, "floatValueY", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				float __ret;
				// The exact-type check decides between Java virtual dispatch and a direct call to
				// SVG$Length's floatValueY.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_floatValueY_Lcom_callenia_androidsvg_SVGAndroidRenderer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floatValueY", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)F"), __args);
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Line", DoNotGenerateAcw=true)]
		protected internal class Line : global::Com.Callenia.Androidsvg.SVG.GraphicsElement {
			/// <summary>
			/// This is the cached JNI field ID for x1. Whichever accessor runs first fills it, and
			/// zero means it is not yet resolved.
			/// </summary>
			static IntPtr x1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']/field[@name='x1']"
			[Register ("x1")]
			public global::Com.Callenia.Androidsvg.SVG.Length? X1 {
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it. A null Java field comes back as null.
				get {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, x1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle makes a local reference for the value. The finally block
				// deletes it even when SetField throws, so repeated writes don't build up local
				// references. The Java field holds its own reference, so deleting the local one
				// doesn't clear the field.
				set {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x1_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The x2 field ID is cached separately from x1's, since each Java field has its own
			/// ID.
			/// </summary>
			static IntPtr x2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']/field[@name='x2']"
			[Register ("x2")]
			public global::Com.Callenia.Androidsvg.SVG.Length? X2 {
				// Reads x2 through the same reference hand-off as X1: the local reference is owned
				// and released by GetObject.
				get {
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, x2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// The write releases its temporary local reference in finally, as X1's does.
				set {
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x2_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the y1 field ID cache, lazily filled by either accessor.
			/// </summary>
			static IntPtr y1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']/field[@name='y1']"
			[Register ("y1")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Y1 {
				get {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "Lcom/callenia/androidsvg/SVG$Length;");
					// A Java field holding null yields null here, which matches the nullable
					// property type.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, y1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "Lcom/callenia/androidsvg/SVG$Length;");
					// The local handle exists only for the SetField call and is deleted right
					// after it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y1_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the y2 field ID cache, shared by the getter and the setter below.
			/// </summary>
			static IntPtr y2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']/field[@name='y2']"
			[Register ("y2")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Y2 {
				get {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "Lcom/callenia/androidsvg/SVG$Length;");
					// Each read creates a fresh managed lookup from a new local reference; nothing
					// is cached but the field ID.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, y2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "Lcom/callenia/androidsvg/SVG$Length;");
					// As with the other Length fields, the temporary handle is freed whether or
					// not SetField succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y2_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the Java class handle once FindClass has resolved it. class_ref passes the
			/// field by ref, so the class lookup happens only on first access.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the base class's class_ref, so the ID lookups in Line resolve
			/// against SVG$Line rather than its Java superclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Line", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell base-class bindings which Java class and
			/// managed type this wrapper stands for, and they drive the virtual-versus-nonvirtual
			/// call choice.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Line); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether the wrapper takes over the
			/// given reference.
			/// </summary>
			protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This caches the ID of Java's parameterless &lt;init&gt; for SVG$Line, which is used
			/// only when the exact Line type is constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Line']/constructor[@name='SVG.Line' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is already attached to this
				// peer, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// For a managed subclass the Java instance is created from the subclass type,
					// so its own Java class is instantiated rather than plain SVG$Line.
					if (GetType () != typeof (Line)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The handle is stored between the start and finish calls, so the managed
						// peer already holds the new object when FinishCreateInstance runs the
						// Java constructor.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// For the exact Line type, the cached <init>()V ID is used to allocate and
					// construct an SVG$Line.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Marker", DoNotGenerateAcw=true)]
		protected internal class Marker : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// This is the markerHeight field ID, resolved against SVG$Marker on first access.
			/// </summary>
			static IntPtr markerHeight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='markerHeight']"
			[Register ("markerHeight")]
			public global::Com.Callenia.Androidsvg.SVG.Length? MarkerHeight {
				get {
					if (markerHeight_jfieldId == IntPtr.Zero)
						markerHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "markerHeight", "Lcom/callenia/androidsvg/SVG$Length;");
					// The Length wrapper takes ownership of the local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, markerHeight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (markerHeight_jfieldId == IntPtr.Zero)
						markerHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "markerHeight", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, markerHeight_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// markerUnitsAreUser is a primitive boolean field (descriptor Z), so its accessors
			/// move plain values and never touch object references.
			/// </summary>
			static IntPtr markerUnitsAreUser_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='markerUnitsAreUser']"
			[Register ("markerUnitsAreUser")]
			public bool MarkerUnitsAreUser {
				get {
					if (markerUnitsAreUser_jfieldId == IntPtr.Zero)
						markerUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "markerUnitsAreUser", "Z");
					// A primitive read needs no local reference and no cleanup.
					return JNIEnv.GetBooleanField (Handle, markerUnitsAreUser_jfieldId);
				}
				set {
					if (markerUnitsAreUser_jfieldId == IntPtr.Zero)
						markerUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "markerUnitsAreUser", "Z");
					// The bool is written directly, with nothing to allocate or release.
					JNIEnv.SetField (Handle, markerUnitsAreUser_jfieldId, value);
				}
			}

			/// <summary>
			/// This is the markerWidth field ID, shared by both accessors.
			/// </summary>
			static IntPtr markerWidth_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='markerWidth']"
			[Register ("markerWidth")]
			public global::Com.Callenia.Androidsvg.SVG.Length? MarkerWidth {
				get {
					if (markerWidth_jfieldId == IntPtr.Zero)
						markerWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "markerWidth", "Lcom/callenia/androidsvg/SVG$Length;");
					// Reads markerWidth as a Length wrapper, or null when the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, markerWidth_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (markerWidth_jfieldId == IntPtr.Zero)
						markerWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "markerWidth", "Lcom/callenia/androidsvg/SVG$Length;");
					// The temporary local reference is released in finally, after the field takes
					// its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, markerWidth_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// orient holds a boxed java.lang.Float, so unlike markerUnitsAreUser it can be null.
			/// </summary>
			static IntPtr orient_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='orient']"
			[Register ("orient")]
			public global::Java.Lang.Float? Orient {
				get {
					if (orient_jfieldId == IntPtr.Zero)
						orient_jfieldId = JNIEnv.GetFieldID (class_ref, "orient", "Ljava/lang/Float;");
					// Returns the Java Float object itself, so callers must unbox it and handle
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.GetObjectField (Handle, orient_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (orient_jfieldId == IntPtr.Zero)
						orient_jfieldId = JNIEnv.GetFieldID (class_ref, "orient", "Ljava/lang/Float;");
					// A managed Float wrapper is turned into a local JNI reference for the store
					// and then released.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, orient_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the refX field ID, resolved lazily like the other Marker fields.
			/// </summary>
			static IntPtr refX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='refX']"
			[Register ("refX")]
			public global::Com.Callenia.Androidsvg.SVG.Length? RefX {
				get {
					if (refX_jfieldId == IntPtr.Zero)
						refX_jfieldId = JNIEnv.GetFieldID (class_ref, "refX", "Lcom/callenia/androidsvg/SVG$Length;");
					// Reads the refX Length with the same ownership hand-off used by the other
					// Length fields.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, refX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (refX_jfieldId == IntPtr.Zero)
						refX_jfieldId = JNIEnv.GetFieldID (class_ref, "refX", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, refX_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the refY field ID, filled by whichever accessor runs first.
			/// </summary>
			static IntPtr refY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/field[@name='refY']"
			[Register ("refY")]
			public global::Com.Callenia.Androidsvg.SVG.Length? RefY {
				get {
					if (refY_jfieldId == IntPtr.Zero)
						refY_jfieldId = JNIEnv.GetFieldID (class_ref, "refY", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, refY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (refY_jfieldId == IntPtr.Zero)
						refY_jfieldId = JNIEnv.GetFieldID (class_ref, "refY", "Lcom/callenia/androidsvg/SVG$Length;");
					// The value's local handle is deleted in finally after it is stored in refY.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, refY_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the SVG$Marker class handle, which FindClass fills on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Every field ID in Marker is resolved against this class.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Marker", ref java_class_handle);
				}
			}

			/// <summary>
			/// These overrides point base-class calls at SVG$Marker and Marker for the exact-type
			/// test.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Marker); }
			}

			/// <summary>
			/// Wraps an existing SVG$Marker instance with the given reference ownership.
			/// </summary>
			protected Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Marker']/constructor[@name='SVG.Marker' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Marker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java side is already attached, so the constructor
				// stops here.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// A managed subclass gets its own Java class instantiated by type with the ()V
					// descriptor.
					if (GetType () != typeof (Marker)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// For exact Marker construction, the <init>()V ID is cached once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before this call, so the peer is attached while the Java
					// constructor runs.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Mask']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Mask", DoNotGenerateAcw=true)]
		protected internal partial class Mask : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// This is the height field ID for SVG$Mask, resolved on first access.
			/// </summary>
			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Mask']/field[@name='height']"
			[Register ("height")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					// Returns the mask height as a Length wrapper that takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, height_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, height_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// maskContentUnitsAreUser is a boxed java.lang.Boolean, so it has three states: true,
			/// false and null.
			/// </summary>
			static IntPtr maskContentUnitsAreUser_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Mask']/field[@name='maskContentUnitsAreUser']"
			[Register ("maskContentUnitsAreUser")]
			public global::Java.Lang.Boolean? MaskContentUnitsAreUser {
				get {
					if (maskContentUnitsAreUser_jfieldId == IntPtr.Zero)
						maskContentUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "maskContentUnitsAreUser", "Ljava/lang/Boolean;");
					// Returns the Java Boolean object, so callers must unbox it and treat null
					// separately.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, maskContentUnitsAreUser_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (maskContentUnitsAreUser_jfieldId == IntPtr.Zero)
						maskContentUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "maskContentUnitsAreUser", "Ljava/lang/Boolean;");
					// The managed Boolean is passed as a local reference that is released after
					// the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maskContentUnitsAreUser_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID caches for the mask's other fields (maskUnitsAreUser, width, x, y); no
			/// property of this class uses them.
			/// </summary>
			static IntPtr maskUnitsAreUser_jfieldId;

			static IntPtr width_jfieldId;

			static IntPtr x_jfieldId;

			static IntPtr y_jfieldId;

			/// <summary>
			/// Holds the SVG$Mask class handle once class_ref has resolved it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Caches the &lt;init&gt;()V ID used when the exact Mask type is constructed.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// The new modifier hides the base class_ref, so Mask's lookups target SVG$Mask.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Mask", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify SVG$Mask and Mask for the exact-type
			/// dispatch check in base-class bindings.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Mask); }
			}

			/// <summary>
			/// Wraps an existing Java mask object with the given reference ownership.
			/// </summary>
			protected Mask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Mask']/constructor[@name='SVG.Mask' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Mask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already present, the Java object exists and this peer is already
				// bound to it.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass has its own Java class instantiated through the type-based
				// overload.
				if (GetType () != typeof (Mask)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Mask construction resolves <init>()V once and reuses it on later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle was stored before this call, so the Java constructor runs with the
				// peer already attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
