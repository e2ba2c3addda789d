// Sales history jobs: history searched by date range and a receipt reprinted, order detail with a return (stock put
// back), the return slip and the Excel export, the daily sales notices of the 掌信 tab, statistics by month and year.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using TradeChat.TCWCFServer;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Jobs.Tests
{
	[Collection("app")]
	public class HistoryJobs
	{
		readonly AppFixture app;
		public HistoryJobs(AppFixture app) { this.app = app; }

		/// <summary>An owner with 苹果 (水果, 5.5, cost 3, 20 in stock) and 可乐 (饮料, 3, cost 1.5, 10), and one order per
		/// entry of `orders` (product names, one name per piece) sold through the app's cart and checkout calls.</summary>
		(U_Login user, string tel, string[] codes) Shop(params string[][] orders)
		{
			var tel = AppFixture.NewPhone();
			var u = app.StartWithOwner(tel);
			var products = new[] { Steps.NewProduct("苹果", "水果", 5.5m, 3m, 20), Steps.NewProduct("可乐", "饮料", 3m, 1.5m, 10) };
			app.Run(app.Server.AddProducts(u, products));
			var codes = orders.Select(names =>
			{
				foreach (var name in names)
					app.Run(app.Server.PutInCart(u, products.Single(p => p.ProductName == name)));
				var resp = app.Run(app.Server.Checkout(u, app.Run(app.Server.Cart(u))));
				Assert.Equal(EnumsRespResult.Success, resp.ErrCode);
				return resp.OrderCode;
			}).ToArray();
			app.LogIn(tel);
			return (u, tel, codes);
		}

		/// <summary>Taps a print button (commands split by ';'); if the app says the printer is not connected, connects GP-58 through the page it
		/// offers (去连接) and taps again. Returns the readable text of the printer job that shows all the texts.</summary>
		string Print(string tap, params string[] texts)
		{
			string job = null;
			// The lambda also stores the first job holding every text into job.
			Func<bool> printed = () => (job = Directory.Exists(app.PrinterDir) ? Directory.GetFiles(app.PrinterDir, "job-*.txt")
				.Select(File.ReadAllText).FirstOrDefault(t => texts.All(t.Contains)) : null) != null;
			foreach (var command in tap.Split(';')) app.Do(command);
			// The result is ignored: this only waits up to 10 s for either a job or the
			// not-connected notice.
			TextScreen.Pump(() => printed() || TextScreen.Render().Contains("打印机未连接"), TimeSpan.FromSeconds(10));
			// A job already printed skips connecting, even when the notice is also shown.
			if (job == null && TextScreen.Render().Contains("打印机未连接"))
			{
				app.Do("tap 去连接");
				app.WaitFor("搜索完毕");
				app.Do("tap GP-58");
				app.WaitFor("已连接");
				app.Do("back");
				foreach (var command in tap.Split(';')) app.Do(command);
			}
			Assert.True(TextScreen.Pump(printed, TimeSpan.FromSeconds(10)), "nothing printed with " + string.Join(", ", texts));
			return job;
		}

		/// <summary>Waits until the screen shows every text; the screen without item numbers.</summary>
		string WaitAll(params string[] texts)
		{
			foreach (var t in texts)
				app.WaitFor(t);
			// This removes item numbers such as "[12]", so patterns can match the plain text.
			return Regex.Replace(TextScreen.Render(), @"\[\d+\]", "");
		}

		[Fact]
		public void SalesHistoryByDateAndReprint()
		{
			var (u, tel, codes) = Shop(new[] { "可乐" }, new[] { "苹果", "苹果", "可乐" });
			app.Do("tap sales_record");
			app.WaitFor(codes[1]);
			string today = DateTime.Today.ToString("yyyy-MM-dd"), yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
			app.Do("pick 4 " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));	// from tomorrow to today: refused
			Assert.Contains("开始时间不能大于结束时间", app.Do("tap 查询"));
			Assert.Contains("开始时间不能大于结束时间", app.Do("pick 6 " + yesterday));	// the end before the start: refused, but picked
			app.Do("pick 4 " + yesterday);
			app.Do("pick 6 " + yesterday);
			app.Do("tap 查询");
			var screen = WaitAll("没有销售");	// nothing sold yesterday
			Assert.DoesNotContain(codes[0], screen);
			app.Do("pick 6 " + today);
			app.Do("tap 查询");
			screen = WaitAll(codes[0], codes[1]);
			// The newest order is 2×5.5 + 3 = 14, and the total is 3 + 14 = 17 over 4 pieces.
			Assert.Matches("单号:" + codes[1] + @"\s+商品数:\s+3\s+总价:\s+14(\.0)?\s", screen);	// newest first
			Assert.Matches(@"销售总计:\s+17(\.0)?\s+销售总商品数:\s+4", screen);
			var receipt = Print("tap 打印票据", codes[1]);	// the newest order's row
			Assert.Contains("掌信小店", receipt);
			// 11 is 2 × 5.5.
			Assert.Matches(@"苹果\s+\[MOTION 7,0\]\s+2\s+5\.5\s+11", receipt);
			Assert.Contains("可乐", receipt);
		}

		[Fact]
		public void OrderDetailReturnSlipAndExcel()
		{
			var (u, tel, codes) = Shop(new[] { "苹果", "苹果", "苹果", "可乐" });
			app.Do("tap sales_record");
			app.WaitFor(codes[0]);
			app.Do("tap 单号:" + codes[0]);
			app.WaitFor("X3");
			app.Do("tap 退货");	// 苹果's row
			// 5 is more than the 3 ordered.
			app.Do("type 3 5");
			Assert.Contains("退货数量不能超过该商品的下单数量", app.Do("tap 确 定"));
			app.Do("tap 确定");
			app.Do("type 3 1.5");
			Assert.Contains("请填写需要退货的数量", app.Do("tap 确 定"));	// not a whole number
			app.Do("tap 确定");
			app.Do("type 3 2");
			app.Do("type 5 坏果");
			app.Do("tap 确 定");
			Assert.Matches(@"退款信息\s+≡\s+苹果\s+￥5\.5\s+退货数量:2\s+备注:坏果", WaitAll("退货数量:2"));
			var apple = app.Run(app.Server.Product(u, "苹果"));
			Assert.Equal(20 - 3 + 2, apple.StoreQty);	// two put back in stock
			var slip = Print("tap more_11_28;tap 打印退货单", "退货单", codes[0]);
			// Only the 2 returned pieces are listed: 2 × 5.5 = 11.
			Assert.Matches(@"苹果\s+\[MOTION 7,0\]\s+2\s+5\.5\s+11", slip);
			Assert.DoesNotContain("可乐", slip);
			app.Do("tap more_11_28");
			app.Do("tap 分享销售单");
			string file = null;
			// The workbook is named after the order code and may lie in any folder under DataDir.
			Assert.True(TextScreen.Pump(() => (file = Directory.Exists(app.DataDir) ? Directory.GetFiles(app.DataDir, codes[0] + ".xlsx", SearchOption.AllDirectories).FirstOrDefault() : null) != null, TimeSpan.FromSeconds(10)), "no Excel file");
			using (var book = new XLWorkbook(file))
			{
				var sheet = book.Worksheet(1);
				Func<string, string> cell = c => sheet.Cell(c).GetString();
				Assert.Equal(codes[0], cell("B1"));
				Assert.Equal(new[] { "苹果", apple.Barcode, "水果", "3", "5.5", "可乐", "饮料", "1" }, new[] { "A4", "B4", "C4", "D4", "E4", "A5", "C5", "D5" }.Select(cell));
				Assert.Equal(new[] { "退货信息:", "苹果", apple.Barcode, "水果", "2", "坏果" }, new[] { "A7", "A9", "B9", "C9", "D9", "F9" }.Select(cell));
			}
		}

		[Fact]
		public void DailySalesNotices()
		{
			var (u, tel, codes) = Shop(new[] { "苹果" });
			app.Do("tap 掌信");
			// These are yesterday, then two and three days back; the stored notices come oldest
			// first, hence Reverse below.
			var days = Enumerable.Range(1, 3).Select(i => DateTime.Today.AddDays(-i).ToString("yyyy-MM-dd")).ToArray();
			var screen = WaitAll(days);
			Assert.Equal(3, Regex.Matches(screen, @"日销售单\s+\d{4}-\d\d-\d\d\s+您的日销售单已生成，请点击前往查看").Count);
			// the notices the app made are kept by the shop's service
			NoticelistResp stored = null;
			// This polls at most 20 times, about 300 ms apart, since the notices may be stored
			// after they are shown.
			for (int i = 0; i < 20 && (stored == null || stored.Notices.Count < 3); i++)
			{
				TextScreen.Pump(() => false, TimeSpan.FromMilliseconds(300));
				stored = app.Run(app.Server.Call<GetNoticByShopIDCompletedEventArgs>((c, done) => { c.GetNoticByShopIDCompleted += done; c.GetNoticByShopIDAsync(u.ShopID); })).Result;
			}
			Assert.Equal(days.Reverse(), stored.Notices.Select(n => n.StartDate.ToString("yyyy-MM-dd")));
			Assert.All(stored.Notices, n => Assert.Equal("日销售单", n.Title));
			app.Do("tap " + days[0]);	// yesterday's notice: that day's orders (today's sale is not among them)
			screen = WaitAll("当天没有销售");
			Assert.Contains(days[0] + " 当天没有销售", screen);
			Assert.DoesNotContain(codes[0], screen);
		}

		[Fact]
		public void StatisticsByMonthAndYear()
		{
			var (u, tel, codes) = Shop(new[] { "苹果", "苹果", "苹果", "可乐" }, new[] { "可乐", "可乐" });
			app.Do("tap 统计");
			// Sales are 3×5.5 + 3×3 = 25.50 and cost is 3×3 + 3×1.5 = 13.50. The profit is 12.00,
			// and 12 / 25.5 = 47.06%.
			var summary = @"销售额\s+25\.50\s+成本\s+13\.50\s+毛利润\s+12\.00\s+毛利率\s+47\.06%";
			// The result is ignored, because the assert after WaitAll checks the summary.
			TextScreen.Pump(() => Regex.IsMatch(Regex.Replace(TextScreen.Render(), @"\[\d+\]", ""), summary), TimeSpan.FromSeconds(20));	// the month's report
			var screen = WaitAll(tel, "25.50", "饮料");
			Assert.Matches(summary, screen);
			Assert.Contains("水果: 16.5; 饮料: 9", screen);
			// Both sides are wrapped in "; " and ";", so day 5 cannot match inside 15 or 25.
			Assert.Contains("; " + DateTime.Today.Day + ": 25.5;", "; " + screen.Split("日期 / 销售额: ")[1].Split('\n')[0] + ";");
			Assert.Matches(tel + @"\s+25\.50\s+13\.50", screen);
			app.Do("pick 8 " + (DateTime.Today.Year - 1) + "年");	// the same month of last year: nothing sold
			Assert.True(TextScreen.Pump(() => !TextScreen.Render().Contains(tel), TimeSpan.FromSeconds(10)), "the seller stayed listed");
			app.Do("pick 8 " + DateTime.Today.Year + "年");
			Assert.True(TextScreen.Pump(() => Regex.IsMatch(Regex.Replace(TextScreen.Render(), @"\[\d+\]", ""), summary + "[\\s\\S]*饮料[\\s\\S]*" + tel), TimeSpan.FromSeconds(10)), "this year's month never came back");
			app.Do("tap 年统计");
			screen = WaitAll("月份 / 销售额", tel, "饮料");
			// Only the current month has sales; the other eleven show 0.
			var months = string.Join("; ", Enumerable.Range(1, 12).Select(m => m + ": " + (m == DateTime.Today.Month ? "25.5" : "0")));
			Assert.Contains("月份 / 销售额: " + months, screen);
			Assert.Matches(@"销售额\s+25\.50\s+成本\s+13\.50", screen);
			app.Do("pick 8 " + (DateTime.Today.Year - 1) + "年");	// last year: nothing sold
			Assert.True(TextScreen.Pump(() => !TextScreen.Render().Contains(tel), TimeSpan.FromSeconds(10)), "the seller stayed listed");
			// With no sales, the margin shows 0.00%, not a division error.
			Assert.Matches(@"销售额\s+0\.00\s+成本\s+0\.00", WaitAll("0.00%"));
		}
	}
}
