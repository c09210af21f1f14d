// Stand-in for the Java classes com.callenia.androidsvg.SVG$Style (with its enums), SVG$SvgPaint, SVG$Colour,
// SVG$CurrentColor, SVG$CSSClipRect, SVG$GradientSpread and SVG's SPECIFIED_* flags (the bound Java library).
using System;
using System.Collections.Generic;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		// One bit per style property: set in Style.specifiedFlags when the document gives that property.
		public const long SPECIFIED_FILL = 1L << 0;
		public const long SPECIFIED_FILL_RULE = 1L << 1;
		public const long SPECIFIED_FILL_OPACITY = 1L << 2;
		public const long SPECIFIED_STROKE = 1L << 3;
		public const long SPECIFIED_STROKE_OPACITY = 1L << 4;
		public const long SPECIFIED_STROKE_WIDTH = 1L << 5;
		public const long SPECIFIED_STROKE_LINECAP = 1L << 6;
		public const long SPECIFIED_STROKE_LINEJOIN = 1L << 7;
		public const long SPECIFIED_STROKE_MITERLIMIT = 1L << 8;
		public const long SPECIFIED_STROKE_DASHARRAY = 1L << 9;
		public const long SPECIFIED_STROKE_DASHOFFSET = 1L << 10;
		public const long SPECIFIED_OPACITY = 1L << 11;
		public const long SPECIFIED_COLOR = 1L << 12;
		public const long SPECIFIED_FONT_FAMILY = 1L << 13;
		public const long SPECIFIED_FONT_SIZE = 1L << 14;
		public const long SPECIFIED_FONT_WEIGHT = 1L << 15;
		public const long SPECIFIED_FONT_STYLE = 1L << 16;
		public const long SPECIFIED_TEXT_DECORATION = 1L << 17;
		public const long SPECIFIED_TEXT_ANCHOR = 1L << 18;
		public const long SPECIFIED_OVERFLOW = 1L << 19;
		public const long SPECIFIED_CLIP = 1L << 20;
		public const long SPECIFIED_MARKER_START = 1L << 21;
		public const long SPECIFIED_MARKER_MID = 1L << 22;
		public const long SPECIFIED_MARKER_END = 1L << 23;
		public const long SPECIFIED_DISPLAY = 1L << 24;
		public const long SPECIFIED_VISIBILITY = 1L << 25;
		public const long SPECIFIED_STOP_COLOR = 1L << 26;
		public const long SPECIFIED_STOP_OPACITY = 1L << 27;
		public const long SPECIFIED_CLIP_PATH = 1L << 28;
		public const long SPECIFIED_CLIP_RULE = 1L << 29;
		public const long SPECIFIED_MASK = 1L << 30;
		public const long SPECIFIED_SOLID_COLOR = 1L << 31;
		public const long SPECIFIED_SOLID_OPACITY = 1L << 32;
		public const long SPECIFIED_VIEWPORT_FILL = 1L << 33;
		public const long SPECIFIED_VIEWPORT_FILL_OPACITY = 1L << 34;
		public const long SPECIFIED_VECTOR_EFFECT = 1L << 35;
		public const long SPECIFIED_DIRECTION = 1L << 36;
		public const long SPECIFIED_ALL = -1L;
		// The properties that are not inherited (clip-rule is inherited in SVG, so it is not here): 68133849088.
		public const long SPECIFIED_NON_INHERITING = SPECIFIED_DISPLAY | SPECIFIED_OVERFLOW | SPECIFIED_CLIP
			| SPECIFIED_CLIP_PATH | SPECIFIED_OPACITY | SPECIFIED_STOP_COLOR | SPECIFIED_STOP_OPACITY | SPECIFIED_MASK
			| SPECIFIED_SOLID_COLOR | SPECIFIED_SOLID_OPACITY | SPECIFIED_VIEWPORT_FILL | SPECIFIED_VIEWPORT_FILL_OPACITY
			| SPECIFIED_VECTOR_EFFECT;

		public abstract partial class SvgPaint
		{
			public SvgPaint ()
			{
			}
		}

		public partial class Colour : SvgPaint
		{
			public static readonly Colour BLACK = new Colour (unchecked ((int) 0xff000000));

			// The colour as ARGB.
			public int Current;

			public Colour (int argb)
			{
				Current = argb;
			}

			public override string ToString () => "#" + Current.ToString ("x8");
		}

		// The paint "currentColor": the value of the style's color property.
		public partial class CurrentColor : SvgPaint
		{
			static readonly CurrentColor instance = new CurrentColor ();

			CurrentColor ()
			{
			}

			public static CurrentColor getInstance () => instance;

			public override string ToString () => "currentColor";
		}

		// A paint given as url(#id): the referenced paint server (a gradient or solidColor), and the paint to use
		// when the reference does not resolve (may be null).
		public partial class PaintReference : SvgPaint
		{
			public string href;
			public SvgPaint fallback;

			public PaintReference (string href, SvgPaint fallback)
			{
				this.href = href;
				this.fallback = fallback;
			}

			public override string ToString () => href + " " + fallback;
		}

		// The CSS clip property's rect(top, right, bottom, left); a null side is "auto".
		public partial class CSSClipRect
		{
			public Length top, right, bottom, left;

			public CSSClipRect (Length top, Length right, Length bottom, Length left)
			{
				this.top = top;
				this.right = right;
				this.bottom = bottom;
				this.left = left;
			}
		}

		public sealed partial class GradientSpread
		{
			public static readonly GradientSpread pad = new GradientSpread ("pad", 0);
			public static readonly GradientSpread reflect = new GradientSpread ("reflect", 1);
			public static readonly GradientSpread repeat = new GradientSpread ("repeat", 2);
			static readonly GradientSpread[] VALUES = { pad, reflect, repeat };

			readonly string _name;
			readonly int _ordinal;

			GradientSpread (string name, int ordinal) { _name = name; _ordinal = ordinal; }

			public string name () => _name;
			public int ordinal () => _ordinal;
			public override string ToString () => _name;
			public static GradientSpread[] values () => (GradientSpread[]) VALUES.Clone ();
			public static GradientSpread valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.GradientSpread");
		}

		public partial class Style
		{
			public const int FONT_WEIGHT_NORMAL = 400;
			public const int FONT_WEIGHT_BOLD = 700;
			public const int FONT_WEIGHT_LIGHTER = -1;
			public const int FONT_WEIGHT_BOLDER = 1;

			// Which properties the document gave (SPECIFIED_* bits); 0 for a new Style.
			public long specifiedFlags;

			public SvgPaint fill;
			public FillRule fillRule;
			public float? fillOpacity;
			public SvgPaint stroke;
			public float? strokeOpacity;
			public Length strokeWidth;
			public LineCaps strokeLineCap;
			public LineJoin strokeLineJoin;
			public float? strokeMiterLimit;
			public Length[] strokeDashArray;
			public Length strokeDashOffset;
			public float? opacity;
			public Colour color;
			public List<string> fontFamily;
			public Length fontSize;
			public int? fontWeight;
			public FontStyle fontStyle;
			public TextDecoration textDecoration;
			public TextDirection direction;
			public TextAnchor textAnchor;
			public bool? overflow;
			public CSSClipRect clip;
			public string markerStart;
			public string markerMid;
			public string markerEnd;
			public bool? display;
			public bool? visibility;
			public SvgPaint stopColor;
			public float? stopOpacity;
			public string clipPath;
			public FillRule clipRule;
			public string mask;
			public SvgPaint solidColor;
			public float? solidOpacity;
			public SvgPaint viewportFill;
			public float? viewportFillOpacity;
			public VectorEffect vectorEffect;

			// A Style with nothing given: every property null, no flag set.
			public Style ()
			{
			}

			// A new Style holding SVG's initial value of every property; all flags set.
			public static Style getDefaultStyle ()
			{
				Style s = new Style ();
				s.specifiedFlags = SPECIFIED_ALL;
				s.fill = new Colour (Colour.BLACK.Current);
				s.fillRule = FillRule.NonZero;
				s.fillOpacity = 1f;
				s.stroke = null;
				s.strokeOpacity = 1f;
				s.strokeWidth = new Length (1f);
				s.strokeLineCap = LineCaps.Butt;
				s.strokeLineJoin = LineJoin.Miter;
				s.strokeMiterLimit = 4f;
				s.strokeDashArray = null;
				s.strokeDashOffset = new Length (0f);
				s.color = new Colour (Colour.BLACK.Current);
				s.fontFamily = null;
				s.fontSize = new Length (12f, Unit.pt);
				s.fontWeight = FONT_WEIGHT_NORMAL;
				s.fontStyle = FontStyle.Normal;
				s.textDecoration = TextDecoration.None;
				s.direction = TextDirection.LTR;
				s.textAnchor = TextAnchor.Start;
				s.markerStart = null;
				s.markerMid = null;
				s.markerEnd = null;
				s.visibility = true;
				s.clipRule = FillRule.NonZero;
				s.resetNonInheritingProperties (true);
				s.specifiedFlags = SPECIFIED_ALL;
				return s;
			}

			// Sets the properties that are not inherited to their initial values, as for an element
			// that is not the root <svg>.
			public virtual void resetNonInheritingProperties ()
			{
				resetNonInheritingProperties (false);
			}

			// Sets the properties that are not inherited to their initial values and clears their
			// SPECIFIED_* flags. Overflow is visible (true) for the root <svg> and hidden (false) for
			// any other element, as SVG's user agent style sheet gives it for viewport elements.
			public virtual void resetNonInheritingProperties (bool isRootSVG)
			{
				display = true;
				overflow = isRootSVG;
				clip = null;
				clipPath = null;
				opacity = 1f;
				stopColor = new Colour (Colour.BLACK.Current);
				stopOpacity = 1f;
				mask = null;
				solidColor = new Colour (Colour.BLACK.Current);
				solidOpacity = 1f;
				viewportFill = null;
				viewportFillOpacity = 1f;
				vectorEffect = VectorEffect.None;
				specifiedFlags &= ~SPECIFIED_NON_INHERITING;
			}

			// A copy that shares the immutable values and copies the font family list and dash array.
			public virtual Style clone ()
			{
				Style s = (Style) MemberwiseClone ();
				if (fontFamily != null)
					s.fontFamily = new List<string> (fontFamily);
				if (strokeDashArray != null)
					s.strokeDashArray = (Length[]) strokeDashArray.Clone ();
				return s;
			}

			public sealed partial class FillRule
			{
				public static readonly FillRule NonZero = new FillRule ("NonZero", 0);
				public static readonly FillRule EvenOdd = new FillRule ("EvenOdd", 1);
				static readonly FillRule[] VALUES = { NonZero, EvenOdd };

				readonly string _name;
				readonly int _ordinal;

				FillRule (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static FillRule[] values () => (FillRule[]) VALUES.Clone ();
				public static FillRule valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.FillRule");
			}

			public sealed partial class LineCaps
			{
				public static readonly LineCaps Butt = new LineCaps ("Butt", 0);
				public static readonly LineCaps Round = new LineCaps ("Round", 1);
				public static readonly LineCaps Square = new LineCaps ("Square", 2);
				static readonly LineCaps[] VALUES = { Butt, Round, Square };

				readonly string _name;
				readonly int _ordinal;

				LineCaps (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static LineCaps[] values () => (LineCaps[]) VALUES.Clone ();
				public static LineCaps valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.LineCaps");
			}

			public sealed partial class LineJoin
			{
				public static readonly LineJoin Miter = new LineJoin ("Miter", 0);
				public static readonly LineJoin Round = new LineJoin ("Round", 1);
				public static readonly LineJoin Bevel = new LineJoin ("Bevel", 2);
				static readonly LineJoin[] VALUES = { Miter, Round, Bevel };

				readonly string _name;
				readonly int _ordinal;

				LineJoin (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static LineJoin[] values () => (LineJoin[]) VALUES.Clone ();
				public static LineJoin valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.LineJoin");
			}

			public sealed partial class FontStyle
			{
				public static readonly FontStyle Normal = new FontStyle ("Normal", 0);
				public static readonly FontStyle Italic = new FontStyle ("Italic", 1);
				public static readonly FontStyle Oblique = new FontStyle ("Oblique", 2);
				static readonly FontStyle[] VALUES = { Normal, Italic, Oblique };

				readonly string _name;
				readonly int _ordinal;

				FontStyle (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static FontStyle[] values () => (FontStyle[]) VALUES.Clone ();
				public static FontStyle valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.FontStyle");
			}

			public sealed partial class TextAnchor
			{
				public static readonly TextAnchor Start = new TextAnchor ("Start", 0);
				public static readonly TextAnchor Middle = new TextAnchor ("Middle", 1);
				public static readonly TextAnchor End = new TextAnchor ("End", 2);
				static readonly TextAnchor[] VALUES = { Start, Middle, End };

				readonly string _name;
				readonly int _ordinal;

				TextAnchor (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static TextAnchor[] values () => (TextAnchor[]) VALUES.Clone ();
				public static TextAnchor valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.TextAnchor");
			}

			public sealed partial class TextDecoration
			{
				public static readonly TextDecoration None = new TextDecoration ("None", 0);
				public static readonly TextDecoration Underline = new TextDecoration ("Underline", 1);
				public static readonly TextDecoration Overline = new TextDecoration ("Overline", 2);
				public static readonly TextDecoration LineThrough = new TextDecoration ("LineThrough", 3);
				public static readonly TextDecoration Blink = new TextDecoration ("Blink", 4);
				static readonly TextDecoration[] VALUES = { None, Underline, Overline, LineThrough, Blink };

				readonly string _name;
				readonly int _ordinal;

				TextDecoration (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static TextDecoration[] values () => (TextDecoration[]) VALUES.Clone ();
				public static TextDecoration valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.TextDecoration");
			}

			public sealed partial class TextDirection
			{
				public static readonly TextDirection LTR = new TextDirection ("LTR", 0);
				public static readonly TextDirection RTL = new TextDirection ("RTL", 1);
				static readonly TextDirection[] VALUES = { LTR, RTL };

				readonly string _name;
				readonly int _ordinal;

				TextDirection (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static TextDirection[] values () => (TextDirection[]) VALUES.Clone ();
				public static TextDirection valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.TextDirection");
			}

			public sealed partial class VectorEffect
			{
				public static readonly VectorEffect None = new VectorEffect ("None", 0);
				public static readonly VectorEffect NonScalingStroke = new VectorEffect ("NonScalingStroke", 1);
				static readonly VectorEffect[] VALUES = { None, NonScalingStroke };

				readonly string _name;
				readonly int _ordinal;

				VectorEffect (string name, int ordinal) { _name = name; _ordinal = ordinal; }

				public string name () => _name;
				public int ordinal () => _ordinal;
				public override string ToString () => _name;
				public static VectorEffect[] values () => (VectorEffect[]) VALUES.Clone ();
				public static VectorEffect valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Style.VectorEffect");
			}
		}
	}
}
