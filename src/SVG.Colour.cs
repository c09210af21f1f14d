/*
 * Binds a Java SVG$Colour, an SvgPaint subtype, and exposes the class's static BLACK object and
 * the instance int field Current. Each is read through JNI on every access, with its field ID
 * cached after the first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		[Register ("com/callenia/androidsvg/SVG$Colour", DoNotGenerateAcw=true)]
		public partial class Colour : global::Com.Callenia.Androidsvg.SVG.SvgPaint {
			internal static IntPtr java_class_handle;

			static IntPtr BLACK_jfieldId;

			/// <summary>
			/// Static field read on the class, not an instance; every get reads the field again and
			/// returns the peer of the Java object in BLACK.
			/// </summary>
			[Register ("BLACK")]
			public static global::Com.Callenia.Androidsvg.SVG.Colour Black {
				get {
					if (BLACK_jfieldId == IntPtr.Zero)
						BLACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLACK", "Lcom/callenia/androidsvg/SVG$Colour;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Colour> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Current_jfieldId;

			/// <summary>
			/// Int field with JNI signature I; reads and writes go to this instance's Java object,
			/// not to a managed copy.
			/// </summary>
			[Register ("Current")]
			public int Current {
				get {
					if (Current_jfieldId == IntPtr.Zero)
						Current_jfieldId = JNIEnv.GetFieldID (class_ref, "Current", "I");
					return JNIEnv.GetIntField (Handle, Current_jfieldId);
				}
				set {
					if (Current_jfieldId == IntPtr.Zero)
						Current_jfieldId = JNIEnv.GetFieldID (class_ref, "Current", "I");
					try {
						JNIEnv.SetField (Handle, Current_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor_I;
		}
	}
}
