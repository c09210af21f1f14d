/*
 * Wraps a Java object that implements the SVG NotDirectlyRendered marker interface, so managed
 * code can hold it as INotDirectlyRendered. The constructor checks the object's type through
 * Validate before the base class takes the handle. It then keeps a global reference to the
 * object's class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.NotDirectlyRendered']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$NotDirectlyRendered", DoNotGenerateAcw=true)]
		internal class INotDirectlyRenderedInvoker : Java.Lang.Object, INotDirectlyRendered {
			/// <summary>
			/// A marker interface has no methods, so this reference to the wrapped object's runtime
			/// class serves only as ThresholdClass. It is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (INotDirectlyRenderedInvoker); }
			}

			public static new INotDirectlyRendered? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotDirectlyRendered> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref is the interface class. A handle of any other type throws
				// InvalidCastException naming both types, and this happens before the base
				// constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.NotDirectlyRendered"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while it is set, then zeroed, so a repeated
				// Dispose does not delete it a second time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotDirectlyRenderedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which stops being valid when the
				// current native frame ends. It is promoted to a global reference and the local
				// one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$NotDirectlyRendered");
		}
	}
}
