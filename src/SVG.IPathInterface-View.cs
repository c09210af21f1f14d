using System;
using Android.Runtime;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']"
		[Register ("com/callenia/androidsvg/SVG$PathInterface", "", "Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker")]
		public partial interface IPathInterface : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='arcTo' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void Close ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='cubicTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void LineTo (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void MoveTo (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.PathInterface']/method[@name='quadTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, AndroidSVG")]
			void QuadTo (float p0, float p1, float p2, float p3);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']"
		[Register ("com/callenia/androidsvg/SVG$SvgConditional", "", "Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker")]
		protected internal partial interface ISvgConditional : IJavaObject, IDisposable {

			/// <summary>
			/// Unlike the four set-valued conditions below, this is a single string and passes
			/// through JNI as java.lang.String.
			/// </summary>
			string RequiredExtensions {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='getRequiredExtensions' and count(parameter)=0]"
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='setRequiredExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				set;
			}

			/// <summary>
			/// Marshalled as java.util.Set, so on the Java side repeated feature names are held
			/// only once.
			/// </summary>
			System.Collections.Generic.ICollection<string> RequiredFeatures {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='getRequiredFeatures' and count(parameter)=0]"
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='setRequiredFeatures' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				set;
			}

			/// <summary>
			/// Also crosses JNI as a java.util.Set of font names, and follows the same rules as
			/// RequiredFeatures.
			/// </summary>
			System.Collections.Generic.ICollection<string> RequiredFonts {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='getRequiredFonts' and count(parameter)=0]"
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='setRequiredFonts' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				set;
			}

			/// <summary>
			/// Also crosses JNI as a java.util.Set of format strings.
			/// </summary>
			System.Collections.Generic.ICollection<string> RequiredFormats {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='getRequiredFormats' and count(parameter)=0]"
				[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='setRequiredFormats' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				set;
			}

			/// <summary>
			/// Held in a java.util.Set like the other conditional lists, so each language string is
			/// stored at most once.
			/// </summary>
			System.Collections.Generic.ICollection<string> SystemLanguage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='getSystemLanguage' and count(parameter)=0]"
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditional']/method[@name='setSystemLanguage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, AndroidSVG")]
				set;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgContainer']"
		[Register ("com/callenia/androidsvg/SVG$SvgContainer", "", "Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker")]
		public partial interface ISvgContainer : IJavaObject, IDisposable {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgContainer']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.SvgObject']]"
			[Register ("addChild", "(Lcom/callenia/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_callenia_androidsvg_SVG_SvgObject_Handler:Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker, AndroidSVG")]
			void AddChild (SVG.SvgObject p0);

			/// <summary>
			/// Read-only on this interface. New children go through AddChild. The value comes from
			/// a java.util.List, so children keep their insertion order.
			/// </summary>
			System.Collections.Generic.IList<SVG.SvgObject> Children {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgContainer']/method[@name='getChildren' and count(parameter)=0]"
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker, AndroidSVG")]
				get;
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextChild']"
		[Register ("com/callenia/androidsvg/SVG$TextChild", "", "Com.Callenia.Androidsvg.SVG/ITextChildInvoker")]
		protected internal partial interface ITextChild : IJavaObject, IDisposable {

			/// <summary>
			/// Readable and writable, which lets a text child be bound to its enclosing text root
			/// after it is created.
			/// </summary>
			SVG.ITextRoot TextRoot {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextChild']/method[@name='getTextRoot' and count(parameter)=0]"
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler:Com.Callenia.Androidsvg.SVG/ITextChildInvoker, AndroidSVG")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextChild']/method[@name='setTextRoot' and count(parameter)=1 and parameter[1][@type='com.callenia.androidsvg.SVG.TextRoot']]"
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler:Com.Callenia.Androidsvg.SVG/ITextChildInvoker, AndroidSVG")]
				set;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.HasTransform']"
		[Register ("com/callenia/androidsvg/SVG$HasTransform", "", "Com.Callenia.Androidsvg.SVG/IHasTransformInvoker")]
		protected internal partial interface IHasTransform : IJavaObject, IDisposable {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.HasTransform']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler:Com.Callenia.Androidsvg.SVG/IHasTransformInvoker, AndroidSVG")]
			void SetTransform (global::Android.Graphics.Matrix p0);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextRoot']"
		[Register ("com/callenia/androidsvg/SVG$TextRoot", "", "Com.Callenia.Androidsvg.SVG/ITextRootInvoker")]
		protected internal partial interface ITextRoot : IJavaObject, IDisposable {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.NotDirectlyRendered']"
		[Register ("com/callenia/androidsvg/SVG$NotDirectlyRendered", "", "Com.Callenia.Androidsvg.SVG/INotDirectlyRenderedInvoker")]
		protected internal partial interface INotDirectlyRendered : IJavaObject, IDisposable {
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.View']"
		protected internal partial class View : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Callenia.Androidsvg.SVG.INotDirectlyRendered {

			/// <summary>
			/// The runtime calls this when it wraps an existing Java object. The transfer value
			/// decides whether this wrapper takes ownership of the passed reference or leaves it to
			/// the caller.
			/// </summary>
			protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.View']/constructor[@name='SVG.View' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe View () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the JNI signature of a constructor with no arguments, which returns
				// void. It must match in both the subclass lookup and the SVG$View lookup.
				const string __id = "()V";

				// The base call passed IntPtr.Zero, so a nonzero handle here means a Java peer is
				// already bound to this wrapper. Returning keeps one wrapper from ever owning two
				// Java objects.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					if (GetType () != typeof (View)) {
						// Creation is split in two so the new object can be bound to this wrapper
						// before its constructor runs. TransferLocalRef hands the returned local
						// JNI reference to the wrapper, which takes ownership of it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id),
								JniHandleOwnership.TransferLocalRef);
						// A managed subclass must be created as its own registered Java type, not
						// as SVG$View, so that Java code calling its overridden methods reaches
						// the subclass. The Java class is looked up from GetType() with the same
						// "()V" signature, so that Java type needs a public no-argument
						// constructor.
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
						// Returning here skips the SVG$View path below, so only one Java object is
						// created for a subclass.
						return;
					}

					// The method ID is fetched once and cached in id_ctor for every later
					// construction. A JNI method ID stays valid while its class is loaded, and
					// class_ref keeps that class loaded.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// This path runs only when the exact type is View, so the Java class created
					// is always SVG$View itself.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already run, so the managed peer is attached before the Java
					// constructor body executes. Any callback that constructor makes into managed
					// code then finds this instance instead of creating a new one.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

	}
}
