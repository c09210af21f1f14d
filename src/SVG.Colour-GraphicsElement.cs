using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Colour']"
		public partial class Colour : global::Com.Callenia.Androidsvg.SVG.SvgPaint {
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Colour", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Colour); }
			}

			protected Colour (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Colour']/constructor[@name='SVG.Colour' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe Colour (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (Colour)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_I, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='CurrentColor']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$CurrentColor", DoNotGenerateAcw=true)]
		protected internal class CurrentColor : global::Com.Callenia.Androidsvg.SVG.SvgPaint {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$CurrentColor", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CurrentColor); }
			}

			protected CurrentColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getInstance;
			public static unsafe global::Com.Callenia.Androidsvg.SVG.CurrentColor Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='CurrentColor']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/callenia/androidsvg/SVG$CurrentColor;", "GetGetInstanceHandler")]
				get {
					if (id_getInstance == IntPtr.Zero)
						id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/callenia/androidsvg/SVG$CurrentColor;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.CurrentColor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Defs']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Defs", DoNotGenerateAcw=true)]
		protected internal class Defs : global::Com.Callenia.Androidsvg.SVG.Group, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Defs", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Defs); }
			}

			protected Defs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Defs']/constructor[@name='SVG.Defs' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected Defs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Defs)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Ellipse", DoNotGenerateAcw=true)]
		protected internal class Ellipse : global::Com.Callenia.Androidsvg.SVG.GraphicsElement {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']/field[@name='cx' and @type='com.callenia.androidsvg.SVG.Length']"
			[Register ("cx")]
			public global::Com.Callenia.Androidsvg.SVG.Length Cx {
				get {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, cx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (cx_jfieldId == IntPtr.Zero)
						cx_jfieldId = JNIEnv.GetFieldID (class_ref, "cx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cx_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr cx_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']/field[@name='cy' and @type='com.callenia.androidsvg.SVG.Length']"
			[Register ("cy")]
			public global::Com.Callenia.Androidsvg.SVG.Length Cy {
				get {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, cy_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (cy_jfieldId == IntPtr.Zero)
						cy_jfieldId = JNIEnv.GetFieldID (class_ref, "cy", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, cy_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr cy_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']/field[@name='rx' and @type='com.callenia.androidsvg.SVG.Length']"
			[Register ("rx")]
			public global::Com.Callenia.Androidsvg.SVG.Length Rx {
				get {
					if (rx_jfieldId == IntPtr.Zero)
						rx_jfieldId = JNIEnv.GetFieldID (class_ref, "rx", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, rx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rx_jfieldId == IntPtr.Zero)
						rx_jfieldId = JNIEnv.GetFieldID (class_ref, "rx", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, rx_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr rx_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']/field[@name='ry' and @type='com.callenia.androidsvg.SVG.Length']"
			[Register ("ry")]
			public global::Com.Callenia.Androidsvg.SVG.Length Ry {
				get {
					if (ry_jfieldId == IntPtr.Zero)
						ry_jfieldId = JNIEnv.GetFieldID (class_ref, "ry", "Lcom/callenia/androidsvg/SVG$Length;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (JNIEnv.GetObjectField (Handle, ry_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ry_jfieldId == IntPtr.Zero)
						ry_jfieldId = JNIEnv.GetFieldID (class_ref, "ry", "Lcom/callenia/androidsvg/SVG$Length;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, ry_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr ry_jfieldId;

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Ellipse", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Ellipse); }
			}

			protected Ellipse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='Ellipse']/constructor[@name='SVG.Ellipse' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected Ellipse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Ellipse)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$GradientElement", DoNotGenerateAcw=true)]
		protected internal class GradientElement : global::Com.Callenia.Androidsvg.SVG.SvgElementBase, global::Com.Callenia.Androidsvg.SVG.ISvgContainer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/field[@name='gradientTransform' and @type='android.graphics.Matrix']"
			[Register ("gradientTransform")]
			public global::Android.Graphics.Matrix GradientTransform {
				get {
					if (gradientTransform_jfieldId == IntPtr.Zero)
						gradientTransform_jfieldId = JNIEnv.GetFieldID (class_ref, "gradientTransform", "Landroid/graphics/Matrix;");
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.GetObjectField (Handle, gradientTransform_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (gradientTransform_jfieldId == IntPtr.Zero)
						gradientTransform_jfieldId = JNIEnv.GetFieldID (class_ref, "gradientTransform", "Landroid/graphics/Matrix;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, gradientTransform_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr gradientTransform_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/field[@name='gradientUnitsAreUser' and @type='java.lang.Boolean']"
			[Register ("gradientUnitsAreUser")]
			public global::Java.Lang.Boolean GradientUnitsAreUser {
				get {
					if (gradientUnitsAreUser_jfieldId == IntPtr.Zero)
						gradientUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "gradientUnitsAreUser", "Ljava/lang/Boolean;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, gradientUnitsAreUser_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (gradientUnitsAreUser_jfieldId == IntPtr.Zero)
						gradientUnitsAreUser_jfieldId = JNIEnv.GetFieldID (class_ref, "gradientUnitsAreUser", "Ljava/lang/Boolean;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, gradientUnitsAreUser_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr gradientUnitsAreUser_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/field[@name='href' and @type='java.lang.String']"
			[Register ("href")]
			public string Href {
				get {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, href_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (href_jfieldId == IntPtr.Zero)
						href_jfieldId = JNIEnv.GetFieldID (class_ref, "href", "Ljava/lang/String;");
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, href_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr href_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/field[@name='spreadMethod' and @type='com.callenia.androidsvg.SVG.GradientSpread']"
			[Register ("spreadMethod")]
			public global::Com.Callenia.Androidsvg.SVG.GradientSpread SpreadMethod {
				get {
					if (spreadMethod_jfieldId == IntPtr.Zero)
						spreadMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "spreadMethod", "Lcom/callenia/androidsvg/SVG$GradientSpread;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientSpread> (JNIEnv.GetObjectField (Handle, spreadMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (spreadMethod_jfieldId == IntPtr.Zero)
						spreadMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "spreadMethod", "Lcom/callenia/androidsvg/SVG$GradientSpread;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, spreadMethod_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr spreadMethod_jfieldId;

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$GradientElement", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GradientElement); }
			}

			protected GradientElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/constructor[@name='SVG.GradientElement' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected GradientElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (GradientElement)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			static Delegate cb_getChildren;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.GradientElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}
#pragma warning restore 0169

			static IntPtr id_getChildren;
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> Children {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/method[@name='getChildren' and count(parameter)=0]"
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					if (id_getChildren == IntPtr.Zero)
						id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
					if (((object) this).GetType () == ThresholdType)
						return Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildren", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
#pragma warning disable 0169
			static Delegate GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			}

			static void n_AddChild_Lcom_callenia_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Callenia.Androidsvg.SVG.GradientElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Callenia.Androidsvg.SVG.SvgObject p0 = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}
#pragma warning restore 0169

			static IntPtr id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientElement']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.SvgObject']]"
			[Register ("addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler")]
			public virtual unsafe void AddChild (global::Com.Callenia.Androidsvg.SVG.SvgObject p0)
			{
				if (id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ == IntPtr.Zero)
					id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addChild_Lcom_callenia_androidsvg_SVG_SvgObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$GradientSpread", DoNotGenerateAcw=true)]
		protected internal sealed class GradientSpread : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']/field[@name='pad' and @type='com.callenia.androidsvg.SVG.GradientSpread']"
			[Register ("pad")]
			public static global::Com.Callenia.Androidsvg.SVG.GradientSpread Pad {
				get {
					if (pad_jfieldId == IntPtr.Zero)
						pad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pad", "Lcom/callenia/androidsvg/SVG$GradientSpread;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientSpread> (JNIEnv.GetStaticObjectField (class_ref, pad_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr pad_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']/field[@name='reflect' and @type='com.callenia.androidsvg.SVG.GradientSpread']"
			[Register ("reflect")]
			public static global::Com.Callenia.Androidsvg.SVG.GradientSpread Reflect {
				get {
					if (reflect_jfieldId == IntPtr.Zero)
						reflect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "reflect", "Lcom/callenia/androidsvg/SVG$GradientSpread;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientSpread> (JNIEnv.GetStaticObjectField (class_ref, reflect_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr reflect_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']/field[@name='repeat' and @type='com.callenia.androidsvg.SVG.GradientSpread']"
			[Register ("repeat")]
			public static global::Com.Callenia.Androidsvg.SVG.GradientSpread Repeat {
				get {
					if (repeat_jfieldId == IntPtr.Zero)
						repeat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "repeat", "Lcom/callenia/androidsvg/SVG$GradientSpread;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientSpread> (JNIEnv.GetStaticObjectField (class_ref, repeat_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr repeat_jfieldId;

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$GradientSpread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GradientSpread); }
			}

			internal GradientSpread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$GradientSpread;", "")]
			public static unsafe global::Com.Callenia.Androidsvg.SVG.GradientSpread ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$GradientSpread;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Callenia.Androidsvg.SVG.GradientSpread __ret = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.GradientSpread> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GradientSpread']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/callenia/androidsvg/SVG$GradientSpread;", "")]
			public static unsafe global::Com.Callenia.Androidsvg.SVG.GradientSpread[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/callenia/androidsvg/SVG$GradientSpread;");
				return (global::Com.Callenia.Androidsvg.SVG.GradientSpread[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Callenia.Androidsvg.SVG.GradientSpread));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GraphicsElement']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		protected internal abstract partial class GraphicsElement : global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement, global::Com.Callenia.Androidsvg.SVG.IHasTransform {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GraphicsElement']/field[@name='transform' and @type='android.graphics.Matrix']"
			[Register ("transform")]
			public global::Android.Graphics.Matrix Transform {
				get {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.GetObjectField (Handle, transform_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (transform_jfieldId == IntPtr.Zero)
						transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Landroid/graphics/Matrix;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, transform_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			static IntPtr transform_jfieldId;

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/callenia/androidsvg/SVG$GraphicsElement", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GraphicsElement); }
			}

			protected GraphicsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']/class[@name='GraphicsElement']/constructor[@name='SVG.GraphicsElement' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected GraphicsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (GraphicsElement)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
			static IntPtr id_setTransform_Landroid_graphics_Matrix_;

		}
	}
}
