// Stand-in for the Java classes com.callenia.androidsvg.SVG$PathInterface's implementation SVG$PathDefinition
// (the bound Java library): the commands of a <path> element's d attribute, in absolute coordinates.
using System.Collections.Generic;

namespace com.callenia.androidsvg
{
	public partial class SVG
	{
		// The receiver of a path's commands (arcTo: rx, ry, x-axis rotation in degrees, large-arc flag, sweep flag,
		// end x, end y).
		public interface PathInterface
		{
			void moveTo (float x, float y);
			void lineTo (float x, float y);
			void cubicTo (float x1, float y1, float x2, float y2, float x3, float y3);
			void quadTo (float x1, float y1, float x2, float y2);
			void arcTo (float rx, float ry, float angle, bool largeArcFlag, bool sweepFlag, float x, float y);
			void close ();
		}

		// Records the commands it is given and replays them, in the same order, to another PathInterface.
		public partial class PathDefinition : PathInterface
		{
			const byte MOVETO = 0, LINETO = 1, CUBICTO = 2, QUADTO = 3, ARCTO = 4, CLOSE = 5;

			readonly List<byte> commands = new List<byte> ();
			readonly List<float> coords = new List<float> ();

			public PathDefinition ()
			{
			}

			public virtual bool isEmpty () => commands.Count == 0;

			public virtual void moveTo (float x, float y)
			{
				commands.Add (MOVETO);
				coords.Add (x); coords.Add (y);
			}

			public virtual void lineTo (float x, float y)
			{
				commands.Add (LINETO);
				coords.Add (x); coords.Add (y);
			}

			public virtual void cubicTo (float x1, float y1, float x2, float y2, float x3, float y3)
			{
				commands.Add (CUBICTO);
				coords.Add (x1); coords.Add (y1); coords.Add (x2); coords.Add (y2); coords.Add (x3); coords.Add (y3);
			}

			public virtual void quadTo (float x1, float y1, float x2, float y2)
			{
				commands.Add (QUADTO);
				coords.Add (x1); coords.Add (y1); coords.Add (x2); coords.Add (y2);
			}

			// The two flags are kept in the command byte.
			public virtual void arcTo (float rx, float ry, float angle, bool largeArcFlag, bool sweepFlag, float x, float y)
			{
				commands.Add ((byte) (ARCTO | (largeArcFlag ? 8 : 0) | (sweepFlag ? 16 : 0)));
				coords.Add (rx); coords.Add (ry); coords.Add (angle); coords.Add (x); coords.Add (y);
			}

			public virtual void close ()
			{
				commands.Add (CLOSE);
			}

			public virtual void enumeratePath (PathInterface handler)
			{
				int i = 0;
				foreach (byte command in commands) {
					switch (command & 7) {
					case MOVETO:
						handler.moveTo (coords[i], coords[i + 1]);
						i += 2;
						break;
					case LINETO:
						handler.lineTo (coords[i], coords[i + 1]);
						i += 2;
						break;
					case CUBICTO:
						handler.cubicTo (coords[i], coords[i + 1], coords[i + 2], coords[i + 3], coords[i + 4], coords[i + 5]);
						i += 6;
						break;
					case QUADTO:
						handler.quadTo (coords[i], coords[i + 1], coords[i + 2], coords[i + 3]);
						i += 4;
						break;
					case ARCTO:
						handler.arcTo (coords[i], coords[i + 1], coords[i + 2], (command & 8) != 0, (command & 16) != 0, coords[i + 3], coords[i + 4]);
						i += 5;
						break;
					default:
						handler.close ();
						break;
					}
				}
			}
		}
	}
}
