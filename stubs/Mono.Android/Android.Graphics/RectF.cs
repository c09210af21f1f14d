// Stand-in for Android's android.graphics.RectF (Mono.Android's Android.Graphics.RectF): a rectangle of floats.
// Like every class in this folder it is its own Java-side object, registered under its android/graphics name.
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : Java.Lang.Object
	{
		public float Left, Top, Right, Bottom;

		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Set (left, top, right, bottom); }
		public RectF (RectF r) { if (r != null) Set (r); }

		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public float CenterX () => (Left + Right) * 0.5f;
		public float CenterY () => (Top + Bottom) * 0.5f;
		public bool IsEmpty => Left >= Right || Top >= Bottom;

		public void Set (float left, float top, float right, float bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}

		public void Set (RectF src) => Set (src.Left, src.Top, src.Right, src.Bottom);

		// Android's intersect: when the two overlap, this becomes the overlap and the result is true; else unchanged.
		public bool Intersect (RectF r)
		{
			if (Left >= r.Right || r.Left >= Right || Top >= r.Bottom || r.Top >= Bottom)
				return false;
			Set (System.Math.Max (Left, r.Left), System.Math.Max (Top, r.Top), System.Math.Min (Right, r.Right), System.Math.Min (Bottom, r.Bottom));
			return true;
		}

		// Grows this rectangle to cover r as well (an empty rectangle takes r).
		public void Union (RectF r)
		{
			if (r.IsEmpty)
				return;
			if (IsEmpty) {
				Set (r);
				return;
			}
			Set (System.Math.Min (Left, r.Left), System.Math.Min (Top, r.Top), System.Math.Max (Right, r.Right), System.Math.Max (Bottom, r.Bottom));
		}
	}
}
