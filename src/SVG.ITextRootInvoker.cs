/*
 * Wraps a Java object that implements SVG$TextRoot so managed code can hold it as ITextRoot. The
 * constructor checks the handle's type, keeps a global reference to the object's concrete Java
 * class in class_ref for ThresholdClass, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.TextRoot']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextRoot", DoNotGenerateAcw=true)]
		internal class ITextRootInvoker : Java.Lang.Object, ITextRoot {
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITextRootInvoker); }
			}

			public static new ITextRoot? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextRoot> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object is not a TextRoot fails here, before the base constructor
				// takes ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.TextRoot"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete lets Dispose run twice without freeing the same global
				// reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that lasts only for the current JNI
				// frame, so it is promoted to a global one and the local is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextRoot");
		}
	}
}
