/*
 * Binds the Java SVG$TextSequence so managed code can read and write its text field, get or set
 * its TextRoot, and call toString. Calls from C# go through JNI method IDs cached in static
 * fields. The n_ methods carry calls the other way: when Java calls getTextRoot, setTextRoot or
 * toString on an object whose class is a managed subclass, they forward to the C# property or
 * method, which may be overridden. Each handler delegate is built on first request and kept for
 * reuse.
 */
using System;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextSequence']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextSequence", DoNotGenerateAcw=true)]
		protected internal partial class TextSequence : global::Com.Callenia.Androidsvg.SVG.SvgObject, global::Com.Callenia.Androidsvg.SVG.ITextChild {


			/// <summary>
			/// Zero until the text field is first accessed; after that the resolved ID is shared by
			/// all instances.
			/// </summary>
			static IntPtr text_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextSequence']/field[@name='text']"
			[Register ("text")]
			public string? Text {
				get {
					if (text_jfieldId == IntPtr.Zero)
						text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, text_jfieldId);
					// GetString copies the Java string into a managed one and, under
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (text_jfieldId == IntPtr.Zero)
						text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
					// The Java copy of value lives only for the SetField call; the finally block
					// releases it even if that call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, text_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextSequence", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextSequence); }
			}

			internal static IntPtr java_class_handle;

			protected TextSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextSequence']/constructor[@name='SVG.TextSequence' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextSequence (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is created before the branch so that both creation paths share
				// it. Both paths, the early return included, pass through the finally block that
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue holds the Java string as the single constructor argument; stack
					// memory is enough because it is used only inside this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass gets a Java instance of its own registered type, so Java
					// virtual calls come back to its overrides.
					if (GetType () != typeof (TextSequence)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// The exact class resolves the one-string constructor on first use and reuses
					// that ID afterwards.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getTextRoot;
			static Delegate GetGetTextRootHandler ()
			{
				// The delegate is built once; later requests return the same instance.
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the Java caller's reference alone, and the peer is only
				// looked up; the result goes back to Java as a new local reference.
				global::Com.Callenia.Androidsvg.SVG.TextSequence __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			static Delegate? cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.TextSequence __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped as ITextRoot without taking over the caller's reference,
				// then assigned through the property, which a subclass may override.
				global::Com.Callenia.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.TextRoot = p0;
			}

			static IntPtr id_getTextRoot;
			static IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextSequence']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Callenia.Androidsvg.SVG.ITextRoot? TextRoot {
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
					// On the exact type a normal virtual call is made. From a subclass, the call
					// is nonvirtual on ThresholdClass, so a C# override that calls base reaches
					// the Java implementation instead of looping back into itself. In that branch
					// the method ID is looked up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod (Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle behind value as the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V"), __args);
				}
			}

			static Delegate? cb_toString;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.TextSequence __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string, which may come from an override, is handed back to Java as a
				// new Java string.
				return JNIEnv.NewString (__this.ToString ());
			}

			static IntPtr id_toString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextSequence']/method[@name='toString' and count(parameter)=0]"
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string? ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// Same dispatch rule as TextRoot: a virtual call on the exact type, otherwise a
				// nonvirtual call on ThresholdClass. The result is copied to a managed string and
				// its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
