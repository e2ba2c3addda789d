/*
 * Starts the Android app. The single launcher activity initializes Xamarin.Forms and the popup,
 * current-activity and ZXing plugins, records the screen size, registers with WeChat, starts
 * TalkingData analytics, and finally loads the shared App.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Com.Galrobex.Aidl;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tendcloud.Tenddata;
using Plugin.CurrentActivity;

namespace TradeChat.Droid
{
	/// <summary>
	/// Portrait only; screen size or orientation changes don't recreate the activity.
	/// </summary>
	[Activity(Label = "掌信", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity
	{
		/// <summary>
		/// 微信开放平台应用AppID（在微信开放平台申请后填写）
		/// </summary>
		public const string WX_APP_ID = "wx0000000000000000";
		/// <summary>
		/// TalkingData统计AppID及渠道
		/// </summary>
		public const string TD_APP_ID = "00000000000000000000000000000000";
		public const string TD_CHANNEL = "掌信Android";

		/// <summary>
		/// 微信API（分享、登录）
		/// </summary>
		public static IWXAPI mWxApi;
		/// <summary>
		/// 打印服务（PrinterServiceConnection连接成功后赋值）
		/// </summary>
		public static IGpService mGpService;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			global::Xamarin.Forms.Forms.Init(this, bundle);
			Rg.Plugins.Popup.Popup.Init(this, bundle);
			CrossCurrentActivity.Current.Init(this, bundle);
			global::ZXing.Net.Mobile.Forms.Android.Platform.Init();

			//屏幕宽高（与设备无关的单位）
			var metrics = Resources.DisplayMetrics;
			// Pixels divided by density give device-independent units; for example, 1080 px at
			// density 3.0 gives 360. Both values are set before LoadApplication so that pages can
			// read them.
			App.ScreenWidth = metrics.WidthPixels / metrics.Density;
			App.ScreenHeight = metrics.HeightPixels / metrics.Density;

			//注册到微信
			mWxApi = WXAPIFactory.CreateWXAPI(this, WX_APP_ID, true);
			mWxApi.RegisterApp(WX_APP_ID);

			//TalkingData统计
			TCAgent.LogOn = false;
			TCAgent.Init(this, TD_APP_ID, TD_CHANNEL);
			TCAgent.SetReportUncaughtExceptions(true);

			// Runs last, after every library init above.
			LoadApplication(new App());
		}
	}
}
