/*
 * Declares the managed peer for the Java SVG class. It covers how the class reference is found and
 * cached, how instances are constructed, the SPECIFIED_* bit masks and version constant mirrored
 * from Java, and a set of document properties. Each property getter caches a JNI method ID and
 * calls Java virtually for an exact SVG, or nonvirtually through ThresholdClass for a managed
 * subclass. Matching n_ callbacks let Java reach managed overrides. The static cb_ and id_ fields
 * hold the cached delegates and method IDs used across the class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG", DoNotGenerateAcw=true)]
	public partial class SVG : global::Java.Lang.Object {

		/// <summary>
		/// Holds the global class reference once FindClass has filled it in; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref, looks the class up only while that
				// field is zero, and stores the result, so later reads reuse it.
				return JNIEnv.FindClass ("com/callenia/androidsvg/SVG", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual calls target when the instance
		/// belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equality means the object is exactly
		/// SVG, so virtual Java dispatch cannot come back into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SVG); }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime needs a managed peer for a handle. The
		/// transfer argument decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected SVG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the instance is exactly
		/// SVG.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SVG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance. Creating
			// another here would give one managed object two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for GetType(), so Java-side callbacks reach that subclass.
				// StartCreateInstance allocates it, and FinishCreateInstance runs its ()V
				// constructor.
				if (GetType () != typeof (SVG)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact SVG, the plain Java constructor is used, and its method ID is
				// cached after the first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs <init> on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each SPECIFIED_* value below is a distinct single bit, from 1 (bit 0) up to 68719476736
		/// (bit 36). SpecifiedAll is -1, which has all 64 bits set in two's complement, so it
		/// contains every one of them.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_ALL")]
		protected const long SpecifiedAll = (long)-1L;

		[global::Android.Runtime.Register ("SPECIFIED_CLIP")]
		protected const long SpecifiedClip = (long)1048576L;

		[global::Android.Runtime.Register ("SPECIFIED_CLIP_PATH")]
		protected const long SpecifiedClipPath = (long)268435456L;

		/// <summary>
		/// Bit 29. Unlike SpecifiedClipPath (bit 28), it is not part of SpecifiedNonInheriting.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_CLIP_RULE")]
		protected const long SpecifiedClipRule = (long)536870912L;

		[global::Android.Runtime.Register ("SPECIFIED_COLOR")]
		protected const long SpecifiedColor = (long)4096L;

		/// <summary>
		/// Bit 36, the highest single flag; it lies outside SpecifiedNonInheriting.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_DIRECTION")]
		protected const long SpecifiedDirection = (long)68719476736L;

		[global::Android.Runtime.Register ("SPECIFIED_DISPLAY")]
		protected const long SpecifiedDisplay = (long)16777216L;

		/// <summary>
		/// Bit 0. Flags combine with OR; for example, SpecifiedFill | SpecifiedStroke is 1 | 8 = 9,
		/// and testing (mask &amp; SpecifiedStroke) != 0 picks out bit 3.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_FILL")]
		protected const long SpecifiedFill = (long)1L;

		[global::Android.Runtime.Register ("SPECIFIED_FILL_OPACITY")]
		protected const long SpecifiedFillOpacity = (long)4L;

		[global::Android.Runtime.Register ("SPECIFIED_FILL_RULE")]
		protected const long SpecifiedFillRule = (long)2L;

		[global::Android.Runtime.Register ("SPECIFIED_FONT_FAMILY")]
		protected const long SpecifiedFontFamily = (long)8192L;

		[global::Android.Runtime.Register ("SPECIFIED_FONT_SIZE")]
		protected const long SpecifiedFontSize = (long)16384L;

		[global::Android.Runtime.Register ("SPECIFIED_FONT_STYLE")]
		protected const long SpecifiedFontStyle = (long)65536L;

		[global::Android.Runtime.Register ("SPECIFIED_FONT_WEIGHT")]
		protected const long SpecifiedFontWeight = (long)32768L;

		[global::Android.Runtime.Register ("SPECIFIED_MARKER_END")]
		protected const long SpecifiedMarkerEnd = (long)8388608L;

		[global::Android.Runtime.Register ("SPECIFIED_MARKER_MID")]
		protected const long SpecifiedMarkerMid = (long)4194304L;

		[global::Android.Runtime.Register ("SPECIFIED_MARKER_START")]
		protected const long SpecifiedMarkerStart = (long)2097152L;

		[global::Android.Runtime.Register ("SPECIFIED_MASK")]
		protected const long SpecifiedMask = (long)1073741824L;

		/// <summary>
		/// A union of thirteen bits rather than one: Opacity 2048 + Overflow 524288 + Clip 1048576
		/// + Display 16777216 + StopColor 67108864 + StopOpacity 134217728 + ClipPath 268435456 +
		/// Mask 1073741824 + SolidColor 2147483648 + SolidOpacity 4294967296 + ViewportFill
		/// 8589934592 + ViewportFillOpacity 17179869184 + VectorEffect 34359738368 = 68133849088.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_NON_INHERITING")]
		protected const long SpecifiedNonInheriting = (long)68133849088L;

		[global::Android.Runtime.Register ("SPECIFIED_OPACITY")]
		protected const long SpecifiedOpacity = (long)2048L;

		[global::Android.Runtime.Register ("SPECIFIED_OVERFLOW")]
		protected const long SpecifiedOverflow = (long)524288L;

		/// <summary>
		/// Bit 31, 2147483648. It is the first flag that does not fit in a signed 32-bit int, which
		/// is why every flag is typed long.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_SOLID_COLOR")]
		protected const long SpecifiedSolidColor = (long)2147483648L;

		[global::Android.Runtime.Register ("SPECIFIED_SOLID_OPACITY")]
		protected const long SpecifiedSolidOpacity = (long)4294967296L;

		[global::Android.Runtime.Register ("SPECIFIED_STOP_COLOR")]
		protected const long SpecifiedStopColor = (long)67108864L;

		[global::Android.Runtime.Register ("SPECIFIED_STOP_OPACITY")]
		protected const long SpecifiedStopOpacity = (long)134217728L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE")]
		protected const long SpecifiedStroke = (long)8L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_DASHARRAY")]
		protected const long SpecifiedStrokeDasharray = (long)512L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_DASHOFFSET")]
		protected const long SpecifiedStrokeDashoffset = (long)1024L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_LINECAP")]
		protected const long SpecifiedStrokeLinecap = (long)64L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_LINEJOIN")]
		protected const long SpecifiedStrokeLinejoin = (long)128L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_MITERLIMIT")]
		protected const long SpecifiedStrokeMiterlimit = (long)256L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_OPACITY")]
		protected const long SpecifiedStrokeOpacity = (long)16L;

		[global::Android.Runtime.Register ("SPECIFIED_STROKE_WIDTH")]
		protected const long SpecifiedStrokeWidth = (long)32L;

		[global::Android.Runtime.Register ("SPECIFIED_TEXT_ANCHOR")]
		protected const long SpecifiedTextAnchor = (long)262144L;

		[global::Android.Runtime.Register ("SPECIFIED_TEXT_DECORATION")]
		protected const long SpecifiedTextDecoration = (long)131072L;

		[global::Android.Runtime.Register ("SPECIFIED_VECTOR_EFFECT")]
		protected const long SpecifiedVectorEffect = (long)34359738368L;

		[global::Android.Runtime.Register ("SPECIFIED_VIEWPORT_FILL")]
		protected const long SpecifiedViewportFill = (long)8589934592L;

		[global::Android.Runtime.Register ("SPECIFIED_VIEWPORT_FILL_OPACITY")]
		protected const long SpecifiedViewportFillOpacity = (long)17179869184L;

		/// <summary>
		/// Bit 25. It is not among the bits of SpecifiedNonInheriting, while the neighbouring
		/// SpecifiedDisplay (bit 24) is.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFIED_VISIBILITY")]
		protected const long SpecifiedVisibility = (long)33554432L;

		/// <summary>
		/// A C# const, so its value is compiled into any code that reads it rather than fetched
		/// from the Java field at run time.
		/// </summary>
		[global::Android.Runtime.Register ("SUPPORTED_SVG_VERSION")]
		protected const string SupportedSvgVersion = (string)"1.2";
		/// <summary>
		/// Cached delegate for the getCSSRules callback, created on first request by
		/// GetGetCSSRulesHandler.
		/// </summary>
		static Delegate cb_getCSSRules;
#pragma warning disable 0169
		static Delegate GetGetCSSRulesHandler ()
		{
			if (cb_getCSSRules == null)
				cb_getCSSRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSSRules);
			return cb_getCSSRules;
		}

		static IntPtr n_GetCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed rule list into a Java List handle through
			// JavaList<CSSParser.Rule>, giving Java a new local reference.
			return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.CSSParser.Rule>.ToLocalJniHandle (__this.CSSRules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCSSRules; it stays zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCSSRules;
		protected virtual IList<global::Com.Callenia.Androidsvg.CSSParser.Rule> CSSRules {
			// Returns the Java rule list wrapped as an IList. TransferLocalRef hands the call's
			// local reference to the JavaList wrapper.
			[global::Android.Runtime.Register ("getCSSRules", "()Ljava/util/List;", "GetGetCSSRulesHandler")]
			get {
				if (id_getCSSRules == IntPtr.Zero)
					id_getCSSRules = JNIEnv.GetMethodID (class_ref, "getCSSRules", "()Ljava/util/List;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.CSSParser.Rule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCSSRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.CSSParser.Rule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCSSRules", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetDocumentAspectRatioHandler ()
		{
			if (cb_getDocumentAspectRatio == null)
				cb_getDocumentAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentAspectRatio);
			return cb_getDocumentAspectRatio;
		}

		static float n_GetDocumentAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the float straight to Java; primitives need no reference handling.
			return __this.DocumentAspectRatio;
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentAspectRatio;
		public virtual float DocumentAspectRatio {
			// Read-only in managed code. The property has only a getter, so only one method ID and
			// one callback exist for it.
			[global::Android.Runtime.Register ("getDocumentAspectRatio", "()F", "GetGetDocumentAspectRatioHandler")]
			get {
				if (id_getDocumentAspectRatio == IntPtr.Zero)
					id_getDocumentAspectRatio = JNIEnv.GetMethodID (class_ref, "getDocumentAspectRatio", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDocumentAspectRatio);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentAspectRatio", "()F"));
			}
		}

		static Delegate cb_getDocumentDescription;
#pragma warning disable 0169
		static Delegate GetGetDocumentDescriptionHandler ()
		{
			if (cb_getDocumentDescription == null)
				cb_getDocumentDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentDescription);
			return cb_getDocumentDescription;
		}

		static IntPtr n_GetDocumentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new Java string from the managed description and returns it
			// as a local reference that Java owns after the callback.
			return JNIEnv.NewString (__this.DocumentDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentDescription;
		public virtual string DocumentDescription {
			[global::Android.Runtime.Register ("getDocumentDescription", "()Ljava/lang/String;", "GetGetDocumentDescriptionHandler")]
			get {
				if (id_getDocumentDescription == IntPtr.Zero)
					id_getDocumentDescription = JNIEnv.GetMethodID (class_ref, "getDocumentDescription", "()Ljava/lang/String;");

				// The description comes back as a Java string. GetString converts it and, under
				// TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentHeight;
#pragma warning disable 0169
		static Delegate GetGetDocumentHeightHandler ()
		{
			if (cb_getDocumentHeight == null)
				cb_getDocumentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentHeight);
			return cb_getDocumentHeight;
		}

		static float n_GetDocumentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDocumentHeight_FHandler ()
		{
			if (cb_setDocumentHeight_F == null)
				cb_setDocumentHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentHeight_F);
			return cb_setDocumentHeight_F;
		}

		/// <summary>
		/// Java-to-managed entry for setDocumentHeight(float). Routing through the virtual setter
		/// lets a managed override see the new height.
		/// </summary>
		static void n_SetDocumentHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getter and setter, since Java treats them as two methods with
		/// signatures ()F and (F)V.
		/// </summary>
		static IntPtr id_getDocumentHeight;
		static IntPtr id_setDocumentHeight_F;
		public virtual unsafe float DocumentHeight {
			[global::Android.Runtime.Register ("getDocumentHeight", "()F", "GetGetDocumentHeightHandler")]
			get {
				if (id_getDocumentHeight == IntPtr.Zero)
					id_getDocumentHeight = JNIEnv.GetMethodID (class_ref, "getDocumentHeight", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDocumentHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentHeight", "()F"));
			}
			[global::Android.Runtime.Register ("setDocumentHeight", "(F)V", "GetSetDocumentHeight_FHandler")]
			set {
				// This setter resolves the method ID before building the argument buffer. Neither
				// step depends on the other, so the order carries no meaning.
				if (id_setDocumentHeight_F == IntPtr.Zero)
					id_setDocumentHeight_F = JNIEnv.GetMethodID (class_ref, "setDocumentHeight", "(F)V");
				// Stack-allocated argument buffer, valid only for the duration of the JNI call; it
				// is the reason the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDocumentHeight_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentHeight", "(F)V"), __args);
			}
		}

		static Delegate cb_getDocumentPreserveAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetDocumentPreserveAspectRatioHandler ()
		{
			if (cb_getDocumentPreserveAspectRatio == null)
				cb_getDocumentPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentPreserveAspectRatio);
			return cb_getDocumentPreserveAspectRatio;
		}

		static IntPtr n_GetDocumentPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PreserveAspectRatio to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentPreserveAspectRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_;
#pragma warning disable 0169
		static Delegate GetSetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_Handler ()
		{
			if (cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ == null)
				cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_);
			return cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_;
		}

		static void n_SetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PreserveAspectRatio handle from Java is borrowed, so it is wrapped with
			// DoNotTransfer before the virtual setter is called.
			global::Com.Callenia.Androidsvg.PreserveAspectRatio p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentPreserveAspectRatio = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentPreserveAspectRatio;
		static IntPtr id_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_;
		public virtual unsafe global::Com.Callenia.Androidsvg.PreserveAspectRatio DocumentPreserveAspectRatio {
			// Wraps the returned PreserveAspectRatio with TransferLocalRef, so the wrapper lookup
			// owns and releases the call's local reference.
			[global::Android.Runtime.Register ("getDocumentPreserveAspectRatio", "()Lcom/callenia/androidsvg/PreserveAspectRatio;", "GetGetDocumentPreserveAspectRatioHandler")]
			get {
				if (id_getDocumentPreserveAspectRatio == IntPtr.Zero)
					id_getDocumentPreserveAspectRatio = JNIEnv.GetMethodID (class_ref, "getDocumentPreserveAspectRatio", "()Lcom/callenia/androidsvg/PreserveAspectRatio;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentPreserveAspectRatio), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentPreserveAspectRatio", "()Lcom/callenia/androidsvg/PreserveAspectRatio;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDocumentPreserveAspectRatio", "(Lcom/callenia/androidsvg/PreserveAspectRatio;)V", "GetSetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_Handler")]
			set {
				if (id_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ == IntPtr.Zero)
					id_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ = JNIEnv.GetMethodID (class_ref, "setDocumentPreserveAspectRatio", "(Lcom/callenia/androidsvg/PreserveAspectRatio;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the handle of the given PreserveAspectRatio wrapper, so the
				// caller's object itself is passed to Java.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentPreserveAspectRatio", "(Lcom/callenia/androidsvg/PreserveAspectRatio;)V"), __args);
			}
		}

		static Delegate cb_getDocumentSVGVersion;
#pragma warning disable 0169
		static Delegate GetGetDocumentSVGVersionHandler ()
		{
			if (cb_getDocumentSVGVersion == null)
				cb_getDocumentSVGVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSVGVersion);
			return cb_getDocumentSVGVersion;
		}

		static IntPtr n_GetDocumentSVGVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed version string into a new Java string for the caller.
			return JNIEnv.NewString (__this.DocumentSVGVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentSVGVersion;
		public virtual string DocumentSVGVersion {
			[global::Android.Runtime.Register ("getDocumentSVGVersion", "()Ljava/lang/String;", "GetGetDocumentSVGVersionHandler")]
			get {
				if (id_getDocumentSVGVersion == IntPtr.Zero)
					id_getDocumentSVGVersion = JNIEnv.GetMethodID (class_ref, "getDocumentSVGVersion", "()Ljava/lang/String;");

				// Same string path as DocumentDescription: the Java result is converted by
				// GetString and its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentSVGVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentSVGVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentTitle;
#pragma warning disable 0169
		static Delegate GetGetDocumentTitleHandler ()
		{
			if (cb_getDocumentTitle == null)
				cb_getDocumentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitle);
			return cb_getDocumentTitle;
		}

		static IntPtr n_GetDocumentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed title into a new Java string that Java owns once the callback
			// returns.
			return JNIEnv.NewString (__this.DocumentTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentTitle;
		public virtual string DocumentTitle {
			[global::Android.Runtime.Register ("getDocumentTitle", "()Ljava/lang/String;", "GetGetDocumentTitleHandler")]
			get {
				if (id_getDocumentTitle == IntPtr.Zero)
					id_getDocumentTitle = JNIEnv.GetMethodID (class_ref, "getDocumentTitle", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentViewBox;
#pragma warning disable 0169
		static Delegate GetGetDocumentViewBoxHandler ()
		{
			if (cb_getDocumentViewBox == null)
				cb_getDocumentViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentViewBox);
			return cb_getDocumentViewBox;
		}

		static IntPtr n_GetDocumentViewBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RectF to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DocumentViewBox);
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentViewBox;
		public virtual global::Android.Graphics.RectF DocumentViewBox {
			[global::Android.Runtime.Register ("getDocumentViewBox", "()Landroid/graphics/RectF;", "GetGetDocumentViewBoxHandler")]
			get {
				if (id_getDocumentViewBox == IntPtr.Zero)
					id_getDocumentViewBox = JNIEnv.GetMethodID (class_ref, "getDocumentViewBox", "()Landroid/graphics/RectF;");

				// The returned RectF is wrapped with TransferLocalRef, so the wrapper owns the
				// local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentViewBox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentViewBox", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentWidth;
#pragma warning disable 0169
		static Delegate GetGetDocumentWidthHandler ()
		{
			if (cb_getDocumentWidth == null)
				cb_getDocumentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentWidth);
			return cb_getDocumentWidth;
		}

		static float n_GetDocumentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed width to Java. This callback and n_SetDocumentWidth_F are the
			// two entries behind the DocumentWidth property.
			return __this.DocumentWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDocumentWidth(float) callback delegate once and caches it in
		/// cb_setDocumentWidth_F.
		/// </summary>
		static Delegate GetSetDocumentWidth_FHandler ()
		{
			if (cb_setDocumentWidth_F == null)
				cb_setDocumentWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentWidth_F);
			return cb_setDocumentWidth_F;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs read and filled in by the DocumentWidth getter and setter.
		/// </summary>
		static IntPtr id_getDocumentWidth;
		static IntPtr id_setDocumentWidth_F;

		/// <summary>
		/// Each cb_ field below holds one lazily built callback delegate, and each id_ field holds
		/// one cached JNI method ID. All are static, so one value serves every SVG instance, and
		/// each stays null or IntPtr.Zero until its member is first used.
		/// </summary>
		static Delegate cb_getFileResolver;
		static IntPtr id_getFileResolver;
		static Delegate cb_hasCSSRules;
		static IntPtr id_hasCSSRules;
		static Delegate cb_getRenderDPI;
		static Delegate cb_setRenderDPI_F;
		static IntPtr id_getRenderDPI;
		static IntPtr id_setRenderDPI_F;
		static Delegate cb_getRootElement;
		static Delegate cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_;
		static IntPtr id_getRootElement;
		static IntPtr id_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_;
		static IntPtr id_getVersion;
		static Delegate cb_getViewList;
		static IntPtr id_getViewList;
		static Delegate cb_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_;
		static IntPtr id_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_;
		static Delegate cb_getElementById_Ljava_lang_String_;
		static IntPtr id_getElementById_Ljava_lang_String_;
		static Delegate cb_getElementsByTagName_Ljava_lang_Class_;
		static IntPtr id_getElementsByTagName_Ljava_lang_Class_;
		/// <summary>
		/// The static factory methods have ID fields but no cb_ fields, since their Register
		/// entries name no handler for Java to call back through.
		/// </summary>
		static IntPtr id_getFromAsset_Landroid_content_res_AssetManager_Ljava_lang_String_;
		static IntPtr id_getFromInputStream_Ljava_io_InputStream_;
		/// <summary>
		/// The two getFromResource overloads are kept apart by suffixes spelling out their JNI
		/// parameters: _Landroid_content_Context_I for (Context, int) and
		/// _Landroid_content_res_Resources_I for (Resources, int).
		/// </summary>
		static IntPtr id_getFromResource_Landroid_content_Context_I;
		static IntPtr id_getFromResource_Landroid_content_res_Resources_I;
		static IntPtr id_getFromString_Ljava_lang_String_;
		static Delegate cb_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_;
		static IntPtr id_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_;
		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_;
		static IntPtr id_renderToCanvas_Landroid_graphics_Canvas_;
		/// <summary>
		/// The _Landroid_graphics_RectF_ suffix marks the renderToCanvas overload that takes a
		/// RectF after the Canvas, distinct from the Canvas-only pair above it.
		/// </summary>
		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static IntPtr id_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static Delegate cb_renderToPicture;
		static IntPtr id_renderToPicture;
		/// <summary>
		/// _II marks the renderToPicture overload taking two ints, distinct from the no-argument
		/// renderToPicture pair above it.
		/// </summary>
		static Delegate cb_renderToPicture_II;
		static IntPtr id_renderToPicture_II;
		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		static IntPtr id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static IntPtr id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		/// <summary>
		/// The suffix reads as a String followed by two ints, the parameter list of this
		/// renderViewToPicture overload.
		/// </summary>
		static Delegate cb_renderViewToPicture_Ljava_lang_String_II;
		static IntPtr id_renderViewToPicture_Ljava_lang_String_II;
		static Delegate cb_resolveIRI_Ljava_lang_String_;
		static IntPtr id_resolveIRI_Ljava_lang_String_;
		static Delegate cb_setDesc_Ljava_lang_String_;
		static IntPtr id_setDesc_Ljava_lang_String_;
		static Delegate cb_setDocumentHeight_Ljava_lang_String_;
		static IntPtr id_setDocumentHeight_Ljava_lang_String_;
		/// <summary>
		/// _FFFF marks the setDocumentViewBox signature taking four floats.
		/// </summary>
		static Delegate cb_setDocumentViewBox_FFFF;
		static IntPtr id_setDocumentViewBox_FFFF;
		/// <summary>
		/// setDocumentWidth with a String argument gets its own pair, separate from the float-based
		/// id_setDocumentWidth_F, because the JNI signatures differ.
		/// </summary>
		static Delegate cb_setDocumentWidth_Ljava_lang_String_;
		static IntPtr id_setDocumentWidth_Ljava_lang_String_;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_setTitle_Ljava_lang_String_;
	}
}
