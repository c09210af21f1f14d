/*
 * Routes setTransform between managed code and Java for the abstract graphics element. Managed
 * callers use SetTransform, which invokes the Java method over JNI. When Java calls setTransform
 * on an object backed by a managed subclass, the runtime gets the delegate from
 * GetSetTransform_Landroid_graphics_Matrix_Handler and enters
 * n_SetTransform_Landroid_graphics_Matrix_, which forwards the call to the managed override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

		protected internal abstract partial class GraphicsElement : global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement, global::Com.Callenia.Androidsvg.SVG.IHasTransform, global::System.IDisposable {
			#pragma warning disable 0169
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				// The delegate is built on the first request and kept in the static field, so
				// later registrations reuse the same instance.
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles are borrowed from the Java caller, so DoNotTransfer leaves their
				// release to that caller.
				global::Com.Callenia.Androidsvg.SVG.GraphicsElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GraphicsElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.HasTransform']"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.HasTransform']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			public unsafe virtual void SetTransform (global::Android.Graphics.Matrix? p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact type match means no managed subclass is involved, so a virtual Java
				// call is fine. For a subclass, the nonvirtual call on ThresholdClass runs the
				// Java implementation instead of dispatching back into the managed override, which
				// would recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Landroid/graphics/Matrix;)V"), __args);
			}
		}
	}
}
