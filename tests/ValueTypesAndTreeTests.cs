/*
 * Builds the binding's value types, enums and document nodes directly and reads their fields and
 * results back, without parsing any markup. Boxes, lengths, colours, clip rects and styles are
 * checked against worked numbers. Failed lookups are checked both through the enums and through
 * raw JNI. The nested Tree subclass of SVG sets up a root, a group, shapes and text by hand. It
 * then confirms that the parent links, unit conversions, style flags and Java-backed collections
 * read back as they were set.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Xunit;

namespace AndroidSVG.Tests
{
	// The value types and the document tree, through the binding's public and protected calls.
	public class ValueTypesAndTreeTests
	{
		/// <summary>
		/// An empty subclass used wherever a test needs its own Style instance created with new.
		/// </summary>
		class PlainStyle : SVG.Style { }

		[Fact]
		public void ValueTypesComputeFromTheirInput ()
		{
			// The box is minX, minY, width, height, so MaxX = 1 + 3 = 4 and MaxY = 2 + 4 = 6.
			// ToRectF gives the same corners.
			var box = new SVG.Box (1, 2, 3, 4);
			Assert.Equal (4f, box.MaxX ());
			Assert.Equal (6f, box.MaxY ());
			var rect = box.ToRectF ();
			Assert.Equal ((1f, 2f, 4f, 6f), (rect.Left, rect.Top, rect.Right, rect.Bottom));
			// FromLimits takes the corners: 15 - 10 = 5 wide and 30 - 20 = 10 high.
			var limits = SVG.Box.FromLimits (10, 20, 15, 30);
			Assert.Equal ((10f, 20f, 5f, 10f), (limits.MinX, limits.MinY, limits.Width, limits.Height));

			var length = new SVG.Length (2.54f, SVG.Unit.Cm);
			// 2.54 cm is one inch: 96 at the default DPI, and 72 when 72 is passed in.
			Assert.Equal (96f, length.FloatValue (), 3);
			Assert.Equal (72f, length.FloatValue (72f), 3);
			Assert.Equal (5f, new SVG.Length (5).FloatValue ());
			Assert.True (new SVG.Length (0, SVG.Unit.Em).IsZero);
			Assert.True (new SVG.Length (-1).IsNegative);
			Assert.False (new SVG.Length (1).IsNegative);

			Assert.Equal (0x123456, new SVG.Colour (0x123456).Current);
			// Only the low 24 colour bits are compared, so any alpha bits are ignored.
			Assert.Equal (0, SVG.Colour.Black.Current & 0xffffff);

			var clip = new SVG.CSSClipRect (new SVG.Length (1), new SVG.Length (2), new SVG.Length (3), new SVG.Length (4));
			// The constructor takes its values in top, right, bottom, left order, so Left reads
			// back as the fourth value.
			Assert.Equal (1f, clip.Top.FloatValue ());
			Assert.Equal (4f, clip.Left.FloatValue ());

			var style = SVG.Style.DefaultStyle;
			Assert.IsType<SVG.Colour> (style.Fill);
			Assert.Equal (1f, style.Opacity.FloatValue ());
			Assert.Equal (SVG.Style.LineCaps.Butt, style.StrokeLineCap);
			// Each read of DefaultStyle gives a new object, so changing one copy cannot change the
			// default.
			Assert.NotSame (style, SVG.Style.DefaultStyle);

			Assert.Equal (SVG.Unit.Cm, SVG.Unit.ValueOf ("cm"));
			Assert.Equal (9, SVG.Unit.Values ().Length);
			Assert.Contains (SVG.Style.FillRule.EvenOdd, SVG.Style.FillRule.Values ());
			Assert.Equal (SVG.Style.TextAnchor.Middle, SVG.Style.TextAnchor.ValueOf ("Middle"));
		}

		[Fact]
		public void UnknownEnumNameAndMissingMemberFail ()
		{
			// The failure message names the rejected enum name.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.Unit.ValueOf ("furlong"));
			Assert.Contains ("furlong", e.Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.Style.LineJoin.ValueOf (null));

			// Raw JNI lookups confirm that Box has no area method, that minX is not an int field,
			// and that there is no SVG$Nothing class.
			var box = JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Box");
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (box, "area", "()F"));
			Assert.Throws<Java.Lang.NoSuchFieldError> (() => JNIEnv.GetFieldID (box, "minX", "I"));
			Assert.Throws<Java.Lang.NoClassDefFoundError> (() => JNIEnv.FindClass ("com/callenia/androidsvg/SVG$Nothing"));
		}

		[Fact]
		public void UnionCoversBothBoxes ()
		{
			var a = new SVG.Box (0, 0, 10, 10);
			// The union keeps the smallest minimum and the largest maximum: x 0 to max(10, 25) =
			// 25 and y -5 to max(10, 5) = 10, which gives 25 by 15.
			a.Union (new SVG.Box (5, -5, 20, 10));
			Assert.Equal ((0f, -5f, 25f, 15f), (a.MinX, a.MinY, a.Width, a.Height));
			var inside = new SVG.Box (0, 0, 10, 10);
			// A box already inside the first one leaves it unchanged.
			inside.Union (new SVG.Box (2, 2, 2, 2));
			Assert.Equal ((0f, 0f, 10f, 10f), (inside.MinX, inside.MinY, inside.Width, inside.Height));
		}

		[Theory]
		[InlineData ("In", 1f, 96f)]
		[InlineData ("Mm", 25.4f, 96f)]
		[InlineData ("Pt", 72f, 96f)]
		[InlineData ("Pc", 6f, 96f)]
		[InlineData ("Px", 7f, 7f)]
		public void AbsoluteUnitsConvertAtTheDpi (string unit, float value, float pixels)
		{
			// Reflection reads the static Unit property named by the test data. For example, Mm
			// 25.4 is one inch, or 96 pixels, while Px 7 stays 7.
			var u = (SVG.Unit) typeof (SVG.Unit).GetProperty (unit)!.GetValue (null)!;
			Assert.Equal (pixels, new SVG.Length (value, u).FloatValue (96f), 3);
		}

		[Fact]
		public void ResetClearsOnlyNonInheritingProperties ()
		{
			var style = new PlainStyle ();
			style.Opacity = new Java.Lang.Float (0.5f);
			style.Display = new Java.Lang.Boolean (false);
			style.Mask = "#m";
			style.FillOpacity = new Java.Lang.Float (0.25f);
			style.StrokeWidth = new SVG.Length (3);
			// Opacity and Display go back to 1 and true, and Mask goes back to null. The
			// inheriting fill opacity and stroke width keep their values.
			style.ResetNonInheritingProperties ();
			Assert.Equal (1f, style.Opacity.FloatValue ());
			Assert.True (style.Display.BooleanValue ());
			Assert.Null (style.Mask);
			Assert.Equal (0.25f, style.FillOpacity.FloatValue ());
			Assert.Equal (3f, style.StrokeWidth.FloatValue ());
		}

		[Fact]
		public void TreeBuiltThroughTheBindingReadsBack ()
		{
			new Tree ().BuildAndCheck ();
		}

		/// <summary>
		/// Subclasses SVG so the nested element types, the RootElement setter and the SpecifiedFill
		/// flag can be used directly.
		/// </summary>
		class Tree : SVG
		{
			class Root : Svg { }
			class GroupElement : Group { }
			class RectElement : Rect { }
			class CircleElement : Circle { }
			class Span : TSpan { }
			class TextElement : Text { }

			public void BuildAndCheck ()
			{
				// 10 cm is 10 × 96 / 2.54 ≈ 377.95 units.
				var root = new Root { Width = new Length (10, Unit.Cm), Height = new Length (50, Unit.Mm) };
				RootElement = root;
				var group = new GroupElement { Id = "g1" };
				// 2pt converts to 2 × 96 / 72 ≈ 2.67 units.
				var rect = new RectElement { X = new Length (1), Y = new Length (2, Unit.Pt), Width = new Length (30), Height = new Length (40, Unit.Percent) };
				var circle = new CircleElement { Cx = new Length (5), Cy = new Length (6), R = new Length (1, Unit.In) };
				var style = new PlainStyle { StrokeWidth = new Length (2, Unit.Mm), Fill = new Colour (0xff0000), SpecifiedFlags = SpecifiedFill };
				rect.Style = style;
				root.AddChild (group);
				group.AddChild (rect);
				group.AddChild (circle);
				group.SetTransform (new Android.Graphics.Matrix ());
				// The duplicate f1 collapses into one entry. The check sorts the values because
				// their order is not fixed.
				group.RequiredFeatures = new[] { "f1", "f1", "f2" };
				group.RequiredExtensions = "ext";

				Assert.Same (root, RootElement);
				var children = ((Group) root.Children [0]).Children;
				Assert.Equal (2, children.Count);
				Assert.Same (rect, children [0]);
				Assert.IsType<CircleElement> (children [1]);
				Assert.Same (group, rect.Parent);
				Assert.Equal (2f * 96 / 72, rect.Y.FloatValue (), 3);
				Assert.Equal (96f, circle.R.FloatValue (), 3);
				Assert.Equal (10f * 96 / 2.54f, root.Width.FloatValue (), 2);
				Assert.Equal (0xff0000, ((Colour) rect.Style.Fill).Current);
				Assert.Equal (SpecifiedFill, rect.Style.SpecifiedFlags);
				Assert.Equal (2f * 96 / 25.4f, rect.Style.StrokeWidth.FloatValue (), 3);
				Assert.NotNull (group.Transform);
				Assert.Equal (new[] { "f1", "f2" }, group.RequiredFeatures.OrderBy (f => f));
				// A set or array read from the Java side and handed back stays the Java object, not a copy.
				var features = group.RequiredFeatures;
				group.RequiredFeatures = features;
				features.Add ("f3");
				Assert.Contains ("f3", group.RequiredFeatures);
				// The element written through the indexer reads back, so the array is the
				// Java-side array.
				style.StrokeDashArray = new[] { new Length (1), new Length (2) };
				style.StrokeDashArray [0] = new Length (7);
				Assert.Equal (7f, style.StrokeDashArray [0].FloatValue ());
				Assert.Equal ("ext", group.RequiredExtensions);
				// CurrentColor.Instance gives the same object each time.
				Assert.Same (CurrentColor.Instance, CurrentColor.Instance);

				var text = new TextElement ();
				var span = new Span ();
				var words = new TextSequence ("Hi");
				text.AddChild (span);
				span.AddChild (words);
				// TextRoot is set by hand on both the span and the text sequence, because AddChild
				// only links the children.
				span.TextRoot = text;
				words.TextRoot = text;
				Assert.Equal ("Hi", words.ToString ());
				Assert.Same (text, span.TextRoot);
				Assert.Same (words, span.Children.Single ());
			}
		}
	}
}
