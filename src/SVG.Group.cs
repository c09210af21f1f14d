/*
 * Wraps the Java group element and exposes its transform field as a Matrix property and its
 * setTransform method. The property accessors read and write the Java field directly over JNI.
 * SetTransform calls the Java method, and n_SetTransform_Landroid_graphics_Matrix_ carries calls
 * from Java back into managed overrides. Field and method IDs are looked up once and cached in
 * static fields, and class_ref resolves the Java class on first use.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Group", DoNotGenerateAcw=true)]
		protected internal class Group : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer, global::Com.Callenia.Androidsvg.SVG.IHasTransform {
			static IntPtr transform_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Group']/field[@name='transform']"
			[Register ("transform")]
			public global::Android.Graphics.Matrix? Transform {
				get {
					// The field ID is resolved on the first access through either accessor, and
					// both accessors then share it.
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// GetObjectField returns a new local reference, and TransferLocalRef hands it
					// to the returned wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.GetObjectField (Handle, transform_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// The local reference made here is deleted in the finally block even if
					// SetField throws; the Java field holds its own reference to the matrix.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, transform_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass stores the class in java_class_handle on the first call and
					// returns the stored handle after that.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Group", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Group); }
			}

			/// <summary>
			/// Used when a managed wrapper is made for an existing Java object; the handle and its
			/// ownership mode pass straight to the base.
			/// </summary>
			protected Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Group']/constructor[@name='SVG.Group' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected Group () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer already exists, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// For a managed subclass, the Java peer is created from the subclass's own
					// type, so its Java counterpart backs this object rather than a plain Group.
					if (((object) this).GetType () != typeof (Group)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle takes over the new local reference, and FinishCreateInstance then
					// runs the Java no-argument constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
			#pragma warning disable 0169
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Group __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Group> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setTransform_Landroid_graphics_Matrix_;
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public unsafe virtual void SetTransform (global::Android.Graphics.Matrix? p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the type is exactly Group, this makes a virtual call. For subclasses it
				// makes a nonvirtual call on the Java Group class, so the Java code runs instead
				// of re-entering the managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Landroid/graphics/Matrix;)V"), __args);
			}
		}
	}
}
