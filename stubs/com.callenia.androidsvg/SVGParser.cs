// Stand-in for the Java class com.callenia.androidsvg.SVGParser (internal to the library): reads SVG XML into the
// SVG element classes. Follows the SVG 1.1 / Tiny 1.2 rules for the elements and attributes listed in
// ElementFactories and processAttributes; presentation attributes go into an element's baseStyle, its style
// attribute into its style, <style> rules (CSSParser) into baseStyle over the presentation attributes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	internal class SVGParser
	{
		const string SVG_NAMESPACE = "http://www.w3.org/2000/svg";
		const string XLINK_NAMESPACE = "http://www.w3.org/1999/xlink";
		const string XML_NAMESPACE = "http://www.w3.org/XML/1998/namespace";

		/// <summary>
		/// This table has no polyline, polygon, pattern or a entries, so this stub skips those
		/// elements and all their content as unknown. The library reads them into its element tree.
		/// </summary>
		static readonly Dictionary<string, Func<SVG.SvgObject>> ElementFactories = new Dictionary<string, Func<SVG.SvgObject>> {
			{ "svg", () => new SVG.Svg () }, { "g", () => new SVG.Group () }, { "defs", () => new SVG.Defs () },
			{ "use", () => new SVG.Use () }, { "image", () => new SVG.Image () }, { "path", () => new SVG.Path () },
			{ "rect", () => new SVG.Rect () }, { "circle", () => new SVG.Circle () }, { "ellipse", () => new SVG.Ellipse () },
			{ "line", () => new SVG.Line () }, { "switch", () => new SVG.Switch () }, { "symbol", () => new SVG.Symbol () },
			{ "marker", () => new SVG.Marker () }, { "mask", () => new SVG.Mask () }, { "clipPath", () => new SVG.ClipPath () },
			{ "view", () => new SVG.View () }, { "linearGradient", () => new SVG.SvgLinearGradient () },
			{ "radialGradient", () => new SVG.SvgRadialGradient () }, { "stop", () => new SVG.Stop () },
			{ "solidColor", () => new SVG.SolidColor () }, { "text", () => new SVG.Text () }, { "tspan", () => new SVG.TSpan () },
			{ "tref", () => new SVG.TRef () }, { "textPath", () => new SVG.TextPath () },
		};

		static readonly Dictionary<Type, string> TagNames = new Dictionary<Type, string> ();

		static SVGParser ()
		{
			// A stream's encoding declaration may name a code page (windows-1252, Shift_JIS, ...), as Java reads them.
			Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
			foreach (KeyValuePair<string, Func<SVG.SvgObject>> entry in ElementFactories)
				TagNames[entry.Value ().GetType ()] = entry.Key;
		}

		// The element name an element was read from (what CSS type selectors match).
		internal static string tagName (SVG.SvgObject obj)
		{
			return TagNames.TryGetValue (obj.GetType (), out string name) ? name : null;
		}

		SVG document;
		readonly Stack<SVG.SvgContainer> containers = new Stack<SVG.SvgContainer> ();
		int ignoreDepth;                     // > 0 while inside an element whose content is skipped
		string collectingTag;                // "title", "desc" or "style" while their text is read
		StringBuilder collected;
		readonly CSSParser.Ruleset styleRules = new CSSParser.Ruleset ();
		bool textAtStart, textPendingSpace;  // whitespace state of the current <text> element

		internal SVG parse (TextReader input)
		{
			return parse (XmlReader.Create (input, readerSettings ()));
		}

		internal SVG parse (Stream input)
		{
			return parse (XmlReader.Create (input, readerSettings ()));
		}

		static XmlReaderSettings readerSettings ()
		{
			// An internal DTD subset is read (for its entities); nothing is fetched.
			return new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null, IgnoreComments = true, IgnoreProcessingInstructions = true };
		}

		SVG parse (XmlReader reader)
		{
			document = new SVG ();
			try {
				using (reader) {
					while (reader.Read ()) {
						switch (reader.NodeType) {
						case XmlNodeType.Element:
							bool empty = reader.IsEmptyElement;
							startElement (reader);
							if (empty)
								endElement ();
							break;
						case XmlNodeType.EndElement:
							endElement ();
							break;
						case XmlNodeType.Text:
						case XmlNodeType.CDATA:
						case XmlNodeType.Whitespace:
						case XmlNodeType.SignificantWhitespace:
							text (reader.Value);
							break;
						}
					}
				}
			} catch (XmlException e) {
				throw new SVGParseException (e.Message, e);
			} catch (IOException e) {
				throw new SVGParseException ("Stream error: " + e.Message, e);
			}
			if (document.getRootElement () == null)
				throw new SVGParseException ("Document has no <svg> element");
			if (!styleRules.isEmpty ())
				document.addCSSRules (styleRules);
			return document;
		}

		void startElement (XmlReader reader)
		{
			if (ignoreDepth > 0 || collectingTag != null) {
				ignoreDepth++;
				return;
			}
			string name = reader.LocalName;
			bool svgNamespace = reader.NamespaceURI == SVG_NAMESPACE || reader.NamespaceURI == "";
			if (containers.Count == 0 && (name != "svg" || !svgNamespace))
				throw new SVGParseException ("Root element is not <svg> in the SVG namespace: <" + reader.Name + ">");
			var attributes = new List<(string name, string ns, string value)> ();
			while (reader.MoveToNextAttribute ())
				attributes.Add ((reader.LocalName, reader.NamespaceURI, reader.Value));
			reader.MoveToElement ();

			if (!svgNamespace) {
				ignoreDepth = 1;
			} else if (name == "title" || name == "desc") {
				if (containers.Count == 1)
					startCollecting (name);
				else
					ignoreDepth = 1;
			} else if (name == "style") {
				// Only the type attribute is read here, so a style element's rules apply whatever
				// its media attribute says. The library also checks the media attribute and keeps
				// the rules only when it matches screen.
				string type = attributeValue (attributes, "type");
				if (type == null || type.Trim () == "text/css")
					startCollecting (name);
				else
					ignoreDepth = 1;
			} else if (ElementFactories.TryGetValue (name, out Func<SVG.SvgObject> factory)) {
				addElement (factory (), attributes);
			} else {
				ignoreDepth = 1;
			}
		}

		void addElement (SVG.SvgObject obj, List<(string name, string ns, string value)> attributes)
		{
			SVG.SvgContainer parent = containers.Count == 0 ? null : containers.Peek ();
			if (parent != null && !allowedChild (parent, obj)) {
				ignoreDepth = 1;
				return;
			}
			obj.document = document;
			if (obj is SVG.Marker marker)
				marker.orient = 0f;     // SVG's default; orient="auto" sets null
			processAttributes ((SVG.SvgElementBase) obj, attributes);
			if (parent == null) {
				document.setRootElement ((SVG.Svg) obj);
			} else {
				parent.addChild (obj);
				if (obj is SVG.TextChild textChild)
					textChild.setTextRoot (currentTextRoot ());
				if (obj is SVG.TSpan span && span.x?.Count > 0)
					textPendingSpace = false;     // a new text chunk at its own x: the space before it is not drawn at its start
			}
			if (obj is SVG.Text) {
				textAtStart = true;
				textPendingSpace = false;
			}
			if (obj is SVG.SvgContainer container)
				containers.Push (container);
			else
				ignoreDepth = 1;     // the content of an element that holds no children is skipped
		}

		// Text content elements only inside text, other elements only outside it; stops only in gradients.
		static bool allowedChild (SVG.SvgContainer parent, SVG.SvgObject child)
		{
			if (parent is SVG.TextContainer)
				return child is SVG.TextChild;
			if (child is SVG.TextChild)
				return false;
			if (parent is SVG.GradientElement || child is SVG.Stop)
				return parent is SVG.GradientElement && child is SVG.Stop;
			return !(parent is SVG.Stop || parent is SVG.SolidColor);
		}

		SVG.TextRoot currentTextRoot ()
		{
			foreach (SVG.SvgContainer container in containers)
				if (container is SVG.TextRoot root)
					return root;
			return null;
		}

		void endElement ()
		{
			if (ignoreDepth > 0) {
				ignoreDepth--;
				return;
			}
			if (collectingTag != null) {
				string content = collected.ToString ();
				if (collectingTag == "title")
					document.setTitle (content.Trim ());
				else if (collectingTag == "desc")
					document.setDesc (content.Trim ());
				else
					styleRules.addAll (new CSSParser ().parse (content));
				collectingTag = null;
				return;
			}
			containers.Pop ();
		}

		void startCollecting (string tag)
		{
			collectingTag = tag;
			collected = new StringBuilder ();
		}

		// Character data: kept for <title>, <desc> and <style>, and as TextSequences inside text elements. Unless
		// xml:space="preserve", whitespace runs become one space, and spaces at the start and end of the whole
		// <text> element and doubled across element boundaries are dropped.
		void text (string value)
		{
			if (ignoreDepth > 0)
				return;
			if (collectingTag != null) {
				collected.Append (value);
				return;
			}
			if (containers.Count == 0 || !(containers.Peek () is SVG.TextContainer textContainer) || textContainer is SVG.TRef)
				return;
			string content;
			if (spacePreserved ()) {
				content = value.Replace ("\r\n", " ").Replace ('\n', ' ').Replace ('\r', ' ').Replace ('\t', ' ');
				if (textPendingSpace && !textAtStart)
					content = " " + content;
				textPendingSpace = false;
			} else {
				string collapsed = collapseWhitespace (value);
				string core = collapsed.Trim (' ');
				if (core.Length == 0) {
					textPendingSpace |= collapsed.Length > 0;
					return;
				}
				content = ((textPendingSpace || collapsed[0] == ' ') && !textAtStart ? " " : "") + core;
				textPendingSpace = collapsed[collapsed.Length - 1] == ' ';
			}
			if (content.Length == 0)
				return;
			textAtStart = false;
			var sequence = new SVG.TextSequence (content);
			sequence.document = document;
			textContainer.addChild (sequence);
			sequence.setTextRoot (currentTextRoot ());
		}

		bool spacePreserved ()
		{
			foreach (SVG.SvgContainer container in containers)
				if (container is SVG.SvgElementBase element && element.spacePreserve != null)
					return element.spacePreserve.Value;
			return false;
		}

		static string collapseWhitespace (string value)
		{
			var sb = new StringBuilder (value.Length);
			foreach (char c in value) {
				bool space = c == ' ' || c == '\t' || c == '\n' || c == '\r';
				if (!space)
					sb.Append (c);
				else if (sb.Length == 0 || sb[sb.Length - 1] != ' ')
					sb.Append (' ');
			}
			return sb.ToString ();
		}

		static string attributeValue (List<(string name, string ns, string value)> attributes, string name)
		{
			foreach (var attribute in attributes)
				if (attribute.name == name && attribute.ns == "")
					return attribute.value;
			return null;
		}

		//
		// Attributes
		//

		void processAttributes (SVG.SvgElementBase element, List<(string name, string ns, string value)> attributes)
		{
			foreach (var (name, ns, rawValue) in attributes) {
				string value = rawValue.Trim ();
				if (ns == XML_NAMESPACE) {
					if (name == "space")
						element.spacePreserve = value == "preserve" ? true : value == "default" ? false : (bool?) null;
					continue;
				}
				if (ns == XLINK_NAMESPACE && name == "href") {
					processHref (element, value);
					continue;
				}
				if (ns != "")
					continue;
				if (name == "href")
					processHref (element, value);
				else if (name == "id")
					element.id = value;
				else if (name == "class")
					element.classNames = new List<string> (value.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries));
				else if (name == "style")
					element.style = parseStyleAttribute (value, element.style);
				else if (name == "transform")
					processTransform (element, value);
				else if (isPresentationAttribute (name))
					processStyleProperty (element.baseStyle ??= new SVG.Style (), name, value);
				else if (element is SVG.SvgConditional conditional)
					processConditional (conditional, name, value);
				if (element is SVG.SvgViewBoxContainer viewBoxContainer && name == "viewBox")
					viewBoxContainer.viewBox = parseViewBox (value);
				if (element is SVG.SvgPreserveAspectRatioContainer parContainer && name == "preserveAspectRatio")
					parContainer.preserveAspectRatio = parsePreserveAspectRatio (value);
				processElementAttribute (element, name, value);
			}
		}

		static void processHref (SVG.SvgElementBase element, string value)
		{
			switch (element) {
			case SVG.Use use: use.href = value; break;
			case SVG.Image image: image.href = value; break;
			case SVG.GradientElement gradient: gradient.href = value; break;
			case SVG.TRef tref: tref.href = value; break;
			case SVG.TextPath textPath: textPath.href = value; break;
			}
		}

		static void processTransform (SVG.SvgElementBase element, string value)
		{
			if (element is SVG.HasTransform hasTransform)
				hasTransform.setTransform (parseTransformList (value));
		}

		static void processConditional (SVG.SvgConditional conditional, string name, string value)
		{
			switch (name) {
			case "requiredFeatures":
				conditional.setRequiredFeatures (new HashSet<string> (value.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries)));
				break;
			case "requiredExtensions":
				conditional.setRequiredExtensions (value);
				break;
			case "systemLanguage":
				conditional.setSystemLanguage (splitTrimmed (value, ','));
				break;
			case "requiredFormats":
				conditional.setRequiredFormats (new HashSet<string> (value.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries)));
				break;
			case "requiredFonts":
				conditional.setRequiredFonts (new HashSet<string> (parseFontFamily (value) ?? new List<string> ()));
				break;
			}
		}

		// The geometry and other element-specific attributes.
		static void processElementAttribute (SVG.SvgElementBase element, string name, string value)
		{
			switch (element) {
			case SVG.Svg svg:
				switch (name) {
				case "x": svg.x = parseLength (value); break;
				case "y": svg.y = parseLength (value); break;
				case "width": svg.width = parseNonNegativeLength (value, "svg", name); break;
				case "height": svg.height = parseNonNegativeLength (value, "svg", name); break;
				case "version": svg.version = value; break;
				}
				break;
			case SVG.Use use:
				switch (name) {
				case "x": use.x = parseLength (value); break;
				case "y": use.y = parseLength (value); break;
				case "width": use.width = parseNonNegativeLength (value, "use", name); break;
				case "height": use.height = parseNonNegativeLength (value, "use", name); break;
				}
				break;
			case SVG.Image image:
				switch (name) {
				case "x": image.x = parseLength (value); break;
				case "y": image.y = parseLength (value); break;
				case "width": image.width = parseNonNegativeLength (value, "image", name); break;
				case "height": image.height = parseNonNegativeLength (value, "image", name); break;
				}
				break;
			case SVG.Rect rect:
				switch (name) {
				case "x": rect.x = parseLength (value); break;
				case "y": rect.y = parseLength (value); break;
				case "width": rect.width = parseNonNegativeLength (value, "rect", name); break;
				case "height": rect.height = parseNonNegativeLength (value, "rect", name); break;
				case "rx": rect.rx = parseNonNegativeLength (value, "rect", name); break;
				case "ry": rect.ry = parseNonNegativeLength (value, "rect", name); break;
				}
				break;
			case SVG.Circle circle:
				switch (name) {
				case "cx": circle.cx = parseLength (value); break;
				case "cy": circle.cy = parseLength (value); break;
				case "r": circle.r = parseNonNegativeLength (value, "circle", name); break;
				}
				break;
			case SVG.Ellipse ellipse:
				switch (name) {
				case "cx": ellipse.cx = parseLength (value); break;
				case "cy": ellipse.cy = parseLength (value); break;
				case "rx": ellipse.rx = parseNonNegativeLength (value, "ellipse", name); break;
				case "ry": ellipse.ry = parseNonNegativeLength (value, "ellipse", name); break;
				}
				break;
			case SVG.Line line:
				switch (name) {
				case "x1": line.x1 = parseLength (value); break;
				case "y1": line.y1 = parseLength (value); break;
				case "x2": line.x2 = parseLength (value); break;
				case "y2": line.y2 = parseLength (value); break;
				}
				break;
			case SVG.Path path:
				if (name == "d")
					path.d = parsePath (value);
				else if (name == "pathLength")
					path.pathLength = parseFloat (value);
				break;
			case SVG.Marker marker:
				switch (name) {
				case "refX": marker.refX = parseLength (value); break;
				case "refY": marker.refY = parseLength (value); break;
				case "markerWidth": marker.markerWidth = parseNonNegativeLength (value, "marker", name); break;
				case "markerHeight": marker.markerHeight = parseNonNegativeLength (value, "marker", name); break;
				case "markerUnits":
					if (value == "userSpaceOnUse" || value == "strokeWidth")
						marker.markerUnitsAreUser = value == "userSpaceOnUse";
					else
						throw new SVGParseException ("Invalid value for attribute markerUnits");
					break;
				case "orient":
					marker.orient = value == "auto" ? (float?) null : parseAngle (value);
					break;
				}
				break;
			case SVG.Mask mask:
				switch (name) {
				case "x": mask.x = parseLength (value); break;
				case "y": mask.y = parseLength (value); break;
				case "width": mask.width = parseNonNegativeLength (value, "mask", name); break;
				case "height": mask.height = parseNonNegativeLength (value, "mask", name); break;
				case "maskUnits": mask.maskUnitsAreUser = parseUnitsAreUser (value, name); break;
				case "maskContentUnits": mask.maskContentUnitsAreUser = parseUnitsAreUser (value, name); break;
				}
				break;
			case SVG.ClipPath clipPath:
				if (name == "clipPathUnits")
					clipPath.clipPathUnitsAreUser = parseUnitsAreUser (value, name);
				break;
			case SVG.GradientElement gradient:
				processGradientAttribute (gradient, name, value);
				break;
			case SVG.Stop stop:
				if (name == "offset")
					stop.offset = parseStopOffset (value);
				break;
			case SVG.TextPositionedContainer positioned:
				switch (name) {
				case "x": positioned.x = parseLengthList (value); break;
				case "y": positioned.y = parseLengthList (value); break;
				case "dx": positioned.dx = parseLengthList (value); break;
				case "dy": positioned.dy = parseLengthList (value); break;
				}
				break;
			case SVG.TextPath textPath:
				if (name == "startOffset")
					textPath.startOffset = parseLength (value);
				break;
			}
		}

		static void processGradientAttribute (SVG.GradientElement gradient, string name, string value)
		{
			switch (name) {
			case "gradientUnits":
				gradient.gradientUnitsAreUser = parseUnitsAreUser (value, name);
				return;
			case "gradientTransform":
				gradient.gradientTransform = parseTransformList (value);
				return;
			case "spreadMethod":
				try {
					gradient.spreadMethod = SVG.GradientSpread.valueOf (value);
				} catch (ArgumentException) {
					throw new SVGParseException ("Invalid spreadMethod attribute. \"" + value + "\" is not a valid value.");
				}
				return;
			}
			if (gradient is SVG.SvgLinearGradient linear) {
				switch (name) {
				case "x1": linear.x1 = parseLength (value); break;
				case "y1": linear.y1 = parseLength (value); break;
				case "x2": linear.x2 = parseLength (value); break;
				case "y2": linear.y2 = parseLength (value); break;
				}
			} else if (gradient is SVG.SvgRadialGradient radial) {
				switch (name) {
				case "cx": radial.cx = parseLength (value); break;
				case "cy": radial.cy = parseLength (value); break;
				case "r": radial.r = parseNonNegativeLength (value, "radialGradient", name); break;
				case "fx": radial.fx = parseLength (value); break;
				case "fy": radial.fy = parseLength (value); break;
				}
			}
		}

		static bool parseUnitsAreUser (string value, string attribute)
		{
			if (value == "userSpaceOnUse")
				return true;
			if (value == "objectBoundingBox")
				return false;
			throw new SVGParseException ("Invalid value for attribute " + attribute);
		}

		static float parseStopOffset (string value)
		{
			bool percent = value.EndsWith ("%");
			float offset = parseFloat (percent ? value.Substring (0, value.Length - 1) : value);
			if (percent)
				offset /= 100f;
			return Math.Clamp (offset, 0f, 1f);
		}

		//
		// Values
		//

		// A number with an optional unit (px, in, cm, mm, pt, pc, em, ex or %); no unit means px.
		internal static SVG.Length parseLength (string value)
		{
			if (value == null)
				throw new SVGParseException ("Invalid length value (null)");
			string text = value.Trim ();
			var scanner = new Scanner (text);
			float? number = scanner.nextFloat ();
			if (text.Length == 0 || number == null)
				throw new SVGParseException ("Invalid length value \"" + value + "\"");
			SVG.Unit unit = parseUnit (text.Substring (scanner.position));
			if (unit == null)
				throw new SVGParseException ("Invalid length unit in \"" + value + "\"");
			return new SVG.Length (number.Value, unit);
		}

		static SVG.Unit parseUnit (string unit)
		{
			switch (unit) {
			case "": case "px": return SVG.Unit.px;
			case "%": return SVG.Unit.percent;
			case "in": return SVG.Unit.@in;
			case "cm": return SVG.Unit.cm;
			case "mm": return SVG.Unit.mm;
			case "pt": return SVG.Unit.pt;
			case "pc": return SVG.Unit.pc;
			case "em": return SVG.Unit.em;
			case "ex": return SVG.Unit.ex;
			default: return null;
			}
		}

		static SVG.Length parseNonNegativeLength (string value, string element, string attribute)
		{
			SVG.Length length = parseLength (value);
			if (length.isNegative ())
				throw new SVGParseException ("Invalid <" + element + "> element. " + attribute + " cannot be negative");
			return length;
		}

		static List<SVG.Length> parseLengthList (string value)
		{
			var list = new List<SVG.Length> ();
			foreach (string item in value.Split (new[] { ' ', ',', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
				list.Add (parseLength (item));
			return list;
		}

		static float parseFloat (string value)
		{
			var scanner = new Scanner (value.Trim ());
			float? number = scanner.nextFloat ();
			if (number == null || !scanner.empty ())
				throw new SVGParseException ("Invalid float value: " + value);
			return number.Value;
		}

		// An angle in degrees: a number with an optional deg, grad or rad unit.
		static float parseAngle (string value)
		{
			var scanner = new Scanner (value.Trim ());
			float? number = scanner.nextFloat ();
			switch (number == null ? null : value.Trim ().Substring (scanner.position)) {
			case "": case "deg": return number.Value;
			case "grad": return number.Value * 0.9f;
			case "rad": return number.Value * 180 / (float) Math.PI;
			default: throw new SVGParseException ("Invalid angle value: " + value);
			}
		}

		static SVG.Box parseViewBox (string value)
		{
			var scanner = new Scanner (value);
			float?[] numbers = new float?[4];
			for (int i = 0; i < 4; i++) {
				scanner.skipCommaWhitespace ();
				numbers[i] = scanner.nextFloat ();
				if (numbers[i] == null)
					throw new SVGParseException ("Invalid viewBox definition - should have four numbers");
			}
			if (numbers[2] < 0 || numbers[3] < 0)
				throw new SVGParseException ("Invalid viewBox. width and height cannot be negative");
			return new SVG.Box (numbers[0].Value, numbers[1].Value, numbers[2].Value, numbers[3].Value);
		}

		// "[defer] <align> [meet|slice]".
		internal static PreserveAspectRatio parsePreserveAspectRatio (string value)
		{
			var words = new List<string> (value.Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries));
			if (words.Count > 0 && words[0] == "defer")
				words.RemoveAt (0);
			if (words.Count == 0 || words.Count > 2)
				throw new SVGParseException ("Invalid preserveAspectRatio definition: " + value);
			try {
				PreserveAspectRatio.Alignment alignment = PreserveAspectRatio.Alignment.valueOf (words[0]);
				PreserveAspectRatio.Scale scale = words.Count == 2 ? PreserveAspectRatio.Scale.valueOf (words[1])
					: alignment == PreserveAspectRatio.Alignment.none ? null : PreserveAspectRatio.Scale.meet;
				return new PreserveAspectRatio (alignment, scale);
			} catch (ArgumentException) {
				throw new SVGParseException ("Invalid preserveAspectRatio definition: " + value);
			}
		}

		// A transform list ("translate(10) rotate(45 5 5) ..."): the transforms compose in the order given.
		internal static Matrix parseTransformList (string value)
		{
			var matrix = new Matrix ();
			var scanner = new Scanner (value);
			scanner.skipWhitespace ();
			while (!scanner.empty ()) {
				string name = scanner.nextName ();
				scanner.skipWhitespace ();
				if (name.Length == 0 || !scanner.consume ('('))
					throw new SVGParseException ("Bad transform function encountered in transform list: " + value);
				var args = new List<float> ();
				scanner.skipWhitespace ();
				while (!scanner.consume (')')) {
					float? number = scanner.nextFloat ();
					if (number == null)
						throw new SVGParseException ("Invalid transform list: " + value);
					args.Add (number.Value);
					scanner.skipCommaWhitespace ();
				}
				applyTransform (matrix, name, args, value);
				scanner.skipCommaWhitespace ();
			}
			return matrix;
		}

		static void applyTransform (Matrix matrix, string name, List<float> args, string value)
		{
			int n = args.Count;
			switch (name) {
			case "matrix" when n == 6:
				var m = new Matrix ();
				m.SetValues (new[] { args[0], args[2], args[4], args[1], args[3], args[5], 0f, 0f, 1f });
				matrix.PreConcat (m);
				break;
			case "translate" when n == 1 || n == 2:
				matrix.PreTranslate (args[0], n == 2 ? args[1] : 0f);
				break;
			case "scale" when n == 1 || n == 2:
				matrix.PreScale (args[0], n == 2 ? args[1] : args[0]);
				break;
			case "rotate" when n == 1:
				matrix.PreRotate (args[0]);
				break;
			case "rotate" when n == 3:
				matrix.PreTranslate (args[1], args[2]);
				matrix.PreRotate (args[0]);
				matrix.PreTranslate (-args[1], -args[2]);
				break;
			case "skewX" when n == 1:
				matrix.PreSkew (MathF.Tan (args[0] * MathF.PI / 180f), 0f);
				break;
			case "skewY" when n == 1:
				matrix.PreSkew (0f, MathF.Tan (args[0] * MathF.PI / 180f));
				break;
			default:
				throw new SVGParseException ("Invalid transform list fn: " + name + " in " + value);
			}
		}

		// Path data, with every command of SVG's path grammar converted to absolute moveTo/lineTo/cubicTo/
		// quadTo/arcTo/close. As SVG says for errors in path data, the path keeps what came before the error.
		internal static SVG.PathDefinition parsePath (string value)
		{
			var path = new SVG.PathDefinition ();
			var scanner = new Scanner (value);
			float currentX = 0, currentY = 0, startX = 0, startY = 0, controlX = 0, controlY = 0;
			char command = '\0', previous = '\0';
			scanner.skipWhitespace ();
			while (!scanner.empty ()) {
				char next = scanner.peek ();
				if ("MmLlHhVvCcSsQqTtAaZz".IndexOf (next) >= 0) {
					command = next;
					scanner.consume (next);
				} else if (command == '\0' || command == 'Z' || command == 'z' || !scanner.startsNumber ()) {
					return path;
				} else if (command == 'M' || command == 'm') {
					command = command == 'M' ? 'L' : 'l';    // pairs after a moveto are linetos
				}
				if (previous == '\0' && command != 'M' && command != 'm')
					return path;
				bool relative = char.IsLower (command);
				float offsetX = relative ? currentX : 0, offsetY = relative ? currentY : 0;
				float?[] args;
				switch (char.ToUpperInvariant (command)) {
				case 'M':
					if ((args = scanner.nextFloats (2)) == null) return path;
					currentX = startX = controlX = args[0].Value + offsetX;
					currentY = startY = controlY = args[1].Value + offsetY;
					path.moveTo (currentX, currentY);
					break;
				case 'L':
					if ((args = scanner.nextFloats (2)) == null) return path;
					currentX = controlX = args[0].Value + offsetX;
					currentY = controlY = args[1].Value + offsetY;
					path.lineTo (currentX, currentY);
					break;
				case 'H':
					if ((args = scanner.nextFloats (1)) == null) return path;
					currentX = controlX = args[0].Value + offsetX;
					controlY = currentY;
					path.lineTo (currentX, currentY);
					break;
				case 'V':
					if ((args = scanner.nextFloats (1)) == null) return path;
					currentY = controlY = args[0].Value + offsetY;
					controlX = currentX;
					path.lineTo (currentX, currentY);
					break;
				case 'C':
				case 'S': {
					float x1, y1;
					if (char.ToUpperInvariant (command) == 'C') {
						if ((args = scanner.nextFloats (6)) == null) return path;
						x1 = args[0].Value + offsetX;
						y1 = args[1].Value + offsetY;
						args = new[] { args[2], args[3], args[4], args[5] };
					} else {
						if ((args = scanner.nextFloats (4)) == null) return path;
						bool smooth = "CcSs".IndexOf (previous) >= 0;
						x1 = smooth ? 2 * currentX - controlX : currentX;
						y1 = smooth ? 2 * currentY - controlY : currentY;
					}
					controlX = args[0].Value + offsetX;
					controlY = args[1].Value + offsetY;
					currentX = args[2].Value + offsetX;
					currentY = args[3].Value + offsetY;
					path.cubicTo (x1, y1, controlX, controlY, currentX, currentY);
					break;
				}
				case 'Q':
				case 'T':
					if (char.ToUpperInvariant (command) == 'Q') {
						if ((args = scanner.nextFloats (4)) == null) return path;
						controlX = args[0].Value + offsetX;
						controlY = args[1].Value + offsetY;
						args = new[] { args[2], args[3] };
					} else {
						if ((args = scanner.nextFloats (2)) == null) return path;
						bool smooth = "QqTt".IndexOf (previous) >= 0;
						controlX = smooth ? 2 * currentX - controlX : currentX;
						controlY = smooth ? 2 * currentY - controlY : currentY;
					}
					currentX = args[0].Value + offsetX;
					currentY = args[1].Value + offsetY;
					path.quadTo (controlX, controlY, currentX, currentY);
					break;
				case 'A': {
					scanner.skipWhitespace ();
					float? rx = scanner.nextFloat (); scanner.skipCommaWhitespace ();
					float? ry = scanner.nextFloat (); scanner.skipCommaWhitespace ();
					float? rotation = scanner.nextFloat (); scanner.skipCommaWhitespace ();
					bool? largeArc = scanner.nextFlag (); scanner.skipCommaWhitespace ();
					bool? sweep = scanner.nextFlag (); scanner.skipCommaWhitespace ();
					float? x = scanner.nextFloat (); scanner.skipCommaWhitespace ();
					float? y = scanner.nextFloat ();
					if (y == null || x == null || sweep == null || largeArc == null || rotation == null || rx == null || ry == null)
						return path;
					currentX = controlX = x.Value + offsetX;
					currentY = controlY = y.Value + offsetY;
					path.arcTo (MathF.Abs (rx.Value), MathF.Abs (ry.Value), rotation.Value, largeArc.Value, sweep.Value, currentX, currentY);
					break;
				}
				default:     // Z
					path.close ();
					currentX = controlX = startX;
					currentY = controlY = startY;
					break;
				}
				previous = command;
				scanner.skipCommaWhitespace ();
			}
			return path;
		}

		//
		// Style properties
		//

		static readonly HashSet<string> PresentationAttributes = new HashSet<string> {
			"clip", "clip-path", "clip-rule", "color", "direction", "display", "fill", "fill-opacity", "fill-rule",
			"font-family", "font-size", "font-style", "font-weight", "marker-start", "marker-mid", "marker-end",
			"mask", "opacity", "overflow", "solid-color", "solid-opacity", "stop-color", "stop-opacity", "stroke",
			"stroke-dasharray", "stroke-dashoffset", "stroke-linecap", "stroke-linejoin", "stroke-miterlimit",
			"stroke-opacity", "stroke-width", "text-anchor", "text-decoration", "vector-effect", "viewport-fill",
			"viewport-fill-opacity", "visibility",
		};

		static bool isPresentationAttribute (string name)
		{
			return PresentationAttributes.Contains (name);
		}

		// "name: value; ..." into the given style (or a new one).
		static SVG.Style parseStyleAttribute (string value, SVG.Style style)
		{
			style ??= new SVG.Style ();
			foreach (string declaration in value.Split (';')) {
				int colon = declaration.IndexOf (':');
				if (colon <= 0)
					continue;
				string propertyValue = declaration.Substring (colon + 1).Trim ();
				if (propertyValue.EndsWith ("!important"))
					propertyValue = propertyValue.Substring (0, propertyValue.Length - "!important".Length).TrimEnd ();
				processStyleProperty (style, declaration.Substring (0, colon).Trim (), propertyValue);
			}
			return style;
		}

		// Sets one property and its SPECIFIED_* flag. An invalid value, or "inherit", leaves the property unset.
		internal static void processStyleProperty (SVG.Style style, string name, string value)
		{
			if (value.Length == 0 || value == "inherit")
				return;
			try {
				setStyleProperty (style, name, value);
			} catch (SVGParseException) {
			}
		}

		/// <summary>
		/// There is no case for the font shorthand, so this stub drops a font declaration in a
		/// style attribute. The library expands it into the font-style, font-weight, font-size and
		/// font-family properties.
		/// </summary>
		static void setStyleProperty (SVG.Style s, string name, string value)
		{
			switch (name) {
			case "fill": s.fill = parsePaint (value); s.specifiedFlags |= SVG.SPECIFIED_FILL; break;
			case "fill-rule": s.fillRule = parseFillRule (value); s.specifiedFlags |= SVG.SPECIFIED_FILL_RULE; break;
			case "fill-opacity": s.fillOpacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_FILL_OPACITY; break;
			case "stroke": s.stroke = parsePaint (value); s.specifiedFlags |= SVG.SPECIFIED_STROKE; break;
			case "stroke-opacity": s.strokeOpacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_STROKE_OPACITY; break;
			case "stroke-width": s.strokeWidth = parseNonNegativeLength (value, "style", name); s.specifiedFlags |= SVG.SPECIFIED_STROKE_WIDTH; break;
			case "stroke-linecap":
				s.strokeLineCap = value == "butt" ? SVG.Style.LineCaps.Butt : value == "round" ? SVG.Style.LineCaps.Round : value == "square" ? SVG.Style.LineCaps.Square : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_STROKE_LINECAP;
				break;
			case "stroke-linejoin":
				s.strokeLineJoin = value == "miter" ? SVG.Style.LineJoin.Miter : value == "round" ? SVG.Style.LineJoin.Round : value == "bevel" ? SVG.Style.LineJoin.Bevel : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_STROKE_LINEJOIN;
				break;
			case "stroke-miterlimit": s.strokeMiterLimit = parseFloat (value); s.specifiedFlags |= SVG.SPECIFIED_STROKE_MITERLIMIT; break;
			case "stroke-dasharray": s.strokeDashArray = parseDashArray (value); s.specifiedFlags |= SVG.SPECIFIED_STROKE_DASHARRAY; break;
			case "stroke-dashoffset": s.strokeDashOffset = parseLength (value); s.specifiedFlags |= SVG.SPECIFIED_STROKE_DASHOFFSET; break;
			case "opacity": s.opacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_OPACITY; break;
			case "color": s.color = parseColour (value); s.specifiedFlags |= SVG.SPECIFIED_COLOR; break;
			case "font-family": s.fontFamily = parseFontFamily (value) ?? throw invalid (name, value); s.specifiedFlags |= SVG.SPECIFIED_FONT_FAMILY; break;
			case "font-size": s.fontSize = parseFontSize (value); s.specifiedFlags |= SVG.SPECIFIED_FONT_SIZE; break;
			case "font-weight": s.fontWeight = parseFontWeight (value); s.specifiedFlags |= SVG.SPECIFIED_FONT_WEIGHT; break;
			case "font-style":
				s.fontStyle = value == "normal" ? SVG.Style.FontStyle.Normal : value == "italic" ? SVG.Style.FontStyle.Italic : value == "oblique" ? SVG.Style.FontStyle.Oblique : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_FONT_STYLE;
				break;
			case "text-decoration":
				s.textDecoration = value switch {
					"none" => SVG.Style.TextDecoration.None, "underline" => SVG.Style.TextDecoration.Underline,
					"overline" => SVG.Style.TextDecoration.Overline, "line-through" => SVG.Style.TextDecoration.LineThrough,
					"blink" => SVG.Style.TextDecoration.Blink, _ => throw invalid (name, value),
				};
				s.specifiedFlags |= SVG.SPECIFIED_TEXT_DECORATION;
				break;
			case "direction":
				s.direction = value == "ltr" ? SVG.Style.TextDirection.LTR : value == "rtl" ? SVG.Style.TextDirection.RTL : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_DIRECTION;
				break;
			case "text-anchor":
				s.textAnchor = value == "start" ? SVG.Style.TextAnchor.Start : value == "middle" ? SVG.Style.TextAnchor.Middle : value == "end" ? SVG.Style.TextAnchor.End : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_TEXT_ANCHOR;
				break;
			case "overflow":
				s.overflow = value == "visible" || value == "auto" ? true : value == "hidden" || value == "scroll" ? false : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_OVERFLOW;
				break;
			case "marker":
				s.markerStart = s.markerMid = s.markerEnd = parseFuncIRI (value);
				s.specifiedFlags |= SVG.SPECIFIED_MARKER_START | SVG.SPECIFIED_MARKER_MID | SVG.SPECIFIED_MARKER_END;
				break;
			case "marker-start": s.markerStart = parseFuncIRI (value); s.specifiedFlags |= SVG.SPECIFIED_MARKER_START; break;
			case "marker-mid": s.markerMid = parseFuncIRI (value); s.specifiedFlags |= SVG.SPECIFIED_MARKER_MID; break;
			case "marker-end": s.markerEnd = parseFuncIRI (value); s.specifiedFlags |= SVG.SPECIFIED_MARKER_END; break;
			case "display": s.display = value != "none"; s.specifiedFlags |= SVG.SPECIFIED_DISPLAY; break;
			case "visibility":
				s.visibility = value == "visible" ? true : value == "hidden" || value == "collapse" ? false : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_VISIBILITY;
				break;
			case "stop-color": s.stopColor = parseColourOrCurrent (value); s.specifiedFlags |= SVG.SPECIFIED_STOP_COLOR; break;
			case "stop-opacity": s.stopOpacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_STOP_OPACITY; break;
			case "clip": s.clip = parseClip (value); s.specifiedFlags |= SVG.SPECIFIED_CLIP; break;
			case "clip-path": s.clipPath = parseFuncIRI (value); s.specifiedFlags |= SVG.SPECIFIED_CLIP_PATH; break;
			case "clip-rule": s.clipRule = parseFillRule (value); s.specifiedFlags |= SVG.SPECIFIED_CLIP_RULE; break;
			case "mask": s.mask = parseFuncIRI (value); s.specifiedFlags |= SVG.SPECIFIED_MASK; break;
			case "solid-color": s.solidColor = parseColourOrCurrent (value); s.specifiedFlags |= SVG.SPECIFIED_SOLID_COLOR; break;
			case "solid-opacity": s.solidOpacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_SOLID_OPACITY; break;
			case "viewport-fill": s.viewportFill = value == "none" ? null : parseColourOrCurrent (value); s.specifiedFlags |= SVG.SPECIFIED_VIEWPORT_FILL; break;
			case "viewport-fill-opacity": s.viewportFillOpacity = parseOpacity (value); s.specifiedFlags |= SVG.SPECIFIED_VIEWPORT_FILL_OPACITY; break;
			case "vector-effect":
				s.vectorEffect = value == "none" ? SVG.Style.VectorEffect.None : value == "non-scaling-stroke" ? SVG.Style.VectorEffect.NonScalingStroke : throw invalid (name, value);
				s.specifiedFlags |= SVG.SPECIFIED_VECTOR_EFFECT;
				break;
			}
		}

		// Copies every property that src specifies into dst (a later rule over an earlier one).
		internal static void mergeStyle (SVG.Style dst, SVG.Style src)
		{
			long f = src.specifiedFlags;
			if ((f & SVG.SPECIFIED_FILL) != 0) dst.fill = src.fill;
			if ((f & SVG.SPECIFIED_FILL_RULE) != 0) dst.fillRule = src.fillRule;
			if ((f & SVG.SPECIFIED_FILL_OPACITY) != 0) dst.fillOpacity = src.fillOpacity;
			if ((f & SVG.SPECIFIED_STROKE) != 0) dst.stroke = src.stroke;
			if ((f & SVG.SPECIFIED_STROKE_OPACITY) != 0) dst.strokeOpacity = src.strokeOpacity;
			if ((f & SVG.SPECIFIED_STROKE_WIDTH) != 0) dst.strokeWidth = src.strokeWidth;
			if ((f & SVG.SPECIFIED_STROKE_LINECAP) != 0) dst.strokeLineCap = src.strokeLineCap;
			if ((f & SVG.SPECIFIED_STROKE_LINEJOIN) != 0) dst.strokeLineJoin = src.strokeLineJoin;
			if ((f & SVG.SPECIFIED_STROKE_MITERLIMIT) != 0) dst.strokeMiterLimit = src.strokeMiterLimit;
			if ((f & SVG.SPECIFIED_STROKE_DASHARRAY) != 0) dst.strokeDashArray = src.strokeDashArray;
			if ((f & SVG.SPECIFIED_STROKE_DASHOFFSET) != 0) dst.strokeDashOffset = src.strokeDashOffset;
			if ((f & SVG.SPECIFIED_OPACITY) != 0) dst.opacity = src.opacity;
			if ((f & SVG.SPECIFIED_COLOR) != 0) dst.color = src.color;
			if ((f & SVG.SPECIFIED_FONT_FAMILY) != 0) dst.fontFamily = src.fontFamily;
			if ((f & SVG.SPECIFIED_FONT_SIZE) != 0) dst.fontSize = src.fontSize;
			if ((f & SVG.SPECIFIED_FONT_WEIGHT) != 0) dst.fontWeight = src.fontWeight;
			if ((f & SVG.SPECIFIED_FONT_STYLE) != 0) dst.fontStyle = src.fontStyle;
			if ((f & SVG.SPECIFIED_TEXT_DECORATION) != 0) dst.textDecoration = src.textDecoration;
			if ((f & SVG.SPECIFIED_DIRECTION) != 0) dst.direction = src.direction;
			if ((f & SVG.SPECIFIED_TEXT_ANCHOR) != 0) dst.textAnchor = src.textAnchor;
			if ((f & SVG.SPECIFIED_OVERFLOW) != 0) dst.overflow = src.overflow;
			if ((f & SVG.SPECIFIED_MARKER_START) != 0) dst.markerStart = src.markerStart;
			if ((f & SVG.SPECIFIED_MARKER_MID) != 0) dst.markerMid = src.markerMid;
			if ((f & SVG.SPECIFIED_MARKER_END) != 0) dst.markerEnd = src.markerEnd;
			if ((f & SVG.SPECIFIED_DISPLAY) != 0) dst.display = src.display;
			if ((f & SVG.SPECIFIED_VISIBILITY) != 0) dst.visibility = src.visibility;
			if ((f & SVG.SPECIFIED_STOP_COLOR) != 0) dst.stopColor = src.stopColor;
			if ((f & SVG.SPECIFIED_STOP_OPACITY) != 0) dst.stopOpacity = src.stopOpacity;
			if ((f & SVG.SPECIFIED_CLIP) != 0) dst.clip = src.clip;
			if ((f & SVG.SPECIFIED_CLIP_PATH) != 0) dst.clipPath = src.clipPath;
			if ((f & SVG.SPECIFIED_CLIP_RULE) != 0) dst.clipRule = src.clipRule;
			if ((f & SVG.SPECIFIED_MASK) != 0) dst.mask = src.mask;
			if ((f & SVG.SPECIFIED_SOLID_COLOR) != 0) dst.solidColor = src.solidColor;
			if ((f & SVG.SPECIFIED_SOLID_OPACITY) != 0) dst.solidOpacity = src.solidOpacity;
			if ((f & SVG.SPECIFIED_VIEWPORT_FILL) != 0) dst.viewportFill = src.viewportFill;
			if ((f & SVG.SPECIFIED_VIEWPORT_FILL_OPACITY) != 0) dst.viewportFillOpacity = src.viewportFillOpacity;
			if ((f & SVG.SPECIFIED_VECTOR_EFFECT) != 0) dst.vectorEffect = src.vectorEffect;
			dst.specifiedFlags |= f;
		}

		static SVGParseException invalid (string name, string value)
		{
			return new SVGParseException ("Invalid value for " + name + ": " + value);
		}

		// none, currentColor, a colour, or url(#id) with an optional fallback paint (a PaintReference, whose href
		// is the reference inside url(), e.g. "#id").
		static SVG.SvgPaint parsePaint (string value)
		{
			if (value.StartsWith ("url(")) {
				int close = value.IndexOf (')');
				if (close < 0)
					throw invalid ("paint", value);
				string fallback = value.Substring (close + 1).Trim ();
				return new SVG.PaintReference (parseFuncIRI (value.Substring (0, close + 1)), fallback.Length == 0 ? null : parsePaint (fallback));
			}
			if (value == "none")
				return null;
			return parseColourOrCurrent (value);
		}

		static SVG.SvgPaint parseColourOrCurrent (string value)
		{
			if (value == "currentColor")
				return SVG.CurrentColor.getInstance ();
			return parseColour (value);
		}

		// #rgb, #rrggbb, rgb(r, g, b) (numbers or percentages), rgba(r, g, b, a), or a colour keyword.
		static SVG.Colour parseColour (string value)
		{
			string v = value.Trim ();
			if (v.StartsWith ("#")) {
				string hex = v.Substring (1);
				if ((hex.Length == 3 || hex.Length == 6) && int.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int rgb)) {
					if (hex.Length == 3)
						rgb = ((rgb & 0xf00) * 0x1100) | ((rgb & 0xf0) * 0x110) | ((rgb & 0xf) * 0x11);
					return new SVG.Colour (unchecked ((int) 0xff000000) | rgb);
				}
				throw invalid ("colour", value);
			}
			string lower = v.ToLowerInvariant ();
			if (lower.StartsWith ("rgb(") || lower.StartsWith ("rgba(")) {
				int open = lower.IndexOf ('('), close = lower.LastIndexOf (')');
				if (close < open)
					throw invalid ("colour", value);
				string[] parts = v.Substring (open + 1, close - open - 1).Split (',');
				if (parts.Length != (lower.StartsWith ("rgba") ? 4 : 3))
					throw invalid ("colour", value);
				int argb = 0;
				for (int i = 0; i < 3; i++) {
					string part = parts[i].Trim ();
					float c = part.EndsWith ("%") ? parseFloat (part.Substring (0, part.Length - 1)) * 2.55f : parseFloat (part);
					argb = (argb << 8) | (int) Math.Clamp (MathF.Round (c), 0f, 255f);
				}
				float alpha = parts.Length == 4 ? Math.Clamp (parseFloat (parts[3]), 0f, 1f) : 1f;
				return new SVG.Colour (((int) MathF.Round (alpha * 255f) << 24) | argb);
			}
			if (NamedColours.TryGetValue (lower, out int named))
				return new SVG.Colour (named);
			throw invalid ("colour", value);
		}

		static readonly Dictionary<string, int> NamedColours = namedColours ();

		static Dictionary<string, int> namedColours ()
		{
			const string table =
				"aliceblue f0f8ff antiquewhite faebd7 aqua 00ffff aquamarine 7fffd4 azure f0ffff beige f5f5dc bisque ffe4c4 " +
				"black 000000 blanchedalmond ffebcd blue 0000ff blueviolet 8a2be2 brown a52a2a burlywood deb887 " +
				"cadetblue 5f9ea0 chartreuse 7fff00 chocolate d2691e coral ff7f50 cornflowerblue 6495ed cornsilk fff8dc " +
				"crimson dc143c cyan 00ffff darkblue 00008b darkcyan 008b8b darkgoldenrod b8860b darkgray a9a9a9 " +
				"darkgreen 006400 darkgrey a9a9a9 darkkhaki bdb76b darkmagenta 8b008b darkolivegreen 556b2f " +
				"darkorange ff8c00 darkorchid 9932cc darkred 8b0000 darksalmon e9967a darkseagreen 8fbc8f " +
				"darkslateblue 483d8b darkslategray 2f4f4f darkslategrey 2f4f4f darkturquoise 00ced1 darkviolet 9400d3 " +
				"deeppink ff1493 deepskyblue 00bfff dimgray 696969 dimgrey 696969 dodgerblue 1e90ff firebrick b22222 " +
				"floralwhite fffaf0 forestgreen 228b22 fuchsia ff00ff gainsboro dcdcdc ghostwhite f8f8ff gold ffd700 " +
				"goldenrod daa520 gray 808080 grey 808080 green 008000 greenyellow adff2f honeydew f0fff0 hotpink ff69b4 " +
				"indianred cd5c5c indigo 4b0082 ivory fffff0 khaki f0e68c lavender e6e6fa lavenderblush fff0f5 " +
				"lawngreen 7cfc00 lemonchiffon fffacd lightblue add8e6 lightcoral f08080 lightcyan e0ffff " +
				"lightgoldenrodyellow fafad2 lightgray d3d3d3 lightgreen 90ee90 lightgrey d3d3d3 lightpink ffb6c1 " +
				"lightsalmon ffa07a lightseagreen 20b2aa lightskyblue 87cefa lightslategray 778899 lightslategrey 778899 " +
				"lightsteelblue b0c4de lightyellow ffffe0 lime 00ff00 limegreen 32cd32 linen faf0e6 magenta ff00ff " +
				"maroon 800000 mediumaquamarine 66cdaa mediumblue 0000cd mediumorchid ba55d3 mediumpurple 9370db " +
				"mediumseagreen 3cb371 mediumslateblue 7b68ee mediumspringgreen 00fa9a mediumturquoise 48d1cc " +
				"mediumvioletred c71585 midnightblue 191970 mintcream f5fffa mistyrose ffe4e1 moccasin ffe4b5 " +
				"navajowhite ffdead navy 000080 oldlace fdf5e6 olive 808000 olivedrab 6b8e23 orange ffa500 " +
				"orangered ff4500 orchid da70d6 palegoldenrod eee8aa palegreen 98fb98 paleturquoise afeeee " +
				"palevioletred db7093 papayawhip ffefd5 peachpuff ffdab9 peru cd853f pink ffc0cb plum dda0dd " +
				"powderblue b0e0e6 purple 800080 red ff0000 rosybrown bc8f8f royalblue 4169e1 saddlebrown 8b4513 " +
				"salmon fa8072 sandybrown f4a460 seagreen 2e8b57 seashell fff5ee sienna a0522d silver c0c0c0 " +
				"skyblue 87ceeb slateblue 6a5acd slategray 708090 slategrey 708090 snow fffafa springgreen 00ff7f " +
				"steelblue 4682b4 tan d2b48c teal 008080 thistle d8bfd8 tomato ff6347 turquoise 40e0d0 violet ee82ee " +
				"wheat f5deb3 white ffffff whitesmoke f5f5f5 yellow ffff00 yellowgreen 9acd32";
			string[] words = table.Split (' ');
			var colours = new Dictionary<string, int> { { "transparent", 0 } };
			for (int i = 0; i < words.Length; i += 2)
				colours[words[i]] = unchecked ((int) 0xff000000) | int.Parse (words[i + 1], NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return colours;
		}

		static float parseOpacity (string value)
		{
			return Math.Clamp (parseFloat (value), 0f, 1f);
		}

		static SVG.Style.FillRule parseFillRule (string value)
		{
			return value == "nonzero" ? SVG.Style.FillRule.NonZero : value == "evenodd" ? SVG.Style.FillRule.EvenOdd : throw invalid ("fill-rule", value);
		}

		// The reference inside url(...) ("#id", as SVG.resolveIRI takes it), or null for none.
		static string parseFuncIRI (string value)
		{
			if (value == "none")
				return null;
			if (value.StartsWith ("url(") && value.EndsWith (")"))
				return value.Substring (4, value.Length - 5).Trim ().Trim ('"', '\'');
			throw invalid ("reference", value);
		}

		// "none" gives null, as does a list of zeros (no dashes).
		static SVG.Length[] parseDashArray (string value)
		{
			if (value == "none")
				return null;
			List<SVG.Length> dashes = parseLengthList (value);
			bool allZero = true;
			foreach (SVG.Length dash in dashes) {
				if (dash.isNegative ())
					throw invalid ("stroke-dasharray", value);
				allZero &= dash.isZero ();
			}
			return dashes.Count == 0 || allZero ? null : dashes.ToArray ();
		}

		static List<string> parseFontFamily (string value)
		{
			var families = new List<string> ();
			foreach (string family in value.Split (',')) {
				string name = family.Trim ().Trim ('"', '\'').Trim ();
				if (name.Length > 0)
					families.Add (name);
			}
			return families.Count == 0 ? null : families;
		}

		// A length, or a keyword: the absolute sizes around medium = 12pt, and smaller/larger relative to the
		// parent's size. A percentage is of the parent's size, so it becomes em.
		static SVG.Length parseFontSize (string value)
		{
			switch (value) {
			case "xx-small": return new SVG.Length (7f, SVG.Unit.pt);
			case "x-small": return new SVG.Length (7.5f, SVG.Unit.pt);
			case "small": return new SVG.Length (10f, SVG.Unit.pt);
			case "medium": return new SVG.Length (12f, SVG.Unit.pt);
			case "large": return new SVG.Length (14.4f, SVG.Unit.pt);
			case "x-large": return new SVG.Length (18f, SVG.Unit.pt);
			case "xx-large": return new SVG.Length (24f, SVG.Unit.pt);
			case "smaller": return new SVG.Length (0.8333f, SVG.Unit.em);
			case "larger": return new SVG.Length (1.2f, SVG.Unit.em);
			}
			SVG.Length size = parseNonNegativeLength (value, "style", "font-size");
			return size.unit == SVG.Unit.percent ? new SVG.Length (size.value / 100f, SVG.Unit.em) : size;
		}

		static int parseFontWeight (string value)
		{
			switch (value) {
			case "normal": return SVG.Style.FONT_WEIGHT_NORMAL;
			case "bold": return SVG.Style.FONT_WEIGHT_BOLD;
			case "bolder": return SVG.Style.FONT_WEIGHT_BOLDER;
			case "lighter": return SVG.Style.FONT_WEIGHT_LIGHTER;
			}
			if (int.TryParse (value, NumberStyles.None, CultureInfo.InvariantCulture, out int weight) && weight >= 1 && weight <= 1000)
				return weight;
			throw invalid ("font-weight", value);
		}

		// "auto" gives null; "rect(top, right, bottom, left)" (commas optional), each a length or auto.
		static SVG.CSSClipRect parseClip (string value)
		{
			if (value == "auto")
				return null;
			if (!value.StartsWith ("rect(") || !value.EndsWith (")"))
				throw invalid ("clip", value);
			string[] parts = value.Substring (5, value.Length - 6).Split (new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length != 4)
				throw invalid ("clip", value);
			var lengths = new SVG.Length[4];
			for (int i = 0; i < 4; i++)
				lengths[i] = parts[i] == "auto" ? null : parseLength (parts[i]);
			return new SVG.CSSClipRect (lengths[0], lengths[1], lengths[2], lengths[3]);
		}

		static HashSet<string> splitTrimmed (string value, char separator)
		{
			var set = new HashSet<string> ();
			foreach (string part in value.Split (separator))
				if (part.Trim ().Length > 0)
					set.Add (part.Trim ());
			return set;
		}

		// Reads numbers, flags and names from attribute text.
		class Scanner
		{
			readonly string text;
			public int position;

			public Scanner (string text)
			{
				this.text = text;
			}

			public bool empty () => position >= text.Length;

			public char peek () => text[position];

			public bool consume (char c)
			{
				if (position < text.Length && text[position] == c) {
					position++;
					return true;
				}
				return false;
			}

			public void skipWhitespace ()
			{
				while (position < text.Length && char.IsWhiteSpace (text[position]))
					position++;
			}

			public void skipCommaWhitespace ()
			{
				skipWhitespace ();
				if (consume (','))
					skipWhitespace ();
			}

			public bool startsNumber ()
			{
				if (empty ())
					return false;
				char c = text[position];
				return char.IsDigit (c) || c == '-' || c == '+' || c == '.';
			}

			public string nextName ()
			{
				int start = position;
				while (position < text.Length && char.IsLetter (text[position]))
					position++;
				return text.Substring (start, position - start);
			}

			// [+-]digits[.digits][e[+-]digits]; an 'e' not followed by a digit (as in "em") is left unread.
			public float? nextFloat ()
			{
				int start = position, i = position;
				if (i < text.Length && (text[i] == '+' || text[i] == '-'))
					i++;
				int digits = 0;
				while (i < text.Length && char.IsDigit (text[i])) { i++; digits++; }
				if (i < text.Length && text[i] == '.') {
					i++;
					while (i < text.Length && char.IsDigit (text[i])) { i++; digits++; }
				}
				if (digits == 0)
					return null;
				if (i < text.Length && (text[i] == 'e' || text[i] == 'E')) {
					int e = i + 1;
					if (e < text.Length && (text[e] == '+' || text[e] == '-'))
						e++;
					if (e < text.Length && char.IsDigit (text[e])) {
						while (e < text.Length && char.IsDigit (text[e]))
							e++;
						i = e;
					}
				}
				position = i;
				return float.Parse (text.Substring (start, i - start), NumberStyles.Float, CultureInfo.InvariantCulture);
			}

			// count numbers separated by commas or whitespace, or null if any is missing.
			public float?[] nextFloats (int count)
			{
				var numbers = new float?[count];
				for (int i = 0; i < count; i++) {
					if (i > 0)
						skipCommaWhitespace ();
					else
						skipWhitespace ();
					numbers[i] = nextFloat ();
					if (numbers[i] == null)
						return null;
				}
				return numbers;
			}

			// An arc flag: a single 0 or 1, which need not be followed by a separator.
			public bool? nextFlag ()
			{
				if (consume ('0'))
					return false;
				if (consume ('1'))
					return true;
				return null;
			}
		}
	}
}
