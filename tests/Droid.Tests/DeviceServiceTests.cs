// Tests of 005's device services as 004 reaches them through DependencyService, after the host has started the app's
// launcher activity: the printer (ClsBluetooth_Droid, through the printer SDK binding and the AIDL proxy to the print
// service), WeChat sharing (WebChatApi_Droid) and analytics (CysaLix_Droid); each reads what the printer, the WeChat app
// and the analytics service received.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using TradeChat;
using TradeChat.Droid;
using TradeChat.Droid.Controls;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using Xamarin.Forms.TextUI;
using Xunit;

// the devices and output folders are process-wide settings
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Droid.Tests
{
	/// <summary>
	/// Each test gets a fresh instance, so the constructor and Dispose bracket every test: a new
	/// temp root, environment variables pointing the devices at it, a started main activity and an
	/// empty toast list.
	/// </summary>
	public class DeviceServiceTests : IDisposable
	{
		/// <summary>
		/// The expected byte strings are built in this encoding and label jobs are read back with
		/// it, so Chinese text compares byte for byte with what the printer job holds.
		/// </summary>
		static readonly Encoding Gb18030 = CodePagesEncodingProvider.Instance.GetEncoding ("GB18030");
		/// <summary>
		/// A GUID-named folder per test keeps one test's printer jobs, share files and analytics
		/// log out of the next test; Dispose deletes it recursively.
		/// </summary>
		readonly string root = Path.Combine (Path.GetTempPath (), "droid-tests-" + Guid.NewGuid ().ToString ("N"));
		readonly List<string> toasts = new List<string> ();
		readonly Activity activity;

		public DeviceServiceTests ()
		{
			Directory.CreateDirectory (root);
			// Two paired devices are listed; ConnectPrinter picks one by name, with the receipt
			// tests using the first and the label tests the second.
			File.WriteAllText (Path.Combine (root, "bluetooth.txt"), "bonded 66:22:33:44:55:01 Printer001\nbonded 66:22:33:44:55:02 Label Printer GP-3120\n");
			Environment.SetEnvironmentVariable ("ANDROID_BLUETOOTH_DEVICES", Path.Combine (root, "bluetooth.txt"));
			Environment.SetEnvironmentVariable ("TRADECHAT_PRINTER_DIR", Path.Combine (root, "printer"));
			Environment.SetEnvironmentVariable ("TRADECHAT_PRINTER_PORTS_FILE", Path.Combine (root, "printer-ports.txt"));
			Environment.SetEnvironmentVariable ("TRADECHAT_WECHAT_DIR", Path.Combine (root, "wechat"));
			Environment.SetEnvironmentVariable ("TRADECHAT_ANALYTICS_LOG", Path.Combine (root, "analytics.log"));
			Environment.SetEnvironmentVariable ("TRADECHAT_SETTINGS_FILE", Path.Combine (root, "settings.json"));
			Environment.SetEnvironmentVariable ("ANDROID_DATA_DIR", root);
			// The text screen is reset and attached before the activity starts, so the launcher's
			// pages render onto it; Pump then lets startup work run before any test acts.
			TextScreen.Reset ();
			TextScreen.Attach ();
			activity = ActivityThread.StartMainActivity ();
			TextScreen.Pump ();
			// The toast sink is set only after startup, so toasts shown while starting are not in
			// the list the tests inspect.
			Android.Widget.Toast.Display = toasts.Add;
		}

		public void Dispose ()
		{
			activity.Finish ();
			Directory.Delete (root, true);
		}

		/// <summary>
		/// Static, so it survives across test instances: only the first test that connects starts
		/// the print service, while every test still reopens the port.
		/// </summary>
		static bool serviceStarted;

		// as HomePage starts the print service once and PrinterLinkPage connects: the paired printer picked from the list,
		// its port opened, the state awaited
		IBluetoothPrinter ConnectPrinter (string name)
		{
			// Because callbacks run inline rather than being posted, App.PrintState and the
			// connection status are already set when OpenPort returns, and the asserts below need
			// no wait.
			SynchronizationContext.SetSynchronizationContext (null);	// broadcasts and service connections arrive at once
			var printer = DependencyService.Get<IBluetoothPrinter> ();
			if (!serviceStarted)
				printer.InitGpService ();
			serviceStarted = true;
			// Closing port 0 first drops a connection left by an earlier test, so OpenPort starts
			// from no connection.
			printer.ClosePort (0);
			// Single throws if the name matches no paired device or more than one, failing the
			// test before any port is opened.
			var model = printer.GetPrinterList ().Single (p => p.Name == name);
			// Starting from -1 makes the assertion below prove that this connection set the state,
			// not an earlier one.
			App.PrintState = -1;
			printer.OpenPort (0, 4, model.Address, 0);
			Assert.Equal ((int) Printer.ConnectionState.VALID_PRINTER, App.PrintState);
			Assert.Equal (PrinterConnectionStatus.CONNECTED, printer.GetPrinterConnectionStatus (0));
			return printer;
		}

		/// <summary>
		/// Single demands exactly one job file of the kind, so a second job of that kind within one
		/// test fails here.
		/// </summary>
		byte [] Job (string kind) => File.ReadAllBytes (Directory.GetFiles (Path.Combine (root, "printer"), "job-*-" + kind + ".bin").Single ());

		/// <summary>
		/// Each int array is cast element by element to bytes and each string is encoded in
		/// GB18030, all concatenated in argument order.
		/// </summary>
		static byte [] Bytes (params object [] parts) => parts.SelectMany (p => p is string s ? Gb18030.GetBytes (s) : ((int []) p).Select (b => (byte) b)).ToArray ();

		/// <summary>
		/// Slides a window of part's length over data; for a 10-byte job and a 3-byte part, the
		/// starts 0 to 7 are tried, eight windows.
		/// </summary>
		static bool Holds (byte [] data, byte [] part) =>
			Enumerable.Range (0, data.Length - part.Length + 1).Any (i => data.AsSpan (i, part.Length).SequenceEqual (part));

		/// <summary>
		/// Expected values in the receipt test derive from this order: subtotals 2 × 3.5 = 7.0 and
		/// 1 × 10.5 = 10.5, total 17.5, coupon 0.5, actual amount 17.
		/// </summary>
		static P_Order Order () => new P_Order {
			OrderCode = "SO2024060100017", SalesDate = new DateTime (2024, 6, 1, 9, 30, 5), UserName = "张三", Payment = "现金",
			ActualAmount = 17.5m, ProductCount = 3, Cupon = 0.5m, Price = 17m,
			ShoppingCarts = new ObservableCollection<P_ShoppingCart> {
				new P_ShoppingCart { ProductName = "可口可乐", Qty = 2, Price = 3.5m },
				new P_ShoppingCart { ProductName = "康师傅红烧牛肉面", Qty = 1, Price = 10.5m },
			},
		};

		static U_Shop Shop () => new U_Shop { ShopName = "掌信便利店", Address = "人民路1号", Tel = "010-12345678" };

		[Fact]
		public void ReceiptOfAnOrderHoldsItsLinesTotalsAndShopName ()
		{
			var printer = ConnectPrinter ("Printer001");
			Assert.Equal (PrinterCommandType.ESC, printer.GetPrinterCommandType (0));

			printer.SendEscCommand (0, Order (), Shop (), false, false);

			var job = Job ("receipt");
			Assert.True (Holds (job, Bytes (new [] { 0x1B, 0x21, 0x30 }, "掌信便利店\n")), "shop name in double height and width");
			Assert.True (Holds (job, Bytes ("单号：SO2024060100017\n", "时间：2024-06-01 09:30:05\n", "操作人：张三\n")));
			// each line: name, then quantity, price and subtotal at their columns (ESC $ in GS P units)
			var columns = new [] { 0x0A, 0x1D, 0x50, 7, 0, 0x1B, 0x24, 10, 0 };
			// For this line the subtotal is 2 × 3.5, printed as 7.0 with one decimal, and each of
			// quantity, price and subtotal is preceded by its own column position.
			Assert.True (Holds (job, Bytes ("可口可乐", columns, "2", new [] { 0x1B, 0x24, 13, 0 }, "3.5", new [] { 0x1B, 0x24, 17, 0 }, "7.0", new [] { 0x0A })));
			Assert.True (Holds (job, Bytes ("康师傅红烧牛肉面", columns, "1", new [] { 0x1B, 0x24, 13, 0 }, "10.5", new [] { 0x1B, 0x24, 17, 0 }, "10.5", new [] { 0x0A })));
			Assert.True (Holds (job, Bytes ("总计：17.5元", new [] { 0x1B, 0x24, 13, 0 }, "总数量：3件\n", "优惠：0.5元\n", "实收：17元\n", "付款方式：现金\n")));
			Assert.True (Holds (job, Bytes ("地址：人民路1号\n", "电话：010-12345678\n")));
			// The first five and last six bytes pin the job's opening and closing sequences
			// exactly, so any extra command outside the body fails these checks.
			Assert.Equal (Bytes (new [] { 0x1B, 0x40, 0x1B, 0x64, 2 }), job.Take (5));
			Assert.Equal (Bytes (new [] { 0x1B, 0x64, 4, 0x10, 0x04, 0x02 }), job.TakeLast (6));
			// Send problems surface only as toasts, so an error or "not open" toast fails the test
			// even when the job file looks right.
			Assert.DoesNotContain (toasts, t => t.Contains ("error", StringComparison.OrdinalIgnoreCase) || t.Contains ("not open"));
		}

		[Fact]
		public void LabelOfAProductHoldsItsBarcodeAndPrice ()
		{
			var printer = ConnectPrinter ("Label Printer GP-3120");
			Assert.Equal (PrinterCommandType.TSC, printer.GetPrinterCommandType (0));
			var product = new P_Product { ProductName = "可口可乐", Price = 3.5m, Barcode = "6901234567892" };

			// The last argument, 2, is expected back as the second number of the closing PRINT
			// line.
			printer.SendLabelCommand (0, product, LabelPrintEnum.NameAndPrice, true, 2);

			// Label jobs are text commands, so decoding the whole file lets the assertions compare
			// complete lines, including Chinese text and the ￥ sign.
			var label = Gb18030.GetString (Job ("label"));
			Assert.StartsWith ("SIZE 30 mm,20 mm\r\nGAP 3 mm,0 mm\r\nDIRECTION 1,0\r\nSET RESPONSE ON\r\nREFERENCE 0,0\r\nCLS\r\n", label);
			Assert.Contains ("TEXT 20,5,\"TSS24.BF2\",0,1,1,\"可口可乐\"\r\n", label);
			Assert.Contains ("TEXT 20,35,\"TSS24.BF2\",0,1,1,\"￥3.5\"\r\n", label);
			Assert.Contains ("BARCODE 17,65,\"EAN13\",40,1,0,2,2,\"6901234567892\"\r\n", label);
			Assert.EndsWith ("PRINT 1,2\r\nSOUND 1,100\r\n", label);
		}

		[Fact]
		public void LargeLabelHoldsShopNameBarcodeAndPrice ()
		{
			var printer = ConnectPrinter ("Label Printer GP-3120");
			// The shop name on this larger label comes from App.UserInfo, since the product has no
			// shop field.
			App.UserInfo = new U_Login { ShopName = "掌信便利店" };
			var product = new P_Product { ProductName = "康师傅红烧牛肉面", Price = 4m, Barcode = "6920152400777" };

			// With this layout and flag the expected output differs from the previous test: a 40
			// mm by 30 mm label, a 2 mm gap, tear mode on and labelled name and price lines.
			printer.SendLabelCommand (0, product, LabelPrintEnum.ProductName, false, 1);

			var label = Gb18030.GetString (Job ("label"));
			Assert.StartsWith ("SIZE 40 mm,30 mm\r\nGAP 2 mm,0 mm\r\n", label);
			Assert.Contains ("SET TEAR ON\r\n", label);
			Assert.Contains ("TEXT 40,15,\"TSS24.BF2\",0,1,2,\"掌信便利店\"\r\n", label);
			Assert.Contains ("\"品名：康师傅红烧牛肉面\"\r\n", label);
			Assert.Contains ("\"价格：4\"\r\n", label);
			Assert.Contains ("BARCODE 40,127,\"EAN13\",60,1,0,2,2,\"6920152400777\"\r\n", label);
		}

		[Fact]
		public void ErrorCodeOfThePrintServiceIsShownAsItsText ()
		{
			var printer = ConnectPrinter ("Printer001");
			// Closing right after connecting leaves the port at NONE, so the send below must
			// report failure instead of writing a job.
			printer.ClosePort (0);
			Assert.Equal (PrinterConnectionStatus.NONE, printer.GetPrinterConnectionStatus (0));
			toasts.Clear ();

			printer.SendEscCommand (0, Order (), Shop (), true, false);

			// Exactly one toast, the service's error code shown as text; clearing the list above
			// keeps earlier toasts out.
			Assert.Equal (new [] { "Port is not open" }, toasts);
			// Passes either when no printer folder was made or when it holds no receipt file.
			Assert.False (Directory.Exists (Path.Combine (root, "printer")) && Directory.GetFiles (Path.Combine (root, "printer"), "*receipt*").Any ());
		}

		[Fact]
		public void SharingAnImageSendsItToWeChat ()
		{
			var image = Android.Graphics.Bitmap.CreateBitmap (240, 120, Android.Graphics.Bitmap.Config.Argb8888);
			new Android.Graphics.Canvas (image).DrawColor (Android.Graphics.Color.Blue);
			var png = new MemoryStream ();
			// A solid 240 by 120 PNG is shared; the asserts below expect the sent image to keep
			// that size and the thumbnail to be half of it, 120 by 60.
			image.Compress (Android.Graphics.Bitmap.CompressFormat.Png, 100, png);

			Assert.True (DependencyService.Get<IWebChatApi> ().ShareImage (png.ToArray (), false));

			var folder = Path.Combine (root, "wechat");
			var request = File.ReadAllLines (Directory.GetFiles (folder, "wechat-*-image.txt").Single ());
			Assert.Contains ("app id: " + MainActivity.WX_APP_ID, request);
			Assert.Contains ("transaction: img", request);
			Assert.Contains ("scene: 0 (session)", request);
			// Reads the single file matching the pattern in the share folder and decodes it back
			// to a bitmap so its size can be checked.
			Android.Graphics.Bitmap Decode (string pattern)
			{
				var data = File.ReadAllBytes (Directory.GetFiles (folder, pattern).Single ());
				return Android.Graphics.BitmapFactory.DecodeByteArray (data, 0, data.Length);
			}
			var sent = Decode ("wechat-*-image.jpg");
			var thumb = Decode ("wechat-*-thumb.jpg");
			Assert.Equal ((240, 120), (sent.Width, sent.Height));
			Assert.Equal ((120, 60), (thumb.Width, thumb.Height));
		}

		[Fact]
		public void LoginAndEventsAreRecordedByAnalytics ()
		{
			var analytics = DependencyService.Get<ICysaLix> ();

			analytics.OnLogin ("3f2504e0-4f89-11d3-9a0c-0305e82c3301", AccountType.System, "张三");
			analytics.OnEvent ("提交订单");

			// Lines are tab-separated; the first field is dropped and the remaining fields are
			// compared, with an empty field appearing as "".
			var events = File.ReadAllLines (Path.Combine (root, "analytics.log")).Select (l => l.Split ('\t').Skip (1).ToArray ()).ToList ();
			// Index 0 is the startup record; with login at 1 and the event at 2, nothing else may
			// be logged between.
			Assert.Equal (new [] { "init", "", MainActivity.TD_APP_ID, MainActivity.TD_CHANNEL }, events [0]);	// MainActivity.OnCreate
			// AccountType.System is logged as REGISTERED.
			Assert.Equal (new [] { "login", "3f2504e0-4f89-11d3-9a0c-0305e82c3301", "REGISTERED", "张三" }, events [1]);
			// The event carries the account id from the login above, so OnLogin must run before
			// OnEvent.
			Assert.Equal (new [] { "event", "3f2504e0-4f89-11d3-9a0c-0305e82c3301", "提交订单", "" }, events [2]);
		}
	}
}
