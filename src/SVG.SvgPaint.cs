/*
 * Wraps the abstract Java SvgPaint class, which also implements Java's Cloneable. Managed code
 * only wraps existing Java instances through the handle constructor, because no parameterless
 * constructor is offered.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgPaint
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgPaint", DoNotGenerateAcw=true)]
		public abstract partial class SvgPaint : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgPaint", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgPaint); }
			}

			protected SvgPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
