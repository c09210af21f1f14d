/*
 * Binds members of the Java SVG class to managed code through JNI, in both directions. Calls from
 * .NET go through virtual properties and methods. Each one looks up a Java method ID once, caches
 * it in a static field, and invokes it on the object's Java handle. Calls from Java into a managed
 * subclass arrive at static n_ methods. These find the managed peer for the incoming handle and
 * forward to the matching virtual member, so overrides run. Get...Handler methods build and cache
 * the delegates bound to those n_ methods, while the static factories wrap new Java SVG objects
 * made from assets, streams, resources or strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG : global::Java.Lang.Object
	{
		/// <summary>
		/// Entry point Java uses when a managed subclass overrides setDocumentWidth; its delegate
		/// comes from GetSetDocumentWidth_FHandler. The peer is looked up with DoNotTransfer
		/// because the incoming reference belongs to the JNI call frame and must not be released
		/// here. The assignment goes through the virtual property so that a managed override
		/// receives the value.
		/// </summary>
		static void n_SetDocumentWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentWidth = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='setDocumentWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe virtual float DocumentWidth {
			// Reads the width from Java. The property is virtual and its Java method is registered
			// with a handler, so a managed subclass may override it. That is why the getter below
			// chooses between a virtual and a nonvirtual JNI call.
			[Register ("getDocumentWidth", "()F", "GetGetDocumentWidthHandler")]
			get {
				const string __id = "getDocumentWidth.()F";
				try {
					// The static ID starts as IntPtr.Zero and is resolved against class_ref on
					// first use only. Later calls from any SVG instance reuse it instead of
					// repeating the lookup.
					if (id_getDocumentWidth == IntPtr.Zero)
						id_getDocumentWidth = JNIEnv.GetMethodID (class_ref, "getDocumentWidth", "()F");

					// An instance whose runtime type is exactly SVG calls virtually and lets Java
					// dispatch as usual. For a managed subclass the call is made nonvirtually
					// against ThresholdClass, so the Java SVG implementation runs. A virtual call
					// would be routed back through n_GetDocumentWidth into the managed override,
					// and an override that calls base would then never reach Java. The nonvirtual
					// branch looks up its method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDocumentWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentWidth", "()F"));
				} finally {
				}
			}
			// Writes the width to Java. The float is packed into a one-element JNI argument array,
			// and the setter makes the same virtual-or-nonvirtual choice as the getter.
			[Register ("setDocumentWidth", "(F)V", "GetSetDocumentWidth_FHandler")]
			set {
				const string __id = "setDocumentWidth.(F)V";
				try {
					// The argument buffer is stack memory that lives only until the setter
					// returns. JNI reads it during the call, so no heap allocation or pinning is
					// needed; this stackalloc is why the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (id_setDocumentWidth_F == IntPtr.Zero)
						id_setDocumentWidth_F = JNIEnv.GetMethodID (class_ref, "setDocumentWidth", "(F)V");

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDocumentWidth_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentWidth", "(F)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getFileResolver when a Java subclass of SVG is
		/// created for a managed type. The delegate is built once and kept in cb_getFileResolver.
		/// This avoids rebuilding it and keeps it reachable, so the garbage collector cannot free a
		/// callback that Java still holds.
		/// </summary>
		static Delegate GetGetFileResolverHandler ()
		{
			if (cb_getFileResolver == null)
				cb_getFileResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileResolver);
			return cb_getFileResolver;
		}

		/// <summary>
		/// Called from Java. It converts the managed FileResolver result into a fresh local JNI
		/// reference, which Java takes over once this method returns.
		/// </summary>
		static IntPtr n_GetFileResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileResolver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFileResolver' and count(parameter)=0]"
		protected unsafe virtual global::Com.Callenia.Androidsvg.SVGExternalFileResolver FileResolver {
			// Calls getFileResolver and wraps the returned handle. TransferLocalRef hands the
			// local reference from the call to the wrapper lookup, which releases it, so repeated
			// reads do not pile up local references.
			[Register ("getFileResolver", "()Lcom/callenia/androidsvg/SVGExternalFileResolver;", "GetGetFileResolverHandler")]
			get {
				const string __id = "getFileResolver.()Lcom/callenia/androidsvg/SVGExternalFileResolver;";
				try {
					if (id_getFileResolver == IntPtr.Zero)
						id_getFileResolver = JNIEnv.GetMethodID (class_ref, "getFileResolver", "()Lcom/callenia/androidsvg/SVGExternalFileResolver;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGExternalFileResolver> (JNIEnv.CallObjectMethod  (Handle, id_getFileResolver), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGExternalFileResolver> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileResolver", "()Lcom/callenia/androidsvg/SVGExternalFileResolver;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of hasCSSRules. It is built lazily and cached in
		/// cb_hasCSSRules, like the other handlers in this class.
		/// </summary>
		static Delegate GetHasCSSRulesHandler ()
		{
			if (cb_hasCSSRules == null)
				cb_hasCSSRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCSSRules);
			return cb_hasCSSRules;
		}

		/// <summary>
		/// Returns the managed value directly; a JNI boolean carries no reference to manage.
		/// </summary>
		static bool n_HasCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCSSRules;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='hasCSSRules' and count(parameter)=0]"
		protected unsafe virtual bool HasCSSRules {
			// Asks the Java object whether it holds CSS rules. It uses the ()Z signature for a
			// boolean result and the same exact-type check as the other getters.
			[Register ("hasCSSRules", "()Z", "GetHasCSSRulesHandler")]
			get {
				const string __id = "hasCSSRules.()Z";
				try {
					if (id_hasCSSRules == IntPtr.Zero)
						id_hasCSSRules = JNIEnv.GetMethodID (class_ref, "hasCSSRules", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasCSSRules);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCSSRules", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getRenderDPI. This handler and GetSetRenderDPI_FHandler back the
		/// two halves of RenderDPI separately, because Java sees a getter and a setter as two
		/// methods.
		/// </summary>
		static Delegate GetGetRenderDPIHandler ()
		{
			if (cb_getRenderDPI == null)
				cb_getRenderDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRenderDPI);
			return cb_getRenderDPI;
		}

		/// <summary>
		/// Java-to-managed path for getRenderDPI. The float goes back by value, so nothing needs
		/// releasing.
		/// </summary>
		static float n_GetRenderDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderDPI;
		}

		static Delegate GetSetRenderDPI_FHandler ()
		{
			if (cb_setRenderDPI_F == null)
				cb_setRenderDPI_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRenderDPI_F);
			return cb_setRenderDPI_F;
		}

		/// <summary>
		/// Java-to-managed path for setRenderDPI. The float arrives by value, so only the instance
		/// handle is converted before the virtual setter runs.
		/// </summary>
		static void n_SetRenderDPI_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderDPI = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='setRenderDPI' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe virtual float RenderDPI {
			// Returns the DPI the Java object currently holds. Nothing is cached on the managed
			// side, so every read crosses JNI.
			[Register ("getRenderDPI", "()F", "GetGetRenderDPIHandler")]
			get {
				const string __id = "getRenderDPI.()F";
				try {
					if (id_getRenderDPI == IntPtr.Zero)
						id_getRenderDPI = JNIEnv.GetMethodID (class_ref, "getRenderDPI", "()F");

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getRenderDPI);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderDPI", "()F"));
				} finally {
				}
			}
			// Passes the new DPI to setRenderDPI as a float JValue. As with the width setter, a
			// managed subclass reaches the Java implementation through the nonvirtual branch.
			[Register ("setRenderDPI", "(F)V", "GetSetRenderDPI_FHandler")]
			set {
				const string __id = "setRenderDPI.(F)V";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (id_setRenderDPI_F == IntPtr.Zero)
						id_setRenderDPI_F = JNIEnv.GetMethodID (class_ref, "setRenderDPI", "(F)V");

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRenderDPI_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderDPI", "(F)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRootElementHandler ()
		{
			if (cb_getRootElement == null)
				cb_getRootElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootElement);
			return cb_getRootElement;
		}

		/// <summary>
		/// Hands Java a new local reference for the managed root element.
		/// </summary>
		static IntPtr n_GetRootElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootElement);
		}

		static Delegate GetSetRootElement_Lcom_callenia_androidsvg_SVG_Svg_Handler ()
		{
			if (cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ == null)
				cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootElement_Lcom_callenia_androidsvg_SVG_Svg_);
			return cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_;
		}

		/// <summary>
		/// Both handles arrive from Java and are only borrowed, so each is wrapped with
		/// DoNotTransfer. Releasing them here would free references that the JNI caller still owns.
		/// </summary>
		static void n_SetRootElement_Lcom_callenia_androidsvg_SVG_Svg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Callenia.Androidsvg.SVG.Svg p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Svg> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RootElement = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='setRootElement' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.Svg']]"
		protected unsafe virtual global::Com.Callenia.Androidsvg.SVG.Svg RootElement {
			// Fetches the root element. The inner Java class SVG$Svg maps to the nested managed
			// type SVG.Svg, and the returned local reference is handed to the wrapper with
			// TransferLocalRef.
			[Register ("getRootElement", "()Lcom/callenia/androidsvg/SVG$Svg;", "GetGetRootElementHandler")]
			get {
				const string __id = "getRootElement.()Lcom/callenia/androidsvg/SVG$Svg;";
				try {
					if (id_getRootElement == IntPtr.Zero)
						id_getRootElement = JNIEnv.GetMethodID (class_ref, "getRootElement", "()Lcom/callenia/androidsvg/SVG$Svg;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Svg> (JNIEnv.CallObjectMethod  (Handle, id_getRootElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Svg> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootElement", "()Lcom/callenia/androidsvg/SVG$Svg;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores a new root element on the Java object, using the same argument buffer and
			// dispatch choice as the other setters.
			[Register ("setRootElement", "(Lcom/callenia/androidsvg/SVG$Svg;)V", "GetSetRootElement_Lcom_callenia_androidsvg_SVG_Svg_Handler")]
			set {
				const string __id = "setRootElement.(Lcom/callenia/androidsvg/SVG$Svg;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object carries that object's existing handle. No
					// new reference is created, so, unlike the string-taking methods, nothing is
					// freed in finally.
					__args [0] = new JValue (value);

					if (id_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ == IntPtr.Zero)
						id_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ = JNIEnv.GetMethodID (class_ref, "setRootElement", "(Lcom/callenia/androidsvg/SVG$Svg;)V");

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRootElement", "(Lcom/callenia/androidsvg/SVG$Svg;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe static string Version {
			// Static getter. It resolves a static method ID and calls it on the class itself, so
			// there is no instance handle and no exact-type branch.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					if (id_getVersion == IntPtr.Zero)
						id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Ljava/lang/String;");

					// GetString turns the returned Java string into a .NET string and, given
					// TransferLocalRef, deletes the local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetViewListHandler ()
		{
			if (cb_getViewList == null)
				cb_getViewList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewList);
			return cb_getViewList;
		}

		/// <summary>
		/// Converts the managed collection returned by ViewList into a Java Set handle that Java
		/// receives as a local reference.
		/// </summary>
		static IntPtr n_GetViewList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ViewList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getViewList' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.ICollection<string> ViewList {
			[Register ("getViewList", "()Ljava/util/Set;", "GetGetViewListHandler")]
			get {
				const string __id = "getViewList.()Ljava/util/Set;";
				try {
					if (id_getViewList == IntPtr.Zero)
						id_getViewList = JNIEnv.GetMethodID (class_ref, "getViewList", "()Ljava/util/Set;");

					// Wraps the returned java.util.Set as a JavaSet<string>, exposed as
					// ICollection<string>. TransferLocalRef gives the wrapper ownership of the
					// call's local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViewList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewList", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAddCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_Handler ()
		{
			if (cb_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_ == null)
				cb_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_);
			return cb_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_;
		}

		static void n_AddCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming CSSParser.Ruleset handle without taking ownership. The call then
			// goes to the virtual AddCSSRules, so a managed override sees the ruleset.
			global::Com.Callenia.Androidsvg.CSSParser.Ruleset p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.CSSParser.Ruleset> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCSSRules (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='addCSSRules' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.CSSParser.Ruleset']]"
		[Register ("addCSSRules", "(Lcom/callenia/androidsvg/CSSParser$Ruleset;)V", "GetAddCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_Handler")]
		protected unsafe virtual void AddCSSRules (global::Com.Callenia.Androidsvg.CSSParser.Ruleset p0)
		{
			// Passes the ruleset to addCSSRules on the Java object. It uses the same one-argument
			// JValue buffer, cached ID and exact-type dispatch as the setters above.
			const string __id = "addCSSRules.(Lcom/callenia/androidsvg/CSSParser$Ruleset;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (id_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_ == IntPtr.Zero)
					id_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_ = JNIEnv.GetMethodID (class_ref, "addCSSRules", "(Lcom/callenia/androidsvg/CSSParser$Ruleset;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCSSRules", "(Lcom/callenia/androidsvg/CSSParser$Ruleset;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetElementById_Ljava_lang_String_Handler ()
		{
			if (cb_getElementById_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementById_Ljava_lang_String_);
			return cb_getElementById_Ljava_lang_String_;
		}

		static IntPtr n_GetElementById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a .NET string with DoNotTransfer, because the reference
			// belongs to the caller. The element found is returned to Java as a new local
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetElementById (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getElementById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getElementById", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;", "GetGetElementById_Ljava_lang_String_Handler")]
		protected unsafe virtual global::Com.Callenia.Androidsvg.SVG.SvgObject GetElementById (string p0)
		{
			const string __id = "getElementById.(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;";
			// The id is copied into a new Java string before the try, so the finally block can
			// delete it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (id_getElementById_Ljava_lang_String_ == IntPtr.Zero)
					id_getElementById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementById", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;");

				global::Com.Callenia.Androidsvg.SVG.SvgObject __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (JNIEnv.CallObjectMethod  (Handle, id_getElementById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementById", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string reference made by NewString. Without this, each lookup would
				// leave a local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetElementsByTagName_Ljava_lang_Class_Handler ()
		{
			if (cb_getElementsByTagName_Ljava_lang_Class_ == null)
				cb_getElementsByTagName_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByTagName_Ljava_lang_Class_);
			return cb_getElementsByTagName_Ljava_lang_Class_;
		}

		static IntPtr n_GetElementsByTagName_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Class handle and forwards it to the managed method. The
			// resulting list is converted back into a Java List handle for the caller.
			return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.GetElementsByTagName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getElementsByTagName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getElementsByTagName", "(Ljava/lang/Class;)Ljava/util/List;", "GetGetElementsByTagName_Ljava_lang_Class_Handler")]
		protected unsafe virtual global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> GetElementsByTagName (global::Java.Lang.Class p0)
		{
			const string __id = "getElementsByTagName.(Ljava/lang/Class;)Ljava/util/List;";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (id_getElementsByTagName_Ljava_lang_Class_ == IntPtr.Zero)
					id_getElementsByTagName_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getElementsByTagName", "(Ljava/lang/Class;)Ljava/util/List;");

				global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> __ret;
				// Passes the Class object's handle as the only argument. The java.util.List result
				// is wrapped as a JavaList of SvgObject and exposed as IList.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getElementsByTagName_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementsByTagName", "(Ljava/lang/Class;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFromAsset' and count(parameter)=2 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;", "")]
		public unsafe static global::Com.Callenia.Androidsvg.SVG GetFromAsset (global::Android.Content.Res.AssetManager p0, string p1)
		{
			const string __id = "getFromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;";
			// Static factory that asks the Java class for an SVG built from an asset. The
			// AssetManager goes by its handle, and the file name is converted to a Java string
			// that the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (id_getFromAsset_Landroid_content_res_AssetManager_Ljava_lang_String_ == IntPtr.Zero)
					id_getFromAsset_Landroid_content_res_AssetManager_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;");
				// The new Java SVG comes back as a local reference that the wrapper lookup takes
				// over. Static factories cannot be overridden, so their Register entries name no
				// handler.
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFromAsset_Landroid_content_res_AssetManager_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFromInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getFromInputStream", "(Ljava/io/InputStream;)Lcom/callenia/androidsvg/SVG;", "")]
		public unsafe static global::Com.Callenia.Androidsvg.SVG GetFromInputStream (global::System.IO.Stream p0)
		{
			const string __id = "getFromInputStream.(Ljava/io/InputStream;)Lcom/callenia/androidsvg/SVG;";
			// InputStreamAdapter exposes the .NET stream to Java as an InputStream and returns a
			// local reference. That reference is deleted in finally after the static call returns.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (id_getFromInputStream_Ljava_io_InputStream_ == IntPtr.Zero)
					id_getFromInputStream_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "getFromInputStream", "(Ljava/io/InputStream;)Lcom/callenia/androidsvg/SVG;");
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFromInputStream_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFromResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getFromResource", "(Landroid/content/Context;I)Lcom/callenia/androidsvg/SVG;", "")]
		public unsafe static global::Com.Callenia.Androidsvg.SVG GetFromResource (global::Android.Content.Context p0, int p1)
		{
			// Overload taking a Context. The int resource id travels as a plain JNI int, so this
			// method has no reference of its own to free.
			const string __id = "getFromResource.(Landroid/content/Context;I)Lcom/callenia/androidsvg/SVG;";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (id_getFromResource_Landroid_content_Context_I == IntPtr.Zero)
					id_getFromResource_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getFromResource", "(Landroid/content/Context;I)Lcom/callenia/androidsvg/SVG;");
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFromResource_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFromResource' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register ("getFromResource", "(Landroid/content/res/Resources;I)Lcom/callenia/androidsvg/SVG;", "")]
		public unsafe static global::Com.Callenia.Androidsvg.SVG GetFromResource (global::Android.Content.Res.Resources p0, int p1)
		{
			// Same call shape as the Context overload, selected by its distinct JNI signature with
			// android.content.res.Resources. Each overload keeps its own cached method ID.
			const string __id = "getFromResource.(Landroid/content/res/Resources;I)Lcom/callenia/androidsvg/SVG;";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (id_getFromResource_Landroid_content_res_Resources_I == IntPtr.Zero)
					id_getFromResource_Landroid_content_res_Resources_I = JNIEnv.GetStaticMethodID (class_ref, "getFromResource", "(Landroid/content/res/Resources;I)Lcom/callenia/androidsvg/SVG;");
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFromResource_Landroid_content_res_Resources_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='getFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromString", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;", "")]
		public unsafe static global::Com.Callenia.Androidsvg.SVG GetFromString (string p0)
		{
			const string __id = "getFromString.(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;";
			// Converts the source text into a Java string for the static getFromString call. The
			// string reference is deleted in finally whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (id_getFromString_Ljava_lang_String_ == IntPtr.Zero)
					id_getFromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFromString", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG;");
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_Handler ()
		{
			if (cb_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_ == null)
				cb_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_);
			return cb_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_;
		}

		static void n_RegisterExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Callenia.Androidsvg.SVGExternalFileResolver p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGExternalFileResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the resolver handle passed by Java and forwards it to the virtual
			// RegisterExternalFileResolver, so a managed override receives it.
			__this.RegisterExternalFileResolver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/method[@name='registerExternalFileResolver' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVGExternalFileResolver']]"
		[Register ("registerExternalFileResolver", "(Lcom/callenia/androidsvg/SVGExternalFileResolver;)V", "GetRegisterExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_Handler")]
		public unsafe virtual void RegisterExternalFileResolver (global::Com.Callenia.Androidsvg.SVGExternalFileResolver p0)
		{
			// Passes the resolver's handle to registerExternalFileResolver on this object; nothing
			// is stored on the managed side.
			const string __id = "registerExternalFileResolver.(Lcom/callenia/androidsvg/SVGExternalFileResolver;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (id_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_ == IntPtr.Zero)
					id_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_ = JNIEnv.GetMethodID (class_ref, "registerExternalFileResolver", "(Lcom/callenia/androidsvg/SVGExternalFileResolver;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerExternalFileResolver", "(Lcom/callenia/androidsvg/SVGExternalFileResolver;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of renderToCanvas(Canvas), built on first request and cached in
		/// cb_renderToCanvas_Landroid_graphics_Canvas_.
		/// </summary>
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_renderToCanvas_Landroid_graphics_Canvas_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_);
			return cb_renderToCanvas_Landroid_graphics_Canvas_;
		}

		static void n_RenderToCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Canvas is borrowed from the Java caller, wrapped with DoNotTransfer and passed
			// to the managed RenderToCanvas.
			__this.RenderToCanvas (p0);
		}
#pragma warning restore 0169
	}
}
