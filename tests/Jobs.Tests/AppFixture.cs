// Starts the program as a person does: the service stand-in on a free loopback port, the app's settings and devices
// pointed at a temp folder, 005's launcher activity started by the host, and the text screen driven by commands.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Xamarin.Forms.TextUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jobs.Tests
{
	/// <summary>
	/// Every test class in the "app" collection shares this one fixture instance.
	/// </summary>
	[CollectionDefinition("app")]
	public class AppCollection : ICollectionFixture<AppFixture> { }

	public class AppFixture : IDisposable
	{
		public ServerFixture Server { get; } = new ServerFixture();
		public string Folder => Server.Folder;
		public string PrinterDir => Path.Combine(Folder, "printer");
		public string WeChatDir => Path.Combine(Folder, "wechat");
		public string PhotoDir => Path.Combine(Folder, "photos");
		public string AnalyticsLog => Path.Combine(Folder, "analytics.log");
		public string BarcodeImage => Path.Combine(Folder, "barcode.png");
		public string DataDir => Path.Combine(Folder, "data");
		public string Devices => Path.Combine(Folder, "bluetooth.txt");
		public StringWriter Logcat { get; } = new StringWriter();	// the app's Log lines
		Activity activity;
		static int phones;

		public AppFixture()
		{
			// These are set before any Start, so the launcher activity sees the server and folders
			// from its first run.
			Set("TRADECHAT_SERVICE_URL", Server.ServiceUrl);
			Set("TRADECHAT_SMS_URL", "http://127.0.0.1:" + Server.Port);
			Set("TRADECHAT_PRINTER_DIR", PrinterDir);
			Set("TRADECHAT_PRINTER_PORTS_FILE", Path.Combine(Folder, "printer-ports.txt"));
			Set("TRADECHAT_WECHAT_DIR", WeChatDir);
			Set("TRADECHAT_ANALYTICS_LOG", AnalyticsLog);
			Set("TRADECHAT_SETTINGS_FILE", Path.Combine(Folder, "settings.json"));
			Set("TRADECHAT_PHOTO_DIR", PhotoDir);
			Set("TRADECHAT_BARCODE_IMAGE", BarcodeImage);
			Set("ANDROID_DATA_DIR", DataDir);
			// HistoryJobs connects by tapping "GP-58", the first of these names.
			File.WriteAllText(Devices, "bonded 00:11:22:33:44:55 GP-58 printer\nbonded 00:11:22:33:44:66 GP-label printer\n");
			Set("ANDROID_BLUETOOTH_DEVICES", Devices);
			System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Logcat));
			Directory.CreateDirectory(PhotoDir);
		}

		static void Set(string name, string value) => Environment.SetEnvironmentVariable(name, value);

		/// <summary>A phone number that no other test has registered.</summary>
		public static string NewPhone() => "139" + (DateTime.Now.Ticks % 10000000 + Interlocked.Increment(ref phones) * 7919).ToString().PadLeft(8, '0').Substring(0, 8);

		/// <summary>Starts the app from its launcher activity on this thread, past the first-start guide, to the login page.</summary>
		public string Start()
		{
			// The previous activity is finished before the screen is reset, so only one runs at a
			// time.
			activity?.Finish();
			TextScreen.Reset();
			TextScreen.Attach();
			activity = ActivityThread.StartMainActivity();
			TextScreen.Pump();
			var screen = TextScreen.Render();
			// The guide shows only on a first start; otherwise the login page is already up.
			if (screen.Contains("跳过"))
				screen = Do("tap 跳过");
			return screen;
		}

		/// <summary>Starts the app to the login page with a new shop owner (password 123456) registered through the app's client.</summary>
		public TradeChat.TCWCFServer.U_Login StartWithOwner(string tel)
		{
			Start();
			return Run(Server.RegisterOwner(tel, "123456", "掌信小店"));
		}

		/// <summary>Logs in on the login page and returns the sales tab that follows.</summary>
		public string LogIn(string tel, string pwd = "123456")
		{
			Do("type 手机号码 " + tel);
			Do("type 密码 " + pwd);
			Do("tap 登录");
			return WaitFor("PageSales");
		}

		/// <summary>Runs one typed command (spaced past the app's fast-click guard) and returns the screen.</summary>
		public string Do(string command)
		{
			// The 550 ms must stay longer than the app's fast-click guard, or a tap may be
			// dropped.
			Thread.Sleep(550);
			return TextScreen.Execute(command);
		}

		/// <summary>Waits for the app's work (service calls, timers) until the screen shows the text.</summary>
		public string WaitFor(string text, int seconds = 20)
		{
			Assert.True(TextScreen.Pump(() => TextScreen.Render().Contains(text), TimeSpan.FromSeconds(seconds)), "screen never showed " + text + ":\n" + TextScreen.Render());
			return TextScreen.Render();
		}

		/// <summary>Waits for a call made outside the pages (test data through the app's client), serving the screen meanwhile.</summary>
		public T Run<T>(System.Threading.Tasks.Task<T> task)
		{
			// GetResult rethrows the task's own exception, not an AggregateException.
			Assert.True(TextScreen.Pump(() => task.IsCompleted, TimeSpan.FromSeconds(15)), "call did not finish");
			return task.GetAwaiter().GetResult();
		}

		/// <summary>As Run&lt;T&gt;, for a seeding call that returns nothing.</summary>
		public void Run(System.Threading.Tasks.Task task) => Run(task.ContinueWith(t => { t.GetAwaiter().GetResult(); return 0; }));

		/// <summary>The text of the SMS messages sent to the phone so far.</summary>
		public string Sms(string phone) => File.Exists(Server.SmsLog) ? string.Join("\n", File.ReadAllLines(Server.SmsLog).Where(l => l.Contains(phone))) : "";

		public void Dispose()
		{
			activity?.Finish();
			Server.Dispose();
		}
	}
}
