// Stand-in for Rg.Plugins.Popup's Android platform part: Popup.Init, called from the main activity before popups are
// shown (popups are modal pages of the text screen, so it keeps the activity and nothing more).
namespace Rg.Plugins.Popup
{
	public static class Popup
	{
		public static global::Android.Content.Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		public static void Init(global::Android.Content.Context context, global::Android.OS.Bundle bundle)
		{
			Context = context;
			IsInitialized = true;
		}
	}
}
