// Misc jobs: feedback, operation guide, terms and about (with the app version), members, cloud sync, the shop's QR code,
// taking and cropping a photo.
using System;
using System.IO;
using System.Text.RegularExpressions;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// Every class in this collection shares the one AppFixture, and xUnit runs a collection's
	/// tests one at a time, so a test may change process environment variables that the app reads.
	/// </summary>
	[Collection("app")]
	public class MiscJobs
	{
		readonly AppFixture app;
		public MiscJobs(AppFixture app) { this.app = app; }

		string LogIn()
		{
			var tel = AppFixture.NewPhone();
			app.StartWithOwner(tel);
			app.LogIn(tel);
			return tel;
		}

		[Fact]
		public void Feedback()
		{
			var tel = LogIn();
			app.Do("tap 设置");
			Assert.Contains("反馈内容", app.Do("tap 用户反馈"));
			app.Do("type 4 王小明");
			app.Do("type 6 13700001111");
			app.Do("type 8 打印机偶尔连不上");
			app.Do("tap img_submit.png");
			Assert.Contains("感谢您的反馈", app.WaitFor("!!"));
			Assert.Contains("PageSetting", app.Do("tap 确定"));
			var sms = app.Sms("10000000000");	// the gateway got it for the service desk's number
			Assert.Contains("掌信小店店铺的员工，用户手机号码为：" + tel + "的反馈，反馈内容为：打印机偶尔连不上 姓名：王小明 联系方式：13700001111", sms);
		}

		[Fact]
		public void Members()
		{
			LogIn();
			app.Do("tap 设置");
			var list = app.Do("tap 会员管理");	// the demo members, grouped by level
			Assert.Contains("【银卡】 - 数量：1", list);
			Assert.Contains("【钻石卡】 - 数量：1", list);
			// The first "[n]<右滑>" after 王芳 is the swipe item of her row. If 王芳 is missing, IndexOf
			// gives -1 and Substring throws before any assertion runs.
			app.Do("tap " + Regex.Match(list.Substring(list.IndexOf("王芳")), @"\[(\d+)\]<右滑>").Groups[1].Value);	// swipe 王芳's row: edit
			var form = app.Do("tap 编辑");
			Assert.Contains("{王芳}", form);
			Assert.Contains("{13800000002}", form);
			Assert.Contains("{560}", form);
			Assert.DoesNotContain("请填写会员信息", app.Do("tap 确定"));
		}

		[Fact]
		public void CloudSync()
		{
			LogIn();
			app.Do("tap 设置");
			Assert.Contains("[4]开启自动云同步  [5](off)", app.Do("tap 云同步"));
			Assert.Contains("[4]关闭自动云同步  [5](on)", app.Do("tap 5"));
			var screen = app.Do("tap 11");	// the backup of 01.02 chosen
			Assert.Contains("(img selected.png)  [11]自动备份-2017.01.02-24:00", screen);
			Assert.Contains("(img Un_check.png)  [8]自动备份-2017.01.01-24:00", screen);
		}

		[Fact]
		public void GuideTermsAbout()
		{
			LogIn();
			app.Do("tap 设置");
			Assert.Contains("(web file:///android_asset/OperationGuide.pdf)", app.Do("tap 操作指南"));	// 005's asset, beside the app
			Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets", "OperationGuide.pdf")));
			app.Do("back");
			Assert.Contains("1. 用户使用手机号码注册账号", app.Do("tap 使用条款"));
			app.Do("back");
			Assert.Contains("版本：1.0", app.Do("tap 关于我们"));	// IGetAppVersion: the manifest's versionName
			Assert.Contains("PageSetting", app.Do("back"));
		}

		[Fact]
		public void ShopQRCode()
		{
			LogIn();
			app.Do("tap 设置");
			app.Do("tap 店铺二维码");
			Assert.Contains("二维码已保存", app.Do("tap picture"));	// IPicture saves the code shown
			using var qr = Image.Load<L8>(Path.Combine(app.DataDir, "files", "店铺二维码.png"));
			// L8 holds one byte per pixel, so Width*Height bytes is exactly the Gray8 buffer the
			// luminance source expects.
			var pixels = new byte[qr.Width * qr.Height];
			qr.CopyPixelDataTo(pixels);
			var code = new ZXing.BarcodeReaderGeneric().Decode(new ZXing.RGBLuminanceSource(pixels, qr.Width, qr.Height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8));
			Assert.Equal("ZXing.Net.Mobile", code.Text);	// the first commit's fixed content
		}

		[Fact]
		public void TakeAndCropPhoto()
		{
			LogIn();
			// The finally block restores the camera folder even when an assertion fails, so the
			// photo steps below and later tests find the photos.
			Environment.SetEnvironmentVariable("TRADECHAT_PHOTO_DIR", Path.Combine(app.Folder, "no-camera"));
			try
			{
				app.Do("tap quickphotos.png");	// a phone without a camera: the app says so
				Assert.Contains("手机不支持拍照功能", app.WaitFor("!!"));
				app.Do("tap 确认");
			}
			finally { Environment.SetEnvironmentVariable("TRADECHAT_PHOTO_DIR", app.PhotoDir); }
			Rgba32 red = new Rgba32(255, 0, 0), green = new Rgba32(0, 255, 0);
			Photo("shelf.png", red);
			app.Do("tap quickphotos.png");	// the camera takes the photo, cropped for the fast sale
			app.WaitFor("自动入库");
			// Look also requires both opposite corners to have the same colour. If the crop
			// reached the blue bottom 240 rows of the 720x960 photo, the bottom corner would be
			// blue and Look would fail.
			Assert.Equal((400, 400, red), Look(TradeChat.App.PreviewImage));	// the photo's top square
			Assert.Equal((150, 150, red), Look(TradeChat.App.CroppedImage));
			Photo("shelf2.png", green);
			app.Do("tap picture");	// taken again from the fast sale
			// The retake is processed in the background, so this polls for up to 10 s. The failure
			// message carries the preview, the photo folder and the screen.
			Assert.True(TextScreen.Pump(() => Look(TradeChat.App.PreviewImage) == (200, 200, green), TimeSpan.FromSeconds(10)), Look(TradeChat.App.PreviewImage) + " " + string.Join(",", System.IO.Directory.GetFiles(app.PhotoDir)) + TextScreen.Render());
			Assert.Equal((90, 90, green), Look(TradeChat.App.CroppedImage));
			app.Do("tap 关 闭");
		}

		// A 720x960 photo in the camera's folder: its top 720x720 square of the colour, the rest blue.
		void Photo(string name, Rgba32 top)
		{
			using var photo = new Image<Rgba32>(720, 960, new Rgba32(0, 0, 255));
			for (int y = 0; y < 720; y++)
				for (int x = 0; x < 720; x++)
					photo[x, y] = top;
			photo.SaveAsPng(Path.Combine(app.PhotoDir, name));
		}

		// Size of a JPEG and its colour, the same in two opposite corners (channels rounded to 0 or 255).
		static (int, int, Rgba32) Look(byte[] jpeg)
		{
			using var image = Image.Load<Rgba32>(jpeg);
			// Each channel is cut at 128, so JPEG noise such as (250,3,2) reads as pure red
			// (255,0,0).
			static Rgba32 Round(Rgba32 p) => new Rgba32((byte)(p.R > 128 ? 255 : 0), (byte)(p.G > 128 ? 255 : 0), (byte)(p.B > 128 ? 255 : 0));
			var corner = Round(image[0, 0]);
			Assert.Equal(corner, Round(image[image.Width - 1, image.Height - 1]));
			return (image.Width, image.Height, corner);
		}
	}
}
