using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.View']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$View", DoNotGenerateAcw=true)]
		protected internal partial class View : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {


			/// <summary>
			/// View exposes no fields or methods of its own. The class reference is there so the
			/// runtime can match and wrap Java SVG$View objects.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$View", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The runtime compares this type with the actual type of the instance to choose
			/// between virtual and nonvirtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (View); }
			}

			internal static IntPtr java_class_handle;

			static IntPtr id_ctor;
		}
	}
}
