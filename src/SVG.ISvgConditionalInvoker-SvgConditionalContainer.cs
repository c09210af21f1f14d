/*
 * Exposes Java SVG conditional elements to managed code over JNI. It does this in both directions.
 * Managed calls look up a JNI method ID on first use, cache it in a static field, and call through
 * the object's Handle. Returned Java sets, lists and strings are wrapped as JavaSet, JavaList or
 * managed strings. Calls from Java take the opposite path: a Register attribute names a handler
 * getter, the getter creates and caches a delegate to an n_ method, and that method resolves the
 * managed peer and forwards to the property or method. ISvgConditionalInvoker covers objects known
 * only through the conditional interface, and SvgConditionalContainer is the peer for the concrete
 * container class.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;
using System.Collections;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG : global::Java.Lang.Object
	{
		internal partial class ISvgConditionalInvoker : global::Java.Lang.Object, ISvgConditional
		{

			/// <summary>
			/// The interface's class reference is resolved once, when the type is initialized;
			/// Validate checks every wrapped handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgConditional");

			/// <summary>
			/// Java-to-managed entry for setRequiredFeatures. It resolves whichever managed object
			/// implements the conditional interface behind the Java this, wraps the incoming
			/// java.util.Set and assigns it to the property.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the handle belongs to the caller's JNI frame. If
				// the wrapper took ownership, it would release a reference the Java caller still
				// holds.
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument follows the same ownership rule and reaches the managed setter as a
				// JavaSet<string> over the Java set.
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFeatures = p0;
			}

			/// <summary>
			/// Each read or write of this property makes one JNI call on the wrapped Java object.
			/// Nothing is cached on the managed side except the method IDs.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures
			{
				get {
					// The method ID is looked up only while the cached field is still zero, and
					// then reused for every later call.
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the JavaSet wrapper, which then owns and releases it.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");
					// ToLocalJniHandle yields a local JNI reference for value; that local
					// reference belongs to this setter.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					// A one-slot argument block on the stack matches the single Set parameter and
					// needs no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// This is a plain virtual call. The invoker only forwards to the Java object,
					// so there is no managed override to avoid.
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFeatures_Ljava_util_Set_, __args);
					// The local reference is dropped once the Java call returns. Without this,
					// repeated sets on a long-lived thread would keep filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns the delegate the runtime binds to the Java native getRequiredFonts. It is
			/// created on the first request and kept in a static field, which also keeps it
			/// reachable while native code holds it.
			/// </summary>
			private static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Runs when Java calls getRequiredFonts on a managed implementation. It returns the
			/// property as a new local reference, which JNI passes back to the Java caller.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}

			/// <summary>
			/// Uses the Action shape (env, this, argument) because setRequiredFonts returns void
			/// and takes one object.
			/// </summary>
			private static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Mirror of the features setter callback. The incoming set is borrowed, not owned.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFonts = p0;
			}

			/// <summary>
			/// The getter and setter follow the same lookup, call and release sequence as
			/// RequiredFeatures, against getRequiredFonts and setRequiredFonts.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts
			{
				get {
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFonts_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Lazily builds and caches the callback for getRequiredFormats, so repeated
			/// registration reuses one delegate.
			/// </summary>
			private static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Converts the managed RequiredFormats collection into a local Java set reference for
			/// the calling Java code.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}

			/// <summary>
			/// The setter handler is cached separately from the getter handler, so each Java method
			/// gets its own delegate.
			/// </summary>
			private static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the borrowed Java set and assigns it through the interface, so any managed
			/// implementation receives it.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFormats = p0;
			}

			/// <summary>
			/// Bridges getRequiredFormats and setRequiredFormats. The getter owns the returned
			/// local reference, and the setter deletes the one it creates.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats
			{
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFormats_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builds the delegate for getSystemLanguage once; later calls return the cached
			/// instance.
			/// </summary>
			private static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Java-to-managed getter. The returned handle is a fresh local reference that the JNI
			/// caller receives.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}

			/// <summary>
			/// Caches the void, one-argument callback for setSystemLanguage.
			/// </summary>
			private static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Assigns the incoming Java set to SystemLanguage through the interface; the handle
			/// stays owned by the caller.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.ISvgConditional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SystemLanguage = p0;
			}

			/// <summary>
			/// Forwards to getSystemLanguage and setSystemLanguage with the same ownership rules as
			/// the other three set properties.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage
			{
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef)!;
				}
				// The setter makes a local reference, passes it in a one-slot stack block, and
				// deletes it after the call returns.
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setSystemLanguage_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='SvgConditionalContainer']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditionalContainer", DoNotGenerateAcw=true)]
		public partial class SvgConditionalContainer : global::Com.Callenia.Androidsvg.SVG.SvgElement, global::Com.Callenia.Androidsvg.SVG.ISvgConditional, global::Com.Callenia.Androidsvg.SVG.ISvgContainer
		{
			/// <summary>
			/// Holds the class handle that FindClass fills on the first class_ref access. The new
			/// modifier hides the member inherited from SvgElement, so this type resolves its own
			/// Java class rather than the base one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgConditionalContainer", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where bound calls stop dispatching virtually.
			/// Every accessor below compares the runtime type against ThresholdType to choose
			/// virtual or nonvirtual JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgConditionalContainer); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists. The
			/// transfer value says whether this peer takes over javaReference.
			/// </summary>
			protected SvgConditionalContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the no-argument constructor ID, used only when the exact type is being
			/// created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/constructor[@name='SVG.SvgConditionalContainer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe SvgConditionalContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, the constructor returns early. Creating
				// another here would replace that handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java type created is the one bound to GetType().
					// That way the Java object can call back into the subclass's overrides; using
					// class_ref would create a plain container instead.
					if (GetType () != typeof (SvgConditionalContainer)) {
						// Allocation and the constructor call are split, so the handle is bound to
						// this peer before the Java constructor runs and can reach it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// For the exact type, the cached constructor ID of the bound Java class is
					// used.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// These hold the cached callback delegate and method ID for getChildren; both start
			/// empty and are filled on first use.
			/// </summary>
			static Delegate? cb_getChildren;
			static IntPtr id_getChildren;

			/// <summary>
			/// Each read asks the Java object for its current children list and wraps it as a
			/// JavaList of SvgObject.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> Children {
				[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					const string __id = "getChildren.()Ljava/util/List;";
					if (id_getChildren == IntPtr.Zero)
						id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");

					try {

						// Example: for a plain SvgConditionalContainer, GetType() equals
						// ThresholdType and the call dispatches virtually. Suppose a subclass
						// overrides Children and calls base.Children. A virtual call would reach
						// the Java getChildren override, come back through n_GetChildren into the
						// subclass and recurse. The nonvirtual call runs the Java class's own
						// getChildren instead, with its method ID looked up on each call.
						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the delegate the runtime registers for Java getChildren, created once and
			/// cached.
			/// </summary>
			private static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Runs when Java calls getChildren on a managed subclass. It converts the managed list
			/// into a local Java list reference for the caller.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}

			/// <summary>
			/// One cached delegate per Java-callable accessor; it is null until the runtime first
			/// asks for the handler.
			/// </summary>
			static Delegate? cb_getRequiredExtensions;

			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// NewString creates a local java.lang.String from the managed value, and that
			/// reference is returned to the Java caller.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RequiredExtensions);
			}

			static Delegate? cb_setRequiredExtensions_Ljava_lang_String_;

			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument into a managed string, typed string? so a missing
			/// value can arrive as null, then assigns it.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}

			static IntPtr id_getRequiredExtensions;
			static IntPtr id_setRequiredExtensions_Ljava_lang_String_;
			/// <summary>
			/// Unlike the conditional sets, required extensions are held as a single string on the
			/// Java side.
			/// </summary>
			public virtual unsafe string RequiredExtensions {
				[global::Android.Runtime.Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
				get {
					const string __id = "getRequiredExtensions.()Ljava/lang/String;";
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");

					try {

						// Same dispatch rule as Children. The nonvirtual branch keeps a subclass's
						// base call from looping back to its own override.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef)!;
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredExtensions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// The Register attribute ties the Java setter to its handler getter, which the
				// runtime calls when a managed subclass overrides this setter.
				[global::Android.Runtime.Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRequiredExtensions.(Ljava/lang/String;)V";
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");

					// The local string reference is created before the try block, so the finally
					// block always releases it, even when the Java call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);

						// The virtual branch uses the cached ID, while the nonvirtual branch
						// resolves the ID against ThresholdClass on each call.
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setRequiredExtensions_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredExtensions", "(Ljava/lang/String;)V"), __args);
					} finally {
						// The local reference is released in every case, including when the Java
						// call throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java getRequiredFeatures callback on this class.
			/// </summary>
			static Delegate? cb_getRequiredFeatures;

			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Gives Java callers the managed RequiredFeatures as a local set reference.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}

			static Delegate? cb_setRequiredFeatures_Ljava_util_Set_;

			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the borrowed Java set and assigns it to the possibly overridden managed
			/// property.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFeatures = p0;
			}

			static IntPtr id_getRequiredFeatures;
			static IntPtr id_setRequiredFeatures_Ljava_util_Set_;
			/// <summary>
			/// Reads wrap the Java set with TransferLocalRef, and writes release their local
			/// reference in finally. Both choose virtual or nonvirtual calls by ThresholdType.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				[global::Android.Runtime.Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
				get {
					const string __id = "getRequiredFeatures.()Ljava/util/Set;";
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");

					try {

						// The exact type calls virtually; a subclass reaches the Java base
						// implementation directly so its override is not re-entered.
						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef)!;
						else
							return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFeatures", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
				set {
					const string __id = "setRequiredFeatures.(Ljava/util/Set;)V";
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");

					// The managed collection becomes a local reference here, and the finally block
					// below owns its release.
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
			/// Holds the getRequiredFonts callback once the runtime has requested it.
			/// </summary>
			static Delegate? cb_getRequiredFonts;

			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Returns RequiredFonts to Java as a new local reference; a managed override's value
			/// is what Java sees.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}

			static Delegate? cb_setRequiredFonts_Ljava_util_Set_;

			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Borrowed set handle, wrapped and assigned; no reference is released here.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFonts = p0;
			}

			static IntPtr id_getRequiredFonts;
			static IntPtr id_setRequiredFonts_Ljava_util_Set_;
			/// <summary>
			/// Same structure as RequiredFeatures, against getRequiredFonts and setRequiredFonts.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
				[global::Android.Runtime.Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
				get {
					const string __id = "getRequiredFonts.()Ljava/util/Set;";
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");

					try {

						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef)!;
						else
							return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFonts", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
				set {
					const string __id = "setRequiredFonts.(Ljava/util/Set;)V";
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");

					// Created before the try block so that the finally block can always delete it.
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
			/// Cached callback for getRequiredFormats on this class; it is independent of the
			/// invoker's cache.
			/// </summary>
			static Delegate? cb_getRequiredFormats;

			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Hands the managed RequiredFormats back to Java as a local set reference.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}

			static Delegate? cb_setRequiredFormats_Ljava_util_Set_;

			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the caller-owned set and forwards it to the managed setter.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFormats = p0;
			}

			static IntPtr id_getRequiredFormats;
			static IntPtr id_setRequiredFormats_Ljava_util_Set_;

			/// <summary>
			/// This getter has no try block, but the dispatch and ownership rules are the same as
			/// the other set properties.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
				[global::Android.Runtime.Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					// Example: a managed subclass that overrides RequiredFormats and calls base
					// gets here with GetType() different from ThresholdType. The call then goes
					// nonvirtually to the Java getRequiredFormats.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredFormats", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					// The local reference for value is released in the finally block below,
					// whichever branch runs.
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

			/// <summary>
			/// These are cached delegates and method IDs for the SystemLanguage accessors; zero or
			/// null means not yet resolved.
			/// </summary>
			static Delegate? cb_getSystemLanguage;
			static Delegate? cb_setSystemLanguage_Ljava_util_Set_;
			static IntPtr id_getSystemLanguage;
			static IntPtr id_setSystemLanguage_Ljava_util_Set_;

			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Java-to-managed getter; the managed SystemLanguage collection goes back as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}

			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Assigns the borrowed Java set to SystemLanguage, reaching any managed override.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SystemLanguage = p0;
			}

			/// <summary>
			/// Bridges getSystemLanguage and setSystemLanguage with the same threshold dispatch
			/// used by every accessor here.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[global::Android.Runtime.Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemLanguage", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					// The local reference made here is owned by this setter until the finally
					// block deletes it.
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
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
			/// Cached delegate and method ID for addChild, filled on first use.
			/// </summary>
			static Delegate? cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			static IntPtr id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;

			static Delegate GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			}

			/// <summary>
			/// Runs when Java calls addChild on a managed subclass. It resolves both the container
			/// and the child peer, then calls the managed AddChild.
			/// </summary>
			static void n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The child is looked up without the JNI environment argument and without a
				// null-forgiving operator, so a null child handle is passed on as is.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='SvgConditionalContainer']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.SvgObject']]"
			[global::Android.Runtime.Register ("addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler")]
			public virtual unsafe void AddChild (global::Com.Callenia.Androidsvg.SVG.SvgObject p0)
			{
				// The method ID is resolved once and reused on every later exact-type call.
				if (id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == IntPtr.Zero)
					id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue is built from the child peer, so the child's own handle is passed.
				// Nothing is released afterward because that reference belongs to p0.
				__args [0] = new JValue (p0);
				// The exact type dispatches virtually; a subclass calls the Java addChild
				// nonvirtually so its own override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V"), __args);
			}

		}
	}
}
