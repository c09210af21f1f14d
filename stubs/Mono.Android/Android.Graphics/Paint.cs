// Stand-in for Android's android.graphics.Paint (Mono.Android's Android.Graphics.Paint): style, colour (an ARGB int),
// stroke settings and text size. Text is measured with a simple fixed-advance font model: every character is
// 0.5 x TextSize wide, and a line of text stands TextSize high above its baseline.
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object
	{
		public enum Style { Fill, Stroke, FillAndStroke }
		public enum Cap { Butt, Round, Square }
		public enum Join { Miter, Round, Bevel }

		public const float CharAdvance = 0.5f;

		Style style = Style.Fill;

		// Android's defaults: opaque black fill, hairline stroke, butt caps, miter joins (limit 4), 12-unit text.
		public int Color { get; set; } = unchecked ((int) 0xFF000000);
		public float StrokeWidth { get; set; }
		public Cap StrokeCap { get; set; } = Cap.Butt;
		public Join StrokeJoin { get; set; } = Join.Miter;
		public float StrokeMiter { get; set; } = 4;
		public float TextSize { get; set; } = 12;

		public Paint () { }

		public Paint (Paint src)
		{
			if (src == null)
				return;
			style = src.style;
			Color = src.Color;
			StrokeWidth = src.StrokeWidth;
			StrokeCap = src.StrokeCap;
			StrokeJoin = src.StrokeJoin;
			StrokeMiter = src.StrokeMiter;
			TextSize = src.TextSize;
		}

		// The alpha byte of Color (0-255).
		public int Alpha {
			get => (Color >> 24) & 0xFF;
			set => Color = (Color & 0x00FFFFFF) | ((value & 0xFF) << 24);
		}

		public void SetStyle (Style value) => style = value;
		public Style GetStyle () => style;

		public float MeasureText (string text) => text == null ? 0 : text.Length * CharAdvance * TextSize;

		// Adds to path one box per character (the fixed-advance model's glyph outlines), starting at x on baseline y.
		public void GetTextPath (string text, int start, int end, float x, float y, Path path)
		{
			float advance = CharAdvance * TextSize;
			for (int i = start; i < end; i++, x += advance)
				if (!char.IsWhiteSpace (text[i]))
					path.AddRect (x, y - TextSize, x + advance, y, Path.Direction.Cw);
		}
	}
}
