// Loads the SVG file named on the command line, prints its size, view box and title, renders it onto a canvas of
// the document's size and prints what the canvas recorded. A file that cannot be read or parsed gives a one-line
// error and exit code 1.
using System;
using System.IO;
using Android.Graphics;
using Com.Callenia.Androidsvg;

if (args.Length != 1) {
	Console.Error.WriteLine ("usage: Example <file.svg>");
	return 2;
}
SVG svg;
try {
	using var file = File.OpenRead (args[0]);
	svg = SVG.GetFromInputStream (file);
} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is Java.Lang.Throwable) {
	Console.Error.WriteLine ($"{args[0]}: {e.Message}");
	return 1;
}
RectF viewBox = svg.DocumentViewBox;
Console.WriteLine ($"width: {svg.DocumentWidth}");
Console.WriteLine ($"height: {svg.DocumentHeight}");
Console.WriteLine ($"viewBox: {(viewBox == null ? "none" : $"{viewBox.Left} {viewBox.Top} {viewBox.Width ()} {viewBox.Height ()}")}");
Console.WriteLine ($"title: {svg.DocumentTitle}");
var canvas = new Canvas ((int) Math.Ceiling (svg.DocumentWidth), (int) Math.Ceiling (svg.DocumentHeight));
svg.RenderToCanvas (canvas);
foreach (string line in canvas.Record)
	Console.WriteLine (line);
return 0;
