// Selling jobs: a sale from the cart with a printed receipt, a scanned barcode into the cart, a fast sale with a photo.
using System;
using System.IO;
using System.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;

namespace Jobs.Tests
{
	[Collection("app")]
	public class SellingJobs
	{
		readonly AppFixture app;
		public SellingJobs(AppFixture app) { this.app = app; }

		// An owner with two products in the shop (and in the cart when asked), logged in on the sales tab.
		TradeChat.TCWCFServer.U_Login LogIn(bool inCart, out TradeChat.TCWCFServer.P_Product cola, out TradeChat.TCWCFServer.P_Product chips)
		{
			var tel = AppFixture.NewPhone();
			var u = app.StartWithOwner(tel);
			// "69" plus 9 random digits plus one more makes the 12 digits Ean13 needs. A fresh
			// random code per test keeps products apart in the shared server store.
			cola = Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20, Ean13("69" + Random.Shared.Next(100000000, 999999999) + "2"));
			chips = Steps.NewProduct("薯片", "零食", 6m, 4m, 10, Ean13("69" + Random.Shared.Next(100000000, 999999999) + "1"));
			app.Run(app.Server.AddProducts(u, cola, chips));
			if (inCart)
			{
				app.Run(app.Server.PutInCart(u, cola));
				app.Run(app.Server.PutInCart(u, chips));
			}
			app.LogIn(tel);
			return u;
		}

		// 设置 › 蓝牙连接打印机: connects the receipt printer (a printer left connected before is disconnected first), or,
		// with connect false, only disconnects; then back to the sales tab.
		void UseReceiptPrinter(bool connect)
		{
			app.Do("tap 设置");
			if (app.Do("tap 蓝牙连接打印机").Contains("断开"))
				app.Do("tap 断开");
			if (connect)
			{
				app.Do("tap GP-58 printer");
				app.WaitFor("断开");
			}
			app.Do("back");
			app.Do("tap 销售");
		}

		// The receipt printer connected in 设置; two products in the cart, one more of the second, 90% off (after a
		// discount out of range), checkout, pay in cash: the order is made, the stock taken and the receipt printed.
		[Fact]
		public void MakeASale()
		{
			var u = LogIn(true, out var cola, out var chips);
			UseReceiptPrinter(true);
			app.WaitFor("去结算(2)");
			app.Do("tap 25");	// 薯片 +1
			app.Do("tap a_2_20.png");	// 折扣%
			Assert.Contains("请输入1~100内的整数", app.Do("type {100} 120") + app.Do("tap 确定"));
			app.Do("type {120} 90");
			// 3.5 + 2 × 6 = 15.5, and 90% of that is 13.95. The 1.55 off is spread over the lines,
			// giving unit prices of 3.15 and 5.4 on the receipt.
			Assert.Contains("13.95", app.Do("tap 确定"));
			app.Do("tap " + (Xamarin.Forms.TextUI.TextScreen.Find("合计:") + 3));	// the total's edit icon
			app.Do("type {13.95} .");
			Assert.Contains("修改总金额", app.Do("tap 确定"));	// a total that is no number: not taken
			app.Do("tap 关闭");
			Assert.Matches(@"应收金额：\s+\[\d+\]13\.95", app.Do("tap 去结算(3)"));	// OrderPage
			app.Do("tap 现金");
			app.Do("tap 收款");
			Assert.Contains("您成功销售了3件商品！", app.WaitFor("完成一笔销售！"));
			// The receipt with the last name in order is taken as this sale's.
			var receipt = File.ReadAllText(Directory.GetFiles(app.PrinterDir, "*-receipt.txt").OrderBy(f => f).Last());
			Assert.Contains("掌信小店", receipt);
			Assert.Matches(@"可乐\s+(\[.*\]\s+)?1\s+3\.15\s+3\.15\s+薯片\s+(\[.*\]\s+)?2\s+5\.4\s+10\.8", receipt);
			Assert.Contains("总计：15.5元", receipt);
			Assert.Contains("优惠：1.55元", receipt);
			Assert.Contains("实收：13.95元", receipt);
			Assert.Contains("付款方式：现金", receipt);
			app.Do("tap 确定");
			app.WaitFor("去结算(0)");	// back on the sales tab, the cart emptied
			// The stock drops by the quantities sold: 20 − 1 and 10 − 2.
			Assert.Equal(19, app.Run(app.Server.Product(u, "可乐")).StoreQty);
			Assert.Equal(8, app.Run(app.Server.Product(u, "薯片")).StoreQty);
			Assert.Empty(app.Run(app.Server.Cart(u)));
			UseReceiptPrinter(false);
		}

		// An EAN-13 code with its check digit, from twelve digits.
		static string Ean13(string twelve) => twelve + (10 - twelve.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum() % 10) % 10;

		// The camera's view: an EAN-13 barcode picture of the code, drawn by ZXing's writer, at AppFixture.BarcodeImage.
		void ShowBarcode(string code)
		{
			var writer = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.EAN_13, Options = new ZXing.Common.EncodingOptions { Width = 320, Height = 120, Margin = 10 } };
			var pixels = writer.Write(code);
			using (var image = Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height))
				image.SaveAsPng(app.BarcodeImage + ".tmp");
			// The image is written to .tmp and moved in over the old one, so the camera never
			// reads a half-written PNG.
			File.Move(app.BarcodeImage + ".tmp", app.BarcodeImage, true);
		}

		// The scan button opens the camera; a code the shop does not stock is refused with a toast, then the two
		// products' barcodes, one per scan, go into the cart.
		[Fact]
		public void ScanIntoCart()
		{
			var u = LogIn(false, out var cola, out var chips);
			try { Scan(u, cola, chips); }
			finally { File.Delete(app.BarcodeImage); }	// no picture left before the next test's camera
		}

		void Scan(TradeChat.TCWCFServer.U_Login u, TradeChat.TCWCFServer.P_Product cola, TradeChat.TCWCFServer.P_Product chips)
		{
			app.Do("tap a_2_41.png");
			app.WaitFor("请将条形码放入框内");
			// A valid code that no product carries.
			ShowBarcode(Ean13("690000000001"));
			Assert.Contains("库存中没有条码为6900000000014的商品", app.WaitFor("~"));
			ShowBarcode(chips.Barcode);
			app.WaitFor("去结算(1)");
			app.Do("tap a_2_41.png");
			app.WaitFor("请将条形码放入框内");
			ShowBarcode(cola.Barcode);
			var screen = app.WaitFor("去结算(2)");
			// 3.5 + 6, the cart total of one of each.
			Assert.Contains("9.5", screen);
			var cart = app.Run(app.Server.Cart(u));
			Assert.Equal(new[] { "可乐", "薯片" }, cart.Select(c => c.ProductName).OrderBy(n => n));
		}

		// A photo in the camera folder, the fast-sale button, 确 定 with no price (refused), then a name and a price:
		// the item is in the cart with its cropped photo and, "自动入库" being ticked, in the stock under a new EAN-13 code.
		[Fact]
		public void FastSale()
		{
			var u = LogIn(false, out var cola, out var chips);
			var file = Path.Combine(app.PhotoDir, "dumplings.jpg");
			using (var photo = new Image<Rgba32>(640, 480, new Rgba32(200, 120, 40)))
				photo.SaveAsJpeg(file);
			app.Do("tap quickphotos.png");
			app.WaitFor("商品售价");
			File.Delete(file);	// the camera has taken it
			var ok = "tap 确 定";
			Assert.Contains("请填写商品名称和价格再提交", app.Do(ok));
			app.Do("tap 确定");
			app.Do("type " + (Xamarin.Forms.TextUI.TextScreen.Find("商品名称") + 1) + " 手工饺子");
			app.Do("type " + (Xamarin.Forms.TextUI.TextScreen.Find("商品售价") + 1) + " .");
			Assert.Contains("请填写商品名称和价格再提交", app.Do(ok));	// a price that is no number: refused too
			app.Do("tap 确定");
			app.Do("type " + (Xamarin.Forms.TextUI.TextScreen.Find("商品售价") + 1) + " 15");
			app.Do(ok);
			Assert.Contains("手工饺子", app.WaitFor("去结算(1)"));
			var line = app.Run(app.Server.Cart(u)).Single();
			Assert.Equal(15m, line.Price);
			var size = Image.Identify(line.Image);
			Assert.Equal((150, 150), (size.Width, size.Height));
			var stocked = app.Run(app.Server.Product(u, "手工饺子"));
			Assert.Equal(line.BarCode, stocked.Barcode);
			// The new code's last digit is a valid EAN-13 check digit for its first twelve.
			Assert.Equal(Ean13(stocked.Barcode.Substring(0, 12)), stocked.Barcode);
		}
	}
}
