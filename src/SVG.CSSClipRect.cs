/*
 * Wraps a Java SVG$CSSClipRect that holds four SVG$Length objects in Java fields named bottom,
 * left, right and top. Each property reads or writes its Java field on every access, with the
 * field ID looked up once and cached in a static shared by all instances. An object is built
 * either around an existing Java reference or through the four-Length constructor, which creates
 * the Java object first and then binds this wrapper to it.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.CSSClipRect']"
		[Register ("com/callenia/androidsvg/SVG$CSSClipRect", DoNotGenerateAcw=true)]
		public class CSSClipRect : global::Java.Lang.Object {
			/// <summary>
			/// Zero until the first Bottom access, then the cached JNI ID of the bottom field; the
			/// setter uses the same ID.
			/// </summary>
			static IntPtr bottom_jfieldId;

			[Register ("bottom")]
			public global::Com.Callenia.Androidsvg.SVG.Length Bottom {
				// GetObjectField returns a new local reference. TransferLocalRef lets the returned
				// Length wrapper own and release it, so repeated reads don't pile up local
				// references.
				get {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, bottom_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "Lcom/callenia/androidsvg/SVG$Length;");
					// The setter makes a temporary local reference for the value, and the finally
					// block deletes it even if SetField throws. Once the field is stored, Java
					// holds the value through the field itself.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, bottom_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same lazy caching as bottom_jfieldId, here for the left field.
			/// </summary>
			static IntPtr left_jfieldId;

			[Register ("left")]
			public global::Com.Callenia.Androidsvg.SVG.Length Left {
				get {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, left_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, left_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr right_jfieldId;

			[Register ("right")]
			public global::Com.Callenia.Androidsvg.SVG.Length Right {
				get {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, right_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, right_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr top_jfieldId;

			[Register ("top")]
			public global::Com.Callenia.Androidsvg.SVG.Length Top {
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, top_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, top_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the Java class reference that class_ref fills in on its first FindClass call.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$CSSClipRect", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CSSClipRect); }
			}

			/// <summary>
			/// Activation constructor for an existing Java object; the wrapper adopts javaReference
			/// according to transfer.
			/// </summary>
			protected CSSClipRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes four Length arguments; it is set only
			/// on the path where the runtime type is exactly CSSClipRect.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.CSSClipRect']/constructor[@name='SVG.CSSClipRect' and count(parameter)=4 and parameter[1][@type='com.callenia.androidsvg.SVG.Length'] and parameter[2][@type='com.callenia.androidsvg.SVG.Length'] and parameter[3][@type='com.callenia.androidsvg.SVG.Length'] and parameter[4][@type='com.callenia.androidsvg.SVG.Length']]"
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;)V", "")]
			public unsafe CSSClipRect (global::Com.Callenia.Androidsvg.SVG.Length p0, global::Com.Callenia.Androidsvg.SVG.Length p1, global::Com.Callenia.Androidsvg.SVG.Length p2, global::Com.Callenia.Androidsvg.SVG.Length p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object already exists, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// The Lengths go in parameter order p0 to p3, and the Java constructor decides
				// which field each one fills.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Subclass path: creates an instance of the Java class generated for the managed
				// subclass, so Java can reach its overrides.
				if (GetType () != typeof (CSSClipRect)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;)V", __args);
					return;
				}

				if (id_ctor_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_ == IntPtr.Zero)
					id_ctor_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;Lcom/callenia/androidsvg/SVG$Length;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance. It
				// reads Handle, so it must follow the SetHandle call above.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_Lcom_callenia_androidsvg_SVG_Length_, __args);
			}
		}
	}
}
