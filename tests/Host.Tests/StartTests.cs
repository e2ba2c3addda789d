// The app started the way the launcher starts it (stubs/AndroidHost): the host finds 005's launcher activity, takes it
// through OnCreate/OnStart/OnResume, and the app's first start leads to the login page on the text screen.
using System;
using System.IO;
using Android.App;
using TradeChat.Droid;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Host.Tests
{
	public class StartTests
	{
		[Fact]
		public void LauncherActivityShowsTheLoginPage ()
		{
			var root = Path.Combine (Path.GetTempPath (), "host-tests-" + Guid.NewGuid ().ToString ("N"));
			Environment.SetEnvironmentVariable ("TRADECHAT_SETTINGS_FILE", Path.Combine (root, "settings.json"));	// a first start
			Environment.SetEnvironmentVariable ("ANDROID_DATA_DIR", root);
			Environment.SetEnvironmentVariable ("TRADECHAT_WECHAT_DIR", Path.Combine (root, "wechat"));
			Environment.SetEnvironmentVariable ("TRADECHAT_ANALYTICS_LOG", Path.Combine (root, "analytics.log"));
			TextScreen.Reset ();
			TextScreen.Attach ();

			var activity = ActivityThread.StartMainActivity ();
			TextScreen.Pump ();

			Assert.IsType<MainActivity> (activity);
			Assert.Contains ("SplashScreenPage", TextScreen.Render ());	// the guide pages of the first start
			var screen = TextScreen.Execute ("tap 跳过");
			Assert.Contains ("LoginPage", screen);
			Assert.Contains ("{(手机号码)}", screen);
			Assert.Contains ("{(密码)}", screen);
			Assert.Contains ("<登录>", screen);
			activity.Finish ();
			Directory.Delete (root, true);
		}
	}
}
