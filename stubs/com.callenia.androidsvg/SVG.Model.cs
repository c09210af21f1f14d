// Stand-in for the document tree of the Java library com.callenia.androidsvg: the interfaces and element classes
// nested in com.callenia.androidsvg.SVG (SVG$SvgObject, SVG$SvgContainer, SVG$Rect, SVG$Text, ...).
using System;
using System.Collections.Generic;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		// ---- interfaces ----

		public interface SvgContainer
		{
			List<SvgObject> getChildren ();
			void addChild (SvgObject child);
		}

		public interface HasTransform
		{
			void setTransform (Matrix matrix);
		}

		// The element that a text child belongs to (the enclosing <text>).
		public interface TextRoot
		{
		}

		public interface TextChild
		{
			TextRoot getTextRoot ();
			void setTextRoot (TextRoot root);
		}

		// The conditional processing attributes; a getter returns what was set, or null if nothing was.
		public interface SvgConditional
		{
			string getRequiredExtensions ();
			void setRequiredExtensions (string extensions);
			HashSet<string> getRequiredFeatures ();
			void setRequiredFeatures (HashSet<string> features);
			HashSet<string> getRequiredFonts ();
			void setRequiredFonts (HashSet<string> fonts);
			HashSet<string> getRequiredFormats ();
			void setRequiredFormats (HashSet<string> formats);
			HashSet<string> getSystemLanguage ();
			void setSystemLanguage (HashSet<string> languages);
		}

		// Elements that are drawn only where something references them (defs, clipPath, marker, mask, symbol, view).
		public interface NotDirectlyRendered
		{
		}

		// Adds child at the end of children; the child's parent becomes the container, and its document the
		// container's document when the container has one.
		internal static void AddChildTo (SvgContainer container, List<SvgObject> children, SvgObject child)
		{
			if (child == null)
				throw new ArgumentNullException (null, "Cannot add a null child");
			child.parent = container;
			SVG document = ((SvgObject) container).document;
			if (document != null)
				child.document = document;
			children.Add (child);
		}

		// ---- base classes ----

		public partial class SvgObject
		{
			public SVG document;
			public SvgContainer parent;

			public SvgObject ()
			{
			}
		}

		public partial class SvgElementBase : SvgObject
		{
			public string id;
			public bool? spacePreserve;
			// The style from presentation attributes and CSS rules, and the one from the style attribute.
			public Style baseStyle;
			public Style style;
			public List<string> classNames;

			public SvgElementBase ()
			{
			}
		}

		public partial class SvgElement : SvgElementBase
		{
			// The element's bounds in user units, once the renderer has worked them out; null before.
			public Box boundingBox;

			public SvgElement ()
			{
			}
		}

		public partial class SvgConditionalElement : SvgElement, SvgConditional
		{
			string requiredExtensions;
			HashSet<string> requiredFeatures, requiredFonts, requiredFormats, systemLanguage;

			public SvgConditionalElement ()
			{
			}

			public virtual string getRequiredExtensions () => requiredExtensions;
			public virtual void setRequiredExtensions (string extensions) => requiredExtensions = extensions;
			public virtual HashSet<string> getRequiredFeatures () => requiredFeatures;
			public virtual void setRequiredFeatures (HashSet<string> features) => requiredFeatures = features;
			public virtual HashSet<string> getRequiredFonts () => requiredFonts;
			public virtual void setRequiredFonts (HashSet<string> fonts) => requiredFonts = fonts;
			public virtual HashSet<string> getRequiredFormats () => requiredFormats;
			public virtual void setRequiredFormats (HashSet<string> formats) => requiredFormats = formats;
			public virtual HashSet<string> getSystemLanguage () => systemLanguage;
			public virtual void setSystemLanguage (HashSet<string> languages) => systemLanguage = languages;
		}

		public partial class SvgConditionalContainer : SvgElement, SvgConditional, SvgContainer
		{
			public List<SvgObject> children = new List<SvgObject> ();
			string requiredExtensions;
			HashSet<string> requiredFeatures, requiredFonts, requiredFormats, systemLanguage;

			public SvgConditionalContainer ()
			{
			}

			public virtual List<SvgObject> getChildren () => children;
			public virtual void addChild (SvgObject child) => AddChildTo (this, children, child);

			public virtual string getRequiredExtensions () => requiredExtensions;
			public virtual void setRequiredExtensions (string extensions) => requiredExtensions = extensions;
			public virtual HashSet<string> getRequiredFeatures () => requiredFeatures;
			public virtual void setRequiredFeatures (HashSet<string> features) => requiredFeatures = features;
			public virtual HashSet<string> getRequiredFonts () => requiredFonts;
			public virtual void setRequiredFonts (HashSet<string> fonts) => requiredFonts = fonts;
			public virtual HashSet<string> getRequiredFormats () => requiredFormats;
			public virtual void setRequiredFormats (HashSet<string> formats) => requiredFormats = formats;
			public virtual HashSet<string> getSystemLanguage () => systemLanguage;
			public virtual void setSystemLanguage (HashSet<string> languages) => systemLanguage = languages;
		}

		public abstract partial class GraphicsElement : SvgConditionalElement, HasTransform
		{
			public Matrix transform;

			public GraphicsElement ()
			{
			}

			public virtual void setTransform (Matrix matrix) => transform = matrix;
		}

		public partial class SvgPreserveAspectRatioContainer : SvgConditionalContainer
		{
			public PreserveAspectRatio preserveAspectRatio;

			public SvgPreserveAspectRatioContainer ()
			{
			}
		}

		public partial class SvgViewBoxContainer : SvgPreserveAspectRatioContainer
		{
			public Box viewBox;

			public SvgViewBoxContainer ()
			{
			}
		}

		// ---- structural elements ----

		// <svg>
		public partial class Svg : SvgViewBoxContainer
		{
			public Length x, y, width, height;
			public string version;

			public Svg ()
			{
			}
		}

		// <g>
		public partial class Group : SvgConditionalContainer, HasTransform
		{
			public Matrix transform;

			public Group ()
			{
			}

			public virtual void setTransform (Matrix matrix) => transform = matrix;
		}

		// <defs>
		public partial class Defs : Group, NotDirectlyRendered
		{
			public Defs ()
			{
			}
		}

		// <switch>
		public partial class Switch : Group
		{
			public Switch ()
			{
			}
		}

		// <use>
		public partial class Use : Group
		{
			public string href;
			public Length x, y, width, height;

			public Use ()
			{
			}
		}

		// <symbol>
		public partial class Symbol : SvgViewBoxContainer, NotDirectlyRendered
		{
			public Symbol ()
			{
			}
		}

		// <view>
		public partial class View : SvgViewBoxContainer, NotDirectlyRendered
		{
			public View ()
			{
			}
		}

		// <marker>
		public partial class Marker : SvgViewBoxContainer, NotDirectlyRendered
		{
			public bool markerUnitsAreUser;
			public Length refX, refY, markerWidth, markerHeight;
			// The orient angle in degrees; null for orient="auto".
			public float? orient;

			public Marker ()
			{
			}
		}

		// <clipPath>
		public partial class ClipPath : Group, NotDirectlyRendered
		{
			public bool? clipPathUnitsAreUser;

			public ClipPath ()
			{
			}
		}

		// <mask>
		public partial class Mask : SvgConditionalContainer, NotDirectlyRendered
		{
			public bool? maskUnitsAreUser;
			public bool? maskContentUnitsAreUser;
			public Length x, y, width, height;

			public Mask ()
			{
			}
		}

		// <image>
		public partial class Image : SvgPreserveAspectRatioContainer, HasTransform
		{
			public string href;
			public Length x, y, width, height;
			public Matrix transform;

			public Image ()
			{
			}

			public virtual void setTransform (Matrix matrix) => transform = matrix;
		}

		// ---- shapes ----

		// <rect>
		public partial class Rect : GraphicsElement
		{
			public Length x, y, width, height, rx, ry;

			public Rect ()
			{
			}
		}

		// <circle>
		public partial class Circle : GraphicsElement
		{
			public Length cx, cy, r;

			public Circle ()
			{
			}
		}

		// <ellipse>
		public partial class Ellipse : GraphicsElement
		{
			public Length cx, cy, rx, ry;

			public Ellipse ()
			{
			}
		}

		// <line>
		public partial class Line : GraphicsElement
		{
			public Length x1, y1, x2, y2;

			public Line ()
			{
			}
		}

		// <path>
		public partial class Path : GraphicsElement
		{
			public PathDefinition d;
			public float? pathLength;

			public Path ()
			{
			}
		}

		// ---- paint servers ----

		// The common part of <linearGradient> and <radialGradient>; its children are the <stop>s.
		public partial class GradientElement : SvgElementBase, SvgContainer
		{
			public List<SvgObject> children = new List<SvgObject> ();
			public bool? gradientUnitsAreUser;
			public Matrix gradientTransform;
			public GradientSpread spreadMethod;
			public string href;

			public GradientElement ()
			{
			}

			public virtual List<SvgObject> getChildren () => children;
			public virtual void addChild (SvgObject child) => AddChildTo (this, children, child);
		}

		// <linearGradient>
		public partial class SvgLinearGradient : GradientElement
		{
			public Length x1, y1, x2, y2;

			public SvgLinearGradient ()
			{
			}
		}

		// <radialGradient>
		public partial class SvgRadialGradient : GradientElement
		{
			public Length cx, cy, r, fx, fy;

			public SvgRadialGradient ()
			{
			}
		}

		// <stop>
		public partial class Stop : SvgElementBase, SvgContainer
		{
			public List<SvgObject> children = new List<SvgObject> ();
			public float? offset;

			public Stop ()
			{
			}

			public virtual List<SvgObject> getChildren () => children;
			public virtual void addChild (SvgObject child) => AddChildTo (this, children, child);
		}

		// <solidColor>
		public partial class SolidColor : SvgElementBase, SvgContainer
		{
			public List<SvgObject> children = new List<SvgObject> ();
			public Length Current;
			public Length solidOpacity;

			public SolidColor ()
			{
			}

			public virtual List<SvgObject> getChildren () => children;
			public virtual void addChild (SvgObject child) => AddChildTo (this, children, child);
		}

		// ---- text ----

		// An element whose content is text: it takes only text children (TSpan, TRef, TextPath, TextSequence).
		public partial class TextContainer : SvgConditionalContainer
		{
			public TextContainer ()
			{
			}

			public override void addChild (SvgObject child)
			{
				if (child != null && !(child is TextChild))
					throw new ArgumentException ("Text content elements cannot contain " + child.GetType ().Name + " elements.");
				base.addChild (child);
			}
		}

		// A text element with x, y, dx and dy position lists.
		public partial class TextPositionedContainer : TextContainer
		{
			public List<Length> x, y, dx, dy;

			public TextPositionedContainer ()
			{
			}
		}

		// <text>
		public partial class Text : TextPositionedContainer, HasTransform, TextRoot
		{
			public Matrix transform;

			public Text ()
			{
			}

			public virtual void setTransform (Matrix matrix) => transform = matrix;
		}

		// <tspan>
		public partial class TSpan : TextPositionedContainer, TextChild
		{
			TextRoot textRoot;

			public TSpan ()
			{
			}

			public virtual TextRoot getTextRoot () => textRoot;
			public virtual void setTextRoot (TextRoot root) => textRoot = root;
		}

		// <tref>
		public partial class TRef : TextContainer, TextChild
		{
			public string href;
			TextRoot textRoot;

			public TRef ()
			{
			}

			public virtual TextRoot getTextRoot () => textRoot;
			public virtual void setTextRoot (TextRoot root) => textRoot = root;
		}

		// <textPath>
		public partial class TextPath : TextContainer, TextChild
		{
			public string href;
			public Length startOffset;
			TextRoot textRoot;

			public TextPath ()
			{
			}

			public virtual TextRoot getTextRoot () => textRoot;
			public virtual void setTextRoot (TextRoot root) => textRoot = root;
		}

		// A run of character data inside a text element.
		public partial class TextSequence : SvgObject, TextChild
		{
			public string text;
			TextRoot textRoot;

			public TextSequence (string text)
			{
				this.text = text;
			}

			public virtual TextRoot getTextRoot () => textRoot;
			public virtual void setTextRoot (TextRoot root) => textRoot = root;

			// The character data itself.
			public virtual string toString () => text;
			public override string ToString () => toString ();
		}
	}
}
