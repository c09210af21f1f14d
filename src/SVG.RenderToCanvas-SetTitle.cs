/*
 * Binds the Java rendering and document-setup methods of SVG so managed code can call them and
 * Java can call managed overrides of them. Each wrapper looks up its JNI method ID once and packs
 * its arguments into a stack array. It then makes a virtual call, or a non-virtual call on
 * ThresholdClass, depending on whether the object is exactly the bound type. Each n_ method is the
 * entry point from Java: it wraps the raw JNI handles, calls the matching virtual wrapper, and
 * turns any result back into a local JNI handle. The Get...Handler methods build the delegates for
 * these n_ methods and cache them in static fields.
 */
#pragma warning disable 1591

using System;

using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {
		/// <summary>
		/// Draws the document onto the given canvas through Java renderToCanvas(Canvas). The
		/// descriptor string must match the Java signature exactly, or the method ID lookup finds
		/// nothing.
		/// </summary>
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas p0)
		{
			// The ID is resolved against class_ref on the first call only and reused afterwards;
			// IntPtr.Zero marks a slot that has not been looked up yet.
			if (id_renderToCanvas_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_renderToCanvas_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "renderToCanvas", "(Landroid/graphics/Canvas;)V");
			// The argument array lives on the stack for this call only, with one JValue per
			// parameter in descriptor order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly the bound type, a normal virtual call is enough. For a
			// managed subclass, the call goes non-virtually to ThresholdClass, so Java runs its
			// own implementation instead of dispatching back into the managed override and
			// recursing. In that branch the ID is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderToCanvas_Landroid_graphics_Canvas_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderToCanvas", "(Landroid/graphics/Canvas;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the canvas-and-rectangle callback on the first request and
		/// returns the same instance afterwards; the static field keeps it referenced while Java
		/// may still call it.
		/// </summary>
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler ()
		{
			if (cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_);
			return cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Entry from Java when a managed subclass overrides the two-argument renderToCanvas.
		/// jnienv and native__this identify the call and the receiver, and the remaining handles
		/// are the canvas and the rectangle.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller, so the
			// wrappers made here must not delete them.
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs; the base version
			// goes back to Java non-virtually.
			__this.RenderToCanvas (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like the single-argument overload, with a RectF as the second Java argument: p0
		/// goes in slot 0 and p1 in slot 1, matching descriptor order.
		/// </summary>
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas p0, global::Android.Graphics.RectF p1)
		{
			if (id_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "renderToCanvas", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderToCanvas", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_RenderToPicture. Its Func shape is the JNI
		/// environment and the receiver, with an IntPtr result.
		/// </summary>
		static Delegate GetRenderToPictureHandler ()
		{
			if (cb_renderToPicture == null)
				cb_renderToPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RenderToPicture);
			return cb_renderToPicture;
		}

		static IntPtr n_RenderToPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Picture is turned into a new local JNI reference, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RenderToPicture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Records the document through Java renderToPicture() and wraps the returned Picture in a
		/// managed object.
		/// </summary>
		[Register ("renderToPicture", "()Landroid/graphics/Picture;", "GetRenderToPictureHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderToPicture ()
		{
			if (id_renderToPicture == IntPtr.Zero)
				id_renderToPicture = JNIEnv.GetMethodID (class_ref, "renderToPicture", "()Landroid/graphics/Picture;");
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which then owns and releases it, so no separate DeleteLocalRef appears here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallObjectMethod  (Handle, id_renderToPicture), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderToPicture", "()Landroid/graphics/Picture;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-int renderToPicture callback; its Func carries the two
		/// ints as plain parameters.
		/// </summary>
		static Delegate GetRenderToPicture_IIHandler ()
		{
			if (cb_renderToPicture_II == null)
				cb_renderToPicture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_RenderToPicture_II);
			return cb_renderToPicture_II;
		}

		/// <summary>
		/// The two ints arrive directly as values, because JNI passes primitives without handles,
		/// so only the receiver needs wrapping.
		/// </summary>
		static IntPtr n_RenderToPicture_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderToPicture (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-int overload. For example, RenderToPicture(200, 100) puts 200 in slot 0 and 100 in
		/// slot 1, matching the (II) part of the descriptor.
		/// </summary>
		[Register ("renderToPicture", "(II)Landroid/graphics/Picture;", "GetRenderToPicture_IIHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderToPicture (int p0, int p1)
		{
			if (id_renderToPicture_II == IntPtr.Zero)
				id_renderToPicture_II = JNIEnv.GetMethodID (class_ref, "renderToPicture", "(II)Landroid/graphics/Picture;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallObjectMethod  (Handle, id_renderToPicture_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderToPicture", "(II)Landroid/graphics/Picture;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-and-canvas callback. The Action has four IntPtr
		/// parameters because the string also arrives as a handle.
		/// </summary>
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_);
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		}

		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is copied into a managed string; the reference itself stays
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RenderViewToCanvas (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Renders onto a canvas through Java renderViewToCanvas, with p0 passed to Java as a
		/// java.lang.String.
		/// </summary>
		[Register ("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderViewToCanvas (string p0, global::Android.Graphics.Canvas p1)
		{
			if (id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;)V");
			// The managed string becomes a new Java string local reference, which this method owns
			// and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try starts right after the string is created, so the finally frees it whether
			// the call returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;)V"), __args);
			} finally {
				// Frees the local reference made by NewString; any exception from the call still
				// propagates after this runs.
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument view render callback, which takes five IntPtr
		/// values: environment, receiver, string, canvas and rectangle.
		/// </summary>
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler ()
		{
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_);
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Callback for the three-argument renderViewToCanvas. The string is copied out, and the
		/// canvas and rectangle are wrapped without taking ownership, before the virtual call.
		/// </summary>
		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RenderViewToCanvas (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the two-argument version, with a RectF added as the third Java argument. The
		/// string still needs its own local reference and cleanup.
		/// </summary>
		[Register ("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderViewToCanvas (string p0, global::Android.Graphics.Canvas p1, global::Android.Graphics.RectF p2)
		{
			if (id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V");
			// Only the string needs conversion. The canvas and rectangle already hold handles,
			// which JValue reads directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V"), __args);
			} finally {
				// Frees the string reference on every exit path from the try.
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-plus-two-ints callback that returns a Picture handle.
		/// </summary>
		static Delegate GetRenderViewToPicture_Ljava_lang_String_IIHandler ()
		{
			if (cb_renderViewToPicture_Ljava_lang_String_II == null)
				cb_renderViewToPicture_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_RenderViewToPicture_Ljava_lang_String_II);
			return cb_renderViewToPicture_Ljava_lang_String_II;
		}

		/// <summary>
		/// Callback for renderViewToPicture: the string is copied from its handle, the two ints
		/// pass through unchanged, and the result goes back as a handle.
		/// </summary>
		static IntPtr n_RenderViewToPicture_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Picture from the virtual call is converted into a fresh local reference for Java
			// to receive.
			return JNIEnv.ToLocalJniHandle (__this.RenderViewToPicture (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets a Picture from Java renderViewToPicture, with p0 as a string and p1 and p2 as ints,
		/// in that slot order.
		/// </summary>
		[Register ("renderViewToPicture", "(Ljava/lang/String;II)Landroid/graphics/Picture;", "GetRenderViewToPicture_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderViewToPicture (string p0, int p1, int p2)
		{
			if (id_renderViewToPicture_Ljava_lang_String_II == IntPtr.Zero)
				id_renderViewToPicture_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "renderViewToPicture", "(Ljava/lang/String;II)Landroid/graphics/Picture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Returning from inside the try still runs the finally, so the string reference is
				// freed only after GetObject has wrapped the result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallObjectMethod  (Handle, id_renderViewToPicture_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderViewToPicture", "(Ljava/lang/String;II)Landroid/graphics/Picture;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference after the Picture has been wrapped, or after an
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}	

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the resolveIRI callback, which takes a string handle and returns
		/// an object handle.
		/// </summary>
		static Delegate GetResolveIRI_Ljava_lang_String_Handler ()
		{
			if (cb_resolveIRI_Ljava_lang_String_ == null)
				cb_resolveIRI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveIRI_Ljava_lang_String_);
			return cb_resolveIRI_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed override of resolveIRI answer Java: the string comes in as a handle, and
		/// the SvgObject result goes back as a local reference.
		/// </summary>
		static IntPtr n_ResolveIRI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveIRI (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only SVG and its subclasses call it. It asks Java resolveIRI for the
		/// object that matches the string and wraps the result as the nested SvgObject type.
		/// </summary>
		[Register ("resolveIRI", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;", "GetResolveIRI_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Callenia.Androidsvg.SVG.SvgObject ResolveIRI (string p0)
		{
			if (id_resolveIRI_Ljava_lang_String_ == IntPtr.Zero)
				id_resolveIRI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveIRI", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (JNIEnv.CallObjectMethod  (Handle, id_resolveIRI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveIRI", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setDesc callback; it has no return value, so the delegate is
		/// an Action.
		/// </summary>
		static Delegate GetSetDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setDesc_Ljava_lang_String_ == null)
				cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesc_Ljava_lang_String_);
			return cb_setDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the description string out of its Java handle and passes it to the virtual
		/// SetDesc.
		/// </summary>
		static void n_SetDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDesc (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected setter that passes the string to Java setDesc. Like the other string calls, it
		/// creates one local reference per call and frees it.
		/// </summary>
		[Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDesc (string p0)
		{
			if (id_setDesc_Ljava_lang_String_ == IntPtr.Zero)
				id_setDesc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDesc", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDesc_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesc", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setDocumentHeight callback.
		/// </summary>
		static Delegate GetSetDocumentHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentHeight_Ljava_lang_String_ == null)
				cb_setDocumentHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHeight_Ljava_lang_String_);
			return cb_setDocumentHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the height string from Java and passes it to the virtual SetDocumentHeight, so an
		/// override sees it first.
		/// </summary>
		static void n_SetDocumentHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentHeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public setter that passes the height string unchanged to Java setDocumentHeight.
		/// </summary>
		[Register ("setDocumentHeight", "(Ljava/lang/String;)V", "GetSetDocumentHeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentHeight (string p0)
		{
			if (id_setDocumentHeight_Ljava_lang_String_ == IntPtr.Zero)
				id_setDocumentHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentHeight", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDocumentHeight_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentHeight", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-float callback. Floats cross JNI as primitives, so the
		/// Action has four float parameters after the two handles.
		/// </summary>
		static Delegate GetSetDocumentViewBox_FFFFHandler ()
		{
			if (cb_setDocumentViewBox_FFFF == null)
				cb_setDocumentViewBox_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetDocumentViewBox_FFFF);
			return cb_setDocumentViewBox_FFFF;
		}

		/// <summary>
		/// Passes the four floats to the virtual SetDocumentViewBox in the order they arrived; no
		/// conversion or ownership handling is needed.
		/// </summary>
		static void n_SetDocumentViewBox_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentViewBox (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends four floats to Java setDocumentViewBox. No local references are created, so there
		/// is no try/finally.
		/// </summary>
		[Register ("setDocumentViewBox", "(FFFF)V", "GetSetDocumentViewBox_FFFFHandler")]
		public virtual unsafe void SetDocumentViewBox (float p0, float p1, float p2, float p3)
		{
			if (id_setDocumentViewBox_FFFF == IntPtr.Zero)
				id_setDocumentViewBox_FFFF = JNIEnv.GetMethodID (class_ref, "setDocumentViewBox", "(FFFF)V");
			// Slots 0 to 3 take p0 to p3. For example, (0, 0, 100, 50) reaches Java as 0, 0, 100,
			// 50 in that order, since the descriptor is (FFFF).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDocumentViewBox_FFFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentViewBox", "(FFFF)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setDocumentWidth callback.
		/// </summary>
		static Delegate GetSetDocumentWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentWidth_Ljava_lang_String_ == null)
				cb_setDocumentWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentWidth_Ljava_lang_String_);
			return cb_setDocumentWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the width string from Java and passes it to the virtual SetDocumentWidth.
		/// </summary>
		static void n_SetDocumentWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public setter that passes the width string unchanged to Java setDocumentWidth, with the
		/// same string lifetime handling as SetDocumentHeight.
		/// </summary>
		[Register ("setDocumentWidth", "(Ljava/lang/String;)V", "GetSetDocumentWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentWidth (string p0)
		{
			if (id_setDocumentWidth_Ljava_lang_String_ == IntPtr.Zero)
				id_setDocumentWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentWidth", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDocumentWidth_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentWidth", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setTitle callback.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the title string from Java and passes it to the virtual SetTitle, so a managed
		/// override receives it.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected setter that passes the title string to Java setTitle.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			// Creates the Java copy of the title; the finally below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the title string reference whether or not setTitle threw.
				JNIEnv.DeleteLocalRef (native_p0);
			} 
		}
		
	}
}
#pragma warning restore 0169
#pragma warning restore 0414
