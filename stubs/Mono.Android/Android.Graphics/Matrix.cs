// Stand-in for Android's android.graphics.Matrix (Mono.Android's Android.Graphics.Matrix): a 3x3 matrix in Android's
// value order (scaleX, skewX, transX, skewY, scaleY, transY, persp0, persp1, persp2). Pre* operations multiply on
// the right (M' = M * T), Post* on the left (M' = T * M), as in Android.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : Java.Lang.Object
	{
		public const int MscaleX = 0, MskewX = 1, MtransX = 2, MskewY = 3, MscaleY = 4, MtransY = 5, Mpersp0 = 6, Mpersp1 = 7, Mpersp2 = 8;

		readonly float[] v = new float[9];

		public Matrix () { Reset (); }
		public Matrix (Matrix src) { Set (src); }

		public bool IsIdentity => v[MscaleX] == 1 && v[MskewX] == 0 && v[MtransX] == 0 && v[MskewY] == 0 && v[MscaleY] == 1 && v[MtransY] == 0 && v[Mpersp0] == 0 && v[Mpersp1] == 0 && v[Mpersp2] == 1;

		public void Reset () => Load (1, 0, 0, 0, 1, 0);

		public void Set (Matrix src)
		{
			if (src == null)
				Reset ();
			else
				Array.Copy (src.v, v, 9);
		}

		public void SetValues (float[] values) => Array.Copy (values, v, 9);
		public void GetValues (float[] values) => Array.Copy (v, values, 9);

		public void SetTranslate (float dx, float dy) => Load (1, 0, dx, 0, 1, dy);
		public void SetScale (float sx, float sy) => Load (sx, 0, 0, 0, sy, 0);
		public void SetRotate (float degrees) { Reset (); PreRotate (degrees); }
		public void SetSkew (float kx, float ky) => Load (1, kx, 0, ky, 1, 0);

		// this = a * b
		public bool SetConcat (Matrix a, Matrix b)
		{
			Array.Copy (Multiply (a.v, b.v), v, 9);
			return true;
		}

		public bool PreTranslate (float dx, float dy) => Pre (Affine (1, 0, dx, 0, 1, dy));
		public bool PreScale (float sx, float sy) => Pre (Affine (sx, 0, 0, 0, sy, 0));
		public bool PreScale (float sx, float sy, float px, float py) => Pre (AboutPivot (Affine (sx, 0, 0, 0, sy, 0), px, py));
		public bool PreRotate (float degrees) => Pre (Rotation (degrees));
		public bool PreRotate (float degrees, float px, float py) => Pre (AboutPivot (Rotation (degrees), px, py));
		public bool PreSkew (float kx, float ky) => Pre (Affine (1, kx, 0, ky, 1, 0));
		public bool PreConcat (Matrix other) => Pre (other.v);

		public bool PostTranslate (float dx, float dy) => Post (Affine (1, 0, dx, 0, 1, dy));
		public bool PostScale (float sx, float sy) => Post (Affine (sx, 0, 0, 0, sy, 0));
		public bool PostScale (float sx, float sy, float px, float py) => Post (AboutPivot (Affine (sx, 0, 0, 0, sy, 0), px, py));
		public bool PostRotate (float degrees) => Post (Rotation (degrees));
		public bool PostRotate (float degrees, float px, float py) => Post (AboutPivot (Rotation (degrees), px, py));
		public bool PostSkew (float kx, float ky) => Post (Affine (1, kx, 0, ky, 1, 0));
		public bool PostConcat (Matrix other) => Post (other.v);

		// Maps the (x, y) pairs of pts in place.
		public void MapPoints (float[] pts) => MapPoints (pts, pts);

		public void MapPoints (float[] dst, float[] src)
		{
			for (int i = 0; i + 1 < src.Length; i += 2) {
				float x = src[i], y = src[i + 1];
				float w = v[Mpersp0] * x + v[Mpersp1] * y + v[Mpersp2];
				// With perspective, Android maps a point whose w is zero to 0,0; this stub instead
				// treats w as 1 and returns the point mapped without the division.
				if (w == 0)
					w = 1;
				dst[i] = (v[MscaleX] * x + v[MskewX] * y + v[MtransX]) / w;
				dst[i + 1] = (v[MskewY] * x + v[MscaleY] * y + v[MtransY]) / w;
			}
		}

		// Maps vectors (translation ignored) in place.
		public void MapVectors (float[] vecs)
		{
			for (int i = 0; i + 1 < vecs.Length; i += 2) {
				float x = vecs[i], y = vecs[i + 1];
				vecs[i] = v[MscaleX] * x + v[MskewX] * y;
				vecs[i + 1] = v[MskewY] * x + v[MscaleY] * y;
			}
		}

		// Replaces rect by the bounds of its mapped corners; true when the result is still the mapped rectangle itself.
		public bool MapRect (RectF rect)
		{
			var pts = new [] { rect.Left, rect.Top, rect.Right, rect.Top, rect.Right, rect.Bottom, rect.Left, rect.Bottom };
			MapPoints (pts);
			rect.Set (Math.Min (Math.Min (pts[0], pts[2]), Math.Min (pts[4], pts[6])), Math.Min (Math.Min (pts[1], pts[3]), Math.Min (pts[5], pts[7])),
				Math.Max (Math.Max (pts[0], pts[2]), Math.Max (pts[4], pts[6])), Math.Max (Math.Max (pts[1], pts[3]), Math.Max (pts[5], pts[7])));
			// Android's mapRect returns true only when there is no perspective and the axes stay
			// non-degenerate: both scales nonzero, or both skews nonzero for a quarter turn. This
			// stub checks only which scale and skew values are zero, so it can also return true
			// for a perspective matrix or a zero scale.
			return (v[MskewX] == 0 && v[MskewY] == 0) || (v[MscaleX] == 0 && v[MscaleY] == 0);
		}

		// The mean scale of the matrix applied to a radius (the square root of the area scale).
		public float MapRadius (float radius) => radius * (float) Math.Sqrt (Math.Abs (v[MscaleX] * v[MscaleY] - v[MskewX] * v[MskewY]));

		public bool Invert (Matrix inverse)
		{
			double a = v[0], b = v[1], c = v[2], d = v[3], e = v[4], f = v[5], g = v[6], h = v[7], i = v[8];
			double det = a * (e * i - f * h) - b * (d * i - f * g) + c * (d * h - e * g);
			if (det == 0 || double.IsNaN (det))
				return false;
			if (inverse != null) {
				var r = new [] { e * i - f * h, c * h - b * i, b * f - c * e, f * g - d * i, a * i - c * g, c * d - a * f, d * h - e * g, b * g - a * h, a * e - b * d };
				for (int k = 0; k < 9; k++)
					inverse.v[k] = (float) (r[k] / det);
			}
			return true;
		}

		void Load (float a, float b, float c, float d, float e, float f)
		{
			v[0] = a; v[1] = b; v[2] = c; v[3] = d; v[4] = e; v[5] = f; v[6] = 0; v[7] = 0; v[8] = 1;
		}

		bool Pre (float[] t)
		{
			Array.Copy (Multiply (v, t), v, 9);
			return true;
		}

		bool Post (float[] t)
		{
			Array.Copy (Multiply (t, v), v, 9);
			return true;
		}

		static float[] Affine (float a, float b, float c, float d, float e, float f) => new [] { a, b, c, d, e, f, 0, 0, 1 };

		static float[] Rotation (float degrees)
		{
			double r = degrees * Math.PI / 180;
			float cos = (float) Math.Cos (r), sin = (float) Math.Sin (r);
			// Snap the exact quarter turns so that rotated coordinates stay whole.
			if (degrees % 90 == 0) {
				cos = (float) Math.Round (cos);
				sin = (float) Math.Round (sin);
			}
			return Affine (cos, -sin, 0, sin, cos, 0);
		}

		// T(px, py) * m * T(-px, -py)
		static float[] AboutPivot (float[] m, float px, float py) =>
			Multiply (Multiply (Affine (1, 0, px, 0, 1, py), m), Affine (1, 0, -px, 0, 1, -py));

		static float[] Multiply (float[] a, float[] b)
		{
			var r = new float[9];
			for (int row = 0; row < 3; row++)
				for (int col = 0; col < 3; col++)
					r[row * 3 + col] = a[row * 3] * b[col] + a[row * 3 + 1] * b[3 + col] + a[row * 3 + 2] * b[6 + col];
			return r;
		}
	}
}
