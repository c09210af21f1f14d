// Stand-in for Android's android.graphics.Path (Mono.Android's Android.Graphics.Path): keeps its contours as a list
// of segments (move, line, quadratic, cubic, close) that the Canvas stand-in writes into its record.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public class Path : Java.Lang.Object
	{
		public enum Direction { Cw, Ccw }
		public enum FillType { Winding, EvenOdd, InverseWinding, InverseEvenOdd }

		// One segment: its verb ('M', 'L', 'Q', 'C' or 'Z') and end/control points as x, y pairs.
		internal struct Segment
		{
			public char Verb;
			public float[] Points;
		}

		readonly List<Segment> segments = new List<Segment> ();
		FillType fillType = FillType.Winding;
		float startX, startY, lastX, lastY;

		public Path () { }

		public Path (Path src)
		{
			if (src != null)
				AddPath (src);
			fillType = src?.fillType ?? FillType.Winding;
		}

		public bool IsEmpty => segments.Count == 0;

		public void SetFillType (FillType ft) => fillType = ft;
		public FillType GetFillType () => fillType;

		public void Reset ()
		{
			segments.Clear ();
			startX = startY = lastX = lastY = 0;
		}

		public void MoveTo (float x, float y)
		{
			Add ('M', x, y);
			startX = x;
			startY = y;
		}

		public void LineTo (float x, float y) { StartIfNeeded (); Add ('L', x, y); }
		public void QuadTo (float x1, float y1, float x2, float y2) { StartIfNeeded (); Add ('Q', x1, y1, x2, y2); }
		public void CubicTo (float x1, float y1, float x2, float y2, float x3, float y3) { StartIfNeeded (); Add ('C', x1, y1, x2, y2, x3, y3); }

		public void Close ()
		{
			if (segments.Count == 0 || segments[segments.Count - 1].Verb == 'Z')
				return;
			Add ('Z');
			lastX = startX;
			lastY = startY;
		}

		public void AddRect (RectF rect, Direction dir) => AddRect (rect.Left, rect.Top, rect.Right, rect.Bottom, dir);

		public void AddRect (float left, float top, float right, float bottom, Direction dir)
		{
			MoveTo (left, top);
			if (dir == Direction.Cw) {
				LineTo (right, top);
				LineTo (right, bottom);
				LineTo (left, bottom);
			} else {
				LineTo (left, bottom);
				LineTo (right, bottom);
				LineTo (right, top);
			}
			Close ();
		}

		// An ellipse as four cubic Bézier quarters, starting at its right-most point.
		public void AddOval (RectF oval, Direction dir)
		{
			float cx = oval.CenterX (), cy = oval.CenterY (), rx = oval.Width () / 2, ry = oval.Height () / 2;
			const float k = 0.5522848f;
			float s = dir == Direction.Cw ? 1 : -1;
			MoveTo (cx + rx, cy);
			CubicTo (cx + rx, cy + s * k * ry, cx + k * rx, cy + s * ry, cx, cy + s * ry);
			CubicTo (cx - k * rx, cy + s * ry, cx - rx, cy + s * k * ry, cx - rx, cy);
			CubicTo (cx - rx, cy - s * k * ry, cx - k * rx, cy - s * ry, cx, cy - s * ry);
			CubicTo (cx + k * rx, cy - s * ry, cx + rx, cy - s * k * ry, cx + rx, cy);
			Close ();
		}

		public void AddCircle (float x, float y, float radius, Direction dir) => AddOval (new RectF (x - radius, y - radius, x + radius, y + radius), dir);

		public void AddPath (Path src) => AddPath (src, null);

		public void AddPath (Path src, Matrix matrix)
		{
			foreach (var s in src.segments.ToArray ()) {
				var pts = (float[]) s.Points.Clone ();
				matrix?.MapPoints (pts);
				Add (s.Verb, pts);
				if (s.Verb == 'M') {
					startX = pts[0];
					startY = pts[1];
				}
			}
			if (src.segments.Count > 0 && src.segments[src.segments.Count - 1].Verb == 'Z') {
				lastX = startX;
				lastY = startY;
			}
		}

		public void Transform (Matrix matrix) => Transform (matrix, this);

		// Writes this path mapped by matrix into dst (which may be this path).
		public void Transform (Matrix matrix, Path dst)
		{
			var mapped = new List<Segment> ();
			foreach (var s in segments) {
				var pts = (float[]) s.Points.Clone ();
				matrix.MapPoints (pts);
				mapped.Add (new Segment { Verb = s.Verb, Points = pts });
			}
			var start = new [] { startX, startY, lastX, lastY };
			matrix.MapPoints (start);
			dst.segments.Clear ();
			dst.segments.AddRange (mapped);
			dst.fillType = fillType;
			dst.startX = start[0]; dst.startY = start[1]; dst.lastX = start[2]; dst.lastY = start[3];
		}

		// The bounds of all the points, control points included (what Android gives when exact is false).
		public void ComputeBounds (RectF bounds, bool exact)
		{
			bool first = true;
			foreach (var s in segments)
				for (int i = 0; i + 1 < s.Points.Length; i += 2) {
					float x = s.Points[i], y = s.Points[i + 1];
					if (first) {
						bounds.Set (x, y, x, y);
						first = false;
					} else
						bounds.Set (Math.Min (bounds.Left, x), Math.Min (bounds.Top, y), Math.Max (bounds.Right, x), Math.Max (bounds.Bottom, y));
				}
			if (first)
				bounds.Set (0, 0, 0, 0);
		}

		// The path as SVG-like path data, e.g. "M10,5 L40,5 L40,25 Z" (numbers rounded to 2 decimals).
		public string ToPathData ()
		{
			var sb = new StringBuilder ();
			foreach (var s in segments) {
				if (sb.Length > 0)
					sb.Append (' ');
				sb.Append (s.Verb);
				for (int i = 0; i + 1 < s.Points.Length; i += 2) {
					if (i > 0)
						sb.Append (' ');
					sb.Append (Format (s.Points[i])).Append (',').Append (Format (s.Points[i + 1]));
				}
			}
			return sb.ToString ();
		}

		internal IReadOnlyList<Segment> Segments => segments;

		internal static string Format (float value)
		{
			double r = Math.Round (value, 2);
			if (r == 0)
				r = 0;
			return r.ToString ("0.##", CultureInfo.InvariantCulture);
		}

		// A drawing verb without a preceding moveTo starts at the end of the last contour, as in Android.
		void StartIfNeeded ()
		{
			if (segments.Count == 0 || segments[segments.Count - 1].Verb == 'Z')
				MoveTo (lastX, lastY);
		}

		void Add (char verb, params float[] pts)
		{
			segments.Add (new Segment { Verb = verb, Points = pts });
			if (pts.Length >= 2) {
				lastX = pts[pts.Length - 2];
				lastY = pts[pts.Length - 1];
			}
		}
	}
}
