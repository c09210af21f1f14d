/*
 * Wraps a Java SVG$Circle, a GraphicsElement subtype with three SVG$Length fields named cx, cy and
 * r that are read and written on the Java object each time. The parameterless constructor is
 * protected, so only derived classes can call it, and both construction paths bind the wrapper to
 * a Java object before it is used. Field IDs and the constructor ID are cached lazily in statics.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Circle']"
		[Register ("com/callenia/androidsvg/SVG$Circle", DoNotGenerateAcw=true)]
		protected internal class Circle : global::Com.Callenia.Androidsvg.SVG.GraphicsElement {
			/// <summary>
			/// Cached cx field ID, shared by all Circle instances and looked up against Circle's
			/// own class_ref rather than its base class.
			/// </summary>
			static IntPtr cx_jfieldId;

			[Register ("cx")]
			public global::Com.Callenia.Androidsvg.SVG.Length Cx {
				get {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, cx_jfieldId);
					// The local reference from the field read is handed to the Length wrapper with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					// Temporary local reference for the new value, deleted in finally after the
					// store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cx_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr cy_jfieldId;

			[Register ("cy")]
			public global::Com.Callenia.Androidsvg.SVG.Length Cy {
				get {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, cy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cy_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr r_jfieldId;

			[Register ("r")]
			public global::Com.Callenia.Androidsvg.SVG.Length R {
				get {
					if (r_jfieldId == IntPtr.Zero)
						r_jfieldId = JNIEnv.GetFieldID (class_ref, "r", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, r_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (r_jfieldId == IntPtr.Zero)
						r_jfieldId = JNIEnv.GetFieldID (class_ref, "r", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, r_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Receives the SVG$Circle class reference on the first class_ref call; Circle keeps
			/// this separate from its base class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Circle", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Circle); }
			}

			protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID, resolved only when constructing an exact Circle.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Circle']/constructor[@name='SVG.Circle' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected Circle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created through its own Java class using only the ()V
				// signature, so the cached ID is not used.
				if (GetType () != typeof (Circle)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
