/*
 * Dependency service that writes image bytes to a named file in the current activity's
 * app-specific external files directory. An existing file with that name is overwritten.
 */
using Android.Graphics;
using Java.IO;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using TradeChat.Droid.Controls;

[assembly: Dependency(typeof(Picture_Droid))]
namespace TradeChat.Droid.Controls
{
	public class Picture_Droid : IPicture
	{
		public void SavePictureToDisk(string filename, byte[] imageData)
		{
			// Passing null requests the root of the app's external files area, not a typed
			// subfolder.
			File dir = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.GetExternalFilesDir(null);
			System.IO.File.WriteAllBytes(System.IO.Path.Combine(dir.AbsolutePath, filename), imageData);
		}
	}

}
