/*
 * Exposes the constants of the Java enum SVG$Unit to managed code as static properties, along with
 * the enum's valueOf and values methods. Each constant property resolves its static field ID on
 * first use, reads that static field from class_ref and wraps the returned reference as a Unit.
 * The constructor only takes an existing Java reference, so it wraps constants rather than making
 * new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Unit", DoNotGenerateAcw=true)]
		public sealed partial class Unit : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant has its own cached static field ID; zero means the lookup has not run
			/// yet.
			/// </summary>
			static IntPtr cm_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='cm']"
			[Register ("cm")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Cm {
				get {
					if (cm_jfieldId == IntPtr.Zero)
						cm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cm", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, cm_jfieldId);
					// TransferLocalRef gives the local reference to the wrapper; the '!' rests on
					// a Java enum constant field never being null once the class is initialized.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr em_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='em']"
			[Register ("em")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Em {
				get {
					if (em_jfieldId == IntPtr.Zero)
						em_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "em", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, em_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='ex']"
			[Register ("ex")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Ex {
				get {
					if (ex_jfieldId == IntPtr.Zero)
						ex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ex", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr in_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='in']"
			[Register ("in")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit In {
				get {
					if (in_jfieldId == IntPtr.Zero)
						in_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "in", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, in_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr mm_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='mm']"
			[Register ("mm")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Mm {
				get {
					if (mm_jfieldId == IntPtr.Zero)
						mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mm", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mm_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr pc_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='pc']"
			[Register ("pc")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Pc {
				get {
					if (pc_jfieldId == IntPtr.Zero)
						pc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pc", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pc_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr percent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='percent']"
			[Register ("percent")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Percent {
				// The Java constant is named percent, and that name, not a symbol, is what ValueOf
				// expects for it.
				get {
					if (percent_jfieldId == IntPtr.Zero)
						percent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "percent", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, percent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr pt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='pt']"
			[Register ("pt")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Pt {
				get {
					if (pt_jfieldId == IntPtr.Zero)
						pt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pt", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr px_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/field[@name='px']"
			[Register ("px")]
			public static global::Com.Callenia.Androidsvg.SVG.Unit Px {
				get {
					if (px_jfieldId == IntPtr.Zero)
						px_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "px", "Lcom/callenia/androidsvg/SVG$Unit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, px_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					// The class is looked up once and kept in java_class_handle; every static
					// accessor and method here goes through it.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Unit", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// Unit is sealed, so no managed subclass can change which Java class or type these
				// report.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Unit); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java constant, taking ownership as transfer says; nothing here
			/// creates new Java objects.
			/// </summary>
			internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Unit;", "")]
			public static unsafe global::Com.Callenia.Androidsvg.SVG.Unit ValueOf (string? p0)
			{
				// The static method ID is resolved once; valueOf is static, so it is called on
				// class_ref rather than on an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Unit;");
				// Java enum valueOf matches names exactly, so ValueOf("px") returns the same
				// constant as Px. "PX" matches no constant, and Java's IllegalArgumentException
				// for the unknown name propagates out of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Unit> (__ret, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The Java copy of the name is freed after the call, whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Unit']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Unit;", "")]
			public static unsafe global::Com.Callenia.Androidsvg.SVG.Unit[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$Unit;");
				// Java's values() returns a fresh array in declaration order. GetArray copies it
				// into a managed Unit array, with the typeof argument naming the element type, and
				// TransferLocalRef releases the Java array's local reference.
				return (global::Com.Callenia.Androidsvg.SVG.Unit[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.Unit));
			}

		}

	}
}
