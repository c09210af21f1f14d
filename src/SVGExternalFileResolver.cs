/*
 * Binds the Java external file resolver class so managed code can create it or subclass it. The
 * public constructor takes one of three paths. It returns at once when a handle is already set.
 * When called for a managed subclass, it creates a Java instance of that subclass's own registered
 * type. Otherwise it creates a plain instance through the cached no-argument constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGExternalFileResolver']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/SVGExternalFileResolver", DoNotGenerateAcw=true)]
	public partial class SVGExternalFileResolver : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/callenia/androidsvg/SVGExternalFileResolver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SVGExternalFileResolver); }
		}

		protected SVGExternalFileResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGExternalFileResolver']/constructor[@name='SVGExternalFileResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SVGExternalFileResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Once a handle is set there is nothing left to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as its own registered Java type, so that the
			// document calls its overrides.
			if (GetType () != typeof (SVGExternalFileResolver)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance and FinishCreateInstance form a pair: both run, in this
				// order, with the same signature "()V".
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				return;
			}

			// The static id_ctor caches the <init>()V lookup for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference over to this wrapper;
			// FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
	}
}
