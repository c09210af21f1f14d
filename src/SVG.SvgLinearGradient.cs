/*
 * Wraps the Java SvgLinearGradient class, a GradientElement subclass, and exposes its four Length
 * fields x1, y1, x2 and y2 as properties read and written through JNI field access. Each field ID
 * is cached in its own static after the first access. Getters hand the local reference to the
 * returned Length wrapper. Setters pass a temporary local reference to SetField and delete it in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgLinearGradient
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgLinearGradient", DoNotGenerateAcw=true)]
		protected internal class SvgLinearGradient : global::Com.Callenia.Androidsvg.SVG.GradientElement
		{
			/// <summary>
			/// Resolved against SvgLinearGradient's own class_ref, because these four fields are
			/// declared on that class.
			/// </summary>
			static IntPtr x1_jfieldId;

			[global::Android.Runtime.Register ("x1")]
			public global::Com.Callenia.Androidsvg.SVG.Length X1 {
				get {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "Lcom/callenia/androidsvg/SVG$Length;");
					// TransferLocalRef makes the Length wrapper the owner of the local reference
					// that GetObjectField returned.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length>(JNIEnv.GetObjectField (Handle, x1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (x1_jfieldId == IntPtr.Zero)
						x1_jfieldId = JNIEnv.GetFieldID (class_ref, "x1", "Lcom/callenia/androidsvg/SVG$Length;");
					// ToLocalJniHandle produces a reference that this setter owns; it is deleted
					// after SetField even if the store throws.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x1_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr x2_jfieldId;

			[global::Android.Runtime.Register ("x2")]
			public global::Com.Callenia.Androidsvg.SVG.Length X2 {
				get {
					// x2 pairs with x1 and y2 with y1; each of the four properties is read and
					// written independently, with no check between them.
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length>(JNIEnv.GetObjectField (Handle, x2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (x2_jfieldId == IntPtr.Zero)
						x2_jfieldId = JNIEnv.GetFieldID (class_ref, "x2", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x2_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr y1_jfieldId;

			[global::Android.Runtime.Register ("y1")]
			public global::Com.Callenia.Androidsvg.SVG.Length Y1 {
				get {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length>(JNIEnv.GetObjectField (Handle, y1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y1_jfieldId == IntPtr.Zero)
						y1_jfieldId = JNIEnv.GetFieldID (class_ref, "y1", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y1_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr y2_jfieldId;

			[global::Android.Runtime.Register ("y2")]
			public global::Com.Callenia.Androidsvg.SVG.Length Y2 {
				get {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length>(JNIEnv.GetObjectField (Handle, y2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y2_jfieldId == IntPtr.Zero)
						y2_jfieldId = JNIEnv.GetFieldID (class_ref, "y2", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y2_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// FindClass fills java_class_handle on the first lookup and returns the cached handle
			/// afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgLinearGradient", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgLinearGradient); }
			}

			protected SvgLinearGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the plain SvgLinearGradient path, looked up only when that
			/// path first runs.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected unsafe SvgLinearGradient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Example: for a managed subclass named MyGradient, GetType differs from
				// SvgLinearGradient, so the Java object comes from the class registered for
				// MyGradient and the cached id_ctor is never used.
				if (GetType () != typeof (SvgLinearGradient)) {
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
