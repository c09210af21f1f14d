/*
 * Holds the static JNI lookup slots for the nested Box binding: field IDs for height, minX, minY
 * and width, the Java class handle, and method IDs with cached callback delegates for a four-float
 * constructor, fromLimits, maxX, maxY, toRectF and union. Each slot starts at IntPtr.Zero or null.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;


namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Box", DoNotGenerateAcw=true)]
		public partial class Box : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			static IntPtr height_jfieldId;

			static IntPtr minX_jfieldId;

			static IntPtr minY_jfieldId;

			static IntPtr width_jfieldId;
			internal static new IntPtr java_class_handle;

			static IntPtr id_ctor_FFFF;

			static IntPtr id_fromLimits_FFFF;

			static Delegate cb_maxX;
			static IntPtr id_maxX;

			static Delegate cb_maxY;
			static IntPtr id_maxY;

			static Delegate cb_toRectF;
			static IntPtr id_toRectF;

			static Delegate cb_union_Lcom_callenia_androidsvg_SVG_Box_;
			static IntPtr id_union_Lcom_callenia_androidsvg_SVG_Box_;

		}
	}
}
