// Stand-in for the Java class com.callenia.androidsvg.SVGExternalFileResolver: the object an app hands to
// SVG.registerExternalFileResolver. Nothing on the Java side calls into it, so it has only its constructor.
namespace com.callenia.androidsvg
{
	public class SVGExternalFileResolver
	{
		public SVGExternalFileResolver () { }
	}
}
