// Stand-in for Android's android.content.Context (Mono.Android's Android.Content.Context): hands out the app's
// Resources and their AssetManager. Like the classes in Android.Content.Res, it is its own Java-side object.
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object
	{
		public Context (Resources resources)
		{
			Resources = resources;
		}

		public Resources Resources { get; }

		public AssetManager Assets => Resources?.Assets;
	}
}
