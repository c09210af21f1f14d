/*
 * Wraps several Java SVG document node classes so that C# code can create them, read and write
 * their public fields, and call or override a few of their methods through JNI. Each wrapper
 * caches its Java class reference, field IDs and method IDs in static fields that start at zero
 * and are filled on first use. The no-argument constructors create the Java peer, while the handle
 * constructors wrap a Java object that already exists. Field properties copy references across the
 * boundary on every access, so nothing is cached on the managed side. TRef and TSpan also expose
 * handlers that let Java call a managed override of getTextRoot.
 */
using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {
	public partial class SVG : global::Java.Lang.Object {
		public abstract partial class SvgPaint : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgPaint () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				// A nonzero handle means a peer was already attached before this body ran, so
				// returning here keeps a second Java object from being created for the same
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// A managed subclass has its own Java class, so the instance is built from
					// that type's no-argument constructor. This lets Java calls reach the
					// subclass's overrides. StartCreateInstance returns a local reference, and
					// TransferLocalRef makes this wrapper its owner.
					if (GetType () != typeof (SvgPaint)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after the handle is set. Any callback
						// made into managed code during construction can then find this wrapper.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// The constructor method ID is looked up the first time an exact SvgPaint is
					// created and reused after that.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creating the instance is split into two steps, allocation and then the
					// constructor call, for the same reason given above for the subclass branch.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// The runtime needs a concrete type when Java hands back an object whose declared type is
		/// the abstract SvgPaint. This class supplies one by wrapping the existing handle and
		/// adding no behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgPaint", DoNotGenerateAcw=true)]
		internal class SvgPaintInvoker : SvgPaint {

			public SvgPaintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reporting the invoker type here tells the base class that the object is an exact
			/// instance of its Java class and not a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SvgPaintInvoker); }
			}

		}
		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgPreserveAspectRatioContainer
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgPreserveAspectRatioContainer", DoNotGenerateAcw=true)]
		protected internal class SvgPreserveAspectRatioContainer : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer {

			/// <summary>
			/// This field ID stays zero until the PreserveAspectRatio property is first read or
			/// written. It is then shared by every instance.
			/// </summary>
			static IntPtr preserveAspectRatio_jfieldId;
			/// <summary>
			/// FindClass fills this slot on the first read of class_ref, and later reads return the
			/// stored reference.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the base class's class_ref, so field and method lookups in
			/// this class resolve against this class's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgPreserveAspectRatioContainer", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			/// type this level binds. Virtual calls compare against them to choose between a normal
			/// call and a nonvirtual one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgPreserveAspectRatioContainer); }
			}

			/// <summary>
			/// Used when Java already holds the object. The transfer value decides whether this
			/// wrapper takes over the given reference or only borrows it.
			/// </summary>
			protected SvgPreserveAspectRatioContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("preserveAspectRatio")]
			 public Com.Callenia.Androidsvg.PreserveAspectRatio PreserveAspectRatio {
				get {
					if (preserveAspectRatio_jfieldId == IntPtr.Zero)
						preserveAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "preserveAspectRatio", "Lcom/callenia/androidsvg/PreserveAspectRatio;");
					// GetObjectField returns a new local reference. GetObject with
					// TransferLocalRef finds or creates the matching wrapper and releases that
					// reference, and a null Java field comes back as null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, preserveAspectRatio_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.PreserveAspectRatio> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (preserveAspectRatio_jfieldId == IntPtr.Zero)
						preserveAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "preserveAspectRatio", "Lcom/callenia/androidsvg/PreserveAspectRatio;");
					// ToLocalJniHandle produces a local reference for the value. SetField stores
					// it in the Java field, which then keeps its own reference. The finally block
					// deletes the local reference even when SetField throws, so repeated sets do
					// not fill the local reference table.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, preserveAspectRatio_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Each wrapper class keeps its own constructor ID, because each one names a different
			/// Java class.
			/// </summary>
			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgPreserveAspectRatioContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				// The same early return as in SvgPaint. A subclass constructor that has already
				// attached a peer skips all of the work below.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// Each level of the hierarchy repeats the subclass check. A managed subclass
					// runs it only in the constructor of its nearest bound class, because the bound
					// constructors chain to their base's handle constructor, so one peer is made.
					if (GetType () != typeof (SvgPreserveAspectRatioContainer)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// This branch runs only for an exact SvgPreserveAspectRatioContainer, so the
					// constructor is resolved on this class's own Java class.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgRadialGradient
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgRadialGradient", DoNotGenerateAcw=true)]
		protected internal class SvgRadialGradient : global::Com.Callenia.Androidsvg.SVG.GradientElement {

			/// <summary>
			/// Each of the five field IDs is resolved separately, on the first access of its own
			/// property. Reading Cx, for example, leaves the IDs for Cy, Fx, Fy and R at zero.
			/// </summary>
			static IntPtr cx_jfieldId;
			static IntPtr cy_jfieldId;
			static IntPtr fx_jfieldId;
			static IntPtr fy_jfieldId;
			static IntPtr r_jfieldId;
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgRadialGradient", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgRadialGradient); }
			}

			protected SvgRadialGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Gets or sets the Java cx field as a Length wrapper. Every get returns a wrapper for
			/// the current Java value, so changing the Java field is seen on the next read.
			/// </summary>
			[global::Android.Runtime.Register ("cx")]
			 public Com.Callenia.Androidsvg.SVG.Length Cx {
				get {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, cx_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cx_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the Java cy field, with the same reference handling as Cx.
			/// </summary>
			[global::Android.Runtime.Register ("cy")]
			 public Com.Callenia.Androidsvg.SVG.Length Cy {
				get {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, cy_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cy_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the Java fx field. Nothing here links it to cx, and any fallback
			/// between them would have to come from the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("fx")]
			 public Com.Callenia.Androidsvg.SVG.Length Fx {
				get {
					if (fx_jfieldId == IntPtr.Zero)
						fx_jfieldId = JNIEnv.GetFieldID (class_ref, "fx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fx_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fx_jfieldId == IntPtr.Zero)
						fx_jfieldId = JNIEnv.GetFieldID (class_ref, "fx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fx_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the Java fy field, using its own cached field ID.
			/// </summary>
			[global::Android.Runtime.Register ("fy")]
			 public Com.Callenia.Androidsvg.SVG.Length Fy {
				get {
					if (fy_jfieldId == IntPtr.Zero)
						fy_jfieldId = JNIEnv.GetFieldID (class_ref, "fy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fy_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fy_jfieldId == IntPtr.Zero)
						fy_jfieldId = JNIEnv.GetFieldID (class_ref, "fy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fy_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gets or sets the Java r field. A null value passed to the setter stores a null
			/// reference in the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("r")]
			 public Com.Callenia.Androidsvg.SVG.Length R {
				get {
					if (r_jfieldId == IntPtr.Zero)
						r_jfieldId = JNIEnv.GetFieldID (class_ref, "r", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, r_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Length> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (r_jfieldId == IntPtr.Zero)
						r_jfieldId = JNIEnv.GetFieldID (class_ref, "r", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, r_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgRadialGradient () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// This check is tied to SvgRadialGradient. When the runtime type is exactly
					// this class, the code falls through and builds the peer from this class's
					// constructor ID.
					if (GetType () != typeof (SvgRadialGradient)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/callenia/androidsvg/SVG$SvgViewBoxContainer
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgViewBoxContainer", DoNotGenerateAcw=true)]
		protected internal class SvgViewBoxContainer : global::Com.Callenia.Androidsvg.SVG.SvgPreserveAspectRatioContainer {

			/// <summary>
			/// The field ID for viewBox is resolved on this class's class_ref. Objects of
			/// subclasses such as Symbol still use this same ID, because the field is declared at
			/// this level.
			/// </summary>
			static IntPtr viewBox_jfieldId;
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$SvgViewBoxContainer", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SvgViewBoxContainer); }
			}

			protected SvgViewBoxContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Gets or sets the Java viewBox field as a Box wrapper. Reads and writes go straight
			/// to the Java object each time.
			/// </summary>
			[global::Android.Runtime.Register ("viewBox")]
			 public Com.Callenia.Androidsvg.SVG.Box ViewBox {
				get {
					if (viewBox_jfieldId == IntPtr.Zero)
						viewBox_jfieldId = JNIEnv.GetFieldID (class_ref, "viewBox", "Lcom/callenia/androidsvg/SVG$Box;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, viewBox_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Callenia.Androidsvg.SVG.Box> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (viewBox_jfieldId == IntPtr.Zero)
						viewBox_jfieldId = JNIEnv.GetFieldID (class_ref, "viewBox", "Lcom/callenia/androidsvg/SVG$Box;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, viewBox_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgViewBoxContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// An exact SvgViewBoxContainer falls through to the cached constructor below.
					// Any other type takes this branch, including a managed class derived from it,
					// but not Symbol, whose own constructor attaches the peer first.
					if (GetType () != typeof (SvgViewBoxContainer)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/callenia/androidsvg/SVG$Switch
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Switch", DoNotGenerateAcw=true)]
		protected internal class Switch : global::Com.Callenia.Androidsvg.SVG.Group {

			/// <summary>
			/// Switch adds no fields or methods of its own. Its class reference, threshold members
			/// and constructors are all it adds to Group.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Switch", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Switch); }
			}

			/// <summary>
			/// Wraps an existing Java Switch, for example one reached while walking a parsed
			/// document.
			/// </summary>
			protected Switch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe Switch () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (Switch)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/callenia/androidsvg/SVG$Symbol
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Symbol", DoNotGenerateAcw=true)]
		protected internal class Symbol : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {

			/// <summary>
			/// Symbol also adds no members. Its Java class and the interfaces in its declaration
			/// are what set it apart from SvgViewBoxContainer.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Symbol", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Symbol); }
			}

			protected Symbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe Symbol () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (Symbol)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/callenia/androidsvg/SVG$TRef
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TRef", DoNotGenerateAcw=true)]
		protected internal class TRef : global::Com.Callenia.Androidsvg.SVG.TextContainer, global::Com.Callenia.Androidsvg.SVG.ITextChild {

			/// <summary>
			/// Field ID for the Java string field href, filled on first access of Href.
			/// </summary>
			static IntPtr href_jfieldId;
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TRef", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TRef); }
			}

			protected TRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("href")]
			 public string Href {
				get {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, href_jfieldId);
					// GetString copies the Java string into a managed string and releases the
					// local reference, and a null field gives null.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					// NewString makes a new Java string as a local reference. The finally block
					// deletes it once the field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, href_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe TRef () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (TRef)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Holds the delegate Java calls for getTextRoot. The Register attribute on the getter
			/// names GetGetTextRootHandler, which is how the runtime finds it.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning restore 0169
			/// <summary>
			/// Builds the delegate once and returns the same instance afterwards. CreateDelegate
			/// wraps n_GetTextRoot so that managed exceptions are handled at the JNI boundary.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTextRoot));
				return cb_getTextRoot;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides getTextRoot. DoNotTransfer is
			/// used because the JNI caller still owns native__this. The result is returned as a new
			/// local reference, which Java then owns.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

#pragma warning disable 0169
			static Delegate cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
#pragma warning restore 0169
			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_));
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// The Java-to-managed path for setTextRoot. It borrows both incoming references and
			/// assigns the wrapped argument to TextRoot, which runs the managed override if one
			/// exists.
			/// </summary>
			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}

			/// <summary>
			/// Method IDs for the exact-type path. The nonvirtual branches below look up their IDs
			/// again on every call.
			/// </summary>
			static IntPtr id_getTextRoot;
			static IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			public virtual unsafe global::Com.Callenia.Androidsvg.SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
										// For an exact TRef, a normal virtual call is enough. For
										// a managed subclass, a virtual call would go back through
										// n_GetTextRoot into the override. If that override calls
										// base.TextRoot, the calls would loop without end, so the
										// nonvirtual call goes straight to the Java TRef method.
										if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod  (Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					if (GetType () == ThresholdType) {
						// The single argument is placed in a one-element JValue array on the
						// stack. The JValue carries value's Java handle, or zero for null.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						JNIEnv.CallVoidMethod (Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
					} else {
						// This mirrors the getter. A subclass calling base.TextRoot with a value
						// reaches Java's own setTextRoot and not its override again.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V"), __args);
					}
				}
			}
		}
		/// <java-name>
		/// com/callenia/androidsvg/SVG$TSpan
		/// </java-name>
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TSpan", DoNotGenerateAcw=true)]
		protected internal partial class TSpan : global::Com.Callenia.Androidsvg.SVG.TextPositionedContainer, global::Com.Callenia.Androidsvg.SVG.ITextChild {

			/// <summary>
			/// Cache for TSpan's Java class. It is separate from TRef's because the two are
			/// distinct Java classes that share the text child interface.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/callenia/androidsvg/SVG$TSpan", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TSpan); }
			}

			protected TSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			protected unsafe TSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// A managed subclass of TSpan takes this branch and gets its peer from its own
					// registered Java class.
					if (GetType () != typeof (TSpan)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate Java uses to reach a managed override of TSpan's getTextRoot. It is built
			/// lazily by GetGetTextRootHandler, in the same way as in TRef.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning restore 0169
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTextRoot));
				return cb_getTextRoot;
			}

			/// <summary>
			/// Finds the TSpan wrapper for the Java object without taking ownership, reads its
			/// TextRoot, and returns a new local reference to the result.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			/// <summary>
			/// Method ID cache for TSpan's getTextRoot, kept apart from TRef's because method IDs
			/// belong to the class they were resolved on.
			/// </summary>
			static IntPtr id_getTextRoot;
#pragma warning disable 0169
			static Delegate cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
#pragma warning restore 0169
			static IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
		}
	}
}
