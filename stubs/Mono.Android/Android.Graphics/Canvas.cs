// Stand-in for Android's android.graphics.Canvas (Mono.Android's Android.Graphics.Canvas), the stand-in for
// Android's renderer. It keeps the current matrix and clip (Save/Restore) and, instead of pixels, records each
// drawing call as one readable line in Record: what was drawn, its coordinates on the canvas after the current
// matrix, and the paint's style, colour (#RRGGBB), alpha (0-255), stroke width and text size scaled by the matrix.
// The clip is kept as a rectangle on the canvas (the bounds of the clip rectangles and paths intersected); once a
// clip is set, each line ends with it as "clip=left,top,right,bottom". For example:
//   drawPath M10,5 L40,5 L40,25 L10,25 Z fill #FF0000 alpha=255
//   drawText "Hi" at 5,45 fill #000000 alpha=255 size=6
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : Java.Lang.Object
	{
		// One recorded drawing call, in canvas coordinates; a Picture replays these onto another canvas.
		internal class DrawOp
		{
			public string Kind;
			public Path Path;
			public string Text;
			public float X, Y;
			public Paint Paint;
			public RectF Clip;
		}

		readonly List<string> record = new List<string> ();
		readonly Stack<(Matrix matrix, RectF? clip)> saved = new Stack<(Matrix, RectF?)> ();
		readonly Matrix matrix = new Matrix ();
		RectF? clip;

		internal readonly List<DrawOp> Ops = new List<DrawOp> ();

		public Canvas () { }

		public Canvas (int width, int height)
		{
			Width = width;
			Height = height;
		}

		// The size the canvas draws into; 0 x 0 for a canvas made without one.
		public int Width { get; }
		public int Height { get; }

		public IList<string> Record => record.AsReadOnly ();

		public int SaveCount => saved.Count + 1;

		// Returns the save count to hand to RestoreToCount to undo this save.
		public int Save ()
		{
			saved.Push ((new Matrix (matrix), clip == null ? null : new RectF (clip)));
			return saved.Count;
		}

		public void Restore ()
		{
			if (saved.Count == 0)
				throw new InvalidOperationException ("Underflow in restore - more restores than saves");
			var s = saved.Pop ();
			matrix.Set (s.matrix);
			clip = s.clip;
		}

		public void RestoreToCount (int saveCount)
		{
			while (SaveCount > Math.Max (saveCount, 1))
				Restore ();
		}

		public Matrix Matrix => new Matrix (matrix);
		public void GetMatrix (Matrix ctm) => ctm.Set (matrix);
		public void SetMatrix (Matrix m) => matrix.Set (m);
		public void Concat (Matrix m) { if (m != null) matrix.PreConcat (m); }
		public void Translate (float dx, float dy) => matrix.PreTranslate (dx, dy);
		public void Scale (float sx, float sy) => matrix.PreScale (sx, sy);
		public void Rotate (float degrees) => matrix.PreRotate (degrees);
		public void Skew (float sx, float sy) => matrix.PreSkew (sx, sy);

		public bool ClipRect (RectF rect) => ClipRect (rect.Left, rect.Top, rect.Right, rect.Bottom);

		public bool ClipRect (float left, float top, float right, float bottom)
		{
			var p = new Path ();
			p.AddRect (left, top, right, bottom, Path.Direction.Cw);
			return ClipPath (p);
		}

		public bool ClipPath (Path path)
		{
			var bounds = new RectF ();
			Mapped (path).ComputeBounds (bounds, true);
			if (clip == null)
				clip = bounds;
			else if (!clip.Intersect (bounds))
				clip.Set (0, 0, 0, 0);
			return !clip.IsEmpty;
		}

		public void DrawPath (Path path, Paint paint) => Emit ("drawPath", Mapped (path), null, 0, 0, paint);

		public void DrawRect (RectF rect, Paint paint) => DrawRect (rect.Left, rect.Top, rect.Right, rect.Bottom, paint);

		public void DrawRect (float left, float top, float right, float bottom, Paint paint)
		{
			var p = new Path ();
			p.AddRect (left, top, right, bottom, Path.Direction.Cw);
			Emit ("drawRect", Mapped (p), null, 0, 0, paint);
		}

		public void DrawText (string text, float x, float y, Paint paint)
		{
			var pt = new [] { x, y };
			matrix.MapPoints (pt);
			Emit ("drawText", null, text, pt[0], pt[1], paint);
		}

		// hOffset runs along the path, vOffset away from it; both are scaled by the matrix.
		public void DrawTextOnPath (string text, Path path, float hOffset, float vOffset, Paint paint)
		{
			float scale = matrix.MapRadius (1);
			Emit ("drawTextOnPath", Mapped (path), text, hOffset * scale, vOffset * scale, paint);
		}

		public void DrawPicture (Picture picture) => picture.Draw (this);

		// Draws recorded calls again through this canvas's matrix and clip.
		internal void Replay (IEnumerable<DrawOp> ops)
		{
			foreach (var op in ops) {
				Save ();
				if (op.Clip != null)
					ClipRect (op.Clip);
				if (op.Kind == "drawText") {
					DrawText (op.Text, op.X, op.Y, op.Paint);
				} else {
					float scale = matrix.MapRadius (1);
					Emit (op.Kind, Mapped (op.Path), op.Text, op.X * scale, op.Y * scale, op.Paint);
				}
				Restore ();
			}
		}

		Path Mapped (Path path)
		{
			var p = new Path ();
			path.Transform (matrix, p);
			return p;
		}

		void Emit (string kind, Path path, string text, float x, float y, Paint paint)
		{
			float scale = matrix.MapRadius (1);
			var p = new Paint (paint) { StrokeWidth = paint.StrokeWidth * scale, TextSize = paint.TextSize * scale };
			var op = new DrawOp { Kind = kind, Path = path, Text = text, X = x, Y = y, Paint = p, Clip = clip == null ? null : new RectF (clip) };
			Ops.Add (op);
			record.Add (Describe (op));
		}

		static string Describe (DrawOp op)
		{
			string line = op.Kind switch {
				"drawText" => $"drawText \"{op.Text}\" at {F (op.X)},{F (op.Y)}",
				"drawTextOnPath" => $"drawTextOnPath \"{op.Text}\" along {op.Path.ToPathData ()} offset {F (op.X)},{F (op.Y)}",
				_ => $"{op.Kind} {op.Path.ToPathData ()}",
			};
			var paint = op.Paint;
			var style = paint.GetStyle ();
			line += style switch { Paint.Style.Stroke => " stroke", Paint.Style.FillAndStroke => " fill-and-stroke", _ => " fill" };
			line += $" #{paint.Color & 0xFFFFFF:X6} alpha={paint.Alpha}";
			if (style != Paint.Style.Fill)
				line += $" width={F (paint.StrokeWidth)}";
			if (op.Text != null)
				line += $" size={F (paint.TextSize)}";
			if (op.Clip != null)
				line += $" clip={F (op.Clip.Left)},{F (op.Clip.Top)},{F (op.Clip.Right)},{F (op.Clip.Bottom)}";
			return line;
		}

		static string F (float value) => Path.Format (value);
	}
}
