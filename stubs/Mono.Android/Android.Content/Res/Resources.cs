// Stand-in for Android's android.content.res.Resources (Mono.Android's Android.Content.Res.Resources): raw
// resources are files named by resource id, read relative to the asset directory (or from an absolute path).
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object
	{
		// Thrown for a resource id that the resources do not have.
		public class NotFoundException : System.Exception
		{
			public NotFoundException (string message) : base (message) { }
		}

		readonly Dictionary<int, string> rawResourceFiles;

		public Resources (AssetManager assets, IDictionary<int, string> rawResourceFiles)
		{
			Assets = assets;
			this.rawResourceFiles = new Dictionary<int, string> (rawResourceFiles ?? new Dictionary<int, string> ());
		}

		public AssetManager Assets { get; }

		public Stream OpenRawResource (int id)
		{
			if (!rawResourceFiles.TryGetValue (id, out var file))
				throw new NotFoundException ($"Resource ID #0x{id:x}");
			var path = Path.IsPathRooted (file) || Assets == null ? file : Path.Combine (Assets.Directory, file);
			if (!File.Exists (path))
				throw new NotFoundException ($"Resource ID #0x{id:x}: file {path} not found");
			return File.OpenRead (path);
		}
	}
}
