using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='PreserveAspectRatio']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/PreserveAspectRatio", DoNotGenerateAcw=true)]
	public partial class PreserveAspectRatio : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/callenia/androidsvg/PreserveAspectRatio", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreserveAspectRatio); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a value that Java returns, such as the
		/// document's getDocumentPreserveAspectRatio().
		/// </summary>
		protected PreserveAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
