/*
 * Binds the Java CSS parser class and its nested Rule and Ruleset classes as managed wrapper
 * types. None of the three exposes a member to call: each only finds its Java class by JNI name
 * and can wrap a Java object that the runtime hands over.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser", DoNotGenerateAcw=true)]
	public partial class CSSParser : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser.Rule']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser$Rule", DoNotGenerateAcw=true)]
		public partial class Rule : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// On the first read FindClass looks the class up and stores it in java_class_handle;
			/// later reads reuse that stored handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/CSSParser$Rule", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base asks for the Java class and managed type this wrapper
			/// stands for through these two overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rule); }
			}

			/// <summary>
			/// Protected, so managed code cannot create a Rule; it only wraps an existing Java
			/// reference, and transfer says whether the wrapper takes ownership of that reference.
			/// </summary>
			protected Rule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser.Ruleset']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser$Ruleset", DoNotGenerateAcw=true)]
		public partial class Ruleset : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/CSSParser$Ruleset", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Ruleset); }
			}

			protected Ruleset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/callenia/androidsvg/CSSParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CSSParser); }
		}

		/// <summary>
		/// As with Rule and Ruleset, only an existing Java object can be wrapped this way.
		/// </summary>
		protected CSSParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
