/*
 * Exposes five Java getter/setter pairs of SvgConditionalElement as virtual C# properties: four
 * carry string sets as JavaSet<string>, and RequiredExtensions carries a single string. Each
 * property has two paths. Managed-to-Java uses a static cached method ID and either a virtual or a
 * non-virtual call. Java-to-managed uses a lazily built delegate around an n_ callback that
 * forwards to the C# property, so a managed override also answers calls made from Java. Every
 * setter converts its value to a temporary local reference and frees it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditionalElement", DoNotGenerateAcw=true)]
		protected internal partial class SvgConditionalElement : global::Com.Callenia.Androidsvg.SVG.SvgElement, global::Com.Callenia.Androidsvg.SVG.ISvgConditional {
			/// <summary>
			/// Cache slot that FindClass fills on the first class_ref read. The new modifier hides
			/// SvgElement's slot so this type resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgConditionalElement", ref java_class_handle);
				}
			}

			/// <summary>
			/// The non-virtual branches in every accessor below call the implementation found on
			/// this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgConditionalElement); }
			}

			/// <summary>
			/// The binding has no parameterless constructor for this class; GraphicsElement's
			/// constructors chain here, with the handle of an existing object or with IntPtr.Zero
			/// before they create their own.
			/// </summary>
			protected SvgConditionalElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built on the first GetGetSystemLanguageHandler call and reused afterwards; the
			/// Register attribute on the getter names that method.
			/// </summary>
			static Delegate? cb_getSystemLanguage;
			static IntPtr id_getSystemLanguage;

			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Runs when Java calls getSystemLanguage on an object with a managed peer. It reads
			/// the C# property, so a subclass override answers, and returns the set to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}

			static Delegate? cb_setSystemLanguage_Ljava_util_Set_;
			static IntPtr id_setSystemLanguage_Ljava_util_Set_;

			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Both handles are borrowed from the calling JNI frame, hence DoNotTransfer. The set
			/// wrapped around native_p0 is then passed through the C# setter, reaching any
			/// override.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SystemLanguage = p0;
			}


			/// <summary>
			/// Getter and setter share one dispatch rule. If the object is exactly
			/// SvgConditionalElement, the Java method is called virtually; for any managed subclass
			/// it is called non-virtually on ThresholdClass. A virtual call on a subclass could
			/// land in its Java override, which routes back into the managed override and would
			/// loop when that override calls base.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
				get {
					// Cached in a static on the first call. The non-virtual branch below does not
					// use this cache and looks up its method ID on every call.
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemLanguage", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					// ToLocalJniHandle makes a local reference for value. The finally block
					// deletes it whether the Java call returns or throws, so repeated sets from a
					// long-running thread do not pile up references.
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

			/// <summary>
			/// RequiredExtensions follows the same getter/setter and callback layout as
			/// SystemLanguage, but its value is one string rather than a set.
			/// </summary>
			static Delegate? cb_getRequiredExtensions;
			static IntPtr id_getRequiredExtensions;

			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed string into a Java string, which goes back to Java
				// as the getter's result.
				return JNIEnv.NewString (__this.RequiredExtensions);
			}

			static Delegate? cb_setRequiredExtensions_Ljava_lang_String_;
			static IntPtr id_setRequiredExtensions_Ljava_lang_String_;

			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the borrowed handle into a managed string without releasing the
				// handle, which belongs to the calling frame.
				__this.RequiredExtensions = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			}

			public virtual unsafe string RequiredExtensions {
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
				get {
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");
					// For example, reading RequiredExtensions on a plain SvgConditionalElement
					// takes the first branch; on a managed subclass whose property override reads
					// base, the same line takes the non-virtual branch and still reaches the Java
					// implementation.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredExtensions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
				set {
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");
					// NewString creates a local reference that the finally block below frees after
					// the Java setter runs.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRequiredExtensions_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredExtensions", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// RequiredFeatures is a string set handled exactly as SystemLanguage: a cached
			/// delegate, an n_ callback per accessor, and a property that picks a virtual or
			/// non-virtual call.
			/// </summary>
			static Delegate? cb_getRequiredFeatures;
			static IntPtr id_getRequiredFeatures;

			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The C# getter runs first, so an override that builds the set on the fly is what
				// Java receives.
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}

			static Delegate? cb_setRequiredFeatures_Ljava_util_Set_;
			static IntPtr id_setRequiredFeatures_Ljava_util_Set_;

			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The wrapped set is assigned straight to the C# property, which may be an
				// override in a managed subclass.
				__this.RequiredFeatures = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}

			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
				get {
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");
					// The returned set is a wrapper around the Java reference that
					// getRequiredFeatures returned.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFeatures", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
				set {
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");
					// The local reference created here lives only for this setter; the finally
					// block deletes it.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRequiredFeatures_Ljava_util_Set_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredFeatures", "(Ljava/util/Set;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// RequiredFonts repeats the string-set pattern of RequiredFeatures with its own static
			/// caches.
			/// </summary>
			static Delegate? cb_getRequiredFonts;
			static IntPtr id_getRequiredFonts;

			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The set returned by the C# property is turned into a local reference that Java
				// receives as the method result.
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}

			static Delegate? cb_setRequiredFonts_Ljava_util_Set_;
			static IntPtr id_setRequiredFonts_Ljava_util_Set_;

			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Worked trace: Java calls setRequiredFonts on a managed subclass. This callback
				// wraps native_p0 without taking ownership and runs the C# setter override. If
				// that override calls base, the setter below sees GetType differ from
				// ThresholdType and calls the Java implementation non-virtually.
				__this.RequiredFonts = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}

			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
				get {
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");
					// The exact-type test uses the runtime managed type, so every subclass, direct
					// or not, takes the non-virtual branch.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFonts", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
				set {
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");
					// Converting value creates a Java-side reference that must be freed; the
					// finally below does that even if CallVoidMethod throws.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRequiredFonts_Ljava_util_Set_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredFonts", "(Ljava/util/Set;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// RequiredFormats uses the same layout again. Changing a name or signature string
			/// means updating it in the Register attribute, in the cached GetMethodID call and in
			/// the non-virtual branch.
			/// </summary>
			static Delegate? cb_getRequiredFormats;
			static IntPtr id_getRequiredFormats;

			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with the other set getters, the managed value reaches Java as a new local
				// reference.
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}

			static Delegate? cb_setRequiredFormats_Ljava_util_Set_;
			static IntPtr id_setRequiredFormats_Ljava_util_Set_;

			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The borrowed handle is wrapped and passed to the C# setter; nothing is released
				// here.
				__this.RequiredFormats = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}

			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
				[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					// The Java getter's local reference is taken over by the JavaSet wrapper in
					// both branches.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFormats", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					// Freed in the finally block after the Java setter runs, whichever branch was
					// taken.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRequiredFormats_Ljava_util_Set_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredFormats", "(Ljava/util/Set;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
