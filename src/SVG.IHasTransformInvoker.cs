/*
 * Lets any Java object that implements HasTransform be used through the managed IHasTransform
 * interface. The constructor first checks the object's class with Validate. It then keeps a global
 * reference to the object's actual Java class, which SetTransform uses to look up and call
 * setTransform virtually, and Dispose releases that reference.
 * n_SetTransform_Landroid_graphics_Matrix_ handles the other direction, passing Java calls to a
 * managed implementation.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$HasTransform", DoNotGenerateAcw=true)]
		internal class IHasTransformInvoker : global::Java.Lang.Object, global::Com.Callenia.Androidsvg.SVG.IHasTransform {
			/// <summary>
			/// Resolved once when the type is first initialized, and Validate compares every
			/// incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$HasTransform");
			IntPtr class_ref;

			public static global::Com.Callenia.Androidsvg.SVG.IHasTransform? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IHasTransform> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, so a handle whose object does
				// not implement HasTransform fails with InvalidCastException before any wrapper
				// state is set.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.HasTransform"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete keeps a second Dispose from deleting the same
				// global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHasTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the object's own runtime class as a local reference. That
				// reference is promoted to a global one that lives until Dispose, and the local
				// one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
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
				global::Com.Callenia.Androidsvg.SVG.IHasTransform __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IHasTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Unlike the other wrappers, this ID is stored per instance, because it is looked up
			/// on each object's own class.
			/// </summary>
			IntPtr id_setTransform_Landroid_graphics_Matrix_;
			public unsafe void SetTransform (global::Android.Graphics.Matrix? p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This is always a virtual call, since the invoker stands for a Java
				// implementation and has no managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IHasTransformInvoker); }
			}

		}

	}
}
