// Stand-in for ZXing.Net.Mobile.Forms.Android: the platform initialisation the Android head calls (the scanner view
// needs no native renderer on the text screen, so there is nothing to register).
namespace ZXing.Net.Mobile.Forms.Android
{
	public static class Platform
	{
		public static bool IsInitialized { get; private set; }

		public static void Init() => IsInitialized = true;
	}
}
