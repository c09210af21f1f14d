/*
 * Concrete wrapper that lets Java instances of the abstract GraphicsElement be represented in
 * managed code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		internal class GraphicsElementInvoker : global::Com.Callenia.Androidsvg.SVG.GraphicsElement {
			public GraphicsElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning this type makes the ThresholdType test in SetTransform match, so calls go
			/// out as virtual Java calls.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (GraphicsElementInvoker); }
			}
		}
	}
}
