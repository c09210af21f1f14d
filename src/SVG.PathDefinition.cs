using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathDefinition']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$PathDefinition", DoNotGenerateAcw=true)]
		public partial class PathDefinition : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$PathDefinition", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PathDefinition); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a parsed path that Java hands out; the
			/// renderer's PathConverter and MarkerPositionCalculator take it back.
			/// </summary>
			protected PathDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
