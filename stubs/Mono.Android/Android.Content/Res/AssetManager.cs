// Stand-in for Android's android.content.res.AssetManager (Mono.Android's Android.Content.Res.AssetManager): the
// app's assets are the files of one directory.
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

		// Opens an asset by its path inside the asset directory; a missing asset fails like Android's (FileNotFound).
		public Stream Open (string fileName)
		{
			var path = Path.Combine (Directory, fileName ?? "");
			if (fileName == null || !File.Exists (path))
				throw new FileNotFoundException (fileName, fileName);
			return File.OpenRead (path);
		}
	}
}
