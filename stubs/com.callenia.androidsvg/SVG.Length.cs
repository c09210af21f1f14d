// Stand-in for the Java classes com.callenia.androidsvg.SVG$Box, SVG$Length and SVG$Unit (value types of the
// bound Java library), plus the enum support that the stand-in's Java enums share.
using System;
using System.Globalization;
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		// Java enum valueOf: exact, case-sensitive name; null or unknown names fail.
		internal static T EnumValueOf<T> (T[] values, string name, string enumClass) where T : class
		{
			if (name == null)
				throw new ArgumentNullException (null, "Name is null");
			foreach (T v in values)
				if (v.ToString () == name)
					return v;
			throw new ArgumentException ("No enum constant " + enumClass + "." + name);
		}

		// Java's Float.toString for the values lengths hold: "10.0", "0.5".
		internal static string JavaFloatString (float f)
		{
			if (f == MathF.Floor (f) && MathF.Abs (f) < 1e7f)
				return ((long) f).ToString (CultureInfo.InvariantCulture) + ".0";
			return f.ToString (CultureInfo.InvariantCulture);
		}

		public partial class Box
		{
			public float minX, minY, width, height;

			public Box (float minX, float minY, float width, float height)
			{
				this.minX = minX;
				this.minY = minY;
				this.width = width;
				this.height = height;
			}

			public static Box fromLimits (float minX, float minY, float maxX, float maxY)
			{
				return new Box (minX, minY, maxX - minX, maxY - minY);
			}

			public virtual float maxX () => minX + width;

			public virtual float maxY () => minY + height;

			public virtual RectF toRectF () => new RectF (minX, minY, maxX (), maxY ());

			// Grows this box in place so that it covers both boxes.
			public virtual void union (Box other)
			{
				float left = Math.Min (minX, other.minX), top = Math.Min (minY, other.minY);
				float right = Math.Max (maxX (), other.maxX ()), bottom = Math.Max (maxY (), other.maxY ());
				minX = left;
				minY = top;
				width = right - left;
				height = bottom - top;
			}

			public virtual Box clone () => (Box) MemberwiseClone ();

			public override string ToString () => "[" + minX + " " + minY + " " + width + " " + height + "]";
		}

		public sealed partial class Unit
		{
			public static readonly Unit px = new Unit ("px", 0);
			public static readonly Unit em = new Unit ("em", 1);
			public static readonly Unit ex = new Unit ("ex", 2);
			public static readonly Unit @in = new Unit ("in", 3);
			public static readonly Unit cm = new Unit ("cm", 4);
			public static readonly Unit mm = new Unit ("mm", 5);
			public static readonly Unit pt = new Unit ("pt", 6);
			public static readonly Unit pc = new Unit ("pc", 7);
			public static readonly Unit percent = new Unit ("percent", 8);
			static readonly Unit[] VALUES = { px, em, ex, @in, cm, mm, pt, pc, percent };

			readonly string _name;
			readonly int _ordinal;

			Unit (string name, int ordinal) { _name = name; _ordinal = ordinal; }

			public string name () => _name;
			public int ordinal () => _ordinal;
			public override string ToString () => _name;
			public static Unit[] values () => (Unit[]) VALUES.Clone ();
			public static Unit valueOf (string name) => EnumValueOf (VALUES, name, "com.callenia.androidsvg.SVG.Unit");
		}

		public partial class Length
		{
			public float value;
			public Unit unit;

			public Length (float value) : this (value, Unit.px)
			{
			}

			public Length (float value, Unit unit)
			{
				if (unit == null)
					throw new ArgumentNullException (null, "Length unit is null");
				this.value = value;
				this.unit = unit;
			}

			// User units without a renderer: absolute units at 96 DPI; px, em, ex and percent as given.
			public virtual float floatValue () => floatValue (DEFAULT_DPI);

			// Absolute units at the given DPI; px, em, ex and percent as given.
			public virtual float floatValue (float dpi)
			{
				if (unit == Unit.@in) return value * dpi;
				if (unit == Unit.cm) return value * dpi / 2.54f;
				if (unit == Unit.mm) return value * dpi / 25.4f;
				if (unit == Unit.pt) return value * dpi / 72f;
				if (unit == Unit.pc) return value * dpi / 6f;
				return value;
			}

			// User units in the renderer's current state; a percentage is of the viewport's
			// normalised diagonal (sqrt(width^2 + height^2) / sqrt(2)).
			public virtual float floatValue (SVGAndroidRenderer renderer)
			{
				if (unit == Unit.percent) {
					Box viewPort = renderer.getCurrentViewPortInUserUnits ();
					if (viewPort == null)
						return value;
					float diagonal = MathF.Sqrt (viewPort.width * viewPort.width + viewPort.height * viewPort.height) / MathF.Sqrt (2f);
					return value * diagonal / 100f;
				}
				return RendererValue (renderer);
			}

			// A percentage is of max; other units as floatValue(renderer).
			public virtual float floatValue (SVGAndroidRenderer renderer, float max)
			{
				if (unit == Unit.percent)
					return value * max / 100f;
				return RendererValue (renderer);
			}

			// A percentage is of the viewport's width.
			public virtual float floatValueX (SVGAndroidRenderer renderer)
			{
				if (unit == Unit.percent) {
					Box viewPort = renderer.getCurrentViewPortInUserUnits ();
					return viewPort == null ? value : value * viewPort.width / 100f;
				}
				return RendererValue (renderer);
			}

			// A percentage is of the viewport's height.
			public virtual float floatValueY (SVGAndroidRenderer renderer)
			{
				if (unit == Unit.percent) {
					Box viewPort = renderer.getCurrentViewPortInUserUnits ();
					return viewPort == null ? value : value * viewPort.height / 100f;
				}
				return RendererValue (renderer);
			}

			float RendererValue (SVGAndroidRenderer renderer)
			{
				if (unit == Unit.em) return value * renderer.getCurrentFontSize ();
				if (unit == Unit.ex) return value * renderer.getCurrentFontXHeight ();
				return floatValue (renderer.getDPI ());
			}

			public virtual bool isZero () => value == 0f;

			public virtual bool isNegative () => value < 0f;

			public virtual Length clone () => (Length) MemberwiseClone ();

			// The value then the unit, e.g. "10.0cm" or "50.0%".
			public virtual string toString () => JavaFloatString (value) + (unit == Unit.percent ? "%" : unit.name ());
			public override string ToString () => toString ();
		}
	}
}
