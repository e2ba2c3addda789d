// Stock jobs (tab 库存): browse, search and sort the stock list, put a stock item in the cart, add products in a
// batch and edit them, delete products, manage categories. (Stock-take: the app has no screen for it.)
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using TradeChat.TCWCFServer;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// Tests in one xUnit collection share the AppFixture and never run in parallel.
	/// </summary>
	[Collection("app")]
	public class StockJobs
	{
		readonly AppFixture app;
		public StockJobs(AppFixture app) { this.app = app; }

		// A seeded owner with the products, logged in, on the 库存 tab once its list is loaded.
		U_Login OpenStock(params P_Product[] products)
		{
			// A fresh phone number per test gives each test its own owner and shop.
			var tel = AppFixture.NewPhone();
			var u = app.StartWithOwner(tel);
			app.Run(app.Server.AddProducts(u, products));
			app.LogIn(tel);
			app.Do("tap 库存");
			// The last product is the one that appears last on the screen, so waiting for it means
			// the seeded list has been read.
			app.WaitFor(products.Last().ProductName);
			return u;
		}

		// The number of the n-th item showing exactly the text, or (after: true) of the item right after it.
		static string No(string screen, string text, int n = 0, bool after = false) =>
			Regex.Matches(screen, @"\[(\d+)\]" + Regex.Escape(text) + (after ? @"  \[(\d+)\]" : "(?=  |\n|$)"))[n].Groups[after ? 2 : 1].Value;

		// The number of an item in the stock list's row of the product.
		static string InRow(string screen, string product, string item) =>
			No(screen.Split('\n').First(l => l.Contains("]" + product + "  [")), item);

		// The camera's view (AppFixture.BarcodeImage): the EAN-13 barcode of the twelve digits, drawn by ZXing's writer.
		void ShowBarcode(string twelve)
		{
			// ZXing appends the EAN-13 check digit to the twelve given, so 690123456789 reads back
			// as 6901234567892.
			var pixels = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.EAN_13, Options = new ZXing.Common.EncodingOptions { Width = 320, Height = 120, Margin = 10 } }.Write(twelve);
			using (var image = Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height))
				image.SaveAsPng(app.BarcodeImage + ".tmp");
			// Written aside and moved over the old file, so the camera never reads a half-written
			// PNG.
			File.Move(app.BarcodeImage + ".tmp", app.BarcodeImage, true);
		}

		[Fact]
		public void BrowseSearchSortStock()
		{
			var products = new[] { Steps.NewProduct("薯片", "零食", 6m, 4m, 0), Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20),
				Steps.NewProduct("雪碧", "饮料", 3m, 1.8m, 5), Steps.NewProduct("牛肉干", "零食", 15.5m, 10m, 8) }
				.Concat(Enumerable.Range(1, 8).Select(i => Steps.NewProduct("面包" + i, "面包", 5m, 3m, 2))).ToArray();
			OpenStock(products);
			var screen = app.WaitFor("可乐");	// the second page, loaded when the list's last row appears
			Assert.Contains("总价值:289.00元", screen);	// 20×3.5 + 5×3 + 8×15.5 + 16×5
			// 20×2 + 5×1.8 + 8×10 + 16×3.
			Assert.Contains("总成本:177.00元", screen);
			// 20 + 5 + 8 + 8×2, with 薯片's 0.
			Assert.Contains("共49件商品", screen);
			Assert.Equal(11, Regex.Matches(screen, "Shoppingbasket").Count);	// all but the sold-out 薯片

			app.Do("type 关键字查找 牛");
			// Only 牛肉干 matches: 8×15.5.
			screen = app.WaitFor("总价值:124.00元");
			Assert.Contains("牛肉干", screen);
			Assert.DoesNotContain("可乐", screen);
			app.Do("type 7");	// the search box emptied
			app.WaitFor("可乐");
			app.Do("tap 饮料");
			// 可乐 and 雪碧: 70 + 15.
			screen = app.WaitFor("总价值:85.00元");
			Assert.Equal(2, Regex.Matches(screen, "Shoppingbasket").Count);
			Assert.True(screen.IndexOf("雪碧") < screen.IndexOf("可乐"));	// newest first
			app.Do("tap Displaymode_1.png");
			app.Do("tap 按库存数量排序↓");
			// The same two rows, so the total stays while the order changes.
			screen = app.WaitFor("总价值:85.00元");
			// By stock descending, 可乐's 20 comes before 雪碧's 5. The re-sort can land after the
			// total shows, so the screen is polled.
			Assert.True(TextScreen.Pump(() => { screen = TextScreen.Render(); return screen.IndexOf("可乐") < screen.IndexOf("雪碧"); }, TimeSpan.FromSeconds(10)), "never sorted by stock:\n" + screen);
			app.Do("tap 全部商品");
			app.Do("tap Displaymode_1.png");
			app.Do("tap 库存数为零的商品");
			screen = app.WaitFor("薯片");
			// 薯片 is the only match and holds no stock.
			Assert.Contains("共0件商品", screen);
			Assert.DoesNotContain("可乐", screen);
			app.Do("refresh 薯片");	// pulled down: the same filter
			// 面包8 would come back if the refresh fell back to all products.
			Assert.False(TextScreen.Pump(() => TextScreen.Render().Contains("面包8"), TimeSpan.FromSeconds(5)), "the refresh dropped the filter");
			app.Do("tap " + InRow(screen, "薯片", "(img picture)"));	// its photo, fetched by barcode, shown big
			Assert.Contains("(img picture)", app.WaitFor("PopPageShowBigImage"));
		}

		[Fact]
		public void PutStockItemInCart()
		{
			var u = OpenStock(Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20), Steps.NewProduct("雪碧", "饮料", 3m, 1.8m, 5));
			app.Do("tap " + InRow(TextScreen.Render(), "雪碧", "(img Shoppingbasket.png)"));
			app.WaitFor("成功添加到购物车");
			app.Do("tap " + InRow(TextScreen.Render(), "可乐", "(img Shoppingbasket.png)"));
			app.WaitFor("成功添加到购物车");
			app.Do("tap 销售");
			// Two cart lines, one per tapped basket.
			var screen = app.WaitFor("去结算(2)");
			Assert.Contains("雪碧", screen);
			Assert.Contains("可乐", screen);
			var cart = app.Run(app.Server.Cart(u));
			// Sorted by name, since the server's order is not relied on.
			Assert.Equal(new[] { "可乐", "雪碧" }, cart.Select(c => c.ProductName).OrderBy(n => n));
		}

		[Fact]
		public void AddAndEditProducts()
		{
			var u = OpenStock(Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20), Steps.NewProduct("薯片", "零食", 6m, 4m, 3));
			var screen = app.Do("tap pro_add.png");
			Assert.Contains("新增商品", screen);
			Assert.Contains("名称不能为空！", app.Do("tap a_3_06.png"));	// 下一步 with the row still empty
			using (var photo = new Image<Rgba32>(720, 960, new Rgba32(0, 128, 255)))
				photo.SaveAsPng(Path.Combine(app.PhotoDir, "water.png"));
			app.Do("tap " + No(screen, "(Image)"));
			app.Do("tap 从相册中选择");
			app.WaitFor("(img picture)");
			screen = app.Do("type " + No(screen, "名称", 0, true) + " 矿泉水");
			app.Do("type " + No(screen, "成本", 0, true) + " 1");
			app.Do("type " + No(screen, "售价", 0, true) + " 2");
			app.Do("type " + No(screen, "数量", 0, true) + " 30");
			app.Do("tap " + No(screen, "(img selectionsort)"));
			app.WaitFor("零食");
			app.Do("tap 饮料");
			screen = app.Do("tap add_1.png");	// a second row
			app.Do("type " + No(screen, "名称", 1, true) + " 牛肉干");
			app.Do("type " + No(screen, "成本", 1, true) + " 10");
			app.Do("type " + No(screen, "售价", 1, true) + " 15.5");
			app.Do("type " + No(screen, "数量", 1, true) + " 8");
			// Index 1 is the second row's category button.
			app.Do("tap " + No(screen, "(img selectionsort)", 1));
			app.WaitFor("零食");
			app.Do("tap 零食");
			ShowBarcode("690123456789");	// its barcode scanned by the camera
			app.Do("tap " + No(screen, "(img barcode)", 1));
			app.Do("tap 扫描条码");
			// The scanned twelve digits plus check digit 2.
			app.WaitFor("6901234567892");
			app.Do("tap a_3_06.png");
			screen = app.WaitFor("入库审核");	// the review list of both rows
			Assert.Contains("牛肉干", screen);
			app.Do("tap Determine");
			Assert.Contains("成功新建2种商品数据！", app.WaitFor("入库审核完成！"));
			app.Do("tap 确定");
			app.WaitFor("暂不打印");	// no printer connected: no labels
			app.Do("tap 暂不打印");
			screen = app.WaitFor("矿泉水");
			Assert.Contains("总价值:272.00元", screen);	// 70 + 3×6 + 30×2 + 8×15.5
			var water = app.Run(app.Server.Product(u, "矿泉水"));
			// One tuple compare checks category, price, cost and stock together.
			Assert.Equal(("饮料", 2m, 1m, 30), (water.Category, water.Price.Value, water.Cost.Value, water.StoreQty));
			Assert.Equal(90, Image.Identify(water.Image).Width);	// the picked photo, cropped and shrunk
			var jerky = app.Run(app.Server.Product(u, "牛肉干"));
			Assert.Equal(("零食", "6901234567892"), (jerky.Category, jerky.Barcode));

			app.Do("tap 矿泉水");	// select the row, then 编辑
			app.Do("tap 薯片");
			screen = app.Do("tap pro_edit.png");
			Assert.Contains("编辑商品", screen);
			Assert.True(screen.IndexOf("{矿泉水}") < screen.IndexOf("{薯片}"));	// the rows in the list's order
			// Row 0's price and row 1's quantity; the other fields are left as they were.
			app.Do("type " + No(screen, "售价", 0, true) + " 2.5");
			app.Do("type " + No(screen, "数量", 1, true) + " 12");
			app.Do("tap Preservation.png");
			Assert.Contains("成功更新2种商品数据！", app.WaitFor("更新商品完成！"));
			app.Do("tap 确定");
			app.WaitFor("总价值:341.00元");	// 70 + 12×6 + 30×2.5 + 124
			water = app.Run(app.Server.Product(u, "矿泉水"));
			// Only the price was edited, so the stock stays at 30.
			Assert.Equal((2.5m, 30), (water.Price.Value, water.StoreQty));
			// 薯片's stock was edited in row 1.
			Assert.Equal(12, app.Run(app.Server.Product(u, "薯片")).StoreQty);
		}

		[Fact]
		public void DeleteProducts()
		{
			var u = OpenStock(Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20), Steps.NewProduct("雪碧", "饮料", 3m, 1.8m, 5),
				Steps.NewProduct("牛肉干", "零食", 15.5m, 10m, 8));
			app.Do("tap pro_delete.png");
			Assert.Contains("请先点击方框选择要进行操作的产品！", app.Do("tap 确定"));	// nothing selected
			// Tapping the name selects a row, as does tapping its checkbox on the next line; both
			// ways are exercised.
			app.Do("tap 雪碧");
			app.Do("tap " + InRow(TextScreen.Render(), "牛肉干", "(img Un_check.png)"));
			Assert.Contains("是否删除选中商品信息？", app.Do("tap pro_delete.png"));
			app.Do("tap 确定");
			app.WaitFor("删除成功！");
			app.Do("tap 确定");
			// Only 可乐's 20 remain.
			var screen = app.WaitFor("共20件商品");
			Assert.DoesNotContain("雪碧", screen);
			Assert.DoesNotContain("牛肉干", screen);
			// Filter 1 lists products with stock, and all three seeded had some, so only 可乐 should
			// be left.
			var left = app.Run(app.Server.Products(u, stocks: 1)).Result.Product;
			Assert.Equal("可乐", Assert.Single(left).ProductName);
		}

		[Fact]
		public void ManageCategories()
		{
			var u = OpenStock(Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 20), Steps.NewProduct("薯片", "零食", 6m, 4m, 3));
			app.Do("tap 分类管理");
			app.WaitFor("{零食}");
			app.Do("tap add_1.png");
			app.Do("tap Determine");
			Assert.Contains("类别不能为空！", app.WaitFor("!!"));	// the new row still empty
			app.Do("tap 确定");
			// {} is the new, still empty row.
			app.Do("type {} 日用品");
			app.Do("tap add_1.png");
			app.Do("type {} 文具");
			// 文具 is added in the second new row opened just before.
			app.Do("type {饮料} 酒水饮料");	// a rename moves the category's products along
			app.Do("tap Determine");
			app.WaitFor("修改产品类别成功！");
			app.Do("tap 确定");
			var screen = app.WaitFor("文具");	// the stock list's category chips
			Assert.Contains("酒水饮料  [", screen);
			// The server now files 可乐 under the new name.
			Assert.Equal("酒水饮料", app.Run(app.Server.Product(u, "可乐")).Category);
			app.Do("tap 酒水饮料");
			// 可乐 alone: 20×3.5.
			screen = app.WaitFor("总价值:70.00元");
			Assert.Contains("]酒水饮料  [", screen.Split('\n').First(l => l.Contains("]可乐  [")));

			screen = app.Do("tap 分类管理");
			screen = app.WaitFor("{文具}");
			app.Do("tap " + No(screen, "{文具}", 0, true));	// its delete icon
			app.WaitFor("{日用品}");
			// The row can still be on screen when 日用品 shows, so the screen is polled until it
			// goes.
			Assert.True(TextScreen.Pump(() => !TextScreen.Render().Contains("{文具}"), TimeSpan.FromSeconds(10)), "文具 never deleted");
			app.Do("tap " + No(TextScreen.Render(), "{零食}", 0, true));
			// 薯片 is still under 零食, so the delete is refused.
			Assert.Contains("该类别下还有1种商品，不能删除！", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("back");
			screen = app.WaitFor("日用品");
			Assert.DoesNotContain("文具", screen);
			Assert.Contains("零食", screen);
		}
	}
}
