/*
 * Wraps the Java SvgObject class and exposes its document and parent fields over JNI field access.
 * SvgElementBase, and through it SvgElement and SvgConditionalElement, derive from this class.
 * Parent is typed as ISvgContainer, whose Children list holds SvgObject instances, so these two
 * fields link each object to its SVG and to the container holding it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgObject
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgObject", DoNotGenerateAcw=true)]
		public class SvgObject : global::Java.Lang.Object {
			static IntPtr document_jfieldId;

			[global::Android.Runtime.Register ("document")]
			public global::Com.Callenia.Androidsvg.SVG Document {
				get {
					if (document_jfieldId == IntPtr.Zero)
						document_jfieldId = JNIEnv.GetFieldID (class_ref, "document", "Lcom/callenia/androidsvg/SVG;");
					// The returned SVG wrapper takes over the local reference from GetObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG>(JNIEnv.GetObjectField (Handle, document_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (document_jfieldId == IntPtr.Zero)
						document_jfieldId = JNIEnv.GetFieldID (class_ref, "document", "Lcom/callenia/androidsvg/SVG;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, document_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr parent_jfieldId;

			[global::Android.Runtime.Register ("parent")]
			public global::Com.Callenia.Androidsvg.SVG.ISvgContainer Parent {
				get {
					if (parent_jfieldId == IntPtr.Zero)
						parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Lcom/callenia/androidsvg/SVG$SvgContainer;");
					// The Java field's type is the SvgContainer interface, so the value comes back
					// as ISvgContainer, the interface that ISvgContainerInvoker implements.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer>(JNIEnv.GetObjectField (Handle, parent_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (parent_jfieldId == IntPtr.Zero)
						parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Lcom/callenia/androidsvg/SVG$SvgContainer;");
					// The temporary local reference made for value is freed in finally after
					// SetField.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, parent_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgObject", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgObject); }
			}

			protected SvgObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected unsafe SvgObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own registered class; only a plain
				// SvgObject uses the cached ()V constructor ID below.
				if (GetType () != typeof (SvgObject)) {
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
