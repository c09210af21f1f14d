/*
 * Lets managed code call a Java object that implements the SVG PathInterface, and lets Java call
 * into a managed implementation of it. Managed calls go through methods such as ArcTo: on its
 * first call each one looks up its Java method ID on class_ref, then packs its arguments into a
 * stack array of JValue and invokes the method on the wrapped handle. Calls from Java enter
 * through the static n_ methods, which find the managed object behind the handle and forward to
 * its interface method. The Get...Handler methods build and cache the delegates that wrap those n_
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	partial class SVG {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.PathInterface']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$PathInterface", DoNotGenerateAcw=true)]
		internal class IPathInterfaceInvoker : global::Java.Lang.Object, IPathInterface {
			/// <summary>
			/// A global reference to the wrapped object's runtime class, so method IDs resolve
			/// against the real implementation. It is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by Validate; method IDs are looked up on class_ref,
			/// the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$PathInterface");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPathInterfaceInvoker); }
			}

			public static new IPathInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPathInterface> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that is not a PathInterface throws InvalidCastException before the base
				// constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.PathInterface"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted only while set, then zeroed, so a second Dispose cannot free the global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPathInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is valid only within the current native frame, so it
				// is promoted to a global reference and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Stays null until GetArcTo_FFFZZFFHandler first runs; afterwards every call returns
			/// the same delegate.
			/// </summary>
			static Delegate? cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_ArcTo_FFFZZFF so that the delegate can
				// be entered from Java; it is built only once.
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				// DoNotTransfer leaves the handle with the Java caller, so the lookup neither
				// takes it over nor frees it. The ! asserts that an object was found.
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance and zero until the first ArcTo call, which resolves it against this
			/// object's class.
			/// </summary>
			IntPtr id_arcTo_FFFZZFF;
			public unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				// In the JNI signature (FFFZZFF)V, F is float, Z is boolean and V is a void
				// return, so the order is three floats, two booleans, two floats, matching p0 to
				// p6.
				if (id_arcTo_FFFZZFF == IntPtr.Zero)
					id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");
				// JNI reads the arguments by position, so each slot must match the signature's
				// order. stackalloc keeps the array alive only for this call.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// CallVoidMethod dispatches on the wrapped object, so the Java object's own arcTo
				// runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_arcTo_FFFZZFF, __args);
			}

			static Delegate? cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				// Same pattern as arcTo: the delegate is created once and then reused.
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;
			public unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				// The signature ()V has no arguments, so no JValue array is passed.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
			}

			static Delegate? cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			IntPtr id_cubicTo_FFFFFF;
			public unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				// (FFFFFF)V takes six floats, in the order p0 to p5.
				if (id_cubicTo_FFFFFF == IntPtr.Zero)
					id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Six slots, filled in signature order before the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cubicTo_FFFFFF, __args);
			}

			static Delegate? cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_lineTo_FF;
			public unsafe void LineTo (float p0, float p1)
			{
				// (FF)V takes two floats, p0 then p1.
				if (id_lineTo_FF == IntPtr.Zero)
					id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lineTo_FF, __args);
			}

			static Delegate? cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_moveTo_FF;
			public unsafe void MoveTo (float p0, float p1)
			{
				// Like LineTo, (FF)V takes two floats, and the ID is cached per instance.
				if (id_moveTo_FF == IntPtr.Zero)
					id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveTo_FF, __args);
			}

			static Delegate? cb_quadTo_FFFF;
#pragma warning disable 0169
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Callenia.Androidsvg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_quadTo_FFFF;
			public unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				// (FFFF)V takes four floats, p0 to p3.
				if (id_quadTo_FFFF == IntPtr.Zero)
					id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Each slot index matches the argument's position in the signature.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quadTo_FFFF, __args);
			}
		}
	}
}
