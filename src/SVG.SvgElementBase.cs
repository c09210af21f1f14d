/*
 * Wraps the Java SvgElementBase class and exposes five of its instance fields (baseStyle,
 * classNames, id, spacePreserve and style) as properties over JNI field access. Each field ID is
 * cached in a static on first use and resolved against SvgElementBase's class, and it also applies
 * to objects of subclasses such as SvgElement. Getters take over the local reference that
 * GetObjectField returns. Setters make a local reference for the new value, store it with SetField
 * and delete it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG
	{
		/// <java-name>
		///  com/callenia/androidsvg/SVG$SvgElementBase 
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgElementBase", DoNotGenerateAcw=true)]
		public class SvgElementBase : global::Com.Callenia.Androidsvg.SVG.SvgObject
		{
			/// <summary>
			/// Holds the JNI field ID for baseStyle after the first access; each field below has
			/// its own slot like this.
			/// </summary>
			static IntPtr baseStyle_jfieldId;

			[global::Android.Runtime.Register ("baseStyle")]
			public global::Com.Callenia.Androidsvg.SVG.Style BaseStyle {
				get {
					if (baseStyle_jfieldId == IntPtr.Zero)
						baseStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "baseStyle", "Lcom/callenia/androidsvg/SVG$Style;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style>(JNIEnv.GetObjectField (Handle, baseStyle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (baseStyle_jfieldId == IntPtr.Zero)
						baseStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "baseStyle", "Lcom/callenia/androidsvg/SVG$Style;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, baseStyle_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr classNames_jfieldId;

			[global::Android.Runtime.Register ("classNames")]
			public global::System.Collections.IList ClassNames {
				get {
					if (classNames_jfieldId == IntPtr.Zero)
						classNames_jfieldId = JNIEnv.GetFieldID (class_ref, "classNames", "Ljava/util/List;");
					// JavaList.FromJniHandle wraps the field's list reference and takes ownership
					// of the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, classNames_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (classNames_jfieldId == IntPtr.Zero)
						classNames_jfieldId = JNIEnv.GetFieldID (class_ref, "classNames", "Ljava/util/List;");
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, classNames_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr id_jfieldId;

			[global::Android.Runtime.Register ("id")]
			public string Id {
				get {
					if (id_jfieldId == IntPtr.Zero)
						id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_jfieldId == IntPtr.Zero)
						id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, id_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr spacePreserve_jfieldId;

			[global::Android.Runtime.Register ("spacePreserve")]
			public global::Java.Lang.Boolean SpacePreserve {
				get {
					if (spacePreserve_jfieldId == IntPtr.Zero)
						spacePreserve_jfieldId = JNIEnv.GetFieldID (class_ref, "spacePreserve", "Ljava/lang/Boolean;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.GetObjectField (Handle, spacePreserve_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (spacePreserve_jfieldId == IntPtr.Zero)
						spacePreserve_jfieldId = JNIEnv.GetFieldID (class_ref, "spacePreserve", "Ljava/lang/Boolean;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, spacePreserve_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr style_jfieldId;

			[global::Android.Runtime.Register ("style")]
			public global::Com.Callenia.Androidsvg.SVG.Style Style {
				get {
					if (style_jfieldId == IntPtr.Zero)
						style_jfieldId = JNIEnv.GetFieldID (class_ref, "style", "Lcom/callenia/androidsvg/SVG$Style;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style>(JNIEnv.GetObjectField (Handle, style_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (style_jfieldId == IntPtr.Zero)
						style_jfieldId = JNIEnv.GetFieldID (class_ref, "style", "Lcom/callenia/androidsvg/SVG$Style;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, style_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgElementBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgElementBase); }
			}

			protected SvgElementBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Same creation logic as the other parameterless constructors: return if a handle
			/// exists, build a managed subclass from its own registered Java class, otherwise call
			/// SvgElementBase's ()V constructor through a cached method ID.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgElementBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (SvgElementBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
