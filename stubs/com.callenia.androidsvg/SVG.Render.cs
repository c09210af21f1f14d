// Stand-in for the Java class com.callenia.androidsvg.SVG, its rendering part: renderToCanvas, renderToPicture,
// renderViewToCanvas and renderViewToPicture, which hand the document to an SVGAndroidRenderer.
using System;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		// Renders the document into the whole canvas, or into the document's own size when the canvas has none.
		public virtual void renderToCanvas (Canvas canvas)
		{
			renderToCanvas (canvas, null);
		}

		// Renders the document into the viewport rectangle of the canvas (the whole canvas when null).
		public virtual void renderToCanvas (Canvas canvas, RectF viewPort)
		{
			new SVGAndroidRenderer (canvas, viewPortOf (canvas, viewPort), getRenderDPI ()).renderDocument (this, null, null, true);
		}

		// A picture of the document's size (see documentSize), rounded up to whole pixels; the document is drawn at
		// its own size, not stretched to the rounded one.
		public virtual Picture renderToPicture ()
		{
			var (width, height) = documentSize ();
			var picture = new Picture ();
			Canvas canvas = picture.BeginRecording ((int) Math.Ceiling (width), (int) Math.Ceiling (height));
			new SVGAndroidRenderer (canvas, new Box (0, 0, width, height), getRenderDPI ()).renderDocument (this, null, null, true);
			picture.EndRecording ();
			return picture;
		}

		// A picture of widthInPixels x heightInPixels that the document fills.
		public virtual Picture renderToPicture (int widthInPixels, int heightInPixels)
		{
			var picture = new Picture ();
			Canvas canvas = picture.BeginRecording (widthInPixels, heightInPixels);
			new SVGAndroidRenderer (canvas, new Box (0, 0, widthInPixels, heightInPixels), getRenderDPI ()).renderDocument (this, null, null, true);
			picture.EndRecording ();
			return picture;
		}

		// Renders the document as the <view> with that id shows it: with the view's viewBox and preserveAspectRatio
		// (the root's where the view has none).
		public virtual void renderViewToCanvas (string viewId, Canvas canvas)
		{
			renderViewToCanvas (viewId, canvas, null);
		}

		public virtual void renderViewToCanvas (string viewId, Canvas canvas, RectF viewPort)
		{
			View view = findView (viewId);
			new SVGAndroidRenderer (canvas, viewPortOf (canvas, viewPort), getRenderDPI ()).renderDocument (this, view.viewBox, view.preserveAspectRatio, true);
		}

		public virtual Picture renderViewToPicture (string viewId, int widthInPixels, int heightInPixels)
		{
			View view = findView (viewId);
			var picture = new Picture ();
			Canvas canvas = picture.BeginRecording (widthInPixels, heightInPixels);
			new SVGAndroidRenderer (canvas, new Box (0, 0, widthInPixels, heightInPixels), getRenderDPI ()).renderDocument (this, view.viewBox, view.preserveAspectRatio, true);
			picture.EndRecording ();
			return picture;
		}

		// What the renderer reaches of the document (Java's protected members are package-visible).
		internal Svg rootForRendering () => getRootElement ();

		internal SvgObject resolveForRendering (string iri) => resolveIRI (iri);

		View findView (string viewId)
		{
			if (getElementById (viewId) is View view)
				return view;
			throw new ArgumentException ("View element with id \"" + viewId + "\" not found");
		}

		Box viewPortOf (Canvas canvas, RectF viewPort)
		{
			if (viewPort != null)
				return Box.fromLimits (viewPort.Left, viewPort.Top, viewPort.Right, viewPort.Bottom);
			if (canvas.Width > 0 && canvas.Height > 0)
				return new Box (0, 0, canvas.Width, canvas.Height);
			var (width, height) = documentSize ();
			return new Box (0, 0, width, height);
		}

		// The document's width and height in pixels: 512 x 512 when it gives neither; a missing one follows from the
		// other and the view box's aspect ratio, or is 512.
		(float, float) documentSize ()
		{
			float width = getDocumentWidth (), height = getDocumentHeight ();
			Box viewBox = getRootElement ().viewBox;
			bool hasRatio = viewBox != null && viewBox.width > 0 && viewBox.height > 0;
			if (width <= 0 && height <= 0) {
				width = height = 512;
			} else if (width <= 0) {
				width = hasRatio ? height * viewBox.width / viewBox.height : 512;
			} else if (height <= 0) {
				height = hasRatio ? width * viewBox.height / viewBox.width : 512;
			}
			return (width, height);
		}
	}
}
