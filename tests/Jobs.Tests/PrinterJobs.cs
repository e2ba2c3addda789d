// Printer jobs (设置 › 打印机 and the stock list): connect a Bluetooth printer, printer settings, price/barcode labels,
// the label content picker, buy a printer. (The test print, IBluetoothPrinter.PrinterTestPage/Imprimir, is reached by no page.)
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using Xunit;

namespace Jobs.Tests
{
	[Collection("app")]
	public class PrinterJobs
	{
		readonly AppFixture app;
		public PrinterJobs(AppFixture app) { this.app = app; }

		/// <summary>Seeds an owner (and products) through the app's client, logs in on the login page and opens 设置.</summary>
		U_Login LogIn(params P_Product[] products)
		{
			var tel = AppFixture.NewPhone();
			var u = app.StartWithOwner(tel);
			// Products are seeded only when some are given.
			if (products.Length > 0)
				app.Run(app.Server.AddProducts(u, products));
			app.LogIn(tel);
			return u;
		}

		/// <summary>设置 › 蓝牙连接打印机: disconnects the printer linked before, connects the named one (none: only disconnects), back.</summary>
		void UsePrinter(string name)
		{
			app.Do("tap 设置");
			var screen = app.Do("tap 蓝牙连接打印机");
			// A printer left connected by an earlier test is disconnected first, because
			// connecting a second one is refused (see ConnectPrinter).
			if (screen.Contains("断开"))
				app.Do("tap 断开");
			if (name != null)
			{
				app.Do("tap " + name);
				Assert.Contains("已连接", app.WaitFor("断开"));
			}
			app.Do("back");
		}

		/// <summary>The readable text of the label jobs printed since the given job count.</summary>
		string[] LabelsSince(int before) => Directory.Exists(app.PrinterDir)
			? Directory.GetFiles(app.PrinterDir, "job-*-label.txt").OrderBy(f => f).Skip(before).Select(File.ReadAllText).ToArray() : new string[0];

		int LabelCount => LabelsSince(0).Length;

		[Fact]
		public void ConnectPrinter()
		{
			LogIn();
			app.Do("tap 设置");
			var screen = app.Do("tap 蓝牙连接打印机");
			// An earlier test may have left a printer connected, which would hide the list's
			// starting state.
			if (screen.Contains("断开"))
				screen = app.Do("tap 断开");
			Assert.Contains("GP-58 printer", screen);	// the paired printers of the Bluetooth devices file
			Assert.Contains("GP-label printer", screen);
			app.Do("tap GP-58 printer");
			screen = app.WaitFor("已连接");
			Assert.Contains("断开", screen);
			screen = app.Do("tap GP-label printer");	// a second printer while one is connected: refused
			Assert.Contains("已连接一台打印机，请勿连接多台打印机！", screen);
			app.Do("back");
			screen = app.Do("tap 蓝牙连接打印机");	// the connection state, from the print service, on coming back
			Assert.Matches("GP-58 printer.*已连接.*断开", screen);
			Assert.Matches("GP-label printer.*未连接", screen);
			screen = app.Do("tap 断开");
			Assert.DoesNotContain("已连接", screen);
			File.AppendAllText(app.Devices, "found 00:11:22:33:44:77 GP-found printer\n");	// a printer found by a search
			app.Do("back");
			// A found (unpaired) device appears only after the search, hence waiting for 搜索完毕.
			Assert.Contains("GP-found printer", app.Do("tap 蓝牙连接打印机") + app.WaitFor("搜索完毕"));
			app.Do("tap GP-found printer");
			app.WaitFor("已连接");
			app.Do("back");
			screen = app.Do("tap 蓝牙连接打印机");	// paired by the connection: among the paired printers, connected
			// The newlines are removed because "." in a regex does not match "\n". Without that,
			// the 已配对 … 未配对 order could not span the rows.
			Assert.Matches("已配对.*GP-found printer.*已连接.*未配对", screen.Replace("\n", " "));
			app.Do("tap 断开");
			File.AppendAllText(app.Devices, "bonded 00:11:22:33:44:99 GP-80 printer\n");	// paired while the page is open
			app.Do("tap refresh.png");
			Assert.Matches("已配对.*GP-80 printer.*未配对", app.WaitFor("GP-80 printer").Replace("\n", " "));
		}

		[Fact]
		public void RefuseOtherMakersPrinter()
		{
			LogIn();
			File.AppendAllText(app.Devices, "bonded 00:11:22:33:44:88 XP-80 printer non-galrobex\n");
			UsePrinter(null);
			app.Do("tap 蓝牙连接打印机");
			app.Do("tap XP-80 printer");
			app.WaitFor("请用Galrobex打印机!");
			Assert.Matches("XP-80 printer.*未连接", app.WaitFor("未配对"));	// the loading popup closed
			app.Do("back");
			// Connecting another printer right after the refusal shows the refused one did not
			// hold the port.
			UsePrinter("GP-58 printer");	// the port is free again
			UsePrinter(null);
		}

		[Fact]
		public void PrinterSettings()
		{
			LogIn(Steps.NewProduct("酱油", "调料", 12.8m, 9m, 2, "6901234567892"));
			app.Do("tap 设置");
			app.Do("tap 打印机设置");
			app.WaitFor("商品名称+条形码");	// the shop's setting from the service
			app.Do("tap 标签尺寸");
			app.Do("tap 30mm * 20mm");	// a target of several words
			app.Do("tap 标签内容");
			app.Do("tap Label_3.png");
			app.Do("tap 小票尺寸");
			app.Do("tap 宽度：80mm");
			app.Do("tap Preservation.png");
			Assert.Contains("保存成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("tap 打印机设置");
			var screen = app.WaitFor("宽度：80mm");	// saved: read back from the service
			Assert.Contains("30mm * 20mm", screen);
			Assert.Contains("店铺名称+商品名称+商品价格+条形码", screen);
			app.Do("back");
			UsePrinter("GP-label printer");	// used: the stock list prints labels of that size and content
			app.Do("tap 库存");
			app.WaitFor("酱油");
			// The count is taken now so only the label printed by this tap is read back.
			int before = LabelCount;
			app.Do("tap Un_check.png");
			app.Do("tap pro_print.png");
			app.Do("tap 打印库存数");
			var label = Assert.Single(LabelsSince(before));
			Assert.Contains("SIZE 30 mm,20 mm", label);
			Assert.Contains("\"掌信小店\"", label);
			Assert.Contains("\"￥12.8\"", label);
			Assert.Contains("PRINT 1,2", label);	// copies = stock
			UsePrinter(null);
		}

		[Fact]
		public void PrintLabels()
		{
			var u = LogIn(Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 2, "6901234567892"), Steps.NewProduct("雪碧", "饮料", 4m, 2m, 3, "6909876543217"));
			// The label setting is written straight through the service. The stock list reads it
			// when printing, so no settings page is needed here.
			app.Run(app.Server.Call<EditPrintCompletedEventArgs>((c, done) => { c.EditPrintCompleted += done; c.EditPrintAsync(new PrintSetting { ShopID = u.ShopID, TagSize = "40mm * 30mm", ReceiptSize = "宽度：57mm", TagComment = 2 }, u.ShopID); }));
			UsePrinter("GP-label printer");
			app.Do("tap 库存");
			app.WaitFor("雪碧");
			Assert.Contains("请先选择要打印条码的商品", app.Do("tap pro_print.png"));	// nothing selected
			app.Do("tap Un_check.png");
			app.Do("tap Un_check.png");
			app.Do("tap pro_print.png");
			app.Do("tap 手动输入打印份数");
			Assert.Contains("打印份数不能为空！", app.Do("tap 确定"));
			int before = LabelCount;
			// Two copies of each selected product give two label jobs, each with "PRINT 1,2".
			app.Do("type {} 2");
			app.Do("tap 确定");
			var labels = LabelsSince(before);
			Assert.Equal(2, labels.Length);
			Assert.Contains(labels, l => l.Contains("\"雪碧\"") && l.Contains("\"￥4\"") && l.Contains("\"6909876543217\"") && l.Contains("PRINT 1,2"));
			Assert.Contains(labels, l => l.Contains("\"可乐\"") && l.Contains("\"￥3.5\"") && l.Contains("\"6901234567892\"") && l.Contains("PRINT 1,2"));
			UsePrinter(null);
		}

		[Fact]
		public void LabelContentPicker()
		{
			LogIn();
			app.Do("tap 设置");
			var screen = app.Do("tap 标签内容");
			// Splitting on the marker gives one more piece than it has occurrences, so all three
			// options start unchecked.
			Assert.Equal(3, screen.Split("Un_check.png").Length - 1);
			app.Do("tap Label_2.png");
			screen = app.Do("tap Label_3.png");	// one choice at a time
			// After Label_3 is picked, Label_2 shows unchecked again: only one choice stays
			// selected.
			Assert.Matches(@"Un_check\.png\)\s+\[\d+\]\(img Label_2\.png", screen);
			Assert.Matches(@"selected\.png\)\s+\[\d+\]\(img Label_3\.png", screen);
		}

		[Fact]
		public void BuyPrinter()
		{
			LogIn();
			app.Do("tap 设置");
			var screen = app.Do("tap 购买打印机");
			Assert.Contains("buy_printer03.png", screen);
			Assert.Contains("购买打印机请联系：", screen);
			Assert.Contains("13800000001（赵）", screen);
			Assert.Contains("PageSetting", app.Do("back"));
		}
	}
}
