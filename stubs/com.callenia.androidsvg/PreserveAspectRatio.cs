// Stand-in for the Java class com.callenia.androidsvg.PreserveAspectRatio (the bound Java library): how a view box
// is fitted into a viewport, as SVG's preserveAspectRatio attribute gives it.
namespace com.callenia.androidsvg
{
	public partial class PreserveAspectRatio
	{
		// Alignment none: no uniform scaling, the view box is stretched to the viewport (SVG's "none").
		public static readonly PreserveAspectRatio UNSCALED = new PreserveAspectRatio (Alignment.none, null);
		// SVG's default: xMidYMid meet.
		public static readonly PreserveAspectRatio LETTERBOX = new PreserveAspectRatio (Alignment.xMidYMid, Scale.meet);

		readonly Alignment alignment;
		readonly Scale scale;

		public PreserveAspectRatio (Alignment alignment, Scale scale)
		{
			this.alignment = alignment;
			this.scale = scale;
		}

		public virtual Alignment getAlignment () => alignment;

		public virtual Scale getScale () => scale;

		// The attribute's form: "xMidYMid meet", or "none".
		public virtual string toString () => scale == null ? alignment?.name () : alignment + " " + scale;
		public override string ToString () => toString ();

		public sealed partial class Alignment
		{
			public static readonly Alignment none = new Alignment ("none", 0);
			public static readonly Alignment xMinYMin = new Alignment ("xMinYMin", 1);
			public static readonly Alignment xMidYMin = new Alignment ("xMidYMin", 2);
			public static readonly Alignment xMaxYMin = new Alignment ("xMaxYMin", 3);
			public static readonly Alignment xMinYMid = new Alignment ("xMinYMid", 4);
			public static readonly Alignment xMidYMid = new Alignment ("xMidYMid", 5);
			public static readonly Alignment xMaxYMid = new Alignment ("xMaxYMid", 6);
			public static readonly Alignment xMinYMax = new Alignment ("xMinYMax", 7);
			public static readonly Alignment xMidYMax = new Alignment ("xMidYMax", 8);
			public static readonly Alignment xMaxYMax = new Alignment ("xMaxYMax", 9);
			static readonly Alignment[] VALUES = { none, xMinYMin, xMidYMin, xMaxYMin, xMinYMid, xMidYMid, xMaxYMid, xMinYMax, xMidYMax, xMaxYMax };

			readonly string _name;
			readonly int _ordinal;

			Alignment (string name, int ordinal) { _name = name; _ordinal = ordinal; }

			public string name () => _name;
			public int ordinal () => _ordinal;
			public override string ToString () => _name;
			public static Alignment[] values () => (Alignment[]) VALUES.Clone ();
			public static Alignment valueOf (string name) => SVG.EnumValueOf (VALUES, name, "com.callenia.androidsvg.PreserveAspectRatio.Alignment");
		}

		public sealed partial class Scale
		{
			public static readonly Scale meet = new Scale ("meet", 0);
			public static readonly Scale slice = new Scale ("slice", 1);
			static readonly Scale[] VALUES = { meet, slice };

			readonly string _name;
			readonly int _ordinal;

			Scale (string name, int ordinal) { _name = name; _ordinal = ordinal; }

			public string name () => _name;
			public int ordinal () => _ordinal;
			public override string ToString () => _name;
			public static Scale[] values () => (Scale[]) VALUES.Clone ();
			public static Scale valueOf (string name) => SVG.EnumValueOf (VALUES, name, "com.callenia.androidsvg.PreserveAspectRatio.Scale");
		}
	}
}
