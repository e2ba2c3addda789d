/*
 * Holds the app-wide state the pages share through static properties: the signed-in user, the main
 * tab page, screen size, captured images, per-tab refresh flags and Bluetooth printer status. The
 * constructor sets every refresh flag and then picks the first page from a stored settings value.
 * On the first run it shows the splash page; after that it shows the login page.
 */
using TradeChat.Helpers;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat
{
	public partial class App : Application
	{
		/// <summary>
		/// 当前登录用户（登录/注册成功后赋值）
		/// </summary>
		public static U_Login UserInfo { get; set; }
		/// <summary>
		/// 主页面（销售、库存、掌信、统计、设置五个标签）
		/// </summary>
		public static HomePage app_MainPage { get; set; }
		/// <summary>
		/// 屏幕宽高（由Android端MainActivity根据DisplayMetrics赋值）
		/// </summary>
		public static double ScreenWidth { get; set; }
		public static double ScreenHeight { get; set; }
		/// <summary>
		/// A new Size is built on each read from the two static values, so it is 0 by 0 until the
		/// platform side sets the width and height.
		/// </summary>
		public static Size ScreenSize { get { return new Size(ScreenWidth, ScreenHeight); } }
		/// <summary>
		/// 拍照裁剪后的商品图片及预览图
		/// </summary>
		public static byte[] CroppedImage { get; set; }
		public static byte[] PreviewImage { get; set; }
		/// <summary>
		/// 各标签页再次显示时是否需要刷新数据
		/// </summary>
		public static bool IsRefreshInventory { get; set; } = true;
		public static bool IsRefreshSales { get; set; } = true;
		public static bool IsRefreshNotice { get; set; } = true;
		public static bool IsRefreshStatistics { get; set; } = true;
		public static bool IsRefreshSetting { get; set; } = true;
		/// <summary>
		/// 蓝牙搜索完成标记（Android端广播接收器置为true，打印机连接页面轮询）
		/// </summary>
		public static volatile bool SearchBlueToothFinished;
		/// <summary>
		/// 打印机连接状态（-1 初始；0 无打印机；4 非本公司打印机；5 连接成功可打印）
		/// </summary>
		public static volatile int PrintState = -1;

		public App()
		{
			//新启动：各标签页首次显示时都要加载数据
			IsRefreshInventory = IsRefreshSales = IsRefreshNotice = IsRefreshStatistics = IsRefreshSetting = true;
			//首次启动显示引导页，以后直接进入登录页面
			if (string.IsNullOrEmpty(Settings.GeneralSettings))
			{
				// Writing a non-empty value here means any later construction takes the else
				// branch and skips the splash page.
				Settings.GeneralSettings = "1";
				MainPage = new SplashScreenPage();
			}
			else
			{
				// The login page is wrapped in a NavigationPage so it can push further pages; the
				// splash branch sets its page without this wrapper.
				MainPage = new NavigationPage(new LoginPage());
			}
		}
	}
}
