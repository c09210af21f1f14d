/*
 * C# wrappers let managed code reach Java classes through JNI. Four sealed Java.Lang.Enum
 * subclasses read their constants as static fields and call Java's static valueOf and values. The
 * Svg class reads and writes instance fields of a Java object. ISvgConditionalInvoker goes both
 * ways: its properties call Java getters and setters on a wrapped object, and its static n_
 * handlers let Java call into a managed ISvgConditional. Each wrapper first resolves a class
 * reference, then looks up a JNI field or method ID against it, caching the ID on first use; local
 * references created for arguments are deleted after each call.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG : global::Java.Lang.Object {
		public partial class Style : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			public sealed partial class TextAnchor : global::Java.Lang.Enum {

				/// <summary>
				/// Converts the name to a Java string, calls the enum's static valueOf and wraps
				/// the returned constant in a managed TextAnchor.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextAnchor;", "")]
				public static unsafe global::Com.Callenia.Androidsvg.SVG.Style.TextAnchor ValueOf (string p0)
				{
					// IntPtr.Zero means the method ID has not been looked up yet; once resolved it
					// is reused on every later call.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextAnchor;");
					// NewString creates a JNI local reference that this method owns and must
					// delete itself.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// TransferLocalRef hands the returned local reference to the wrapper, so
						// it needs no separate delete here.
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextAnchor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Runs whether valueOf returns or throws, so the argument's local
						// reference never stays in the thread's local reference table.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Returns every constant of the Java enum, in the order Java's values() gives
				/// them, as a managed array.
				/// </summary>
				[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Style$TextAnchor;", "")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextAnchor[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$TextAnchor;");
					// GetArray takes ownership of the Java array reference and builds one
					// TextAnchor wrapper per element, using the given element type.
					return (global::Com.Callenia.Androidsvg.SVG.Style.TextAnchor[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.Style.TextAnchor));
				}

			}


			/// <summary>
			/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this
			/// type binds to the Java class registered under this name.
			/// </summary>
			[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Style$TextDecoration", DoNotGenerateAcw=true)]
			public sealed class TextDecoration : global::Java.Lang.Enum {
				/// <summary>
				/// Holds the cached JNI class handle that FindClass fills on its first call through
				/// class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Every field and method lookup below resolves against this class, so it must
				/// succeed before any ID can be found.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Style$TextDecoration", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the Java.Lang.Object base which Java class this wrapper binds.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Paired with ThresholdClass: the base class compares the managed type against
				/// this one.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (TextDecoration); }
				}

				/// <summary>
				/// Used when an existing Java handle is wrapped; transfer says whether the wrapper
				/// takes ownership of that reference.
				/// </summary>
				internal TextDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the JNI field ID of the static Blink constant; the field value itself is
				/// read anew on each get.
				/// </summary>
				static IntPtr Blink_jfieldId;
				[Register ("Blink")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration Blink {
					get {
						if (Blink_jfieldId == IntPtr.Zero)
							Blink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Blink", "Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
						// Reads the static field and wraps the constant; the local reference from
						// GetStaticObjectField passes to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.GetStaticObjectField (class_ref, Blink_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern as Blink, for the LineThrough constant.
				/// </summary>
				static IntPtr LineThrough_jfieldId;
				[Register ("LineThrough")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration LineThrough {
					get {
						if (LineThrough_jfieldId == IntPtr.Zero)
							LineThrough_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LineThrough", "Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.GetStaticObjectField (class_ref, LineThrough_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern as Blink, for the None constant.
				/// </summary>
				static IntPtr None_jfieldId;
				[Register ("None")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration None {
					get {
						if (None_jfieldId == IntPtr.Zero)
							None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern as Blink, for the Overline constant.
				/// </summary>
				static IntPtr Overline_jfieldId;
				[Register ("Overline")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration Overline {
					get {
						if (Overline_jfieldId == IntPtr.Zero)
							Overline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Overline", "Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.GetStaticObjectField (class_ref, Overline_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same pattern as Blink, for the Underline constant.
				/// </summary>
				static IntPtr Underline_jfieldId;
				[Register ("Underline")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration Underline {
					get {
						if (Underline_jfieldId == IntPtr.Zero)
							Underline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Underline", "Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.GetStaticObjectField (class_ref, Underline_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// One cached ID per wrapper class, because each static field belongs to the class
				/// that declares it.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				/// <summary>
				/// Java's Enum.valueOf matches names exactly: "Underline" returns the constant,
				/// while "underline" makes Java throw, and the finally below still frees the
				/// argument string.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextDecoration;", "")]
				public static unsafe global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached method ID for the static values() method of this enum.
				/// </summary>
				static IntPtr id_values;
				[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Style$TextDecoration;", "")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$TextDecoration;");
					// Java's values() returns a new array, and GetArray converts it into managed
					// wrappers.
					return (global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.Style.TextDecoration));
				}

			}


			/// <summary>
			/// Enum wrapper for the two Java TextDirection constants.
			/// </summary>
			[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Style$TextDirection", DoNotGenerateAcw=true)]
			public sealed class TextDirection : global::Java.Lang.Enum {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Style$TextDirection", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (TextDirection); }
				}

				internal TextDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Field ID for the Java constant named LTR; the C# property is named Ltr, but the
				/// lookup must use the Java name.
				/// </summary>
				static IntPtr LTR_jfieldId;
				[Register ("LTR")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDirection Ltr {
					get {
						if (LTR_jfieldId == IntPtr.Zero)
							LTR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LTR", "Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDirection> (JNIEnv.GetStaticObjectField (class_ref, LTR_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// As with LTR, the lookup uses the Java name RTL while the property is named Rtl.
				/// </summary>
				static IntPtr RTL_jfieldId;
				[Register ("RTL")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDirection Rtl {
					get {
						if (RTL_jfieldId == IntPtr.Zero)
							RTL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTL", "Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDirection> (JNIEnv.GetStaticObjectField (class_ref, RTL_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same valueOf pattern as TextDecoration; only "LTR" and "RTL" match a constant.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextDirection;", "")]
				public static unsafe global::Com.Callenia.Androidsvg.SVG.Style.TextDirection ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.TextDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached ID for values(), which returns both direction constants.
				/// </summary>
				static IntPtr id_values;
				[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Style$TextDirection;", "")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.TextDirection[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$TextDirection;");
					return (global::Com.Callenia.Androidsvg.SVG.Style.TextDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.Style.TextDirection));
				}

			}


			/// <summary>
			/// Enum wrapper for the Java VectorEffect constants NonScalingStroke and None.
			/// </summary>
			[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Style$VectorEffect", DoNotGenerateAcw=true)]
			public sealed class VectorEffect : global::Java.Lang.Enum {
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Style$VectorEffect", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VectorEffect); }
				}

				internal VectorEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the static NonScalingStroke field, looked up on first read.
				/// </summary>
				static IntPtr NonScalingStroke_jfieldId;
				[Register ("NonScalingStroke")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect NonScalingStroke {
					get {
						if (NonScalingStroke_jfieldId == IntPtr.Zero)
							NonScalingStroke_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NonScalingStroke", "Lcom/callenia/androidsvg/SVG$Style$VectorEffect;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect> (JNIEnv.GetStaticObjectField (class_ref, NonScalingStroke_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Separate from TextDecoration's None field ID, because each JNI field ID belongs
				/// to its own class.
				/// </summary>
				static IntPtr None_jfieldId;
				[Register ("None")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect None {
					get {
						if (None_jfieldId == IntPtr.Zero)
							None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/callenia/androidsvg/SVG$Style$VectorEffect;");
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolves a constant by its exact Java name through the static valueOf.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$VectorEffect;", "")]
				public static unsafe global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Style$VectorEffect;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached ID for values() on the VectorEffect class.
				/// </summary>
				static IntPtr id_values;
				[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Style$VectorEffect;", "")]
				public static global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Style$VectorEffect;");
					return (global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.Style.VectorEffect));
				}

			}
		}


		/// <summary>
		/// Wraps the Java SVG$Svg class, which extends the class that SvgViewBoxContainer wraps.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Svg", DoNotGenerateAcw=true)]
		protected internal class Svg : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer {
			/// <summary>
			/// The new modifier hides the base class's handle, so lookups in this type resolve
			/// against SVG$Svg and not its parent.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Field IDs below come from this class, so fields inherited from the parent Java class
			/// are not reached through these properties.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Svg", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Svg); }
			}

			/// <summary>
			/// Instance field ID from GetFieldID (not the static variant), so each access reads the
			/// field of this object's Handle.
			/// </summary>
			static IntPtr height_jfieldId;
			[Register ("height")]
			public global::Com.Callenia.Androidsvg.SVG.Length Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					// Each get wraps the Length the Java field holds at that moment; the field is
					// read again on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, height_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					// ToLocalJniHandle creates a local reference to the Java object behind the
					// managed value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the object, so the local
						// reference can be deleted afterwards.
						JNIEnv.SetField (Handle, height_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java String field; the getter and the setter convert between managed and Java
			/// strings on each access.
			/// </summary>
			static IntPtr version_jfieldId;
			[Register ("version")]
			public string Version {
				get {
					if (version_jfieldId == IntPtr.Zero)
						version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
					// GetString copies the Java string into a managed string and takes over the
					// local reference the field read created.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, version_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (version_jfieldId == IntPtr.Zero)
						version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
					// A fresh Java string is made on each set; it stays alive through the field
					// after the local reference is deleted.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, version_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get/set pattern as Height, for the width field.
			/// </summary>
			static IntPtr width_jfieldId;
			[Register ("width")]
			public global::Com.Callenia.Androidsvg.SVG.Length Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, width_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, width_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get/set pattern as Height, for the x field.
			/// </summary>
			static IntPtr x_jfieldId;
			[Register ("x")]
			public global::Com.Callenia.Androidsvg.SVG.Length X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, x_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get/set pattern as Height, for the y field.
			/// </summary>
			static IntPtr y_jfieldId;
			[Register ("y")]
			public global::Com.Callenia.Androidsvg.SVG.Length Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, y_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java Svg handle without running a Java constructor.
			/// </summary>
			protected Svg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the exact type Svg is
			/// constructed.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected Svg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle can already be set during base construction when the runtime is
				// wrapping an existing Java object; creating a second Java instance would replace
				// it.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is created from the subclass's own
				// type, so that Java class is the one instantiated.
				if (GetType () != typeof (Svg)) {
					// Creation is split in two: the handle is registered between Start and Finish,
					// so the managed peer exists before the Java constructor body runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: calls SVG$Svg's own no-argument constructor through the cached
				// method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditional", DoNotGenerateAcw=true)]
		internal partial class ISvgConditionalInvoker : global::Java.Lang.Object, ISvgConditional {
			/// <summary>
			/// Cached delegate handed to Java for getRequiredExtensions; it is built only once and
			/// then reused.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
#pragma warning disable 0169
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Called from Java: finds the managed object behind native__this and returns its
			/// RequiredExtensions as a new Java string.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the this reference belongs to the calling JNI frame, not
				// to the managed wrapper.
				global::Com.Callenia.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new string's local reference is returned to Java, which takes it over from
				// here.
				return JNIEnv.NewString (__this.RequiredExtensions);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java with a string argument; converts it and assigns it to the managed
			/// implementation.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference is borrowed from the caller, so it is read without taking
				// ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method IDs, because each invoker resolves them against its own
			/// class_ref, the runtime class of the wrapped object.
			/// </summary>
			IntPtr id_getRequiredExtensions;
			IntPtr id_setRequiredExtensions_Ljava_lang_String_;
			/// <summary>
			/// Managed-to-Java direction: each access calls the Java getter or setter on the
			/// wrapped object.
			/// </summary>
			public unsafe string RequiredExtensions {
				get {
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");
					// The returned local reference passes to GetString, which copies the text and
					// releases it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");
					// The argument string is deleted right after the call; Java keeps its own
					// reference if it stores the value.
					IntPtr native_value = JNIEnv.NewString (value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredExtensions_Ljava_lang_String_, new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getRequiredFeatures, built on first request.
			/// </summary>
			static Delegate cb_getRequiredFeatures;
#pragma warning disable 0169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Returns the managed RequiredFeatures as a Java Set of strings.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaSet<string>.ToLocalJniHandle converts the managed set into a Java Set and
				// returns a local reference for the caller.
				return Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}
#pragma warning restore 0169

			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request and cached, like the other handler getters.
			/// </summary>
			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance IDs for the Java getter and setter of the required features set.
			/// </summary>
			IntPtr id_getRequiredFeatures;
			IntPtr id_setRequiredFeatures_Ljava_util_Set_;

			/// <summary>
			/// Fonts, formats and system language follow the same layout: a static delegate cache
			/// for Java-to-managed calls and per-instance method IDs for managed-to-Java calls.
			/// </summary>
			static Delegate cb_getRequiredFonts;
			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
			IntPtr id_getRequiredFonts;
			IntPtr id_setRequiredFonts_Ljava_util_Set_;

			static Delegate cb_getRequiredFormats;
			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
			IntPtr id_getRequiredFormats;
			IntPtr id_setRequiredFormats_Ljava_util_Set_;

			static Delegate cb_getSystemLanguage;
			static Delegate cb_setSystemLanguage_Ljava_util_Set_;
			IntPtr id_getSystemLanguage;
			IntPtr id_setSystemLanguage_Ljava_util_Set_;

			/// <summary>
			/// Reports the wrapped object's runtime class, not a fixed class found by name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISvgConditionalInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker and released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject; the lookup is typed as ISvgConditional.
			/// </summary>
			public static new ISvgConditional GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISvgConditional> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong class is rejected
			/// before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the actual Java class of the instance and the expected
				// interface, for example a String passed in place of an SvgConditional.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.SvgConditional"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference that the constructor made global, then lets the base
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field lets a second Dispose skip the delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Base construction sets Handle first; the body then needs it to find the object's
			/// class.
			/// </summary>
			public ISvgConditionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so class_ref stays valid for later method lookups
				// from any thread.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}


	}
}
