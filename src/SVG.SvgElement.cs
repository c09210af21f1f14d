/*
 * Wraps the Java SvgElement class and exposes its boundingBox field as a property read and written
 * through direct JNI field access, not through Java methods. The parameterless constructor creates
 * the Java object, choosing the Java class from the runtime managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgElement
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgElement", DoNotGenerateAcw=true)]
		public class SvgElement : global::Com.Callenia.Androidsvg.SVG.SvgElementBase
		{
			static IntPtr boundingBox_jfieldId;

			[global::Android.Runtime.Register ("boundingBox")]
			public global::Com.Callenia.Androidsvg.SVG.Box BoundingBox {
				get {
					// The field ID is resolved once against SvgElement's class and cached in a
					// static shared by every instance.
					if (boundingBox_jfieldId == IntPtr.Zero)
						boundingBox_jfieldId = JNIEnv.GetFieldID (class_ref, "boundingBox", "Lcom/callenia/androidsvg/SVG$Box;");
					// TransferLocalRef gives the local reference from GetObjectField to the
					// returned Box wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box>(JNIEnv.GetObjectField (Handle, boundingBox_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (boundingBox_jfieldId == IntPtr.Zero)
						boundingBox_jfieldId = JNIEnv.GetFieldID (class_ref, "boundingBox", "Lcom/callenia/androidsvg/SVG$Box;");
					// Temporary local reference to value, used only for SetField and deleted in
					// finally.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, boundingBox_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgElement", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgElement); }
			}

			protected SvgElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected unsafe SvgElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already attached, so the Java object is created at
				// most once.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is built from the class registered for
				// that subclass, using its ()V constructor, so it matches the managed type.
				if (GetType () != typeof (SvgElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only a plain SvgElement gets here; the constructor ID is looked up once and
				// cached.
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
