/*
 * Exposes the Java class SVGAndroidRenderer and its nested helper classes (path visitors, marker
 * and text processors, renderer state) to C# through JNI. Each bound member works in one of two
 * directions. A managed call is forwarded to Java through a method or field ID that is looked up
 * once and kept in a static field. A call arriving from Java enters through a static n_ callback,
 * which finds the managed peer and invokes the overridable member so a C# subclass can replace the
 * Java behavior. Each class keeps its own lazily filled statics for the class reference, IDs and
 * callback delegates, so no setup call is needed first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	[Register ("com/callenia/androidsvg/SVGAndroidRenderer", DoNotGenerateAcw=true)]
	public partial class SVGAndroidRenderer : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The new modifier hides the
		/// member of the same name on Java.Lang.Object, so this class keeps a cache of its own
		/// instead of sharing one with its base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup on the first access and
		/// return the stored reference on every later one. Every forwarding member and constructor
		/// below reaches the Java class through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation a nonvirtual call must reach when the instance
		/// belongs to a managed subclass. Each forwarding member pairs it with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding member compares this with GetType(). Equality means the object is
		/// exactly this bound type, so a plain virtual JNI call is correct. Inequality means a
		/// managed subclass may have overridden the member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SVGAndroidRenderer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference crosses into C#, and transfer says whether the wrapper takes over,
		/// duplicates or leaves the incoming reference.
		/// </summary>
		protected SVGAndroidRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor. Zero means it has not been resolved yet; after the
		/// first direct construction it stays valid for as long as the class is loaded.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Canvas_Lcom_callenia_androidsvg_SVG_Box_F;
		/// <summary>
		/// Maps to the Java constructor taking a Canvas, an SVG$Box and a float, as the JNI
		/// descriptor spells out; the closing V is the void return every constructor has. The base
		/// call starts the wrapper with no handle, so this body must supply one.
		/// </summary>
		[Register (".ctor", "(Landroid/graphics/Canvas;Lcom/callenia/androidsvg/SVG$Box;F)V", "")]
		protected unsafe SVGAndroidRenderer (global::Android.Graphics.Canvas p0, global::Com.Callenia.Androidsvg.SVG.Box p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and this managed peer is only
			// being attached to it. Creating another Java instance here would leave the first one
			// without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths below use this descriptor. It must match the Java constructor
			// exactly, or the lookup fails at run time.
			const string __id = "(Landroid/graphics/Canvas;Lcom/callenia/androidsvg/SVG$Box;F)V";
			try {
				// The three JNI arguments live on the stack only while this constructor runs. That
				// is enough, because Java reads them during the creation calls and keeps no
				// pointer to the block.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass has its own Java peer class, so the object is created from
				// GetType() rather than class_ref. Otherwise Java would build a plain
				// SVGAndroidRenderer that could never call the subclass's overrides. The early
				// return skips the cached ID, which belongs to the base class only.
				if (GetType () != typeof (SVGAndroidRenderer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The ID is resolved lazily against this class's own reference and stored for
				// later direct constructions.
				if (id_ctor_Landroid_graphics_Canvas_Lcom_callenia_androidsvg_SVG_Box_F == IntPtr.Zero)
					id_ctor_Landroid_graphics_Canvas_Lcom_callenia_androidsvg_SVG_Box_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Canvas;Lcom/callenia/androidsvg/SVG$Box;F)V");
				// The new Java object arrives as a local reference. TransferLocalRef hands it to
				// this wrapper, which swaps it for a reference of its own so it outlives the
				// current JNI frame.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Canvas_Lcom_callenia_androidsvg_SVG_Box_F, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is already recorded on this peer before
				// the Java constructor body runs. Any callback that constructor makes into
				// overridden members can then find this object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Canvas_Lcom_callenia_androidsvg_SVG_Box_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java's getCurrentFontSize is bound to. Keeping it in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getCurrentFontSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CurrentFontSize names this method, so the runtime calls it
		/// when it registers native methods for a managed subclass. The delegate is built on the
		/// first request and returned unchanged afterwards.
		/// </summary>
		static Delegate GetGetCurrentFontSizeHandler ()
		{
			if (cb_getCurrentFontSize == null)
				cb_getCurrentFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentFontSize);
			return cb_getCurrentFontSize;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentFontSize on an object backed by a managed
		/// subclass. It looks up the peer for the incoming receiver with DoNotTransfer, because
		/// Java still owns that reference. It then reads the virtual property, so a C# override
		/// supplies the float that Java sees.
		/// </summary>
		static float n_GetCurrentFontSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual-call branch only. The nonvirtual branch resolves its own ID
		/// against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getCurrentFontSize;
		/// <summary>
		/// Returns the float from Java's getCurrentFontSize unchanged. It is protected virtual, so
		/// a C# subclass can replace it, and Java reaches that replacement through the callback
		/// above.
		/// </summary>
		protected virtual unsafe float CurrentFontSize {
			[Register ("getCurrentFontSize", "()F", "GetGetCurrentFontSizeHandler")]
			get {
				if (id_getCurrentFontSize == IntPtr.Zero)
					id_getCurrentFontSize = JNIEnv.GetMethodID (class_ref, "getCurrentFontSize", "()F");

				// For a plain SVGAndroidRenderer both sides of the test are SVGAndroidRenderer, so
				// a virtual call lets Java choose the method. For a C# subclass the test fails.
				// Its Java peer overrides the method to call back into C#, so a virtual call made
				// on behalf of base access would re-enter the override and recurse. The nonvirtual
				// call pins the implementation declared on SVGAndroidRenderer's Java class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCurrentFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentFontSize", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrentFontXHeight callback. It is kept alive and filled on
		/// first request, like the other handler caches in this class.
		/// </summary>
		static Delegate cb_getCurrentFontXHeight;
#pragma warning disable 0169
		static Delegate GetGetCurrentFontXHeightHandler ()
		{
			if (cb_getCurrentFontXHeight == null)
				cb_getCurrentFontXHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentFontXHeight);
			return cb_getCurrentFontXHeight;
		}

		/// <summary>
		/// Turns Java's getCurrentFontXHeight into a read of the managed CurrentFontXHeight
		/// property. Whatever a C# override returns is what Java receives.
		/// </summary>
		static float n_GetCurrentFontXHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentFontXHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentFontXHeight;
		/// <summary>
		/// Nothing is cached on the managed side, so every read crosses into Java and reflects the
		/// renderer's current value.
		/// </summary>
		protected virtual unsafe float CurrentFontXHeight {
			[Register ("getCurrentFontXHeight", "()F", "GetGetCurrentFontXHeightHandler")]
			get {
				if (id_getCurrentFontXHeight == IntPtr.Zero)
					id_getCurrentFontXHeight = JNIEnv.GetMethodID (class_ref, "getCurrentFontXHeight", "()F");

				// Same dispatch rule as the font size getter. The fallback branch looks up the
				// method ID by name on every call, so each read from a subclass pays for an extra
				// JNI lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCurrentFontXHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentFontXHeight", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for getCurrentViewPortInUserUnits. Its delegate type returns IntPtr
		/// because an object result must go back to Java as a JNI reference, not as a managed
		/// object.
		/// </summary>
		static Delegate cb_getCurrentViewPortInUserUnits;
#pragma warning disable 0169
		static Delegate GetGetCurrentViewPortInUserUnitsHandler ()
		{
			if (cb_getCurrentViewPortInUserUnits == null)
				cb_getCurrentViewPortInUserUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewPortInUserUnits);
			return cb_getCurrentViewPortInUserUnits;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed SVG.Box, possibly produced by an override, into a
		/// fresh local reference. Java takes that reference as the return value of the native call.
		/// </summary>
		static IntPtr n_GetCurrentViewPortInUserUnits (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentViewPortInUserUnits);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentViewPortInUserUnits;
		/// <summary>
		/// Returns the Java SVG$Box wrapped as SVG.Box. The $ in the descriptor is how JNI writes
		/// the nested class Box inside SVG.
		/// </summary>
		protected virtual unsafe global::Com.Callenia.Androidsvg.SVG.Box CurrentViewPortInUserUnits {
			[Register ("getCurrentViewPortInUserUnits", "()Lcom/callenia/androidsvg/SVG$Box;", "GetGetCurrentViewPortInUserUnitsHandler")]
			get {
				if (id_getCurrentViewPortInUserUnits == IntPtr.Zero)
					id_getCurrentViewPortInUserUnits = JNIEnv.GetMethodID (class_ref, "getCurrentViewPortInUserUnits", "()Lcom/callenia/androidsvg/SVG$Box;");

				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// adopts it, so the wrapper owns it and no stray local reference is left in this
				// frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentViewPortInUserUnits), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentViewPortInUserUnits", "()Lcom/callenia/androidsvg/SVG$Box;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getDPI callback into managed code.
		/// </summary>
		static Delegate cb_getDPI;
#pragma warning disable 0169
		static Delegate GetGetDPIHandler ()
		{
			if (cb_getDPI == null)
				cb_getDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDPI);
			return cb_getDPI;
		}

		/// <summary>
		/// Answers Java's getDPI by reading the managed DPI property, so a C# subclass can report
		/// its own value.
		/// </summary>
		static float n_GetDPI (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DPI;
		}
#pragma warning restore 0169

		static IntPtr id_getDPI;
		/// <summary>
		/// The descriptor ()F means no arguments and a float result. The value is passed through
		/// unchanged.
		/// </summary>
		protected virtual unsafe float DPI {
			[Register ("getDPI", "()F", "GetGetDPIHandler")]
			get {
				if (id_getDPI == IntPtr.Zero)
					id_getDPI = JNIEnv.GetMethodID (class_ref, "getDPI", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDPI);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDPI", "()F"));
			}
		}

		/// <summary>
		/// Cached delegate for renderDocument. The Action shape has slots for the JNI environment,
		/// the receiver and the three object arguments, all as pointers, plus a bool for the Z
		/// argument, and no result.
		/// </summary>
		static Delegate cb_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z;
#pragma warning disable 0169
		static Delegate GetRenderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_ZHandler ()
		{
			if (cb_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z == null)
				cb_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z);
			return cb_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z;
		}

		/// <summary>
		/// Each object argument arrives as a raw JNI reference. Each is wrapped with DoNotTransfer
		/// because Java still owns those references and releases them after the call. The bool
		/// needs no conversion.
		/// </summary>
		static void n_RenderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Callenia.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Callenia.Androidsvg.SVG p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Callenia.Androidsvg.SVG.Box p1 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Callenia.Androidsvg.PreserveAspectRatio p2 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# override handles the render
			// request in place of the Java implementation.
			__this.RenderDocument (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z;
		/// <summary>
		/// Forwards to Java renderDocument with an SVG, an SVG$Box, a PreserveAspectRatio and a
		/// boolean. This matches the descriptor letter by letter: three L...; object types, then Z,
		/// then V for void.
		/// </summary>
		[Register ("renderDocument", "(Lcom/callenia/androidsvg/SVG;Lcom/callenia/androidsvg/SVG$Box;Lcom/callenia/androidsvg/PreserveAspectRatio;Z)V", "GetRenderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_ZHandler")]
		protected virtual unsafe void RenderDocument (global::Com.Callenia.Androidsvg.SVG p0, global::Com.Callenia.Androidsvg.SVG.Box p1, global::Com.Callenia.Androidsvg.PreserveAspectRatio p2, bool p3)
		{
			if (id_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z == IntPtr.Zero)
				id_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "renderDocument", "(Lcom/callenia/androidsvg/SVG;Lcom/callenia/androidsvg/SVG$Box;Lcom/callenia/androidsvg/PreserveAspectRatio;Z)V");

			// Four slots are filled in declaration order. JNI reads arguments by position, so this
			// order must match the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The virtual or nonvirtual choice follows the same rule as the getters, and both
			// branches share the argument block built above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderDocument_Lcom_callenia_androidsvg_SVG_Lcom_callenia_androidsvg_SVG_Box_Lcom_callenia_androidsvg_PreserveAspectRatio_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderDocument", "(Lcom/callenia/androidsvg/SVG;Lcom/callenia/androidsvg/SVG$Box;Lcom/callenia/androidsvg/PreserveAspectRatio;Z)V"), __args);
		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$MarkerPositionCalculator", DoNotGenerateAcw=true)]
		public partial class MarkerPositionCalculator : Java.Lang.Object, global::Com.Callenia.Androidsvg.SVG.IPathInterface {
			/// <summary>
			/// A separate cache for the nested Java class
			/// SVGAndroidRenderer$MarkerPositionCalculator. It cannot share the outer class's
			/// handle, because each nested class is a distinct Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$MarkerPositionCalculator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MarkerPositionCalculator); }
			}

			/// <summary>
			/// Protected, so only the runtime and subclasses use it to wrap an existing Java
			/// instance. Nothing is constructed on the Java side.
			/// </summary>
			protected MarkerPositionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The constructor descriptor starts with SVGAndroidRenderer because the Java class is
			/// an inner class. Its constructor takes the enclosing renderer as a hidden first
			/// argument, which appears here as __self.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Lcom/callenia/androidsvg/SVG$PathDefinition;)V", "")]
			public unsafe MarkerPositionCalculator (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, global::Com.Callenia.Androidsvg.SVG.PathDefinition p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This check keeps a Java object that already exists from getting a second Java
				// twin when its managed peer is activated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (MarkerPositionCalculator)) {
						// For a C# subclass the descriptor is built at run time, and its first
						// parameter is the JNI name of the subclass's declaring type. If that name
						// were a/b/Outer, the string would begin (La/b/Outer; and continue with
						// the PathDefinition parameter and )V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/callenia/androidsvg/SVG$PathDefinition;)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					// Resolved against this nested class's class_ref, not the outer class, because
					// a constructor is looked up on the class it builds.
					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_ == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Lcom/callenia/androidsvg/SVG$PathDefinition;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java's getMarkers callback. It returns IntPtr because the list
			/// goes back to Java as a reference.
			/// </summary>
			static Delegate cb_getMarkers;
#pragma warning disable 0169
			static Delegate GetGetMarkersHandler ()
			{
				if (cb_getMarkers == null)
					cb_getMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkers);
				return cb_getMarkers;
			}

			/// <summary>
			/// Answers Java's getMarkers by converting the managed IList of MarkerVector into a
			/// java.util.List reference. JavaList.ToLocalJniHandle performs the conversion, so an
			/// override may return any IList implementation.
			/// </summary>
			static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Markers);
			}
#pragma warning restore 0169

			static IntPtr id_getMarkers;
			/// <summary>
			/// Wraps the java.util.List returned by Java as an IList of MarkerVector. The
			/// descriptor carries no element type, so MarkerVector comes from this declaration
			/// alone.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector> Markers {
				[Register ("getMarkers", "()Ljava/util/List;", "GetGetMarkersHandler")]
				get {
					if (id_getMarkers == IntPtr.Zero)
						id_getMarkers = JNIEnv.GetMethodID (class_ref, "getMarkers", "()Ljava/util/List;");

					// Both branches hand the returned local reference to FromJniHandle with
					// TransferLocalRef, so the list wrapper owns it.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMarkers), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for arcTo. After the environment and receiver pointers come seven values in
			/// the order float, float, float, bool, bool, float, float, as the descriptor FFFZZFF
			/// spells out.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			/// <summary>
			/// Java passes primitives by value, so only the receiver needs a lookup. The seven
			/// values go straight to ArcTo in the same order.
			/// </summary>
			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			static IntPtr id_arcTo_FFFZZFF;
			/// <summary>
			/// Satisfies SVG.IPathInterface by forwarding to the Java arcTo. Because it is virtual,
			/// a subclass can intercept the arc command before or instead of the Java handling.
			/// </summary>
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				if (id_arcTo_FFFZZFF == IntPtr.Zero)
					id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");

				// Here each JValue is passed inline rather than through a stackalloc block. Either
				// form reaches Java in the same positional order.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_arcTo_FFFZZFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arcTo", "(FFFZZFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			}

			/// <summary>
			/// Delegate cache for the close callback, which takes no arguments beyond environment
			/// and receiver.
			/// </summary>
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Java's close() on an object backed by a managed subclass lands here and is routed to
			/// the overridable Close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			static IntPtr id_close;
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			}

			/// <summary>
			/// Delegate for cubicTo, whose descriptor FFFFFF means six floats and no result.
			/// </summary>
			static Delegate cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// The six floats are passed to CubicTo in the order Java supplied them.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			static IntPtr id_cubicTo_FFFFFF;
			/// <summary>
			/// Forwards the six floats to Java cubicTo. The order of the JValues must follow the
			/// parameter order exactly, because JNI does not check names.
			/// </summary>
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				if (id_cubicTo_FFFFFF == IntPtr.Zero)
					id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cubicTo_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cubicTo", "(FFFFFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			}

			/// <summary>
			/// Delegate for lineTo, taking two floats.
			/// </summary>
			static Delegate cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's lineTo to the managed method so an override can observe each
				// segment end point.
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_lineTo_FF;
			/// <summary>
			/// Forwards the two floats to Java lineTo, using the same threshold test as every other
			/// member of this class.
			/// </summary>
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float p0, float p1)
			{
				if (id_lineTo_FF == IntPtr.Zero)
					id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lineTo_FF, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lineTo", "(FF)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for moveTo, taking two floats and returning nothing.
			/// </summary>
			static Delegate cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's moveTo through the virtual managed method.
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_moveTo_FF;
			/// <summary>
			/// Forwards to Java moveTo. The ID is cached separately from lineTo even though both
			/// descriptors are (FF)V, since IDs are tied to method names.
			/// </summary>
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float p0, float p1)
			{
				if (id_moveTo_FF == IntPtr.Zero)
					id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_moveTo_FF, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveTo", "(FF)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for quadTo, whose descriptor FFFF carries four floats.
			/// </summary>
			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the four floats from Java into the overridable QuadTo.
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			static IntPtr id_quadTo_FFFF;
			/// <summary>
			/// Forwards the four floats to Java quadTo; the two branches differ only in how the
			/// method is dispatched.
			/// </summary>
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
			public virtual unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				if (id_quadTo_FFFF == IntPtr.Zero)
					id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_quadTo_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quadTo", "(FFFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$MarkerVector", DoNotGenerateAcw=true)]
		public partial class MarkerVector : Java.Lang.Object {
			/// <summary>
			/// Field ID for the Java float field dx. Whichever of get or set runs first resolves
			/// it, and both accessors share it afterwards.
			/// </summary>
			static IntPtr dx_jfieldId;
			[Register ("dx")]
			public float Dx {
				get {
					if (dx_jfieldId == IntPtr.Zero)
						dx_jfieldId = JNIEnv.GetFieldID (class_ref, "dx", "F");
					// Reads the field straight from the Java object each time. There is no managed
					// copy, so the value always matches what Java last stored.
					return JNIEnv.GetFloatField (Handle, dx_jfieldId);
				}
				set {
					if (dx_jfieldId == IntPtr.Zero)
						dx_jfieldId = JNIEnv.GetFieldID (class_ref, "dx", "F");
					// Writes go straight into the Java field. The F given at lookup must match the
					// field's declared type, or GetFieldID fails.
					JNIEnv.SetField (Handle, dx_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java float field dy, resolved and shared exactly as for dx.
			/// </summary>
			static IntPtr dy_jfieldId;
			[Register ("dy")]
			public float Dy {
				get {
					if (dy_jfieldId == IntPtr.Zero)
						dy_jfieldId = JNIEnv.GetFieldID (class_ref, "dy", "F");
					// Reads the dy field of this object's Java instance.
					return JNIEnv.GetFloatField (Handle, dy_jfieldId);
				}
				set {
					if (dy_jfieldId == IntPtr.Zero)
						dy_jfieldId = JNIEnv.GetFieldID (class_ref, "dy", "F");
					JNIEnv.SetField (Handle, dy_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java float field x. It is distinct from the x field of the text
			/// classes further down, because field IDs belong to the class they were looked up on.
			/// </summary>
			static IntPtr x_jfieldId;
			[Register ("x")]
			public float X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					return JNIEnv.GetFloatField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java float field y, filled on first access.
			/// </summary>
			static IntPtr y_jfieldId;
			[Register ("y")]
			public float Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					return JNIEnv.GetFloatField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for SVGAndroidRenderer$MarkerVector. The field accessors above use it
			/// for their ID lookups.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$MarkerVector", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MarkerVector); }
			}

			protected MarkerVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor descriptor: the enclosing renderer, then four floats, then V.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFFF;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FFFF)V", "")]
			public unsafe MarkerVector (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, float p1, float p2, float p3, float p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An activated peer already carries a handle, so no second Java MarkerVector is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots: the renderer first, as the hidden outer-instance argument, then
					// the four floats in order.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					if (GetType () != typeof (MarkerVector)) {
						// With a declaring type named a/b/Outer, this string would be
						// (La/b/Outer;FFFF)V, so the subclass's Java peer constructor must take
						// that outer type followed by four floats.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";FFFF)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFFF == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FFFF)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFFF, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFFF, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java's add callback.
			/// </summary>
			static Delegate cb_add_FF;
#pragma warning disable 0169
			static Delegate GetAdd_FFHandler ()
			{
				if (cb_add_FF == null)
					cb_add_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Add_FF);
				return cb_add_FF;
			}

			/// <summary>
			/// Routes Java's add(float, float) on a managed-subclass instance to the overridable
			/// Add.
			/// </summary>
			static void n_Add_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.MarkerVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_add_FF;
			/// <summary>
			/// Forwards two floats to Java add and returns nothing. Any change it makes lives in
			/// the Java object and is visible through the field properties above.
			/// </summary>
			[Register ("add", "(FF)V", "GetAdd_FFHandler")]
			public virtual unsafe void Add (float p0, float p1)
			{
				if (id_add_FF == IntPtr.Zero)
					id_add_FF = JNIEnv.GetMethodID (class_ref, "add", "(FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_FF, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(FF)V"), new JValue (p0), new JValue (p1));
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$PathConverter", DoNotGenerateAcw=true)]
		public partial class PathConverter : Java.Lang.Object, global::Com.Callenia.Androidsvg.SVG.IPathInterface {
			/// <summary>
			/// Class cache for SVGAndroidRenderer$PathConverter, which implements the same path
			/// interface as MarkerPositionCalculator but is a separate Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$PathConverter", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PathConverter); }
			}

			/// <summary>
			/// Protected wrapper constructor for an existing Java PathConverter.
			/// </summary>
			protected PathConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same constructor shape as MarkerPositionCalculator, the enclosing renderer plus a
			/// PathDefinition, but its ID is cached in this class's own static and resolved on
			/// PathConverter's class.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Lcom/callenia/androidsvg/SVG$PathDefinition;)V", "")]
			public unsafe PathConverter (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, global::Com.Callenia.Androidsvg.SVG.PathDefinition p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (PathConverter)) {
						// For a subclass, the first parameter is again taken from the declaring
						// type's JNI name, so the Java peer constructor must accept that outer
						// type and an SVG$PathDefinition.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/callenia/androidsvg/SVG$PathDefinition;)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_ == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Lcom/callenia/androidsvg/SVG$PathDefinition;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Lcom_callenia_androidsvg_SVG_PathDefinition_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java's getPath callback.
			/// </summary>
			static Delegate cb_getPath;
#pragma warning disable 0169
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
				return cb_getPath;
			}

			/// <summary>
			/// Returns the managed Path, possibly from an override, to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Path);
			}
#pragma warning restore 0169

			static IntPtr id_getPath;
			/// <summary>
			/// Wraps the android.graphics.Path returned by Java getPath. Each read calls Java
			/// again, so building a path and then reading it gives the Path Java holds at that
			/// moment.
			/// </summary>
			public virtual unsafe global::Android.Graphics.Path Path {
				[Register ("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
				get {
					if (id_getPath == IntPtr.Zero)
						id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Landroid/graphics/Path;");

					// The returned local reference is adopted by the Path wrapper through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPath", "()Landroid/graphics/Path;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for PathConverter's arcTo. It is kept apart from
			/// MarkerPositionCalculator's, because each class registers its own native methods.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes the seven arc values from Java into the overridable ArcTo.
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			static IntPtr id_arcTo_FFFZZFF;
			/// <summary>
			/// Forwards the arc command to Java. The ID is resolved against PathConverter's class,
			/// so IDs from MarkerPositionCalculator are never used on this type.
			/// </summary>
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				if (id_arcTo_FFFZZFF == IntPtr.Zero)
					id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_arcTo_FFFZZFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arcTo", "(FFFZZFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			}

			/// <summary>
			/// Delegate cache for PathConverter's close callback.
			/// </summary>
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's close() to the managed Close, so a subclass can act when the path
				// is closed.
				__this.Close ();
			}
#pragma warning restore 0169

			static IntPtr id_close;
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			}

			/// <summary>
			/// Delegate for PathConverter's cubicTo with six floats.
			/// </summary>
			static Delegate cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			static IntPtr id_cubicTo_FFFFFF;
			/// <summary>
			/// Forwards six floats to Java cubicTo on the PathConverter.
			/// </summary>
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				if (id_cubicTo_FFFFFF == IntPtr.Zero)
					id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cubicTo_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cubicTo", "(FFFFFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			}

			/// <summary>
			/// Delegate for PathConverter's lineTo.
			/// </summary>
			static Delegate cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_lineTo_FF;
			/// <summary>
			/// Forwards two floats to Java lineTo.
			/// </summary>
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float p0, float p1)
			{
				if (id_lineTo_FF == IntPtr.Zero)
					id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lineTo_FF, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lineTo", "(FF)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for PathConverter's moveTo.
			/// </summary>
			static Delegate cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_moveTo_FF;
			/// <summary>
			/// Forwards two floats to Java moveTo.
			/// </summary>
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float p0, float p1)
			{
				if (id_moveTo_FF == IntPtr.Zero)
					id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_moveTo_FF, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveTo", "(FF)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for PathConverter's quadTo.
			/// </summary>
			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			static IntPtr id_quadTo_FFFF;
			/// <summary>
			/// Forwards four floats to Java quadTo. The dispatch test uses PathConverter as
			/// ThresholdType, so only subclasses of PathConverter take the nonvirtual branch.
			/// </summary>
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
			public virtual unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				if (id_quadTo_FFFF == IntPtr.Zero)
					id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_quadTo_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quadTo", "(FFFF)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$PathTextDrawer", DoNotGenerateAcw=true)]
		public partial class PathTextDrawer : global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextDrawer {
			/// <summary>
			/// Class cache for SVGAndroidRenderer$PathTextDrawer. It is declared anew so it does
			/// not reuse PlainTextDrawer's handle, even though it derives from that class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$PathTextDrawer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PathTextDrawer); }
			}

			/// <summary>
			/// The wrapper constructor passes the reference up through PlainTextDrawer to
			/// TextProcessor, and each level simply forwards it.
			/// </summary>
			protected PathTextDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor descriptor: the enclosing renderer, an android.graphics.Path, then two
			/// floats.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Landroid_graphics_Path_FF;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Landroid/graphics/Path;FF)V", "")]
			public unsafe PathTextDrawer (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, global::Android.Graphics.Path p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that already exists means activation of an existing Java object, so
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots: renderer, Path, then the two floats, in descriptor order.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					if (GetType () != typeof (PathTextDrawer)) {
						// With a declaring type named a/b/Outer, the string would read
						// (La/b/Outer;Landroid/graphics/Path;FF)V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/graphics/Path;FF)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Landroid_graphics_Path_FF == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Landroid_graphics_Path_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;Landroid/graphics/Path;FF)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Landroid_graphics_Path_FF, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_Landroid_graphics_Path_FF, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for PathTextDrawer's processText callback, separate from the one in
			/// PlainTextDrawer.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes a String reference. GetString builds a managed string from it without
			/// releasing it, since Java still owns that reference.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathTextDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PathTextDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processText_Ljava_lang_String_;
			/// <summary>
			/// Overrides PlainTextDrawer.ProcessText, so a call on a PathTextDrawer reaches the
			/// Java method on PathTextDrawer's class.
			/// </summary>
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				// NewString creates a Java string and a local reference to it on every call; the
				// reference must be released before returning.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a PathTextDrawer, GetType() equals ThresholdType, so Java dispatches
					// virtually. A C# subclass instead gets the nonvirtual call on
					// PathTextDrawer's Java class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally, so the reference is freed even if the Java method
					// throws. Otherwise, many calls within one native frame could exhaust the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$PlainTextDrawer", DoNotGenerateAcw=true)]
		public partial class PlainTextDrawer : global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Field ID for PlainTextDrawer's float field x. PathTextDrawer inherits this accessor,
			/// and GetFieldID also finds fields declared on a superclass.
			/// </summary>
			static IntPtr x_jfieldId;
			[Register ("x")]
			public float X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					// Reads the current value of the x field from the Java object.
					return JNIEnv.GetFloatField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for PlainTextDrawer's float field y.
			/// </summary>
			static IntPtr y_jfieldId;
			[Register ("y")]
			public float Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					// Reads the y field directly from Java; setting it below writes straight back.
					return JNIEnv.GetFloatField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for SVGAndroidRenderer$PlainTextDrawer.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$PlainTextDrawer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlainTextDrawer); }
			}

			/// <summary>
			/// Wrapper constructor. PathTextDrawer's own wrapper constructor chains through it.
			/// </summary>
			protected PlainTextDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor descriptor: the enclosing renderer and two floats.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FF)V", "")]
			public unsafe PlainTextDrawer (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots: renderer first, then the two floats.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () != typeof (PlainTextDrawer)) {
						// For a declaring type named a/b/Outer, this yields (La/b/Outer;FF)V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";FF)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FF)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for PlainTextDrawer's processText callback.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's processText on a managed subclass comes here; the string is converted before
			/// the virtual call.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processText_Ljava_lang_String_;
			/// <summary>
			/// Implements the abstract TextProcessor.ProcessText by forwarding to Java processText
			/// on PlainTextDrawer's class.
			/// </summary>
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				// A new local Java string is made for this one call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The temporary string reference is dropped whether or not the Java call
					// succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$PlainTextToPath", DoNotGenerateAcw=true)]
		public partial class PlainTextToPath : global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Field ID for the object field textAsPath, typed android.graphics.Path in its
			/// descriptor.
			/// </summary>
			static IntPtr textAsPath_jfieldId;
			[Register ("textAsPath")]
			public global::Android.Graphics.Path TextAsPath {
				get {
					if (textAsPath_jfieldId == IntPtr.Zero)
						textAsPath_jfieldId = JNIEnv.GetFieldID (class_ref, "textAsPath", "Landroid/graphics/Path;");
					// GetObjectField yields a local reference to whatever Path the field holds
					// right now.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, textAsPath_jfieldId);
					// TransferLocalRef lets the Path wrapper take over that local reference, so
					// reading the property leaves none behind.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (textAsPath_jfieldId == IntPtr.Zero)
						textAsPath_jfieldId = JNIEnv.GetFieldID (class_ref, "textAsPath", "Landroid/graphics/Path;");
					// ToLocalJniHandle makes a temporary local reference to the Java side of the
					// managed Path. SetField stores the object in the field, and the field keeps
					// its own hold on it, so the temporary can be deleted right after.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, textAsPath_jfieldId, native_value);
					} finally {
						// Deleting in finally keeps repeated sets from accumulating local
						// references, even if SetField throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for PlainTextToPath's float field x, independent of the x IDs on other
			/// classes.
			/// </summary>
			static IntPtr x_jfieldId;
			[Register ("x")]
			public float X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					return JNIEnv.GetFloatField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for PlainTextToPath's float field y.
			/// </summary>
			static IntPtr y_jfieldId;
			[Register ("y")]
			public float Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					return JNIEnv.GetFloatField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for SVGAndroidRenderer$PlainTextToPath.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$PlainTextToPath", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlainTextToPath); }
			}

			protected PlainTextToPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor descriptor: renderer, two floats, then a Path. The Path comes last here,
			/// unlike PathTextDrawer, where it precedes the floats.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFLandroid_graphics_Path_;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FFLandroid/graphics/Path;)V", "")]
			public unsafe PlainTextToPath (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, float p1, float p2, global::Android.Graphics.Path p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots in the order renderer, float, float, Path; swapping the Path into
					// another slot would not match this descriptor.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					if (GetType () != typeof (PlainTextToPath)) {
						// For a declaring type named a/b/Outer, the string becomes
						// (La/b/Outer;FFLandroid/graphics/Path;)V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";FFLandroid/graphics/Path;)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFLandroid_graphics_Path_ == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFLandroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FFLandroid/graphics/Path;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFLandroid_graphics_Path_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FFLandroid_graphics_Path_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for doTextContainer. It returns bool because the Java method's descriptor
			/// ends in Z.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
#pragma warning disable 0169
			static Delegate GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			}

			/// <summary>
			/// Converts the incoming SVG$TextContainer reference without taking ownership, then
			/// calls the virtual managed method.
			/// </summary>
			static bool n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextToPath __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextToPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Callenia.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoTextContainer (p0);
				// The managed bool is returned to Java as its boolean result.
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			/// <summary>
			/// Overrides TextProcessor.DoTextContainer so calls on this type use PlainTextToPath's
			/// own method ID and class.
			/// </summary>
			[Register ("doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler")]
			public override unsafe bool DoTextContainer (global::Com.Callenia.Androidsvg.SVG.TextContainer p0)
			{
				if (id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == IntPtr.Zero)
					id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNIEnv.GetMethodID (class_ref, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z");

				bool __ret;
				// For an exact PlainTextToPath the Java method is dispatched virtually; for a C#
				// subclass it is pinned to PlainTextToPath's Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z"), new JValue (p0));
				// The result is returned unchanged, with no managed interpretation of true or
				// false.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for PlainTextToPath's processText callback.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextToPath __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.PlainTextToPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processText_Ljava_lang_String_;
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The Java string is released after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$RendererState", DoNotGenerateAcw=true)]
		public partial class RendererState : Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// Field ID for the boolean field directRendering. The Z in the lookup selects
			/// GetBooleanField on reads.
			/// </summary>
			static IntPtr directRendering_jfieldId;
			[Register ("directRendering")]
			public bool DirectRendering {
				get {
					if (directRendering_jfieldId == IntPtr.Zero)
						directRendering_jfieldId = JNIEnv.GetFieldID (class_ref, "directRendering", "Z");
					// Reads the flag live from the Java object, so a change made by Java is seen
					// on the next read.
					return JNIEnv.GetBooleanField (Handle, directRendering_jfieldId);
				}
				set {
					if (directRendering_jfieldId == IntPtr.Zero)
						directRendering_jfieldId = JNIEnv.GetFieldID (class_ref, "directRendering", "Z");
					JNIEnv.SetField (Handle, directRendering_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for fillPaint, an android.graphics.Paint object field.
			/// </summary>
			static IntPtr fillPaint_jfieldId;
			[Register ("fillPaint")]
			public global::Android.Graphics.Paint FillPaint {
				get {
					if (fillPaint_jfieldId == IntPtr.Zero)
						fillPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "fillPaint", "Landroid/graphics/Paint;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fillPaint_jfieldId);
					// Adopts the local reference from GetObjectField, so the returned Paint
					// wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fillPaint_jfieldId == IntPtr.Zero)
						fillPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "fillPaint", "Landroid/graphics/Paint;");
					// The Paint is stored by reference, and the temporary local handle is released
					// once the field holds the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fillPaint_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the boolean field hasFill.
			/// </summary>
			static IntPtr hasFill_jfieldId;
			[Register ("hasFill")]
			public bool HasFill {
				get {
					if (hasFill_jfieldId == IntPtr.Zero)
						hasFill_jfieldId = JNIEnv.GetFieldID (class_ref, "hasFill", "Z");
					return JNIEnv.GetBooleanField (Handle, hasFill_jfieldId);
				}
				set {
					if (hasFill_jfieldId == IntPtr.Zero)
						hasFill_jfieldId = JNIEnv.GetFieldID (class_ref, "hasFill", "Z");
					JNIEnv.SetField (Handle, hasFill_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the boolean field hasStroke, read and written directly on the Java
			/// object.
			/// </summary>
			static IntPtr hasStroke_jfieldId;
			[Register ("hasStroke")]
			public bool HasStroke {
				get {
					if (hasStroke_jfieldId == IntPtr.Zero)
						hasStroke_jfieldId = JNIEnv.GetFieldID (class_ref, "hasStroke", "Z");
					return JNIEnv.GetBooleanField (Handle, hasStroke_jfieldId);
				}
				set {
					if (hasStroke_jfieldId == IntPtr.Zero)
						hasStroke_jfieldId = JNIEnv.GetFieldID (class_ref, "hasStroke", "Z");
					JNIEnv.SetField (Handle, hasStroke_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the boolean field spacePreserve.
			/// </summary>
			static IntPtr spacePreserve_jfieldId;
			[Register ("spacePreserve")]
			public bool SpacePreserve {
				get {
					if (spacePreserve_jfieldId == IntPtr.Zero)
						spacePreserve_jfieldId = JNIEnv.GetFieldID (class_ref, "spacePreserve", "Z");
					return JNIEnv.GetBooleanField (Handle, spacePreserve_jfieldId);
				}
				set {
					if (spacePreserve_jfieldId == IntPtr.Zero)
						spacePreserve_jfieldId = JNIEnv.GetFieldID (class_ref, "spacePreserve", "Z");
					JNIEnv.SetField (Handle, spacePreserve_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for strokePaint, a second Paint field kept apart from fillPaint.
			/// </summary>
			static IntPtr strokePaint_jfieldId;
			[Register ("strokePaint")]
			public global::Android.Graphics.Paint StrokePaint {
				get {
					if (strokePaint_jfieldId == IntPtr.Zero)
						strokePaint_jfieldId = JNIEnv.GetFieldID (class_ref, "strokePaint", "Landroid/graphics/Paint;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, strokePaint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (strokePaint_jfieldId == IntPtr.Zero)
						strokePaint_jfieldId = JNIEnv.GetFieldID (class_ref, "strokePaint", "Landroid/graphics/Paint;");
					// Same temporary-reference handling as FillPaint: create a local handle, store
					// it, then delete it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, strokePaint_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for style, typed as the nested Java class SVG$Style.
			/// </summary>
			static IntPtr style_jfieldId;
			[Register ("style")]
			public global::Com.Callenia.Androidsvg.SVG.Style Style {
				get {
					if (style_jfieldId == IntPtr.Zero)
						style_jfieldId = JNIEnv.GetFieldID (class_ref, "style", "Lcom/callenia/androidsvg/SVG$Style;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, style_jfieldId);
					// The returned reference is wrapped as SVG.Style and owned by that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Style> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (style_jfieldId == IntPtr.Zero)
						style_jfieldId = JNIEnv.GetFieldID (class_ref, "style", "Lcom/callenia/androidsvg/SVG$Style;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, style_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for viewBox, an SVG$Box field.
			/// </summary>
			static IntPtr viewBox_jfieldId;
			[Register ("viewBox")]
			public global::Com.Callenia.Androidsvg.SVG.Box ViewBox {
				get {
					if (viewBox_jfieldId == IntPtr.Zero)
						viewBox_jfieldId = JNIEnv.GetFieldID (class_ref, "viewBox", "Lcom/callenia/androidsvg/SVG$Box;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, viewBox_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (viewBox_jfieldId == IntPtr.Zero)
						viewBox_jfieldId = JNIEnv.GetFieldID (class_ref, "viewBox", "Lcom/callenia/androidsvg/SVG$Box;");
					// Stores the Java side of the given Box in viewBox; the temporary handle is
					// freed afterwards.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, viewBox_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for viewPort. It is a separate field from viewBox even though both hold an
			/// SVG$Box.
			/// </summary>
			static IntPtr viewPort_jfieldId;
			[Register ("viewPort")]
			public global::Com.Callenia.Androidsvg.SVG.Box ViewPort {
				get {
					if (viewPort_jfieldId == IntPtr.Zero)
						viewPort_jfieldId = JNIEnv.GetFieldID (class_ref, "viewPort", "Lcom/callenia/androidsvg/SVG$Box;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, viewPort_jfieldId);
					// Each read wraps whatever Box the viewPort field refers to at that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (viewPort_jfieldId == IntPtr.Zero)
						viewPort_jfieldId = JNIEnv.GetFieldID (class_ref, "viewPort", "Lcom/callenia/androidsvg/SVG$Box;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, viewPort_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class cache for SVGAndroidRenderer$RendererState. All the field IDs above are looked
			/// up on it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$RendererState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RendererState); }
			}

			/// <summary>
			/// Wraps an existing Java RendererState. Implementing ICloneable only marks the type as
			/// cloneable on the Java side.
			/// </summary>
			protected RendererState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The only constructor argument is the enclosing renderer, as the descriptor with a
			/// single L...; parameter shows.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)V", "")]
			public unsafe RendererState (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single slot holds the outer renderer reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					if (GetType () != typeof (RendererState)) {
						// For a declaring type named a/b/Outer, this becomes (La/b/Outer;)V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_ == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_, __args);
				} finally {
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$TextBoundsCalculator", DoNotGenerateAcw=true)]
		public partial class TextBoundsCalculator : global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Class cache for SVGAndroidRenderer$TextBoundsCalculator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$TextBoundsCalculator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextBoundsCalculator); }
			}

			/// <summary>
			/// Protected wrapper constructor; it passes the reference up to TextProcessor.
			/// </summary>
			protected TextBoundsCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor descriptor: the enclosing renderer and two floats, the same shape as
			/// PlainTextDrawer but looked up on this class.
			/// </summary>
			static IntPtr id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF;
			[Register (".ctor", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FF)V", "")]
			public unsafe TextBoundsCalculator (global::Com.Callenia.Androidsvg.SVGAndroidRenderer __self, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots: renderer, then the two floats.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () != typeof (TextBoundsCalculator)) {
						// For a declaring type named a/b/Outer, the descriptor reads
						// (La/b/Outer;FF)V.
						string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";FF)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					if (id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF == IntPtr.Zero)
						id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/callenia/androidsvg/SVGAndroidRenderer;FF)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_callenia_androidsvg_SVGAndroidRenderer_FF, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for TextBoundsCalculator's doTextContainer, returning bool to Java.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
#pragma warning disable 0169
			static Delegate GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			}

			static bool n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Callenia.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The bool from the managed method, override or not, becomes Java's result.
				bool __ret = __this.DoTextContainer (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			/// <summary>
			/// Overrides TextProcessor.DoTextContainer to use this class's cached ID and threshold.
			/// </summary>
			[Register ("doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler")]
			public override unsafe bool DoTextContainer (global::Com.Callenia.Androidsvg.SVG.TextContainer p0)
			{
				if (id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == IntPtr.Zero)
					id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNIEnv.GetMethodID (class_ref, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z");

				bool __ret;
				// Subclasses of TextBoundsCalculator get the nonvirtual call pinned to
				// TextBoundsCalculator's Java method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z"), new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for TextBoundsCalculator's processText callback.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processText_Ljava_lang_String_;
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string in every outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$TextProcessor", DoNotGenerateAcw=true)]
		public abstract partial class TextProcessor : Java.Lang.Object {
			/// <summary>
			/// Class cache for the abstract Java class SVGAndroidRenderer$TextProcessor.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$TextProcessor", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextProcessor); }
			}

			/// <summary>
			/// The only constructor in this part wraps an existing Java object. The class is
			/// abstract, so concrete wrappers come from its subclasses or from
			/// TextProcessorInvoker.
			/// </summary>
			protected TextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for doTextContainer at the TextProcessor level. Subclasses that do
			/// not override it are reached through this callback.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
#pragma warning disable 0169
			static Delegate GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			}

			/// <summary>
			/// Java's doTextContainer arrives here for any managed-backed TextProcessor. The
			/// virtual call reaches the most derived override.
			/// </summary>
			static bool n_DoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Callenia.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoTextContainer (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_;
			[Register ("doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_Handler")]
			public virtual unsafe bool DoTextContainer (global::Com.Callenia.Androidsvg.SVG.TextContainer p0)
			{
				if (id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ == IntPtr.Zero)
					id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_ = JNIEnv.GetMethodID (class_ref, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z");

				bool __ret;
				// On a managed subclass of PlainTextDrawer, GetType() differs from the inherited
				// ThresholdType of PlainTextDrawer. The call then goes nonvirtual on
				// PlainTextDrawer's Java class, and GetMethodID there finds doTextContainer even
				// if only a Java superclass declares it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_doTextContainer_Lcom_callenia_androidsvg_SVG_TextContainer_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTextContainer", "(Lcom/callenia/androidsvg/SVG$TextContainer;)Z"), new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for processText at the abstract level.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Because ProcessText is abstract, this callback always lands in some subclass
			/// override of it.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, yet it keeps the Register attribute naming the handler, so Java can still
			/// reach every managed override through the callback above.
			/// </summary>
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public abstract void ProcessText (string p0);
		}

		/// <summary>
		/// Registered under the same Java class name as TextProcessor. This lets the runtime wrap a
		/// Java object known only as a TextProcessor, since the abstract class cannot be
		/// instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVGAndroidRenderer$TextProcessor", DoNotGenerateAcw=true)]
		internal class TextProcessorInvoker : TextProcessor {

			/// <summary>
			/// Public so the runtime can construct it when it wraps such a reference.
			/// </summary>
			public TextProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// GetType() on an invoker always equals this value, so the DoTextContainer it inherits
			/// always takes the virtual branch and Java dispatches to the object's real class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TextProcessorInvoker); }
			}

			/// <summary>
			/// The invoker keeps its own ID for processText, looked up on TextProcessor's class,
			/// which the invoker inherits as class_ref.
			/// </summary>
			static IntPtr id_processText_Ljava_lang_String_;
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Always virtual. Java routes processText to the concrete class of the wrapped
					// object, and an abstract Java method would have no body for a nonvirtual call
					// to reach.
					JNIEnv.CallVoidMethod (Handle, id_processText_Ljava_lang_String_, __args);
				} finally {
					// Frees the temporary string reference after the call, even if it throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		[Register ("com/callenia/androidsvg/SVGAndroidRenderer$TextWidthCalculator", DoNotGenerateAcw=true)]
		public partial class TextWidthCalculator : global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Field ID for TextWidthCalculator's float field x, read and written live on the Java
			/// object.
			/// </summary>
			static IntPtr x_jfieldId;
			[Register ("x")]
			public float X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					// Reads x straight from Java, so the value reflects any update the Java side
					// has made since the last read.
					return JNIEnv.GetFloatField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Class cache for SVGAndroidRenderer$TextWidthCalculator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVGAndroidRenderer$TextWidthCalculator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextWidthCalculator); }
			}

			/// <summary>
			/// No constructor in this part creates a new Java TextWidthCalculator. This one only
			/// wraps an existing reference and passes it up to TextProcessor.
			/// </summary>
			protected TextWidthCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for TextWidthCalculator's processText callback.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Routes Java's processText to the managed override, converting the string first
			/// without taking ownership of its reference.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextWidthCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGAndroidRenderer.TextWidthCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			static IntPtr id_processText_Ljava_lang_String_;
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				if (id_processText_Ljava_lang_String_ == IntPtr.Zero)
					id_processText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processText", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_processText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local string reference is deleted whether the call returns normally or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
