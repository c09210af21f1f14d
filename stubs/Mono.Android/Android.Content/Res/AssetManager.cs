// Stand-in for Android's android.content.res.AssetManager (Mono.Android's Android.Content.Res.AssetManager): the
// app's assets are the files of one directory.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public class AssetManager : Java.Lang.Object
	{
		public AssetManager (string directory)
		{
			Directory = directory;
		}

		public string Directory { get; }

		// Opens an asset by its path inside the asset directory; a missing asset, or a path that leads out of the
		// directory, fails like Android's (FileNotFound).
		public Stream Open (string fileName)
		{
			var root = Path.GetFullPath (Directory.Length == 0 ? "." : Directory);
			if (!Path.EndsInDirectorySeparator (root))
				root += Path.DirectorySeparatorChar;
			var path = Path.GetFullPath (Path.Combine (root, fileName ?? ""));
			if (fileName == null || !path.StartsWith (root, StringComparison.Ordinal) || !File.Exists (path))
				throw new FileNotFoundException (fileName, fileName);
			return File.OpenRead (path);
		}
	}
}
