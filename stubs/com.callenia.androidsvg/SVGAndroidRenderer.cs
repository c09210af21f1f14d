// Stand-in for the Java class com.callenia.androidsvg.SVGAndroidRenderer. Rendering is not written yet: each member
// fails until it is.
using Android.Graphics;

namespace com.callenia.androidsvg
{
	public class SVGAndroidRenderer
	{
		public SVGAndroidRenderer (Canvas canvas, SVG.Box viewPort, float defaultDPI) { throw new System.NotImplementedException (); }
		public virtual float getCurrentFontSize () { throw new System.NotImplementedException (); }
		public virtual float getCurrentFontXHeight () { throw new System.NotImplementedException (); }
		public virtual SVG.Box getCurrentViewPortInUserUnits () { throw new System.NotImplementedException (); }
		public virtual float getDPI () { throw new System.NotImplementedException (); }
	}
}
