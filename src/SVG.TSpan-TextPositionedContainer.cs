/*
 * Binds the Java text element classes nested in com/callenia/androidsvg/SVG to C# through JNI, so
 * C# code can read and write their fields and call their methods on the Java object behind each
 * wrapper's Handle. Every field accessor and method looks up its JNI field or method ID on first
 * use, caches it in a static, and then acts on the Java object. Calls going the other way, from
 * Java into C#, pass through static n_ methods. Each n_ method is reached via a Get...Handler
 * delegate that is created once and reused; it finds the managed wrapper for the incoming handle
 * and calls the managed member, so C# overrides run when Java calls them. ITextChildInvoker wraps
 * any Java object that implements TextChild. The dx and dy lists are converted through JavaList.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG
	{
	protected internal partial class TSpan : global::Com.Callenia.Androidsvg.SVG.TextPositionedContainer, global::Com.Callenia.Androidsvg.SVG.ITextChild {

			/// <summary>
			/// The Java getTextRoot/setTextRoot pair appears in C# as a single property whose
			/// getter and setter each forward to the Java method. The result is wrapped as
			/// ITextRoot with TransferLocalRef, so the wrapper takes over the local reference
			/// returned by the call.
			/// </summary>
			public virtual unsafe global::Com.Callenia.Androidsvg.SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// The method ID is resolved once against this class and then reused. A zero
					// value means it has not been looked up yet.
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
					// When the runtime type is exactly TSpan, an ordinary virtual call lets Java
					// pick the implementation. For a managed subclass, the call is made
					// non-virtually against ThresholdClass instead. A subclass override that calls
					// base therefore reaches the Java code itself, rather than being routed back
					// into the override and looping.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod (Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;")), JniHandleOwnership.TransferLocalRef)!;
				}
				// The setter uses the same dispatch rule as the getter: a virtual call for exactly
				// TSpan, and a non-virtual call on ThresholdClass otherwise.
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					// The single argument is passed in a JValue array allocated on the stack. It
					// exists only for the length of this call.
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V"), __args);
				}
			}

			/// <summary>
			/// Returns the delegate Java uses to call setTextRoot into C#. The delegate is built on
			/// the first request and reused on later ones.
			/// </summary>
			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// This is the callback Java invokes. The handles belong to the calling JNI frame, so
			/// they are wrapped with DoNotTransfer and never released here.
			/// </summary>
			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.TSpan __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the virtual property runs any managed override of TextRoot.
				__this.TextRoot = p0;
			}
		}

	/// <summary>
	/// Binds the Java SVG$Text class. DoNotGenerateAcw means the Java class must already exist and
	/// is not created from this C# type.
	/// </summary>
	[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Text", DoNotGenerateAcw=true)]
	protected internal class Text : global::Com.Callenia.Androidsvg.SVG.TextPositionedContainer, global::Com.Callenia.Androidsvg.SVG.IHasTransform, global::Com.Callenia.Androidsvg.SVG.ITextRoot {

			/// <summary>
			/// Cached JNI field ID for the Java transform field. It stays zero until the first
			/// access to Transform.
			/// </summary>
			static IntPtr transform_jfieldId;
			/// <summary>
			/// Cached global reference to the Java class, filled in by the first read of class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Reads and writes the Java transform field directly, without calling a Java method.
			/// Null passes through in both directions as a missing Matrix.
			/// </summary>
			[Register ("transform")]
			public global::Android.Graphics.Matrix? Transform {
				get {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// The local reference returned by GetObjectField is handed to the wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.GetObjectField (Handle, transform_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// A temporary local reference is made for the value and then removed in the
					// finally block. The Java field keeps its own reference after SetField, so
					// deleting the temporary one is correct, and it happens even if SetField
					// throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, transform_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle, so the lookup by name happens
		/// only on the first read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Text", ref java_class_handle);
			}
		}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the dispatch checks in this class which Java
			/// class and which C# type count as the bound type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Text); }
			}

			/// <summary>
			/// Used when a Java object already exists and only needs a C# wrapper. The transfer
			/// value decides whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java object through its no-argument constructor. The base call starts
			/// with no handle, so the body has to create one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected Text () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists. In that case no
				// second instance is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// For a C# subclass, the runtime creates the Java type that corresponds to
					// that subclass, using the "()V" signature. This lets Java calls on the new
					// object reach the subclass's overrides.
					if (GetType () != typeof (Text)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// When the type is exactly Text, the cached constructor ID is used on
					// class_ref. Creation happens in two steps, start and finish, and SetHandle
					// adopts the new local reference before the constructor runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached method ID and callback delegate for setTransform. Both stay null or zero
			/// until first needed.
			/// </summary>
			static IntPtr id_setTransform_Landroid_graphics_Matrix_;
			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
			/// <summary>
			/// Calls Java setTransform. This is a separate path from writing the Transform field
			/// directly, so any logic the Java method adds runs here and is skipped by the field
			/// setter.
			/// </summary>
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix? p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as elsewhere: a virtual call when the type is exactly Text,
				// and a non-virtual call on ThresholdClass for subclasses, so a base call from an
				// override does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Landroid/graphics/Matrix;)V"), __args);
			}

			/// <summary>
			/// Gives Java a delegate for setTransform that is created once and reused.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.Text __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Matrix argument may be null and is passed on as null, with no null-forgiving
				// operator applied.
				global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements SVG$TextChild when no more specific C# class is
		/// known for it. Every call made through the wrapper reaches that object's own Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextChild", DoNotGenerateAcw=true)]
		internal class ITextChildInvoker : global::Java.Lang.Object, global::Com.Callenia.Androidsvg.SVG.ITextChild {

			/// <summary>
			/// Global reference to the actual runtime class of the wrapped object. It is kept per
			/// instance because different wrapped objects can have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the registered managed wrapper for the handle if one exists; otherwise it
			/// wraps the handle as ITextChild.
			/// </summary>
			public static new global::Com.Callenia.Androidsvg.SVG.ITextChild? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextChild> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle that does not implement TextChild throws
			/// InvalidCastException, whose message names the handle's real Java class, before the
			/// wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.TextChild"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base cleanup. Resetting it to zero
			/// means a second Dispose does not delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextChildInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is obtained as a local reference and promoted to a global one, so it
				// remains valid across calls and threads. The local reference is then deleted
				// straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback delegates for the TextChild members, built lazily by the matching
			/// Get...Handler method.
			/// </summary>
			static Delegate? cb_getTextRoot;
#pragma warning restore 0169

			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Returns a fresh local reference to the result, which the Java caller then owns.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.ITextChild __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

#pragma warning disable 0169
			static Delegate? cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
#pragma warning restore 0169

			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.ITextChild __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.TextRoot = p0;
			}

			/// <summary>
			/// The method IDs here are instance fields because they are resolved against this
			/// object's own class_ref, not against one shared class.
			/// </summary>
			IntPtr id_getTextRoot;
			IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			public unsafe global::Com.Callenia.Androidsvg.SVG.ITextRoot TextRoot {
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
					// This always uses a plain virtual call. The invoker stands in for an
					// arbitrary Java implementation, so Java must choose which method runs.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod  (Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
				}
			}

			/// <summary>
			/// Interface class reference used only by Validate, looked up once when the type
			/// initializes.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextChild");

			/// <summary>
			/// This returns the wrapped object's runtime class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITextChildInvoker); }
			}

		}

		/// <summary>
		/// Binds SVG$TextContainer. The only member it adds is an addChild that crosses into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextContainer", DoNotGenerateAcw=true)]
		public class TextContainer : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer {

			/// <summary>
			/// Holds this class's own cached class reference, hiding the one in the base class so
			/// that each level looks up its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextContainer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextContainer); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership set by transfer.
			/// </summary>
			protected TextContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected TextContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// Follows the same creation rule as Text: a managed subclass gets its matching
				// Java type, and an exact TextContainer uses the cached no-argument constructor on
				// class_ref.
				if (GetType () != typeof (TextContainer)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached callback delegate and method ID for addChild, both filled in on first use.
			/// </summary>
			static Delegate cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			static IntPtr id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;

			static Delegate GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			}

			static void n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.TextContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The child may be null; it is wrapped without ownership and passed on unchanged.
				global::Com.Callenia.Androidsvg.SVG.SvgObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}

			/// <summary>
			/// Overrides the base AddChild so that the call resolves against SVG$TextContainer's
			/// own addChild.
			/// </summary>
			[Register ("addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler")]
			public override unsafe void AddChild (global::Com.Callenia.Androidsvg.SVG.SvgObject? p0)
			{
				if (id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == IntPtr.Zero)
					id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V");
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// For a subclass, the non-virtual call runs TextContainer's Java addChild
				// directly, so a C# override that calls base does not come back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V"), __args);
			}
		}

		/// <summary>
		/// Binds SVG$TextPath, a text container that is also a text child. Its href and startOffset
		/// are plain Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextPath", DoNotGenerateAcw=true)]
		protected internal class TextPath : global::Com.Callenia.Androidsvg.SVG.TextContainer, global::Com.Callenia.Androidsvg.SVG.ITextChild {

			/// <summary>
			/// Cached field IDs for href and startOffset, resolved on first access.
			/// </summary>
			static IntPtr href_jfieldId;
			static IntPtr startOffset_jfieldId;
			internal static new IntPtr java_class_handle;

			[Register ("href")]
			public string? Href {
				get {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					// The Java string is copied into a C# string, and TransferLocalRef releases
					// the local reference after the copy.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, href_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					// The C# string becomes a new Java string through a local reference. That
					// reference is deleted in the finally block after the field stores the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, href_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// startOffset holds an SVG$Length object and is read and written as a field, with no
			/// Java method called.
			/// </summary>
			[Register ("startOffset")]
			public global::Com.Callenia.Androidsvg.SVG.Length? StartOffset {
				get {
					if (startOffset_jfieldId == IntPtr.Zero)
						startOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "startOffset", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, startOffset_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (startOffset_jfieldId == IntPtr.Zero)
						startOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "startOffset", "Lcom/callenia/androidsvg/SVG$Length;");
					// Same pattern as Transform: a temporary local reference is released after
					// SetField, including when SetField fails.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, startOffset_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches this class's reference separately from the one in TextContainer.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TextPath", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextPath); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership set by transfer.
			/// </summary>
			protected TextPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			protected TextPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// A subclass gets its own Java counterpart; otherwise the cached TextPath
				// constructor is used.
				if (GetType () != typeof (TextPath)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Callback delegates and method IDs for TextRoot, kept separately from those in the
			/// other classes in this document.
			/// </summary>
			static Delegate cb_getTextRoot;
			static Delegate cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			static IntPtr id_getTextRoot;
			static IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;

			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Called from Java; returns a new local reference to the managed TextRoot result.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.TextPath __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Called from Java; sets the managed TextRoot property, so any subclass override runs.
			/// </summary>
			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.TextPath __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TextPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Callenia.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.TextRoot = p0;
			}

			/// <summary>
			/// Matches TSpan's TextRoot, but the method IDs are resolved against TextPath's class.
			/// </summary>
			public virtual unsafe global::Com.Callenia.Androidsvg.SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
					// A virtual call for exactly TextPath and a non-virtual call on ThresholdClass
					// for subclasses, so a base call made from an override does not recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod (Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;")), JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					JValue* __args = stackalloc JValue[1];
					__args [0] = new JValue (value);
					// The setter applies the same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V"), __args);
				}
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextPositionedContainer", DoNotGenerateAcw=true)]
		protected internal partial class TextPositionedContainer : global::Com.Callenia.Androidsvg.SVG.TextContainer {

			/// <summary>
			/// Cached field IDs for the position fields, resolved on first access.
			/// </summary>
			static IntPtr dx_jfieldId;
			static IntPtr dy_jfieldId;
			static IntPtr x_jfieldId;
			static IntPtr y_jfieldId;
			internal static new IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// dx is a Java List exposed as a non-generic IList. Reading it gives a JavaList view
			/// over the Java list, taking ownership of the local reference.
			/// </summary>
			[Register ("dx")]
			public global::System.Collections.IList? Dx {
				get {
					if (dx_jfieldId == IntPtr.Zero)
						dx_jfieldId = JNIEnv.GetFieldID (class_ref, "dx", "Ljava/util/List;");
					return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, dx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (dx_jfieldId == IntPtr.Zero)
						dx_jfieldId = JNIEnv.GetFieldID (class_ref, "dx", "Ljava/util/List;");
					// JavaList.ToLocalJniHandle turns the given IList into a Java List reference.
					// That local reference is deleted once the field holds the list.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, dx_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// dy follows the same rules as dx but uses its own cached field ID.
			/// </summary>
			[Register ("dy")]
			public global::System.Collections.IList? Dy {
				get {
					if (dy_jfieldId == IntPtr.Zero)
						dy_jfieldId = JNIEnv.GetFieldID (class_ref, "dy", "Ljava/util/List;");
					// Wraps the Java list as an IList, with TransferLocalRef ownership.
					return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, dy_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (dy_jfieldId == IntPtr.Zero)
						dy_jfieldId = JNIEnv.GetFieldID (class_ref, "dy", "Ljava/util/List;");
					// Converts the IList to a Java list and releases the temporary local reference
					// in the finally block.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, dy_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
