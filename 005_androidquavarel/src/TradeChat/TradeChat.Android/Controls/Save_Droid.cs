/*
 * Writes the stream's bytes to a file with the given name in the app's external files directory.
 * If the file then exists, an ActionView intent with contentType asks Android to open it in
 * another app. The full path is returned whether or not a viewer was started.
 */
using System.IO;
using Android.Content;
using Plugin.CurrentActivity;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;

[assembly: Dependency(typeof(Save_Droid))]
namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// 保存文件（如导出的Excel）并调用系统程序打开
	/// </summary>
	public class Save_Droid : ISave
	{
		public string SaveAndView(string filename, string contentType, MemoryStream stream)
		{
			var activity = CrossCurrentActivity.Current.Activity;
			Java.IO.File dir = activity.GetExternalFilesDir(null);
			string path = Path.Combine(dir.AbsolutePath, filename);
			// WriteAllBytes replaces any file already at that path, so saving under the same name
			// twice keeps only the second content.
			File.WriteAllBytes(path, stream.ToArray());

			Java.IO.File file = new Java.IO.File(path);
			if (file.Exists())
			{
				Intent intent = new Intent(Intent.ActionView);
				intent.SetDataAndType(Android.Net.Uri.FromFile(file), contentType);
				intent.AddFlags(ActivityFlags.NewTask);
				activity.StartActivity(intent);
			}
			return path;
		}
	}
}
