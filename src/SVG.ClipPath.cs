/*
 * Wraps a Java SVG$ClipPath, a Group subtype that also implements the INotDirectlyRendered
 * interface. Its one field, clipPathUnitsAreUser, is a boxed java.lang.Boolean read and written on
 * the Java object every time, so the Java field can hold null as well as true or false.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.ClipPath']"
		[Register ("com/callenia/androidsvg/SVG$ClipPath", DoNotGenerateAcw=true)]
		protected internal class ClipPath : global::Com.Callenia.Androidsvg.SVG.Group, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {
			static IntPtr clipPathUnitsAreUser_jfieldId;

			[Register ("clipPathUnitsAreUser")]
			public global::Java.Lang.Boolean ClipPathUnitsAreUser {
				// The returned Boolean wrapper owns the local reference from the read through
				// TransferLocalRef.
				get {
					if (clipPathUnitsAreUser_jfieldId == IntPtr.Zero)
						clipPathUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "clipPathUnitsAreUser", "Ljava/lang/Boolean;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, clipPathUnitsAreUser_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (clipPathUnitsAreUser_jfieldId == IntPtr.Zero)
						clipPathUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "clipPathUnitsAreUser", "Ljava/lang/Boolean;");
					// Temporary reference to the value, deleted in finally whether or not SetField
					// succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, clipPathUnitsAreUser_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$ClipPath", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ClipPath); }
			}

			protected ClipPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.ClipPath']/constructor[@name='SVG.ClipPath' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe ClipPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses get an instance of their own Java class; only an exact ClipPath uses
				// the cached <init> ID.
				if (GetType () != typeof (ClipPath)) {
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
