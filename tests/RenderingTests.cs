/*
 * Renders small SVG documents through the binding and checks the drawing calls they produce, read
 * back as text lines from the canvas's Record. Render draws a parsed document straight onto a
 * fresh canvas. Replay plays a Picture back onto a fresh canvas, so picture output can be checked
 * in the same way as direct output. The nested Renderer subclass exposes the renderer's protected
 * state so that one test can read the DPI, font size and viewport left behind after rendering a
 * document.
 */
using System;
using System.Linq;
using Android.Graphics;
using Com.Callenia.Androidsvg;
using Xunit;

namespace AndroidSVG.Tests
{
	// Rendering and the renderer (subclassed) through the binding's calls, and the rendering rules.
	public class RenderingTests
	{
		/// <summary>
		/// The 100x50 document shows a 200x100 viewBox, so direct rendering scales everything by
		/// 0.5: the rect becomes 10,5 to 40,25, the stroke width 4 becomes 2, and the text at 10,90
		/// lands at 5,45.
		/// </summary>
		const string RedBoxAndGreeting = "<svg width='100' height='50' viewBox='0 0 200 100'><rect x='20' y='10' width='60' height='40' fill='red' stroke='blue' stroke-width='4'/><text x='10' y='90'>Hi</text></svg>";

		static string[] Render (string svg)
		{
			var canvas = new Canvas ();
			SVG.GetFromString (svg).RenderToCanvas (canvas);
			// Each call uses its own canvas, so the returned lines hold only this document's
			// drawing, in drawing order.
			return canvas.Record.ToArray ();
		}

		static string[] Replay (Picture picture)
		{
			var canvas = new Canvas ();
			canvas.DrawPicture (picture);
			return canvas.Record.ToArray ();
		}

		[Fact]
		public void RendersDocumentOntoCanvasAndPicture ()
		{
			string[] record = Render (RedBoxAndGreeting);
			Assert.Equal (3, record.Length);
			Assert.Equal ("drawPath M10,5 L40,5 L40,25 L10,25 Z fill #FF0000 alpha=255", record[0]);
			Assert.Equal ("drawPath M10,5 L40,5 L40,25 L10,25 Z stroke #0000FF alpha=255 width=2", record[1]);
			Assert.StartsWith ("drawText \"Hi\" at 5,45 fill #000000 alpha=255 size=", record[2]);

			// A 200x100 picture matches the viewBox, so the scale is 1 and the replayed lines keep
			// the document's own coordinates.
			Picture picture = SVG.GetFromString (RedBoxAndGreeting).RenderToPicture (200, 100);
			Assert.Equal ((200, 100), (picture.Width, picture.Height));
			string[] replayed = Replay (picture);
			Assert.Equal ("drawPath M20,10 L80,10 L80,50 L20,50 Z fill #FF0000 alpha=255", replayed[0]);
			Assert.Equal ("drawPath M20,10 L80,10 L80,50 L20,50 Z stroke #0000FF alpha=255 width=4", replayed[1]);
			Assert.StartsWith ("drawText \"Hi\" at 10,90 fill #000000 alpha=255 size=", replayed[2]);
			// With no size given, the picture takes the document's width and height, 100x50.
			Picture documentSized = SVG.GetFromString (RedBoxAndGreeting).RenderToPicture ();
			Assert.Equal ((100, 50), (documentSized.Width, documentSized.Height));
			// The 10.5 document size becomes a whole-number picture size of 11. Drawing still uses
			// 10.5: the 21-unit viewBox scaled by 0.5 gives a rect that is 10.5 wide.
			documentSized = SVG.GetFromString ("<svg width='10.5' height='10.5' viewBox='0 0 21 21'><rect width='21' height='21'/></svg>").RenderToPicture ();
			Assert.Equal ((11, 11), (documentSized.Width, documentSized.Height));
			Assert.Equal ("drawPath M0,0 L10.5,0 L10.5,10.5 L0,10.5 Z fill #000000 alpha=255", Replay (documentSized).Single ());
		}

		class Renderer : SVGAndroidRenderer
		{
			/// <summary>
			/// Passes 96 as the DPI, which the Dpi property later reads back.
			/// </summary>
			public Renderer (Canvas canvas, SVG.Box viewPort) : base (canvas, viewPort, 96) { }
			/// <summary>
			/// Passes null for the two middle arguments. The flag decides whether the root takes
			/// the renderer's viewport as its own size or resolves its own width and height.
			/// </summary>
			public void Render (SVG svg, bool parentDimensions) => RenderDocument (svg, null, null, parentDimensions);
			public float Dpi => DPI;
			public float FontSize => CurrentFontSize;
			public SVG.Box ViewPort => CurrentViewPortInUserUnits;
		}

		[Fact]
		public void RendererSubclassReachesProtectedMembers ()
		{
			var canvas = new Canvas ();
			var renderer = new Renderer (canvas, new SVG.Box (0, 0, 200, 100));
			Assert.Equal (96f, renderer.Dpi);
			Assert.Equal (200f, renderer.ViewPort.Width);

			// Not taking the parent's dimensions: the root is 50% x 40 of the 200 x 100 viewport.
			renderer.Render (SVG.GetFromString ("<svg width='50%' height='40' viewBox='0 0 10 10' font-size='20'><rect width='10' height='10'/></svg>"), false);
			// The root's size is 50% of 200, which is 100, by 40. The default meet fit scales the
			// 10x10 viewBox by min(10, 4) = 4, giving a 40x40 box. This box is centred in the 100
			// width at (100 - 40) / 2 = 30.
			Assert.Equal ("drawPath M30,0 L70,0 L70,40 L30,40 Z fill #000000 alpha=255", canvas.Record.Single ());
			// After rendering, the renderer still holds the root's state: font size 20, and a
			// viewport equal to the 10-unit viewBox.
			Assert.Equal (20f, renderer.FontSize);
			Assert.Equal (10f, renderer.ViewPort.Width);

			// A half-circle arc becomes two quarter cubic curves.
			var converter = new SVGAndroidRenderer.PathConverter (renderer, null);
			converter.MoveTo (0, 0);
			converter.LineTo (10, 0);
			converter.ArcTo (5, 5, 0, false, true, 10, 10);
			converter.Close ();
			// The arc has radius 5, runs from 10,0 to 10,10 and is centred at 10,5, so it bulges
			// out to x=15. Each quarter uses control points 5 × 0.5523 ≈ 2.76 away from its end
			// points.
			Assert.Equal ("M0,0 L10,0 C12.76,0 15,2.24 15,5 C15,7.76 12.76,10 10,10 Z", converter.Path.ToPathData ());
		}

		[Theory]
		[InlineData ("xMidYMid meet", "drawPath M50,0 L150,0 L150,100 L50,100 Z fill #000000 alpha=255")]
		[InlineData ("xMinYMax slice", "drawPath M0,-100 L200,-100 L200,100 L0,100 Z fill #000000 alpha=255")]
		[InlineData ("none", "drawPath M0,0 L200,0 L200,100 L0,100 Z fill #000000 alpha=255")]
		public void ViewBoxIsFittedByPreserveAspectRatio (string positioning, string expected)
		{
			// The 100x100 viewBox goes into a 200x100 viewport. With meet the scale is 1 and the
			// box is centred at x=50. With slice the scale is 2 and the box is 200x200, aligned to
			// the bottom, so y = 100 - 200 = -100. With none, x is scaled by 2 and y by 1.
			Assert.Equal (expected, Render ($"<svg width='200' height='100' viewBox='0 0 100 100' preserveAspectRatio='{positioning}'><rect width='100' height='100'/></svg>").Single ());
		}

		[Fact]
		public void GroupTransformAndOpacityApplyToChildren ()
		{
			// Index 1 is the stroke line, drawn after the fill. The 5x5 rect scaled by 2 and moved
			// by 10,20 spans 10,20 to 20,30. The stroke width becomes 2, and opacity 0.5 turns
			// into alpha 128.
			string line = Render ("<svg width='100' height='100'><g transform='translate(10,20) scale(2)' opacity='0.5'><rect width='5' height='5' fill='#00ff00' stroke='black'/></g></svg>")[1];
			Assert.Equal ("drawPath M10,20 L20,20 L20,30 L10,30 Z stroke #000000 alpha=128 width=2", line);
			// A paint server's currentColor is its own color; a gradient without stops paints none, not the fallback.
			Assert.Equal (new [] { "drawPath M0,0 L10,0 L10,10 L0,10 Z fill #FF0000 alpha=255" }, Render ("<svg width='100' height='100'><defs><linearGradient id='g' color='red'><stop stop-color='currentColor'/></linearGradient>"
				+ "<linearGradient id='empty'/></defs><g color='blue'><rect fill='url(#g)' width='10' height='10'/><rect fill='url(#empty) red' width='5' height='5'/></g></svg>"));
		}

		[Fact]
		public void NamedViewSuppliesViewBox ()
		{
			// The view's viewBox 50 50 50 50 fills the 100x100 document, which doubles sizes: the
			// 10-unit rect at 50,50 draws at 0,0 with size 20.
			var svg = SVG.GetFromString ("<svg width='100' height='100' viewBox='0 0 100 100'><view id='corner' viewBox='50 50 50 50'/><rect x='50' y='50' width='10' height='10'/></svg>");
			var canvas = new Canvas ();
			svg.RenderViewToCanvas ("corner", canvas);
			// A 10x10 viewport scales the 50-unit view by 0.2, so the rect becomes 2 units wide.
			svg.RenderViewToCanvas ("corner", canvas, new RectF (0, 0, 10, 10));
			Assert.Equal (new [] { "drawPath M0,0 L20,0 L20,20 L0,20 Z fill #000000 alpha=255", "drawPath M0,0 L2,0 L2,2 L0,2 Z fill #000000 alpha=255" }, canvas.Record);
			// A 200x200 picture scales the view by 4, so the rect becomes 40.
			Assert.Equal ("drawPath M0,0 L40,0 L40,40 L0,40 Z fill #000000 alpha=255", Replay (svg.RenderViewToPicture ("corner", 200, 200)).Single ());
			// An unknown view id throws a Java exception, and its message names the id.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => svg.RenderViewToCanvas ("missing", canvas));
			Assert.Contains ("missing", e.Message);
		}

		[Fact]
		public void EmAndPercentLengthsFollowFontAndViewport ()
		{
			// With font-size 10 and a 200x100 viewport, the rect resolves to x = 1em = 10, y = 10%
			// of 100 = 10, width = 50% of 200 = 100 and height = 2em = 20.
			string[] record = Render ("<svg width='200' height='100' font-size='10'><rect x='1em' y='10%' width='50%' height='2em'/><text x='100' y='50' font-size='2em' text-anchor='middle'>abcd</text></svg>");
			Assert.Equal ("drawPath M10,10 L110,10 L110,30 L10,30 Z fill #000000 alpha=255", record[0]);
			// 4 characters of 0.5em each at 20 units: 40 wide, centred on x=100.
			Assert.Equal ("drawText \"abcd\" at 80,50 fill #000000 alpha=255 size=20", record[1]);
			// The style attribute's em is of the inherited size too, not of the presentation attribute's.
			Assert.EndsWith ("size=30", Render ("<svg width='100' height='100' font-size='10'><text y='50' font-size='2em' style='font-size:3em'>ab</text></svg>").Single ());
			// Each tspan with its own x starts a text chunk, anchored by itself.
			record = Render ("<svg width='100' height='100' font-size='10'><text x='50' text-anchor='middle'><tspan x='50' y='20'>abcd</tspan>\n  <tspan x='50' y='40'>ab</tspan>cd</text></svg>");
			// Only the text up to " fill" is compared. The second chunk is ab and cd together, 20
			// wide and centred on 50, so ab starts at 40 and cd follows at 50. The whitespace
			// between the tspans draws nothing.
			Assert.Equal (new [] { "drawText \"abcd\" at 40,20", "drawText \"ab\" at 40,40", "drawText \"cd\" at 50,40" }, record.Select (line => line.Substring (0, line.IndexOf (" fill"))));
			// A textPath starts a chunk of its own.
			Assert.StartsWith ("drawText \"AB\" at 95,30", Render ("<svg width='200' height='200' font-size='10'><defs><path id='p' d='M10 100 L190 100'/></defs><text text-anchor='middle'><tspan x='100' y='30'>AB</tspan>"
				+ "<textPath href='#p' startOffset='50%'>CD</textPath></text></svg>")[0]);
		}

		[Fact]
		public void MarkersFollowThePathDirection ()
		{
			string[] record = Render ("<svg width='100' height='100'><marker id='m' markerWidth='4' markerHeight='4' refX='2' refY='2' orient='auto'><rect width='4' height='4'/></marker>"
				+ "<path d='M10,10 L50,10 L50,50' stroke='black' fill='none' marker-start='url(#m)' marker-mid='url(#m)' marker-end='url(#m)'/></svg>");
			// The path has fill none, so the record holds one stroke line plus one line per
			// marker: start, mid and end.
			Assert.Equal (4, record.Length);
			// At the start the path heads east, so the marker is not rotated. It is drawn at 10,10
			// minus the reference point 2,2.
			Assert.StartsWith ("drawPath M8,8 L12,8 L12,12 L8,12 Z", record[1]);
			// At the corner the path turns from east to south, so the marker is turned 45 degrees.
			// The square becomes a diamond reaching 2√2 ≈ 2.83 from 50,10.
			Assert.StartsWith ("drawPath M50,7.17 L52.83,10 L50,12.83 L47.17,10 Z", record[2]);
			// At the end the path heads south, so the marker is turned 90 degrees about the end
			// point.
			Assert.StartsWith ("drawPath M52,48 L52,52 L48,52 L48,48 Z", record[3]);
			// A marker inside the group that sets it inherits the marker property itself; orient takes an angle unit.
			record = Render ("<svg width='100' height='100'><g marker-end='url(#a)'><marker id='a' markerWidth='4' markerHeight='4' orient='90deg'><path d='M0,0 L4,0 L4,2 Z'/></marker>"
				+ "<path d='M10,10 L50,50' stroke='black'/></g></svg>");
			// The path has a default black fill and a stroke, which gives two lines, plus one line
			// for the end marker. The marker's own path draws no markers.
			Assert.Equal (3, record.Length);
			// orient 90deg turns the marker about 50,50. Its 4x4 viewport clip, turned the same
			// way, spans x 46 to 50 and y 50 to 54, written as left, top, right, bottom.
			Assert.Equal ("drawPath M50,50 L50,54 L48,54 Z fill #000000 alpha=255 clip=46,50,50,54", record[2]);
			// An arc that ends where it starts is left out, and so is its vertex.
			const string Arrow = "<svg width='100' height='100'><marker id='m' markerWidth='2' markerHeight='2' refY='1' orient='auto'><path d='M0,0 L2,1 L0,2 Z'/></marker><path fill='none' stroke='black' marker-mid='url(#m)' marker-end='url(#m)' d='M10 10 L10 50";
			// Adding the arc, which starts and ends at 10,50, leaves the record unchanged.
			Assert.Equal (Render (Arrow + "'/></svg>"), Render (Arrow + " A5 5 0 0 1 10 50'/></svg>"));
		}

		[Fact]
		public void ClipPathUseAndSwitchResolveReferences ()
		{
			string[] record = Render ("<svg width='100' height='100'><defs><clipPath id='c'><rect width='50' height='50'/></clipPath><rect id='r' width='10' height='10'/></defs>"
				+ "<rect width='80' height='80' clip-path='url(#c)'/><use href='#r' x='70' y='70'/><g display='none'><rect width='1' height='1'/></g>"
				+ "<switch><rect requiredExtensions='x' width='3' height='3'/><rect width='2' height='2' visibility='hidden'/><rect width='1' height='1'/></switch>"
				+ "<style>.h { display: none !important }</style><rect class='h' width='4' height='4'/><rect style='display: none !important' width='5' height='5'/><rect requiredExtensions='x' width='6' height='6'/></svg>");
			// The following draw nothing: the display-none group; the switch, whose first usable
			// child is the hidden rect, so the 1x1 rect after it is never picked; the rects set to
			// display none with !important by class or by style; and the rect with the unsupported
			// extension outside the switch.
			Assert.Equal (new [] {
				"drawPath M0,0 L80,0 L80,80 L0,80 Z fill #000000 alpha=255 clip=0,0,50,50",
				"drawPath M70,70 L80,70 L80,80 L70,80 Z fill #000000 alpha=255",
			}, record);
			// A used <svg> keeps its own x and y; clip children take their own style (hidden ones and their font size);
			// a nested <svg>'s clip-path is in the user space it stands in.
			Assert.Equal ("drawPath M10,20 L15,20 L15,25 L10,25 Z fill #000000 alpha=255 clip=10,20,40,50",
				Render ("<svg width='100' height='100'><defs><svg id='s' x='10' y='20' width='30' height='30'><rect width='5' height='5'/></svg></defs><use href='#s'/></svg>").Single ());
			// Both the display-none rect and the hidden rect are left out of the clip, so it
			// covers only the first 20x20 rect.
			Assert.EndsWith ("clip=0,0,20,20", Render ("<svg width='100' height='100'><clipPath id='c'><rect width='20' height='20'/><rect x='50' y='50' width='20' height='20' display='none'/>"
				+ "<rect x='60' y='60' width='20' height='20' visibility='hidden'/></clipPath><rect width='100' height='100' clip-path='url(#c)'/></svg>").Single ());
			// The clip uses the text's box: 2 × 20 = 40 wide, centred on 50, so 30 to 70, and one
			// font size high above the baseline, so 10 to 50.
			Assert.EndsWith ("clip=30,10,70,50", Render ("<svg width='100' height='100'><clipPath id='c'><text x='50' y='50' font-size='40' text-anchor='middle'>ab</text></clipPath><rect width='100' height='100' clip-path='url(#c)'/></svg>").Single ());
			// A clip child reached through <use> inherits from the use, and a hidden use's visible target still clips;
			// a hidden text's visible tspan still clips.
			Assert.EndsWith ("clip=10,10,60,60", Render ("<svg width='200' height='200'><g visibility='hidden'><rect id='r' x='10' y='10' width='50' height='50'/></g><clipPath id='c'><use href='#r'/></clipPath>"
				+ "<rect width='200' height='200' clip-path='url(#c)'/></svg>").Single ());
			Assert.EndsWith ("clip=0,0,10,10", Render ("<svg width='100' height='100'><defs><rect id='r' visibility='visible' width='10' height='10'/></defs><clipPath id='c'><use visibility='hidden' href='#r'/></clipPath>"
				+ "<rect clip-path='url(#c)' width='100' height='100'/></svg>").Single ());
			// AB is 20 wide from x=10, so the visible CD spans 30 to 50. Vertically the clip spans
			// one font size above the baseline at 100.
			Assert.EndsWith ("clip=30,80,50,100", Render ("<svg width='200' height='200'><clipPath id='c'><text x='10' y='100' visibility='hidden' font-size='20'>AB<tspan visibility='visible'>CD</tspan></text></clipPath>"
				+ "<rect width='200' height='200' clip-path='url(#c)'/></svg>").Single ());
			// A curve's bounding box is the curve's own, not its control points'.
			Assert.EndsWith ("clip=0,25,100,50", Render ("<svg width='100' height='100'><clipPath id='c' clipPathUnits='objectBoundingBox'><rect y='0.5' width='1' height='0.5'/></clipPath>"
				+ "<path d='M0 50 Q 50 -50 100 50 Z' clip-path='url(#c)'/></svg>").Single ());
			// The clip rect's 50% is resolved against the outer 200-wide viewport, giving 100, not
			// 50% of the nested svg's own 100.
			Assert.EndsWith ("clip=0,0,100,20", Render ("<svg width='200' height='200'><clipPath id='c'><rect width='50%' height='20'/></clipPath><svg width='100' height='100' clip-path='url(#c)'><rect width='100' height='100'/></svg></svg>").Single ());
		}
	}
}
