// Stand-in for the Java class com.callenia.androidsvg.SVG, its own part: the loaders (getFrom*), the document's
// state (root element, title, description, CSS rules, render DPI, file resolver) and the members that read or
// change the document's facts and look elements up. The nested element classes are in SVG.Model.cs, the value
// classes in SVG.Length.cs, SVG.Style.cs and SVG.Path.cs, rendering is in SVG.Render.cs.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		public const string SUPPORTED_SVG_VERSION = "1.2";

		const string VERSION = "1.0";
		const float DEFAULT_DPI = 96f;

		Svg rootElement;
		string title;
		string desc;
		float renderDPI = DEFAULT_DPI;
		SVGExternalFileResolver fileResolver;
		readonly CSSParser.Ruleset cssRules = new CSSParser.Ruleset ();

		// Java's protected members are protected internal here: Java's protected also opens them to the package
		// (the parser and the renderer).
		public SVG () { }

		public static SVG getFromString (string svg)
		{
			if (svg == null)
				throw new ArgumentException ("SVG string is null");
			return new SVGParser ().parse (new StringReader (svg));
		}

		// The stream stays open: it belongs to the caller.
		public static SVG getFromInputStream (Stream inputStream)
		{
			if (inputStream == null)
				throw new ArgumentException ("InputStream is null");
			return new SVGParser ().parse (inputStream);
		}

		public static SVG getFromAsset (AssetManager assetManager, string filename)
		{
			using (Stream stream = assetManager.Open (filename))
				return new SVGParser ().parse (stream);
		}

		public static SVG getFromResource (Context context, int resourceId)
		{
			return getFromResource (context.Resources, resourceId);
		}

		public static SVG getFromResource (Resources resources, int resourceId)
		{
			using (Stream stream = resources.OpenRawResource (resourceId))
				return new SVGParser ().parse (stream);
		}

		public static string getVersion ()
		{
			return VERSION;
		}

		public virtual void registerExternalFileResolver (SVGExternalFileResolver fileResolver)
		{
			this.fileResolver = fileResolver;
		}

		protected internal virtual SVGExternalFileResolver getFileResolver ()
		{
			return fileResolver;
		}

		public virtual float getRenderDPI ()
		{
			return renderDPI;
		}

		public virtual void setRenderDPI (float dpi)
		{
			renderDPI = dpi;
		}

		public virtual string getDocumentTitle ()
		{
			checkRoot ();
			return title;
		}

		public virtual string getDocumentDescription ()
		{
			checkRoot ();
			return desc;
		}

		public virtual string getDocumentSVGVersion ()
		{
			checkRoot ();
			return rootElement.version;
		}

		protected internal virtual void setTitle (string title)
		{
			this.title = title;
		}

		protected internal virtual void setDesc (string desc)
		{
			this.desc = desc;
		}

		// The root's width in pixels at the render DPI; -1 when the root has no width or gives it as a
		// percentage (its size then depends on the viewport it is rendered into).
		public virtual float getDocumentWidth ()
		{
			checkRoot ();
			return pixels (rootElement.width);
		}

		public virtual void setDocumentWidth (float pixels)
		{
			checkRoot ();
			rootElement.width = new Length (pixels);
		}

		public virtual void setDocumentWidth (string value)
		{
			checkRoot ();
			rootElement.width = SVGParser.parseLength (value);
		}

		public virtual float getDocumentHeight ()
		{
			checkRoot ();
			return pixels (rootElement.height);
		}

		public virtual void setDocumentHeight (float pixels)
		{
			checkRoot ();
			rootElement.height = new Length (pixels);
		}

		public virtual void setDocumentHeight (string value)
		{
			checkRoot ();
			rootElement.height = SVGParser.parseLength (value);
		}

		// width/height when both are known, else the view box's width/height, else -1.
		public virtual float getDocumentAspectRatio ()
		{
			checkRoot ();
			float width = pixels (rootElement.width);
			float height = pixels (rootElement.height);
			if (width > 0 && height > 0)
				return width / height;
			Box viewBox = rootElement.viewBox;
			if (viewBox != null && viewBox.width > 0 && viewBox.height > 0)
				return viewBox.width / viewBox.height;
			return -1f;
		}

		// A new RectF each call, or null when the root has no viewBox.
		public virtual RectF getDocumentViewBox ()
		{
			checkRoot ();
			return rootElement.viewBox == null ? null : rootElement.viewBox.toRectF ();
		}

		public virtual void setDocumentViewBox (float minX, float minY, float width, float height)
		{
			checkRoot ();
			rootElement.viewBox = new Box (minX, minY, width, height);
		}

		// Null when the root has no preserveAspectRatio attribute (SVG's default, xMidYMid meet, then applies).
		public virtual PreserveAspectRatio getDocumentPreserveAspectRatio ()
		{
			checkRoot ();
			return rootElement.preserveAspectRatio;
		}

		public virtual void setDocumentPreserveAspectRatio (PreserveAspectRatio preserveAspectRatio)
		{
			checkRoot ();
			rootElement.preserveAspectRatio = preserveAspectRatio;
		}

		// The ids of the document's <view> elements.
		public virtual HashSet<string> getViewList ()
		{
			checkRoot ();
			var ids = new HashSet<string> ();
			foreach (SvgObject obj in descendants (rootElement))
				if (obj is View view && view.id != null)
					ids.Add (view.id);
			return ids;
		}

		protected internal virtual Svg getRootElement ()
		{
			return rootElement;
		}

		protected internal virtual void setRootElement (Svg rootElement)
		{
			this.rootElement = rootElement;
		}

		// The first element in document order with that id, or null.
		protected internal virtual SvgObject getElementById (string id)
		{
			if (string.IsNullOrEmpty (id) || rootElement == null)
				return null;
			foreach (SvgObject obj in descendants (rootElement))
				if (obj is SvgElementBase element && element.id == id)
					return obj;
			return null;
		}

		// The elements whose class is exactly the given one, in document order.
		protected internal virtual List<SvgObject> getElementsByTagName (Type clazz)
		{
			var result = new List<SvgObject> ();
			if (rootElement != null)
				foreach (SvgObject obj in descendants (rootElement))
					if (obj.GetType () == clazz)
						result.Add (obj);
			return result;
		}

		// Finds the element that a local IRI names: "#id" or "url(#id)" (quotes allowed inside url()). Other
		// references (to other files) are not followed and give null.
		protected internal virtual SvgObject resolveIRI (string iri)
		{
			if (iri == null)
				return null;
			string value = iri.Trim ();
			if (value.StartsWith ("url(") && value.EndsWith (")"))
				value = value.Substring (4, value.Length - 5).Trim ().Trim ('"', '\'');
			if (value.Length > 1 && value[0] == '#')
				return getElementById (value.Substring (1));
			return null;
		}

		protected internal virtual List<CSSParser.Rule> getCSSRules ()
		{
			return cssRules.getRules ();
		}

		protected internal virtual bool hasCSSRules ()
		{
			return !cssRules.isEmpty ();
		}

		// Keeps the rules and applies all the document's rules, in order of specificity, to its elements at once
		// (into each element's baseStyle, above its presentation attributes and below its style attribute).
		protected internal virtual void addCSSRules (CSSParser.Ruleset ruleset)
		{
			cssRules.addAll (ruleset);
			if (rootElement != null)
				CSSParser.applyRules (cssRules, descendants (rootElement));
		}

		// em and ex are taken at the default font size, 12pt (a sixth of an inch), with ex half an em.
		float pixels (Length length)
		{
			if (length == null || length.unit == Unit.percent)
				return -1f;
			if (length.unit == Unit.em)
				return length.value * renderDPI / 6f;
			if (length.unit == Unit.ex)
				return length.value * renderDPI / 12f;
			return length.floatValue (renderDPI);
		}

		void checkRoot ()
		{
			if (rootElement == null)
				throw new ArgumentException ("SVG document is empty");
		}

		// The element and all its descendants, in document order.
		internal static IEnumerable<SvgObject> descendants (SvgObject root)
		{
			var stack = new Stack<SvgObject> ();
			stack.Push (root);
			while (stack.Count > 0) {
				SvgObject obj = stack.Pop ();
				yield return obj;
				if (obj is SvgContainer container) {
					List<SvgObject> children = container.getChildren ();
					for (int i = children.Count - 1; i >= 0; i--)
						stack.Push (children[i]);
				}
			}
		}
	}
}
