using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		protected internal partial class SvgConditionalElement : global::Com.Callenia.Androidsvg.SVG.SvgElement, global::Com.Callenia.Androidsvg.SVG.ISvgConditional {

			public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					// Calls go virtual for an exact binding type, but nonvirtual for subclasses so
					// a managed override calling the base avoids recursion.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemLanguage", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					// The set is converted into a local Java handle that is freed in finally once
					// the call returns or throws.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);  try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setSystemLanguage_Ljava_util_Set_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemLanguage", "(Ljava/util/Set;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
