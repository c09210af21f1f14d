/*
 * Wraps a Java object that implements SvgContainer so managed code can call its getChildren and
 * addChild methods over JNI. It also builds the native callbacks through which Java reaches a
 * managed ISvgContainer implementation. The constructor checks the handle's type, then keeps a
 * global reference to the object's runtime class. Method IDs are looked up against that class on
 * first use and cached per instance, and Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgContainer
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgContainer", DoNotGenerateAcw=true)]
		internal class ISvgContainerInvoker : global::Java.Lang.Object, ISvgContainer {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface.
			/// This instance owns it: the constructor creates it and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hands the work to Java.Lang.Object.GetObject, so ownership of the handle follows the
			/// transfer argument.
			/// </summary>
			public static ISvgContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISvgContainer> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before any wrapper exists. A handle whose
			/// object does not implement SvgContainer throws InvalidCastException instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.SvgContainer"));
				return handle;
			}

			/// <summary>
			/// The reference is deleted and zeroed before base disposal, so a second Dispose sees
			/// IntPtr.Zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISvgContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is promoted to a global one, then the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getChildren;
			/// <summary>
			/// Found once when the type is initialized; Validate tests every incoming handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgContainer");
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISvgContainerInvoker); }
			}

			/// <summary>
			/// Per instance rather than static, because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_getChildren;
			public IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> Children {
				get {
					if (id_getChildren == IntPtr.Zero)
						id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
					// TransferLocalRef gives the local reference returned by getChildren to the
					// JavaList wrapper, so no separate delete follows.
					return global::Android.Runtime.JavaList<Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Callback for Java invoking getChildren on a managed implementer. The this-handle is
			/// borrowed (DoNotTransfer), and the managed Children list goes back to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.ISvgContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}

			static Delegate GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			}

			/// <summary>
			/// Both incoming handles belong to the caller's JNI frame, so neither is taken over
			/// before the managed AddChild runs.
			/// </summary>
			static void n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.ISvgContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Callenia.Androidsvg.SVG.SvgObject p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}
#pragma warning restore 0169

			IntPtr id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			public unsafe void AddChild (global::Com.Callenia.Androidsvg.SVG.SvgObject p0)
			{
				if (id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == IntPtr.Zero)
					id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V");
				// One stack JValue slot carries p0's handle, and the Java method is dispatched
				// virtually on the wrapped object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_, __args);
			}

		}
	}
}
