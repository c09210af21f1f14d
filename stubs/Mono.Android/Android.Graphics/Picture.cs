// Stand-in for Android's android.graphics.Picture (Mono.Android's Android.Graphics.Picture): records the drawing
// calls made on the canvas that BeginRecording returns, and replays them onto another canvas (through that canvas's
// current matrix and clip) in Draw.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Picture", DoNotGenerateAcw=true)]
	public class Picture : Java.Lang.Object
	{
		Canvas recording;
		List<Canvas.DrawOp> ops = new List<Canvas.DrawOp> ();

		public Picture () { }

		public int Width { get; private set; }
		public int Height { get; private set; }

		public Canvas BeginRecording (int width, int height)
		{
			Width = width;
			Height = height;
			recording = new Canvas (width, height);
			return recording;
		}

		public void EndRecording ()
		{
			if (recording == null)
				return;
			ops = new List<Canvas.DrawOp> (recording.Ops);
			recording = null;
		}

		// Drawing a picture ends its recording first, as in Android.
		public void Draw (Canvas canvas)
		{
			EndRecording ();
			canvas.Replay (ops);
		}
	}
}
