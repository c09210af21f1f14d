/*
 * Tests for the Android SVG binding. They load documents through each entry point, read back the
 * document's size, viewBox and metadata, and change them through setters. They also check that
 * malformed input is rejected and that CSS, tree lookups and attribute parsing give the expected
 * values. Most tests parse an inline document that begins with the shared Svg prefix, or read
 * document.svg from DataDir. The nested DocAccess wraps an already loaded document's Java object
 * so the tests can reach its protected members and check element fields directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Com.Callenia.Androidsvg;
using Xunit;

namespace AndroidSVG.Tests
{
	// Loading, the document's facts, resizing and refitting, the file resolver and the tree lookups, through the
	// binding's calls.
	public class LoadingTests
	{
		/// <summary>
		/// Folder beside the test binary that holds document.svg; it also serves as the asset root
		/// for AssetManager.
		/// </summary>
		static readonly string DataDir = Path.Combine (AppContext.BaseDirectory, "data");
		/// <summary>
		/// Unclosed start tag carrying the SVG namespace, so each test appends its own attributes
		/// and then "&gt;" or "/&gt;".
		/// </summary>
		const string Svg = "<svg xmlns='http://www.w3.org/2000/svg' ";

		// A second peer over a loaded document's Java object, to reach the protected tree API; the element classes
		// are visible only inside it, so the checks on them are made here.
		class DocAccess : SVG
		{
			/// <summary>
			/// The handle is borrowed with DoNotTransfer, so this peer and the original SVG refer
			/// to one Java document.
			/// </summary>
			public DocAccess (SVG svg) : base (svg.Handle, JniHandleOwnership.DoNotTransfer) { }

			/// <summary>
			/// Every paint read here is expected to be a plain colour; Current is its packed ARGB
			/// int, so #00f reads as 0xff0000ff.
			/// </summary>
			static int Argb (SVG.SvgPaint paint) => ((SVG.Colour) paint).Current;

			public SVGExternalFileResolver Resolver => FileResolver;

			public void CheckCss ()
			{
				var a = (SVG.Rect) GetElementById ("a");
				// The type rule's blue fill beats the fill='red' attribute, while no rule sets a
				// stroke for a, so the black attribute stays.
				Assert.Equal (unchecked ((int) 0xff0000ff), Argb (a.BaseStyle.Fill));
				Assert.Equal (unchecked ((int) 0xff000000), Argb (a.BaseStyle.Stroke));
				// The rule "g > .warn" gives rgb(255,128,0), which is 0xffff8000; "circle rect"
				// has no circle ancestor to match.
				Assert.Equal (unchecked ((int) 0xffff8000), Argb (((SVG.Rect) GetElementById ("b")).BaseStyle.Fill));
				// For last, the id rule's lime stroke beats stroke='red', and .warn gives the base
				// fill; the inline white fill is kept apart in Style.
				var last = (SVG.Rect) GetElementById ("last");
				Assert.Equal (unchecked ((int) 0xff00ff00), Argb (last.BaseStyle.Stroke));
				Assert.Equal (unchecked ((int) 0xffff8000), Argb (last.BaseStyle.Fill));
				// White 0xffffffff read as a signed int is -1.
				Assert.Equal (-1, Argb (last.Style.Fill));
				Assert.True (HasCSSRules);
				// Four rules come from the style block.
				Assert.Equal (4, CSSRules.Count);

				// Rules added later take their place by specificity: a type rule does not beat the earlier id rule.
				IntPtr parserClass = JNIEnv.FindClass ("com/callenia/androidsvg/CSSParser");
				// CSSParser is built and its parse method called through raw JNI, using the
				// no-argument constructor signature ()V, to turn a one-rule string into a Ruleset.
				IntPtr init = JNIEnv.GetMethodID (parserClass, "<init>", "()V");
				IntPtr parser = JNIEnv.StartCreateInstance (parserClass, init);
				JNIEnv.FinishCreateInstance (parser, parserClass, init);
				IntPtr rules = JNIEnv.CallObjectMethod (parser, JNIEnv.GetMethodID (parserClass, "parse", "(Ljava/lang/String;)Lcom/callenia/androidsvg/CSSParser$Ruleset;"), new JValue (JNIEnv.NewString ("rect { stroke: navy }")));
				// TransferLocalRef gives the local reference to the new wrapper.
				AddCSSRules (Java.Lang.Object.GetObject<CSSParser.Ruleset> (rules, JniHandleOwnership.TransferLocalRef));
				// The navy type rule, 0xff000080, replaces a's stroke attribute, but last keeps
				// lime because the earlier id rule is more specific.
				Assert.Equal (unchecked ((int) 0xff000080), Argb (a.BaseStyle.Stroke));
				Assert.Equal (unchecked ((int) 0xff00ff00), Argb (last.BaseStyle.Stroke));
			}

			public void CheckLookups ()
			{
				Assert.Equal (5, RootElement.Children.Count);
				var rect = Assert.IsType<SVG.Rect> (GetElementById ("box"));
				Assert.Equal (10f, rect.X.FloatValue ());
				Assert.Null (GetElementById ("nothing"));
				// Lookup by tag takes a Java class, not a tag name; the two views in document.svg
				// are left and right.
				Assert.Equal (2, GetElementsByTagName (Java.Lang.Class.FromType (typeof (SVG.View))).Count);
				Assert.Equal ("box", ((SVG.Rect) GetElementsByTagName (Java.Lang.Class.FromType (typeof (SVG.Rect))).Single ()).Id);
				// Both url(#id) and a bare #id resolve, while a reference into another file gives
				// null.
				Assert.Equal ("right", ((SVG.View) ResolveIRI ("url(#right)")).Id);
				Assert.Equal ("left", ((SVG.View) ResolveIRI ("#left")).Id);
				Assert.Null (ResolveIRI ("other.svg#left"));
				SetTitle ("New title");
				SetDesc ("New description");
				Assert.Equal ("New title", DocumentTitle);
				Assert.Equal ("New description", DocumentDescription);
			}

			public void CheckFields ()
			{
				var group = (SVG.Group) GetElementById ("g");
				var values = new float[9];
				group.Transform.GetValues (values);
				// translate(10,20) scale(2) composes to the Android Matrix values scaleX 2, skewX
				// 0, transX 10, skewY 0, scaleY 2, transY 20; the last three perspective values
				// are not compared.
				Assert.Equal (new[] { 2f, 0f, 10f, 0f, 2f, 20f }, values.Take (6));
				// The class list ' a  b ' is split on whitespace with empty entries dropped.
				Assert.Equal (new[] { "a", "b" }, group.ClassNames.Cast<string> ());
				// Children of an unknown element are not kept in the tree, so the rect inside it
				// cannot be found.
				Assert.Null (GetElementById ("skipped"));
				var use = (SVG.Use) GetElementById ("u");
				Assert.Equal ("#g", use.Href);
				// x='1in' converts at 96 DPI to 96.
				Assert.Equal (96f, use.X.FloatValue ());
				var text = (SVG.Text) GetElementById ("t");
				// Text whitespace is trimmed at the start and runs are collapsed: "  Hello "
				// becomes "Hello", " big " becomes " big", and the trailing "  world  " becomes "
				// world".
				Assert.Equal ("Hello", ((SVG.TextSequence) text.Children[0]).Text);
				Assert.Equal (" big", ((SVG.TextSequence) ((SVG.TSpan) text.Children[1]).Children[0]).Text);
				Assert.Equal (" world", ((SVG.TextSequence) text.Children[2]).Text);
			}
		}

		static void AssertFacts (SVG svg)
		{
			Assert.Equal (377.95f, svg.DocumentWidth, 2);     // 10cm at 96 DPI
			Assert.Equal (188.98f, svg.DocumentHeight, 2);    // 50mm
			var viewBox = svg.DocumentViewBox;
			Assert.Equal ((0f, 0f, 200f, 100f), (viewBox.Left, viewBox.Top, viewBox.Right, viewBox.Bottom));
			// Adding one rectangle twice must leave a single entry, so its hash code and equality
			// agree.
			Assert.Single (new HashSet<Android.Graphics.RectF> { viewBox, viewBox });
			// Width over height is 377.95 / 188.98, which is 2, the same as the 200 by 100
			// viewBox.
			Assert.Equal (2f, svg.DocumentAspectRatio, 3);
			Assert.Equal ("xMinYMax slice", svg.DocumentPreserveAspectRatio.ToString ());
			Assert.Equal ("Two views", svg.DocumentTitle);
			Assert.Equal ("A test document", svg.DocumentDescription);
			Assert.Equal ("1.1", svg.DocumentSVGVersion);
			Assert.Equal (96f, svg.RenderDPI);
			// ViewList has no fixed order, so it is sorted before comparing.
			Assert.Equal (new[] { "left", "right" }, svg.ViewList.OrderBy (id => id));
		}

		[Fact]
		public void LoadsThroughEachGetFrom ()
		{
			string file = Path.Combine (DataDir, "document.svg");
			var assets = new AssetManager (DataDir);
			// Only resource id 7 is mapped, so asking for id 8 has no entry and must throw.
			var resources = new Resources (assets, new Dictionary<int, string> { { 7, "document.svg" } });
			using var stream = File.OpenRead (file);
			AssertFacts (SVG.GetFromString (File.ReadAllText (file)));
			AssertFacts (SVG.GetFromInputStream (stream));
			AssertFacts (SVG.GetFromAsset (assets, "document.svg"));
			AssertFacts (SVG.GetFromResource (new Context (resources), 7));
			AssertFacts (SVG.GetFromResource (resources, 7));
			Assert.False (string.IsNullOrEmpty (SVG.Version));
			// The byte for é is the same in Latin-1 and windows-1252, so decoding with the
			// declared encoding gives back Café.
			var latin = new MemoryStream (System.Text.Encoding.Latin1.GetBytes ("<?xml version='1.0' encoding='windows-1252'?>" + Svg + "><title>Café</title></svg>"));
			Assert.Equal ("Café", SVG.GetFromInputStream (latin).DocumentTitle);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromResource (resources, 8));
			// An asset path stays inside the asset directory.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromAsset (new AssetManager (Path.Combine (DataDir, "assets")), "../document.svg"));
		}

		[Fact]
		public void DocumentWithoutWidthOrViewBox ()
		{
			var svg = SVG.GetFromString (Svg + "><rect width='10' height='10'/></svg>");
			// With no width, height or viewBox, sizes read as -1 and the other facts read as null
			// or empty.
			Assert.Equal (-1f, svg.DocumentWidth);
			Assert.Equal (-1f, svg.DocumentHeight);
			Assert.Null (svg.DocumentViewBox);
			Assert.Equal (-1f, svg.DocumentAspectRatio);
			Assert.Null (svg.DocumentPreserveAspectRatio);
			Assert.Null (svg.DocumentTitle);
			Assert.Null (svg.DocumentSVGVersion);
			Assert.Empty (svg.ViewList);

			svg = SVG.GetFromString (Svg + "width='100%' viewBox='0 0 30 10'/>");
			// A percentage width has no absolute size and reads -1, while the aspect ratio falls
			// back to the viewBox, 30 / 10 = 3.
			Assert.Equal (-1f, svg.DocumentWidth);
			Assert.Equal (3f, svg.DocumentAspectRatio);
		}

		[Fact]
		public void SettersChangeWhatGettersReturn ()
		{
			var svg = SVG.GetFromString (File.ReadAllText (Path.Combine (DataDir, "document.svg")));
			svg.DocumentWidth = 300;
			svg.SetDocumentHeight ("1in");
			Assert.Equal (300f, svg.DocumentWidth);
			Assert.Equal (96f, svg.DocumentHeight);
			// 1in is 96 at the default DPI, so the ratio is 300 / 96 = 3.125.
			Assert.Equal (3.125f, svg.DocumentAspectRatio, 3);
			svg.SetDocumentWidth ("2.54cm");
			// Lengths keep their units and convert when read: at 72 DPI both 2.54cm and 1in become
			// 72.
			svg.RenderDPI = 72;
			Assert.Equal (72f, svg.RenderDPI);
			Assert.Equal (72f, svg.DocumentWidth, 3);
			Assert.Equal (72f, svg.DocumentHeight, 3);
			svg.SetDocumentViewBox (5, 6, 70, 80);
			var viewBox = svg.DocumentViewBox;
			// The setter takes x, y, width and height, so Right is 5 + 70 and Bottom is 6 + 80.
			Assert.Equal ((5f, 6f, 75f, 86f), (viewBox.Left, viewBox.Top, viewBox.Right, viewBox.Bottom));
			var other = SVG.GetFromString (Svg + "preserveAspectRatio='none'/>");
			svg.DocumentPreserveAspectRatio = other.DocumentPreserveAspectRatio;
			Assert.Equal ("none", svg.DocumentPreserveAspectRatio.ToString ());

			// An unknown unit throws with the bad text in the message and leaves the width at 72.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => svg.SetDocumentWidth ("3 furlongs"));
			Assert.Contains ("3 furlongs", e.Message);
			Assert.Equal (72f, svg.DocumentWidth, 3);
		}

		[Fact]
		public void RegisteredFileResolverIsReadBack ()
		{
			var doc = new DocAccess (SVG.GetFromString (Svg + "/>"));
			// There is no resolver before registration, and afterwards the very same wrapper is
			// returned.
			Assert.Null (doc.Resolver);
			var resolver = new SVGExternalFileResolver ();
			doc.RegisterExternalFileResolver (resolver);
			Assert.Same (resolver, doc.Resolver);
		}

		[Fact]
		public void MalformedInputFails ()
		{
			// An unclosed rect is reported by name, and a root other than svg is reported with
			// "<svg>".
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString (Svg + "><rect></svg>"));
			Assert.Contains ("rect", e.Message);
			e = Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString ("<html xmlns='http://www.w3.org/2000/svg'/>"));
			Assert.Contains ("<svg>", e.Message);
			// The wrong namespace on svg fails, and so does an unknown length unit.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString ("<svg xmlns='urn:other'/>"));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SVG.GetFromString (Svg + "><rect width='1qq'/></svg>"));
		}

		[Fact]
		public void CssRulesOverrideAttributesBelowInlineStyle ()
		{
			var doc = new DocAccess (SVG.GetFromString (Svg + @"><style>
				rect { fill: #00f } g > .warn { fill: rgb(255, 128, 0) } #last { stroke: lime } circle rect { fill: red }
				</style><g><rect id='a' fill='red' stroke='black'/><rect id='b' class='warn' fill='red'/>
				<rect id='last' class='warn' style='fill: white' stroke='red'/></g></svg>"));
			doc.CheckCss ();
		}

		[Fact]
		public void TreeLookups ()
		{
			var doc = new DocAccess (SVG.GetFromString (File.ReadAllText (Path.Combine (DataDir, "document.svg"))));
			doc.CheckLookups ();
		}

		[Fact]
		public void AttributesBecomeFields ()
		{
			var doc = new DocAccess (SVG.GetFromString (Svg + @"xmlns:x='http://www.w3.org/1999/xlink'>
				<g id='g' transform='translate(10,20) scale(2)' class=' a  b '><unknown><rect id='skipped'/></unknown>
				<use id='u' x:href='#g' x='1in'/></g>
				<text id='t'>  Hello <tspan> big </tspan>
				  world  </text></svg>"));
			doc.CheckFields ();
		}
	}
}
