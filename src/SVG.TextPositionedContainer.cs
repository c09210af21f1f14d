/*
 * Gives managed code read and write access to the Java x and y list fields of
 * SVG$TextPositionedContainer, and lets it create instances. Each accessor resolves its field ID
 * once, caches it, and then reads or writes the field on the object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextPositionedContainer']"
		protected internal partial class TextPositionedContainer : global::Com.Callenia.Androidsvg.SVG.TextContainer {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextPositionedContainer']/field[@name='x']"
			[Register ("x")]
			public global::System.Collections.IList? X {
				get {
					// A JNI field ID stays valid while the class is loaded, so one lookup serves
					// every later read and write.
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, x_jfieldId);
					// TransferLocalRef hands the local reference to the list wrapper, which
					// becomes responsible for freeing it.
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Ljava/util/List;");
					// The list is turned into a local Java reference only for this call; the
					// finally block frees it even when SetField throws.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextPositionedContainer']/field[@name='y']"
			[Register ("y")]
			public global::System.Collections.IList? Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, y_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Ljava/util/List;");
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// FindClass looks the class up once and keeps the handle in java_class_handle
					// for later calls.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextPositionedContainer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextPositionedContainer); }
			}

			protected TextPositionedContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected TextPositionedContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set before this body runs means a Java object is already attached, so
				// none is created here.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is built from the subclass's own
				// registered type, so Java calls reach its overrides.
				if (GetType () != typeof (TextPositionedContainer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact class uses the no-argument constructor ID, resolved once on class_ref.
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
