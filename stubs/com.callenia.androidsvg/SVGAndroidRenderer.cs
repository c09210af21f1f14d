// Stand-in for the Java class com.callenia.androidsvg.SVGAndroidRenderer (the bound Java library) and its inner
// classes: draws a parsed document onto an Android Canvas. It fits the view box into the viewport by
// preserveAspectRatio, applies transforms, cascades styles, draws shapes as Android Paths (made by PathConverter)
// with a fill and a stroke paint, renders groups, switch, use, nested svg and symbols, text through the text
// processors, markers at the points MarkerPositionCalculator finds, and clip paths; it skips display:none,
// hidden elements and elements that are only drawn where referenced (defs, clipPath, marker, mask, symbol, view).
// Simplifications: a gradient or solidColor paint is drawn in its first stop's (or its own) colour; group opacity
// is multiplied into the fill and stroke alpha of what the group draws; masks, images, stroke dashes and the clip
// property are not applied; a textPath's startOffset percentage is of the viewport, not of the path's length.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public class SVGAndroidRenderer
	{
		readonly Canvas canvas;
		readonly SVG.Box canvasViewPort;
		readonly float dpi;
		SVG document;
		RendererState state;
		readonly Stack<RendererState> stateStack = new Stack<RendererState> ();
		readonly HashSet<SVG.Use> usesInProgress = new HashSet<SVG.Use> ();
		readonly HashSet<SVG.Marker> markersInProgress = new HashSet<SVG.Marker> ();

		// canvas: where to draw; viewPort: the area of the canvas that the document fills; defaultDPI: the DPI at
		// which absolute units (in, cm, mm, pt, pc) become pixels.
		protected internal SVGAndroidRenderer (Canvas canvas, SVG.Box viewPort, float defaultDPI)
		{
			this.canvas = canvas;
			canvasViewPort = viewPort;
			dpi = defaultDPI;
			state = new RendererState (this);
		}

		protected internal virtual float getDPI () => dpi;

		// The font size of the current element in user units.
		protected internal virtual float getCurrentFontSize () => fontSizeOf (state);

		// The x-height, taken as half the font size.
		protected internal virtual float getCurrentFontXHeight () => fontSizeOf (state) / 2;

		// The current viewport in user units: its view box when it has one, else the viewport itself.
		protected internal virtual SVG.Box getCurrentViewPortInUserUnits ()
		{
			if (state == null)
				return canvasViewPort;
			return state.viewBox ?? state.viewPort;
		}

		// Renders the document's root <svg>. viewBox and positioning, when not null, replace the root's viewBox and
		// preserveAspectRatio (a named view passes its own). allowParentSpecifiedDimensions: true makes the root
		// fill the whole viewport given to the constructor; false sizes it by its own width and height (a missing
		// or percentage value is of that viewport), placed at the viewport's top-left corner.
		protected internal virtual void renderDocument (SVG document, SVG.Box viewBox, PreserveAspectRatio positioning, bool allowParentSpecifiedDimensions)
		{
			if (document == null)
				throw new ArgumentException ("document is null");
			this.document = document;
			SVG.Svg root = document.rootForRendering ();
			if (root == null)
				return;
			stateStack.Clear ();
			state = new RendererState (this);
			int saveCount = canvas.Save ();
			try {
				updateStyleForElement (root);
				if (!display ())
					return;
				SVG.Box viewPort = canvasViewPort;
				if (!allowParentSpecifiedDimensions) {
					float width = root.width != null ? root.width.floatValueX (this) : viewPort.width;
					float height = root.height != null ? root.height.floatValueY (this) : viewPort.height;
					viewPort = new SVG.Box (viewPort.minX, viewPort.minY, width, height);
				}
				renderViewport (root, viewPort, viewBox ?? root.viewBox, positioning ?? root.preserveAspectRatio);
			} finally {
				canvas.RestoreToCount (saveCount);
			}
		}

		// ---- elements ----

		void render (SVG.SvgObject obj)
		{
			if (obj is SVG.NotDirectlyRendered)
				return;
			if (obj is SVG.SvgConditional conditional && !passesConditions (conditional))
				return;
			statePush ();
			checkXMLSpaceAttribute (obj);
			switch (obj) {
			case SVG.Svg svg: renderNestedSvg (svg); break;
			case SVG.Use use: renderUse (use); break;
			case SVG.Switch sw: renderSwitch (sw); break;
			case SVG.Group group: renderGroup (group); break;
			case SVG.Text text: renderText (text); break;
			case SVG.GraphicsElement shape: renderShape (shape); break;
			// <image> is not drawn: loading the picture needs the app's external file resolver.
			}
			statePop ();
		}

		void renderChildren (SVG.SvgContainer obj)
		{
			foreach (SVG.SvgObject child in obj.getChildren ())
				render (child);
		}

		// Sets up the viewport of an <svg> or <symbol> (state, overflow clip, view box fit) and renders its children.
		void renderViewport (SVG.SvgViewBoxContainer obj, SVG.Box viewPort, SVG.Box viewBox, PreserveAspectRatio positioning)
		{
			if (viewPort.width <= 0 || viewPort.height <= 0 || (viewBox != null && (viewBox.width <= 0 || viewBox.height <= 0)))
				return;
			if (state.style.overflow == false)
				canvas.ClipRect (viewPort.minX, viewPort.minY, viewPort.maxX (), viewPort.maxY ());
			checkForClipPath (obj, viewPort);
			state.viewPort = viewPort;
			if (viewBox != null)
				canvas.Concat (calculateViewBoxTransform (viewPort, viewBox, positioning));
			else
				canvas.Translate (viewPort.minX, viewPort.minY);
			state.viewBox = viewBox;
			renderChildren (obj);
		}

		void renderNestedSvg (SVG.Svg obj)
		{
			updateStyleForElement (obj);
			if (!display ())
				return;
			SVG.Box parent = getCurrentViewPortInUserUnits ();
			float x = obj.x?.floatValueX (this) ?? 0, y = obj.y?.floatValueY (this) ?? 0;
			float width = obj.width?.floatValueX (this) ?? parent.width, height = obj.height?.floatValueY (this) ?? parent.height;
			renderViewport (obj, new SVG.Box (x, y, width, height), obj.viewBox, obj.preserveAspectRatio);
		}

		void renderGroup (SVG.Group obj)
		{
			updateStyleForElement (obj);
			if (!display ())
				return;
			if (obj.transform != null)
				canvas.Concat (obj.transform);
			checkForClipPath (obj, null);
			renderChildren (obj);
		}

		// Renders the first child whose conditional attributes pass.
		void renderSwitch (SVG.Switch obj)
		{
			updateStyleForElement (obj);
			if (!display ())
				return;
			if (obj.transform != null)
				canvas.Concat (obj.transform);
			checkForClipPath (obj, null);
			foreach (SVG.SvgObject child in obj.getChildren ())
				if (child is SVG.SvgConditional conditional && !(child is SVG.NotDirectlyRendered) && passesConditions (conditional)) {
					render (child);
					break;
				}
		}

		// The conditional attributes, in a <switch> or on any element that render draws: requiredExtensions fails
		// when given (no extension is supported); an empty requiredFeatures, requiredFormats or requiredFonts fails, a
		// non-empty one passes; systemLanguage passes when one of its languages is the current culture's language
		// (English for the invariant culture).
		static bool passesConditions (SVG.SvgConditional obj)
		{
			if (obj.getRequiredExtensions () != null)
				return false;
			if (obj.getRequiredFeatures ()?.Count == 0 || obj.getRequiredFormats ()?.Count == 0 || obj.getRequiredFonts ()?.Count == 0)
				return false;
			HashSet<string> languages = obj.getSystemLanguage ();
			if (languages == null)
				return true;
			string current = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
			if (current == "iv")
				current = "en";
			foreach (string language in languages)
				if (string.Equals (language.Trim ().Split ('-')[0], current, StringComparison.OrdinalIgnoreCase))
					return true;
			return false;
		}

		// Renders the referenced element at (x, y); a referenced <svg> or <symbol> gets the use's width and height.
		void renderUse (SVG.Use obj)
		{
			updateStyleForElement (obj);
			if (!display ())
				return;
			SVG.SvgObject target = document.resolveForRendering (obj.href);
			if (target == null || usesInProgress.Contains (obj))
				return;
			if (obj.transform != null)
				canvas.Concat (obj.transform);
			canvas.Translate (obj.x?.floatValueX (this) ?? 0, obj.y?.floatValueY (this) ?? 0);
			checkForClipPath (obj, null);
			usesInProgress.Add (obj);
			try {
				if (target is SVG.Svg || target is SVG.Symbol) {
					var container = (SVG.SvgViewBoxContainer) target;
					statePush ();
					checkXMLSpaceAttribute (container);
					updateStyleForElement (container);
					if (display ()) {
						SVG.Box parent = getCurrentViewPortInUserUnits ();
						Func<SVG.Length, SVG.Length, float, float> size = (useLength, ownLength, whole) => useLength != null ? useLength.floatValue (this, whole) : ownLength != null ? ownLength.floatValue (this, whole) : whole;
						SVG.Length ownWidth = (target as SVG.Svg)?.width, ownHeight = (target as SVG.Svg)?.height;
						var viewPort = new SVG.Box ((target as SVG.Svg)?.x?.floatValueX (this) ?? 0, (target as SVG.Svg)?.y?.floatValueY (this) ?? 0, size (obj.width, ownWidth, parent.width), size (obj.height, ownHeight, parent.height));
						renderViewport (container, viewPort, container.viewBox, container.preserveAspectRatio);
					}
					statePop ();
				} else {
					render (target);
				}
			} finally {
				usesInProgress.Remove (obj);
			}
		}

		void renderShape (SVG.GraphicsElement obj)
		{
			updateStyleForElement (obj);
			if (!display () || !visible ())
				return;
			if (obj.transform != null)
				canvas.Concat (obj.transform);
			SVG.PathDefinition definition = shapeToPath (obj);
			if (definition == null || definition.isEmpty ())
				return;
			Path path = new PathConverter (this, definition).getPath ();
			var bounds = new BoundsCollector ();
			definition.enumeratePath (bounds);
			obj.boundingBox = bounds.box;
			checkForClipPath (obj, obj.boundingBox);
			path.SetFillType (state.style.fillRule == SVG.Style.FillRule.EvenOdd ? Path.FillType.EvenOdd : Path.FillType.Winding);
			if (state.hasFill && !(obj is SVG.Line))
				canvas.DrawPath (path, state.fillPaint);
			if (state.hasStroke)
				canvas.DrawPath (path, state.strokePaint);
			if (obj is SVG.Path || obj is SVG.Line)
				renderMarkers (definition);
		}

		// The outline of a basic shape as path commands (rounded corners and circles as SVG arcs); null when the
		// shape has no area (or, for a path, no data).
		SVG.PathDefinition shapeToPath (SVG.GraphicsElement obj)
		{
			var p = new SVG.PathDefinition ();
			switch (obj) {
			case SVG.Path path:
				return path.d;
			case SVG.Rect rect: {
				float x = rect.x?.floatValueX (this) ?? 0, y = rect.y?.floatValueY (this) ?? 0;
				float w = rect.width?.floatValueX (this) ?? 0, h = rect.height?.floatValueY (this) ?? 0;
				if (w <= 0 || h <= 0)
					return null;
				float rx = Math.Max (0, rect.rx?.floatValueX (this) ?? 0), ry = Math.Max (0, rect.ry?.floatValueY (this) ?? 0);
				if (rect.rx == null)
					rx = ry;
				else if (rect.ry == null)
					ry = rx;
				rx = Math.Min (rx, w / 2);
				ry = Math.Min (ry, h / 2);
				if (rx == 0 || ry == 0) {
					p.moveTo (x, y);
					p.lineTo (x + w, y);
					p.lineTo (x + w, y + h);
					p.lineTo (x, y + h);
				} else {
					p.moveTo (x + rx, y);
					p.lineTo (x + w - rx, y);
					p.arcTo (rx, ry, 0, false, true, x + w, y + ry);
					p.lineTo (x + w, y + h - ry);
					p.arcTo (rx, ry, 0, false, true, x + w - rx, y + h);
					p.lineTo (x + rx, y + h);
					p.arcTo (rx, ry, 0, false, true, x, y + h - ry);
					p.lineTo (x, y + ry);
					p.arcTo (rx, ry, 0, false, true, x + rx, y);
				}
				p.close ();
				return p;
			}
			case SVG.Circle circle: {
				float r = circle.r?.floatValue (this) ?? 0;
				return ellipse (p, circle.cx?.floatValueX (this) ?? 0, circle.cy?.floatValueY (this) ?? 0, r, r);
			}
			case SVG.Ellipse e:
				return ellipse (p, e.cx?.floatValueX (this) ?? 0, e.cy?.floatValueY (this) ?? 0, e.rx?.floatValueX (this) ?? 0, e.ry?.floatValueY (this) ?? 0);
			case SVG.Line line:
				p.moveTo (line.x1?.floatValueX (this) ?? 0, line.y1?.floatValueY (this) ?? 0);
				p.lineTo (line.x2?.floatValueX (this) ?? 0, line.y2?.floatValueY (this) ?? 0);
				return p;
			}
			return null;
		}

		static SVG.PathDefinition ellipse (SVG.PathDefinition p, float cx, float cy, float rx, float ry)
		{
			if (rx <= 0 || ry <= 0)
				return null;
			p.moveTo (cx + rx, cy);
			p.arcTo (rx, ry, 0, false, true, cx, cy + ry);
			p.arcTo (rx, ry, 0, false, true, cx - rx, cy);
			p.arcTo (rx, ry, 0, false, true, cx, cy - ry);
			p.arcTo (rx, ry, 0, false, true, cx + rx, cy);
			p.close ();
			return p;
		}

		// ---- markers ----

		void renderMarkers (SVG.PathDefinition definition)
		{
			SVG.Style style = state.style;
			var start = style.markerStart == null ? null : document.resolveForRendering (style.markerStart) as SVG.Marker;
			var mid = style.markerMid == null ? null : document.resolveForRendering (style.markerMid) as SVG.Marker;
			var end = style.markerEnd == null ? null : document.resolveForRendering (style.markerEnd) as SVG.Marker;
			if (start == null && mid == null && end == null)
				return;
			List<MarkerVector> markers = new MarkerPositionCalculator (this, definition).getMarkers ();
			if (markers.Count == 0)
				return;
			float strokeWidth = style.strokeWidth?.floatValue (this) ?? 1;
			if (start != null)
				renderMarker (start, markers[0], strokeWidth);
			if (mid != null)
				for (int i = 1; i < markers.Count - 1; i++)
					renderMarker (mid, markers[i], strokeWidth);
			if (end != null)
				renderMarker (end, markers[markers.Count - 1], strokeWidth);
		}

		// Draws the marker's content with its reference point at the vertex, turned by orient (null or NaN: "auto",
		// along the path) and scaled by the stroke width unless markerUnits is userSpaceOnUse. The content's
		// style comes from the marker's own ancestors, not from the path.
		void renderMarker (SVG.Marker marker, MarkerVector position, float strokeWidth)
		{
			if (!markersInProgress.Add (marker))
				return;
			statePush ();
			styleFromAncestors (marker);
			updateStyleForElement (marker);
			if (display ()) {
				float angle = marker.orient ?? float.NaN;
				if (float.IsNaN (angle))
					angle = (float) (Math.Atan2 (position.dy, position.dx) * 180 / Math.PI);
				float unit = marker.markerUnitsAreUser ? 1 : strokeWidth;
				canvas.Translate (position.x, position.y);
				canvas.Rotate (angle);
				canvas.Scale (unit, unit);
				float width = marker.markerWidth?.floatValueX (this) ?? 3, height = marker.markerHeight?.floatValueY (this) ?? 3;
				var viewPort = new SVG.Box (0, 0, width, height);
				Matrix fit = marker.viewBox != null ? calculateViewBoxTransform (viewPort, marker.viewBox, marker.preserveAspectRatio) : new Matrix ();
				var reference = new [] { marker.refX?.floatValueX (this) ?? 0, marker.refY?.floatValueY (this) ?? 0 };
				fit.MapPoints (reference);
				canvas.Translate (-reference[0], -reference[1]);
				if (state.style.overflow == false)
					canvas.ClipRect (0, 0, width, height);
				canvas.Concat (fit);
				state.viewPort = viewPort;
				state.viewBox = marker.viewBox;
				renderChildren (marker);
			}
			statePop ();
			markersInProgress.Remove (marker);
		}

		// ---- clip paths ----

		// Clips the canvas to the element's clip-path (url(#id) of a <clipPath>), in the element's user space or,
		// for clipPathUnits="objectBoundingBox", in its bounding box (known for shapes, text and viewports).
		void checkForClipPath (SVG.SvgElement obj, SVG.Box boundingBox)
		{
			if (state.style.clipPath == null)
				return;
			var clipPath = document.resolveForRendering (state.style.clipPath) as SVG.ClipPath;
			if (clipPath == null)
				return;
			bool userUnits = clipPath.clipPathUnitsAreUser ?? true;
			if (!userUnits && boundingBox == null)
				return;
			var combined = new Path ();
			foreach (SVG.SvgObject child in clipPath.getChildren ())
				addClipChild (child, combined);
			var m = new Matrix ();
			if (!userUnits) {
				m.PreTranslate (boundingBox.minX, boundingBox.minY);
				m.PreScale (boundingBox.width, boundingBox.height);
			}
			if (clipPath.transform != null)
				m.PreConcat (clipPath.transform);
			combined.Transform (m);
			canvas.ClipPath (combined);
		}

		// A child reached through a <use> (used) inherits from the use, else from its own ancestors.
		void addClipChild (SVG.SvgObject child, Path combined, bool used = false)
		{
			Path path = null;
			Matrix transform = null;
			statePush ();
			if (child is SVG.SvgElementBase element) {
				if (!used)
					styleFromAncestors (element);
				updateStyleForElement (element);
			}
			bool shown = display () && (child is SVG.Text || child is SVG.Use || visible ());     // text per run, a use's target itself
			switch (child) {
			case SVG.GraphicsElement shape:
				SVG.PathDefinition definition = shapeToPath (shape);
				if (definition != null)
					path = new PathConverter (this, definition).getPath ();
				transform = shape.transform;
				break;
			case SVG.Text text:
				var toPath = new PlainTextToPath (this, firstOf (text.x, true) + firstOf (text.dx, true) - anchorShift (text), firstOf (text.y, false) + firstOf (text.dy, false), new Path ());
				enumerateTextSpans (text, toPath);
				path = toPath.textAsPath;
				transform = text.transform;
				break;
			case SVG.Use use:
				var target = document.resolveForRendering (use.href);
				if (target is SVG.GraphicsElement || target is SVG.Text) {
					path = new Path ();
					addClipChild (target, path, true);
					transform = new Matrix (use.transform);
					transform.PreTranslate (use.x?.floatValueX (this) ?? 0, use.y?.floatValueY (this) ?? 0);
				}
				break;
			}
			statePop ();
			if (path == null || !shown)
				return;
			if (transform != null)
				path.Transform (transform);
			combined.AddPath (path);
		}

		// ---- text ----

		void renderText (SVG.Text obj)
		{
			updateStyleForElement (obj);
			if (!display ())
				return;
			if (obj.transform != null)
				canvas.Concat (obj.transform);
			float x = firstOf (obj.x, true), y = firstOf (obj.y, false);
			float dx = firstOf (obj.dx, true), dy = firstOf (obj.dy, false);
			x -= anchorShift (obj);
			var bounds = new TextBoundsCalculator (this, x + dx, y + dy);
			enumerateTextSpans (obj, bounds);
			obj.boundingBox = new SVG.Box (bounds.bbox.Left, bounds.bbox.Top, bounds.bbox.Width (), bounds.bbox.Height ());
			checkForClipPath (obj, obj.boundingBox);
			enumerateTextSpans (obj, new PlainTextDrawer (this, x + dx, y + dy));
		}

		// How far text-anchor middle or end moves the text back: half or all of its width.
		float anchorShift (SVG.TextContainer obj)
		{
			SVG.Style.TextAnchor anchor = state.style.textAnchor;
			if (anchor == null || anchor == SVG.Style.TextAnchor.Start)
				return 0;
			var width = new TextWidthCalculator (this);
			enumerateTextSpans (obj, width);
			// A tspan's chunk goes on after it, through the text that follows it in its ancestors (each in its
			// parent's state, which the stack holds), up to the next tspan with its own x.
			RendererState own = state;
			RendererState[] outer = stateStack.ToArray ();
			int level = 0;
			for (SVG.SvgObject child = obj; obj is SVG.TSpan && child is SVG.TextChild && child.parent is SVG.TextContainer parent && level < outer.Length; child = parent, level++) {
				state = outer[level];
				List<SVG.SvgObject> siblings = parent.getChildren ();
				for (int i = siblings.IndexOf (child) + 1; i < siblings.Count; i++) {
					if (siblings[i] is SVG.TextSequence sequence)
						width.processText (sequence.text);
					else if (siblings[i] is SVG.TextContainer container && width.doTextContainer (container))
						processTextChild (container, width);
				}
			}
			state = own;
			return anchor == SVG.Style.TextAnchor.Middle ? width.x / 2 : width.x;
		}

		float firstOf (List<SVG.Length> lengths, bool horizontal)
		{
			if (lengths == null || lengths.Count == 0)
				return 0;
			return horizontal ? lengths[0].floatValueX (this) : lengths[0].floatValueY (this);
		}

		// Hands the text of the container's children, in order, to the processor.
		void enumerateTextSpans (SVG.TextContainer obj, TextProcessor processor)
		{
			if (!display ())
				return;
			foreach (SVG.SvgObject child in obj.getChildren ()) {
				if (child is SVG.TextSequence sequence)
					processor.processText (sequence.text);
				else if (child is SVG.TextContainer container && processor.doTextContainer (container))
					processTextChild (container, processor);
			}
		}

		void processTextChild (SVG.TextContainer obj, TextProcessor processor)
		{
			statePush ();
			checkXMLSpaceAttribute (obj);
			updateStyleForElement (obj);
			if (display ()) {
				switch (obj) {
				case SVG.TextPath textPath:
					if (processor is PlainTextDrawer && !(processor is PathTextDrawer))
						renderTextPath (textPath);
					else
						enumerateTextSpans (textPath, processor);
					break;
				case SVG.TSpan span:
					moveTextPosition (span, processor);
					enumerateTextSpans (span, processor);
					break;
				case SVG.TRef tref:
					if (document.resolveForRendering (tref.href) is SVG.TextContainer referenced)
						processor.processText (collectText (referenced, new StringBuilder ()).ToString ());
					break;
				}
			}
			statePop ();
		}

		// A tspan's x/y set the pen position, its dx/dy move it (for processors that have one).
		void moveTextPosition (SVG.TSpan span, TextProcessor processor)
		{
			float? x = span.x?.Count > 0 ? span.x[0].floatValueX (this) - anchorShift (span) : (float?) null;
			float? y = span.y?.Count > 0 ? span.y[0].floatValueY (this) : (float?) null;
			float dx = firstOf (span.dx, true), dy = firstOf (span.dy, false);
			switch (processor) {
			case PathTextDrawer _:
				break;
			case PlainTextDrawer drawer:
				drawer.x = (x ?? drawer.x) + dx;
				drawer.y = (y ?? drawer.y) + dy;
				break;
			case PlainTextToPath toPath:
				toPath.x = (x ?? toPath.x) + dx;
				toPath.y = (y ?? toPath.y) + dy;
				break;
			case TextBoundsCalculator bounds:
				bounds.x = (x ?? bounds.x) + dx;
				bounds.y = (y ?? bounds.y) + dy;
				break;
			}
		}

		static StringBuilder collectText (SVG.TextContainer obj, StringBuilder text)
		{
			foreach (SVG.SvgObject child in obj.getChildren ()) {
				if (child is SVG.TextSequence sequence)
					text.Append (sequence.text);
				else if (child is SVG.TextContainer container)
					collectText (container, text);
			}
			return text;
		}

		void renderTextPath (SVG.TextPath obj)
		{
			if (!(document.resolveForRendering (obj.href) is SVG.Path pathElement) || pathElement.d == null)
				return;
			Path path = new PathConverter (this, pathElement.d).getPath ();
			if (pathElement.transform != null)
				path.Transform (pathElement.transform);
			float offset = (obj.startOffset?.floatValue (this) ?? 0) - anchorShift (obj);
			enumerateTextSpans (obj, new PathTextDrawer (this, path, offset, 0));
		}

		// ---- view box ----

		// The matrix that maps the view box into the viewport: scaled separately in x and y for alignment "none",
		// else uniformly (the smaller scale for meet, the larger for slice) and aligned by xMin/xMid/xMax and
		// yMin/yMid/yMax. No positioning means SVG's default, xMidYMid meet.
		static Matrix calculateViewBoxTransform (SVG.Box viewPort, SVG.Box viewBox, PreserveAspectRatio positioning)
		{
			var m = new Matrix ();
			positioning = positioning ?? PreserveAspectRatio.LETTERBOX;
			float sx = viewPort.width / viewBox.width, sy = viewPort.height / viewBox.height;
			float tx = -viewBox.minX, ty = -viewBox.minY;
			PreserveAspectRatio.Alignment alignment = positioning.getAlignment () ?? PreserveAspectRatio.Alignment.xMidYMid;
			m.PreTranslate (viewPort.minX, viewPort.minY);
			if (alignment == PreserveAspectRatio.Alignment.none) {
				m.PreScale (sx, sy);
				m.PreTranslate (tx, ty);
				return m;
			}
			float scale = positioning.getScale () == PreserveAspectRatio.Scale.slice ? Math.Max (sx, sy) : Math.Min (sx, sy);
			float spareX = viewBox.width - viewPort.width / scale, spareY = viewBox.height - viewPort.height / scale;
			string name = alignment.name ();
			tx -= name.Substring (1, 3) == "Mid" ? spareX / 2 : name.Substring (1, 3) == "Max" ? spareX : 0;
			ty -= name.Substring (5, 3) == "Mid" ? spareY / 2 : name.Substring (5, 3) == "Max" ? spareY : 0;
			m.PreScale (scale, scale);
			m.PreTranslate (tx, ty);
			return m;
		}

		// ---- state and style ----

		void statePush ()
		{
			canvas.Save ();
			stateStack.Push (state);
			state = state.clone ();
		}

		void statePop ()
		{
			canvas.Restore ();
			state = stateStack.Pop ();
		}

		bool display () => state.style.display != false;

		bool visible () => state.style.visibility != false;

		void checkXMLSpaceAttribute (SVG.SvgObject obj)
		{
			if (obj is SVG.SvgElementBase element && element.spacePreserve != null)
				state.spacePreserve = element.spacePreserve.Value;
		}

		// The inherited style as the element's ancestors give it, from the root down.
		void styleFromAncestors (SVG.SvgObject obj)
		{
			var chain = new List<SVG.SvgElementBase> ();
			for (var parent = obj.parent as SVG.SvgObject; parent != null; parent = parent.parent as SVG.SvgObject)
				if (parent is SVG.SvgElementBase element)
					chain.Insert (0, element);
			float opacity = state.groupOpacity;
			state.style = SVG.Style.getDefaultStyle ();
			foreach (SVG.SvgElementBase element in chain)
				updateStyleForElement (element);
			state.groupOpacity = opacity;
		}

		// The cascade for one element: the inherited state with the non-inheriting properties reset, then the
		// properties that the element's presentation attributes and CSS rules (baseStyle), then its style
		// attribute (style) specify.
		void updateStyleForElement (SVG.SvgElementBase obj)
		{
			state.style.resetNonInheritingProperties (obj.parent == null);
			SVG.Length inheritedFontSize = state.style.fontSize;
			if (obj.baseStyle != null)
				updateStyle (obj.baseStyle);
			// The style attribute's font size, like the base style's, is relative to the inherited one.
			if (obj.style != null && (obj.style.specifiedFlags & SVG.SPECIFIED_FONT_SIZE) != 0)
				state.style.fontSize = inheritedFontSize;
			if (obj.style != null)
				updateStyle (obj.style);
			state.groupOpacity *= state.style.opacity ?? 1;
			updatePaints (state);
		}

		void updateStyle (SVG.Style s)
		{
			SVG.Style t = state.style;
			long f = s.specifiedFlags;
			bool has (long flag) => (f & flag) != 0;
			if (has (SVG.SPECIFIED_FILL)) t.fill = s.fill;
			if (has (SVG.SPECIFIED_FILL_RULE)) t.fillRule = s.fillRule;
			if (has (SVG.SPECIFIED_FILL_OPACITY)) t.fillOpacity = s.fillOpacity;
			if (has (SVG.SPECIFIED_STROKE)) t.stroke = s.stroke;
			if (has (SVG.SPECIFIED_STROKE_OPACITY)) t.strokeOpacity = s.strokeOpacity;
			if (has (SVG.SPECIFIED_STROKE_WIDTH)) t.strokeWidth = s.strokeWidth;
			if (has (SVG.SPECIFIED_STROKE_LINECAP)) t.strokeLineCap = s.strokeLineCap;
			if (has (SVG.SPECIFIED_STROKE_LINEJOIN)) t.strokeLineJoin = s.strokeLineJoin;
			if (has (SVG.SPECIFIED_STROKE_MITERLIMIT)) t.strokeMiterLimit = s.strokeMiterLimit;
			if (has (SVG.SPECIFIED_STROKE_DASHARRAY)) t.strokeDashArray = s.strokeDashArray;
			if (has (SVG.SPECIFIED_STROKE_DASHOFFSET)) t.strokeDashOffset = s.strokeDashOffset;
			if (has (SVG.SPECIFIED_OPACITY)) t.opacity = s.opacity;
			if (has (SVG.SPECIFIED_COLOR)) t.color = s.color;
			if (has (SVG.SPECIFIED_FONT_FAMILY)) t.fontFamily = s.fontFamily;
			if (has (SVG.SPECIFIED_FONT_SIZE) && s.fontSize != null) t.fontSize = new SVG.Length (resolveFontSize (s.fontSize));
			if (has (SVG.SPECIFIED_FONT_WEIGHT)) t.fontWeight = s.fontWeight;
			if (has (SVG.SPECIFIED_FONT_STYLE)) t.fontStyle = s.fontStyle;
			if (has (SVG.SPECIFIED_TEXT_DECORATION)) t.textDecoration = s.textDecoration;
			if (has (SVG.SPECIFIED_DIRECTION)) t.direction = s.direction;
			if (has (SVG.SPECIFIED_TEXT_ANCHOR)) t.textAnchor = s.textAnchor;
			if (has (SVG.SPECIFIED_OVERFLOW)) t.overflow = s.overflow;
			if (has (SVG.SPECIFIED_CLIP)) t.clip = s.clip;
			if (has (SVG.SPECIFIED_MARKER_START)) t.markerStart = s.markerStart;
			if (has (SVG.SPECIFIED_MARKER_MID)) t.markerMid = s.markerMid;
			if (has (SVG.SPECIFIED_MARKER_END)) t.markerEnd = s.markerEnd;
			if (has (SVG.SPECIFIED_DISPLAY)) t.display = s.display;
			if (has (SVG.SPECIFIED_VISIBILITY)) t.visibility = s.visibility;
			if (has (SVG.SPECIFIED_STOP_COLOR)) t.stopColor = s.stopColor;
			if (has (SVG.SPECIFIED_STOP_OPACITY)) t.stopOpacity = s.stopOpacity;
			if (has (SVG.SPECIFIED_CLIP_PATH)) t.clipPath = s.clipPath;
			if (has (SVG.SPECIFIED_CLIP_RULE)) t.clipRule = s.clipRule;
			if (has (SVG.SPECIFIED_MASK)) t.mask = s.mask;
			if (has (SVG.SPECIFIED_SOLID_COLOR)) t.solidColor = s.solidColor;
			if (has (SVG.SPECIFIED_SOLID_OPACITY)) t.solidOpacity = s.solidOpacity;
			if (has (SVG.SPECIFIED_VIEWPORT_FILL)) t.viewportFill = s.viewportFill;
			if (has (SVG.SPECIFIED_VIEWPORT_FILL_OPACITY)) t.viewportFillOpacity = s.viewportFillOpacity;
			if (has (SVG.SPECIFIED_VECTOR_EFFECT)) t.vectorEffect = s.vectorEffect;
		}

		// A font size in user units: em, ex and percentages are of the inherited font size.
		float resolveFontSize (SVG.Length size)
		{
			float inherited = getCurrentFontSize ();
			if (size.unit == SVG.Unit.em)
				return size.value * inherited;
			if (size.unit == SVG.Unit.ex)
				return size.value * inherited / 2;
			if (size.unit == SVG.Unit.percent)
				return size.value * inherited / 100;
			return size.floatValue (this);
		}

		float fontSizeOf (RendererState s) => s?.style?.fontSize?.floatValue (dpi) ?? 12;

		// Brings the state's fill and stroke paints in line with its style.
		void updatePaints (RendererState s)
		{
			SVG.Style style = s.style;
			s.hasFill = setPaintColour (s, s.fillPaint, style.fill, style.fillOpacity);
			s.hasStroke = setPaintColour (s, s.strokePaint, style.stroke, style.strokeOpacity);
			float strokeWidth = style.strokeWidth?.floatValue (this) ?? 1;
			if (strokeWidth <= 0)
				s.hasStroke = false;
			s.strokePaint.StrokeWidth = strokeWidth;
			s.strokePaint.StrokeCap = style.strokeLineCap == SVG.Style.LineCaps.Round ? Paint.Cap.Round : style.strokeLineCap == SVG.Style.LineCaps.Square ? Paint.Cap.Square : Paint.Cap.Butt;
			s.strokePaint.StrokeJoin = style.strokeLineJoin == SVG.Style.LineJoin.Round ? Paint.Join.Round : style.strokeLineJoin == SVG.Style.LineJoin.Bevel ? Paint.Join.Bevel : Paint.Join.Miter;
			s.strokePaint.StrokeMiter = style.strokeMiterLimit ?? 4;
			s.fillPaint.TextSize = s.strokePaint.TextSize = fontSizeOf (s);
		}

		// Sets the paint's colour from an SVG paint with the given opacity and the group opacity; false for none.
		bool setPaintColour (RendererState s, Paint paint, SVG.SvgPaint svgPaint, float? opacity)
		{
			int? argb = resolvePaint (s, svgPaint, 0);
			if (argb == null)
				return false;
			double alpha = ((argb.Value >> 24) & 0xFF) * (opacity ?? 1) * s.groupOpacity;
			paint.Color = (argb.Value & 0xFFFFFF) | ((int) Math.Round (Math.Clamp (alpha, 0, 255)) << 24);
			return true;
		}

		// An SVG paint as an ARGB colour: a colour, currentColor, or a reference to a paint server (a gradient
		// gives its first stop's colour, a solidColor its colour); null for none.
		int? resolvePaint (RendererState s, SVG.SvgPaint svgPaint, int depth)
		{
			switch (svgPaint) {
			case SVG.Colour colour:
				return colour.Current;
			case SVG.CurrentColor _:
				return s.style.color?.Current ?? SVG.Colour.BLACK.Current;
			case SVG.PaintReference reference:
				// The fallback is for a reference that is missing or not a paint server; a server without a colour paints none.
				SVG.SvgObject server = document == null || depth > 8 ? null : document.resolveForRendering (reference.href);
				if (server is SVG.GradientElement || server is SVG.SolidColor)
					return paintServerColour (s, server, depth);
				return resolvePaint (s, reference.fallback, depth + 1);
			}
			return null;
		}

		int? paintServerColour (RendererState s, SVG.SvgObject server, int depth)
		{
			switch (server) {
			case SVG.SolidColor solid:
				return withOpacity (resolvePaint (s, ownColour (solid, styleValue (solid, SVG.SPECIFIED_SOLID_COLOR, st => st.solidColor) ?? SVG.Colour.BLACK), depth + 1),
					styleValue (solid, SVG.SPECIFIED_SOLID_OPACITY, st => st.solidOpacity));
			case SVG.GradientElement gradient:
				foreach (SVG.SvgObject child in gradient.getChildren ())
					if (child is SVG.Stop stop)
						return withOpacity (resolvePaint (s, ownColour (stop, styleValue (stop, SVG.SPECIFIED_STOP_COLOR, st => st.stopColor) ?? SVG.Colour.BLACK), depth + 1),
							styleValue (stop, SVG.SPECIFIED_STOP_OPACITY, st => st.stopOpacity));
				return gradient.href == null || depth > 8 ? null : paintServerColour (s, document.resolveForRendering (gradient.href), depth + 1);
			}
			return null;
		}

		// currentColor in a stop or solidColor is the color property of that element (or of its ancestors).
		static SVG.SvgPaint ownColour (SVG.SvgElementBase element, SVG.SvgPaint paint)
		{
			if (!(paint is SVG.CurrentColor))
				return paint;
			for (SVG.SvgObject obj = element; obj != null; obj = obj.parent as SVG.SvgObject)
				if (obj is SVG.SvgElementBase e && styleValue (e, SVG.SPECIFIED_COLOR, st => st.color) is SVG.Colour colour)
					return colour;
			return SVG.Colour.BLACK;
		}

		// A property as the element's style attribute, else its presentation attributes, give it.
		static T styleValue<T> (SVG.SvgElementBase element, long flag, Func<SVG.Style, T> get) where T : class
		{
			if (element.style != null && (element.style.specifiedFlags & flag) != 0)
				return get (element.style);
			if (element.baseStyle != null && (element.baseStyle.specifiedFlags & flag) != 0)
				return get (element.baseStyle);
			return null;
		}

		static float? styleValue (SVG.SvgElementBase element, long flag, Func<SVG.Style, float?> get)
		{
			if (element.style != null && (element.style.specifiedFlags & flag) != 0)
				return get (element.style);
			if (element.baseStyle != null && (element.baseStyle.specifiedFlags & flag) != 0)
				return get (element.baseStyle);
			return null;
		}

		static int? withOpacity (int? argb, float? opacity)
		{
			if (argb == null || opacity == null)
				return argb;
			int alpha = (int) Math.Round (((argb.Value >> 24) & 0xFF) * Math.Clamp (opacity.Value, 0f, 1f));
			return (argb.Value & 0xFFFFFF) | (alpha << 24);
		}

		// ---- arcs ----

		// An SVG elliptical arc from (x1, y1) as cubic Béziers of at most 90 degrees each (x1, y1, x2, y2, x3, y3
		// per curve), after SVG's endpoint-to-centre conversion; empty when the ends coincide, null when a radius is
		// zero (the arc is then a straight line).
		static List<float[]> arcToCubics (float x1, float y1, float rx, float ry, float angle, bool largeArc, bool sweep, float x2, float y2)
		{
			var curves = new List<float[]> ();
			if (x1 == x2 && y1 == y2)
				return curves;
			if (rx == 0 || ry == 0)
				return null;
			double arx = Math.Abs (rx), ary = Math.Abs (ry);
			double phi = angle * Math.PI / 180, cos = Math.Cos (phi), sin = Math.Sin (phi);
			double hx = (x1 - x2) / 2.0, hy = (y1 - y2) / 2.0;
			double x1p = cos * hx + sin * hy, y1p = -sin * hx + cos * hy;
			double lambda = x1p * x1p / (arx * arx) + y1p * y1p / (ary * ary);
			if (lambda > 1) {
				arx *= Math.Sqrt (lambda);
				ary *= Math.Sqrt (lambda);
			}
			double num = arx * arx * ary * ary - arx * arx * y1p * y1p - ary * ary * x1p * x1p;
			double den = arx * arx * y1p * y1p + ary * ary * x1p * x1p;
			double coef = (largeArc == sweep ? -1 : 1) * Math.Sqrt (Math.Max (0, num / den));
			double cxp = coef * arx * y1p / ary, cyp = -coef * ary * x1p / arx;
			double cx = cos * cxp - sin * cyp + (x1 + x2) / 2.0, cy = sin * cxp + cos * cyp + (y1 + y2) / 2.0;
			double ux = (x1p - cxp) / arx, uy = (y1p - cyp) / ary, vx = (-x1p - cxp) / arx, vy = (-y1p - cyp) / ary;
			double theta = Math.Atan2 (uy, ux);
			double delta = Math.Atan2 (ux * vy - uy * vx, ux * vx + uy * vy);
			if (!sweep && delta > 0)
				delta -= 2 * Math.PI;
			else if (sweep && delta < 0)
				delta += 2 * Math.PI;
			int n = Math.Max (1, (int) Math.Ceiling (Math.Abs (delta) / (Math.PI / 2) - 1e-6));
			double step = delta / n, t = 4.0 / 3.0 * Math.Tan (step / 4);
			float mapX (double px, double py) => (float) (cx + arx * px * cos - ary * py * sin);
			float mapY (double px, double py) => (float) (cy + arx * px * sin + ary * py * cos);
			for (int i = 0; i < n; i++) {
				double a1 = theta + i * step, a2 = a1 + step;
				double c1x = Math.Cos (a1) - t * Math.Sin (a1), c1y = Math.Sin (a1) + t * Math.Cos (a1);
				double c2x = Math.Cos (a2) + t * Math.Sin (a2), c2y = Math.Sin (a2) - t * Math.Cos (a2);
				bool last = i == n - 1;
				curves.Add (new [] { mapX (c1x, c1y), mapY (c1x, c1y), mapX (c2x, c2y), mapY (c2x, c2y),
					last ? x2 : mapX (Math.Cos (a2), Math.Sin (a2)), last ? y2 : mapY (Math.Cos (a2), Math.Sin (a2)) });
			}
			return curves;
		}

		// The tight bounds of path commands: end points and the extremes of curves, not their control points.
		class BoundsCollector : SVG.PathInterface
		{
			public SVG.Box box;
			float startX, startY, lastX, lastY;

			void add (float x, float y)
			{
				if (box == null)
					box = new SVG.Box (x, y, 0, 0);
				else
					box.union (new SVG.Box (x, y, 0, 0));
			}

			// The parameters where a + b t + c t^2 is zero (the callers keep those in (0, 1)).
			static IEnumerable<double> roots (double a, double b, double c)
			{
				if (Math.Abs (c) < 1e-12) {
					if (Math.Abs (b) > 1e-12) yield return -a / b;
					yield break;
				}
				double d = b * b - 4 * a * c;
				if (d < 0) yield break;
				yield return (-b + Math.Sqrt (d)) / (2 * c);
				yield return (-b - Math.Sqrt (d)) / (2 * c);
			}

			public void moveTo (float x, float y) { add (x, y); startX = lastX = x; startY = lastY = y; }
			public void lineTo (float x, float y) { add (x, y); lastX = x; lastY = y; }
			public void quadTo (float x1, float y1, float x2, float y2)
			{
				float x0 = lastX, y0 = lastY;
				foreach (double t in roots (x1 - x0, x0 - 2 * x1 + x2, 0).Concat (roots (y1 - y0, y0 - 2 * y1 + y2, 0)))
					if (t > 0 && t < 1) {
						double u = 1 - t;
						add ((float) (u * u * x0 + 2 * u * t * x1 + t * t * x2), (float) (u * u * y0 + 2 * u * t * y1 + t * t * y2));
					}
				lineTo (x2, y2);
			}
			public void cubicTo (float x1, float y1, float x2, float y2, float x3, float y3)
			{
				float x0 = lastX, y0 = lastY;
				// The derivative / 3: (p1 - p0) + 2 (p0 - 2 p1 + p2) t + (p3 - 3 p2 + 3 p1 - p0) t^2.
				foreach (double t in roots (x1 - x0, 2 * (x0 - 2 * x1 + x2), x3 - 3 * x2 + 3 * x1 - x0).Concat (roots (y1 - y0, 2 * (y0 - 2 * y1 + y2), y3 - 3 * y2 + 3 * y1 - y0)))
					if (t > 0 && t < 1) {
						double u = 1 - t;
						add ((float) (u * u * u * x0 + 3 * u * u * t * x1 + 3 * u * t * t * x2 + t * t * t * x3), (float) (u * u * u * y0 + 3 * u * u * t * y1 + 3 * u * t * t * y2 + t * t * t * y3));
					}
				lineTo (x3, y3);
			}
			public void arcTo (float rx, float ry, float angle, bool largeArcFlag, bool sweepFlag, float x, float y)
			{
				List<float[]> curves = arcToCubics (lastX, lastY, rx, ry, angle, largeArcFlag, sweepFlag, x, y);
				if (curves == null)
					lineTo (x, y);
				else
					foreach (float[] c in curves)
						cubicTo (c[0], c[1], c[2], c[3], c[4], c[5]);
			}
			public void close () { lastX = startX; lastY = startY; }
		}

		// ---- inner classes ----

		// Builds an Android Path from path commands (arcs become cubic Béziers).
		public class PathConverter : SVG.PathInterface
		{
			readonly Path path = new Path ();
			float startX, startY, lastX, lastY;

			public PathConverter (SVGAndroidRenderer outer, SVG.PathDefinition pathDef)
			{
				pathDef?.enumeratePath (this);
			}

			public virtual Path getPath () => path;

			public virtual void moveTo (float x, float y)
			{
				path.MoveTo (x, y);
				startX = lastX = x;
				startY = lastY = y;
			}

			public virtual void lineTo (float x, float y)
			{
				path.LineTo (x, y);
				lastX = x;
				lastY = y;
			}

			public virtual void cubicTo (float x1, float y1, float x2, float y2, float x3, float y3)
			{
				path.CubicTo (x1, y1, x2, y2, x3, y3);
				lastX = x3;
				lastY = y3;
			}

			public virtual void quadTo (float x1, float y1, float x2, float y2)
			{
				path.QuadTo (x1, y1, x2, y2);
				lastX = x2;
				lastY = y2;
			}

			public virtual void arcTo (float rx, float ry, float angle, bool largeArcFlag, bool sweepFlag, float x, float y)
			{
				List<float[]> curves = arcToCubics (lastX, lastY, rx, ry, angle, largeArcFlag, sweepFlag, x, y);
				if (curves == null) {
					lineTo (x, y);
					return;
				}
				foreach (float[] c in curves)
					cubicTo (c[0], c[1], c[2], c[3], c[4], c[5]);
			}

			public virtual void close ()
			{
				path.Close ();
				lastX = startX;
				lastY = startY;
			}
		}

		// Finds where markers go on a path: one MarkerVector per vertex, in path order, each with the direction of
		// the path there (the bisector of the incoming and outgoing directions at an inner vertex).
		public class MarkerPositionCalculator : SVG.PathInterface
		{
			readonly SVGAndroidRenderer outer;
			readonly List<MarkerVector> markers = new List<MarkerVector> ();
			MarkerVector lastPos;
			int subpathStart;
			float startX, startY, lastX, lastY;

			public MarkerPositionCalculator (SVGAndroidRenderer outer, SVG.PathDefinition pathDef)
			{
				this.outer = outer;
				pathDef?.enumeratePath (this);
			}

			public virtual List<MarkerVector> getMarkers () => markers;

			public virtual void moveTo (float x, float y)
			{
				lastPos = new MarkerVector (outer, x, y, 0, 0);
				markers.Add (lastPos);
				subpathStart = markers.Count - 1;
				startX = lastX = x;
				startY = lastY = y;
			}

			public virtual void lineTo (float x, float y) => segment (x - lastX, y - lastY, x, y, x - lastX, y - lastY);

			// The direction leaving a curve's start is towards its first control point that differs from the
			// start; the one arriving at its end comes from the last control point that differs from the end.
			public virtual void cubicTo (float x1, float y1, float x2, float y2, float x3, float y3)
			{
				float sx = x1 - lastX, sy = y1 - lastY, ex = x3 - x2, ey = y3 - y2;
				if (sx == 0 && sy == 0) { sx = x2 - lastX; sy = y2 - lastY; }
				if (sx == 0 && sy == 0) { sx = x3 - lastX; sy = y3 - lastY; }
				if (ex == 0 && ey == 0) { ex = x3 - x1; ey = y3 - y1; }
				if (ex == 0 && ey == 0) { ex = x3 - lastX; ey = y3 - lastY; }
				segment (sx, sy, x3, y3, ex, ey);
			}

			public virtual void quadTo (float x1, float y1, float x2, float y2)
			{
				float sx = x1 - lastX, sy = y1 - lastY, ex = x2 - x1, ey = y2 - y1;
				if (sx == 0 && sy == 0) { sx = x2 - lastX; sy = y2 - lastY; }
				if (ex == 0 && ey == 0) { ex = x2 - lastX; ey = y2 - lastY; }
				segment (sx, sy, x2, y2, ex, ey);
			}

			public virtual void arcTo (float rx, float ry, float angle, bool largeArcFlag, bool sweepFlag, float x, float y)
			{
				List<float[]> curves = arcToCubics (lastX, lastY, rx, ry, angle, largeArcFlag, sweepFlag, x, y);
				if (curves == null) {
					lineTo (x, y);
					return;
				}
				if (curves.Count == 0)
					return;
				float[] first = curves[0], last = curves[curves.Count - 1];
				float fromX = curves.Count > 1 ? curves[curves.Count - 2][4] : lastX, fromY = curves.Count > 1 ? curves[curves.Count - 2][5] : lastY;
				float ex = last[4] - last[2], ey = last[5] - last[3];
				if (ex == 0 && ey == 0) { ex = last[4] - fromX; ey = last[5] - fromY; }
				segment (first[0] - lastX, first[1] - lastY, x, y, ex, ey);
			}

			// Closing adds the closing line (when the subpath does not end at its start); the closing vertex and
			// the subpath's first vertex both take the bisector of the closing and the first segment.
			public virtual void close ()
			{
				if (lastPos == null)
					return;
				if (lastX != startX || lastY != startY)
					lineTo (startX, startY);
				MarkerVector first = markers[subpathStart], closing = markers[markers.Count - 1];
				if (first == closing)
					return;
				float inX = closing.dx, inY = closing.dy;
				closing.add (first.dx, first.dy);
				first.add (inX, inY);
			}

			void segment (float startDx, float startDy, float x, float y, float endDx, float endDy)
			{
				if (lastPos == null)
					moveTo (lastX, lastY);
				lastPos.add (startDx, startDy);
				lastPos = new MarkerVector (outer, x, y, endDx, endDy);
				markers.Add (lastPos);
				lastX = x;
				lastY = y;
			}
		}

		// A marker position (x, y) with the path's direction there as a unit vector (dx, dy); (0, 0) while unknown.
		public class MarkerVector
		{
			public float x, y, dx, dy;

			public MarkerVector (SVGAndroidRenderer outer, float x, float y, float dx, float dy)
			{
				this.x = x;
				this.y = y;
				add (dx, dy);
			}

			// Joins the direction (dx, dy) into this one: a vector without a direction takes it, else the
			// direction becomes the bisector of the two (exactly opposite directions keep the current one).
			public virtual void add (float dx, float dy)
			{
				double length = Math.Sqrt (dx * dx + dy * dy);
				if (length == 0)
					return;
				double ux = dx / length, uy = dy / length;
				if (this.dx == 0 && this.dy == 0) {
					this.dx = (float) ux;
					this.dy = (float) uy;
					return;
				}
				double sx = this.dx + ux, sy = this.dy + uy, sum = Math.Sqrt (sx * sx + sy * sy);
				if (sum < 1e-6)
					return;
				this.dx = (float) (sx / sum);
				this.dy = (float) (sy / sum);
			}
		}

		// Walks the text of a text element: doTextContainer says whether a child text element is walked into,
		// processText receives each run of characters.
		public abstract class TextProcessor
		{
			protected readonly SVGAndroidRenderer outer;

			protected TextProcessor (SVGAndroidRenderer outer)
			{
				this.outer = outer;
			}

			public virtual bool doTextContainer (SVG.TextContainer obj) => true;

			public abstract void processText (string text);
		}

		// Draws text runs one after another from the pen position (x, y), advancing x by each run's width.
		public class PlainTextDrawer : TextProcessor
		{
			public float x, y;

			public PlainTextDrawer (SVGAndroidRenderer outer, float x, float y) : base (outer)
			{
				this.x = x;
				this.y = y;
			}

			public override void processText (string text)
			{
				RendererState s = outer.state;
				if (outer.visible ()) {
					if (s.hasFill)
						outer.canvas.DrawText (text, x, y, s.fillPaint);
					if (s.hasStroke)
						outer.canvas.DrawText (text, x, y, s.strokePaint);
				}
				x += s.fillPaint.MeasureText (text);
			}
		}

		// Draws text runs along a path: x is the distance along the path (starting at hOffset), y the distance
		// away from it (vOffset).
		public class PathTextDrawer : PlainTextDrawer
		{
			readonly Path path;

			public PathTextDrawer (SVGAndroidRenderer outer, Path path, float hOffset, float vOffset) : base (outer, hOffset, vOffset)
			{
				this.path = path;
			}

			public override void processText (string text)
			{
				RendererState s = outer.state;
				if (outer.visible ()) {
					if (s.hasFill)
						outer.canvas.DrawTextOnPath (text, path, x, y, s.fillPaint);
					if (s.hasStroke)
						outer.canvas.DrawTextOnPath (text, path, x, y, s.strokePaint);
				}
				x += s.fillPaint.MeasureText (text);
			}
		}

		// Collects the outlines of text runs (as the Paint stand-in's glyph boxes) into textAsPath, for clipping.
		public class PlainTextToPath : TextProcessor
		{
			public float x, y;
			public Path textAsPath;

			public PlainTextToPath (SVGAndroidRenderer outer, float x, float y, Path textAsPath) : base (outer)
			{
				this.x = x;
				this.y = y;
				this.textAsPath = textAsPath;
			}

			// Text on a path is left out of the outline.
			public override bool doTextContainer (SVG.TextContainer obj) => !(obj is SVG.TextPath);

			public override void processText (string text)
			{
				Paint paint = outer.state.fillPaint;
				if (outer.visible ()) {
					var glyphs = new Path ();
					paint.GetTextPath (text, 0, text.Length, x, y, glyphs);
					textAsPath.AddPath (glyphs);
				}
				x += paint.MeasureText (text);
			}
		}

		// Works out the bounds of text runs set from (x, y): each run's box spans its width and the font size
		// above the baseline. A textPath adds the bounds of its path instead.
		public class TextBoundsCalculator : TextProcessor
		{
			internal float x, y;
			internal readonly RectF bbox = new RectF ();

			public TextBoundsCalculator (SVGAndroidRenderer outer, float x, float y) : base (outer)
			{
				this.x = x;
				this.y = y;
			}

			public override bool doTextContainer (SVG.TextContainer obj)
			{
				if (!(obj is SVG.TextPath textPath))
					return true;
				if (outer.document?.resolveForRendering (textPath.href) is SVG.Path pathElement && pathElement.d != null) {
					Path path = new PathConverter (outer, pathElement.d).getPath ();
					if (pathElement.transform != null)
						path.Transform (pathElement.transform);
					var bounds = new RectF ();
					path.ComputeBounds (bounds, true);
					bbox.Union (bounds);
				}
				return false;
			}

			public override void processText (string text)
			{
				Paint paint = outer.state.fillPaint;
				float width = paint.MeasureText (text);
				if (outer.visible ())
					bbox.Union (new RectF (x, y - paint.TextSize, x + width, y));
				x += width;
			}
		}

		// Adds up the width of text runs in x (for text-anchor).
		public class TextWidthCalculator : TextProcessor
		{
			public float x;

			public TextWidthCalculator (SVGAndroidRenderer outer) : base (outer)
			{
			}

			bool chunkEnded;

			// A tspan with its own x, or a textPath, starts a new text chunk: the width stops there.
			public override bool doTextContainer (SVG.TextContainer obj) => !(chunkEnded |= obj is SVG.TSpan span && span.x?.Count > 0 || obj is SVG.TextPath);

			public override void processText (string text)
			{
				if (!chunkEnded)
					x += outer.state.fillPaint.MeasureText (text);
			}
		}

		// The rendering state of one element: its cascaded style, the paints made from it, whether it fills and
		// strokes, the viewport and view box in force, xml:space and whether drawing goes straight to the canvas.
		public class RendererState
		{
			public SVG.Style style;
			public bool hasFill;
			public bool hasStroke;
			public Paint fillPaint;
			public Paint strokePaint;
			public SVG.Box viewPort;
			public SVG.Box viewBox;
			public bool spacePreserve;
			public bool directRendering;
			// The product of the opacity of the element and its ancestors.
			internal float groupOpacity = 1;

			// SVG's initial style (black fill, no stroke) in the renderer's viewport.
			public RendererState (SVGAndroidRenderer outer)
			{
				style = SVG.Style.getDefaultStyle ();
				fillPaint = new Paint ();
				fillPaint.SetStyle (Paint.Style.Fill);
				strokePaint = new Paint ();
				strokePaint.SetStyle (Paint.Style.Stroke);
				directRendering = true;
				viewPort = outer?.canvasViewPort;
				outer?.updatePaints (this);
			}

			// A copy with its own style and paints.
			public virtual RendererState clone ()
			{
				var copy = (RendererState) MemberwiseClone ();
				copy.style = style.clone ();
				copy.fillPaint = new Paint (fillPaint);
				copy.strokePaint = new Paint (strokePaint);
				return copy;
			}
		}
	}
}
