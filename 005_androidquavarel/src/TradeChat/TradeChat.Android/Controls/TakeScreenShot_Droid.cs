/*
 * Captures the current activity's whole window as PNG bytes. The decor view is drawn onto a bitmap
 * of the view's own width and height, and that bitmap is compressed into a memory stream.
 */
using System.IO;
using Android.Graphics;
using Plugin.CurrentActivity;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;

[assembly: Dependency(typeof(TakeScreenShot_Droid))]
namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// 截取当前界面（邀请分享）
	/// </summary>
	public class TakeScreenShot_Droid : ITakeScreenShot
	{
		public byte[] TakeScreenShotAsync()
		{
			var view = CrossCurrentActivity.Current.Activity.Window.DecorView;
			using (Bitmap bitmap = Bitmap.CreateBitmap(view.Width, view.Height, Bitmap.Config.Argb8888))
			{
				Canvas canvas = new Canvas(bitmap);
				view.Draw(canvas);
				using (MemoryStream stream = new MemoryStream())
				{
					// PNG is lossless, so Android ignores the quality value 100 for this format.
					bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
					return stream.ToArray();
				}
			}
		}
	}
}
