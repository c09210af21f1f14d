// Stand-in for the Java class com.callenia.androidsvg.SVGParseException: the error that loading a document
// throws for malformed XML, a root that is not <svg>, or an attribute value that does not parse.
using System;

namespace com.callenia.androidsvg
{
	public class SVGParseException : Exception
	{
		public SVGParseException (string message) : base (message) { }

		public SVGParseException (string message, Exception cause) : base (message, cause) { }
	}
}
