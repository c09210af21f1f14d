/*
 * Wraps the Java image element: its x, y, width, height, href and transform fields become
 * properties, and setTransform is bound in the same way as in the other transform-bearing
 * wrappers. Each property accessor resolves its JNI field ID once into a static field and then
 * reads or writes the Java field. Construction and SetTransform choose between the Java Image
 * class and the Java peer of a managed subclass, following the pattern shared with Group.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Callenia.Androidsvg {
    public partial class SVG {

		/// <summary>
		/// Wrapper for the Java image element; its properties read and write the Java fields
		/// directly, so every access crosses JNI and no field value is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Image", DoNotGenerateAcw=true)]
		protected internal class Image : global::Com.Callenia.Androidsvg.SVG.SvgPreserveAspectRatioContainer, global::Com.Callenia.Androidsvg.SVG.IHasTransform {
			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='height']"
			[Register ("height")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Height {
				get {
					// The field ID is looked up on the Java Image class using the JNI type
					// signature of SVG.Length, and it is cached for both accessors.
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					// The local reference from GetObjectField passes to the returned Length
					// wrapper through TransferLocalRef, so the caller gets an object that owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, height_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "Lcom/callenia/androidsvg/SVG$Length;");
					// The temporary local reference is always deleted in finally, whether SetField
					// succeeds or throws; the Java field keeps its own reference to the Length
					// object.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, height_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr href_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='href']"
			[Register ("href")]
			public string? Href {
				get {
					// href is a java.lang.String field, so its signature is Ljava/lang/String;
					// rather than a wrapper type.
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					// GetString copies the Java string into a managed string and, through
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, href_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					// NewString makes a new Java string from the managed value as a local
					// reference, which is deleted once the field is set.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, href_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr transform_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='transform']"
			[Register ("transform")]
			public global::Android.Graphics.Matrix? Transform {
				get {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// Returns a wrapper for the Matrix currently held in the Java field. Assigning
					// Transform writes the field directly, while SetTransform goes through the
					// Java method.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.GetObjectField (Handle, transform_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					// Ownership works as in the other setters: the local handle lives only for the
					// SetField call.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, transform_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr width_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='width']"
			[Register ("width")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Lcom/callenia/androidsvg/SVG$Length;");
					// Width uses the same field-ID caching and reference hand-off as Height.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, width_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, width_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr x_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='x']"
			[Register ("x")]
			public global::Com.Callenia.Androidsvg.SVG.Length? X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Lcom/callenia/androidsvg/SVG$Length;");
					// X and Y follow the same pattern, each with its own cached field ID, so
					// reading one never resolves the other's ID.
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, x_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, x_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr y_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/field[@name='y']"
			[Register ("y")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, y_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, y_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The Java class is found by its binary name, where $ separates the nested
					// Image class from SVG.
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Image", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image); }
			}

			/// <summary>
			/// Wraps an existing Java Image handle without creating a new Java object.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Image']/constructor[@name='SVG.Image' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returning early keeps the constructor from making a second Java object when the
				// handle is already set.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// Worked case: for a subclass of Image, GetType() differs from typeof(Image),
					// so StartCreateInstance builds the Java peer from that subclass type with
					// signature ()V and the method returns. Only a plain Image reaches the id_ctor
					// lookup below.
					if (((object) this).GetType () != typeof (Image)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the allocated object after
					// SetHandle has taken ownership of its local reference.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
			#pragma warning disable 0169
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				// The delegate is created once and kept, so the runtime gets the same instance
				// each time it registers setTransform.
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used for both handles because they belong to the Java frame
				// that made the call.
				global::Com.Callenia.Androidsvg.SVG.Image __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Matrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setTransform_Landroid_graphics_Matrix_;
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.HasTransform']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			public unsafe virtual void SetTransform (global::Android.Graphics.Matrix? p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Image instances get a virtual call. Subclasses get a nonvirtual call on
				// the Java Image class, so a managed override that calls the base method reaches
				// the Java code instead of looping back here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransform", "(Landroid/graphics/Matrix;)V"), __args);
			}
		}
	}
}
