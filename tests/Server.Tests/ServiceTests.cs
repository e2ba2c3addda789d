using System;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using Xunit;

namespace Server.Tests
{
	/// <summary>The store survives a restart; the SMS gateway; feedback, version and low-stock operations.</summary>
	public class ServiceTests : IClassFixture<ServerFixture>
	{
		readonly ServerFixture fx;

		public ServiceTests(ServerFixture fx)
		{
			this.fx = fx;
		}

		[Fact]
		public async Task A_restart_keeps_the_shop()
		{
			using var own = new ServerFixture();
			var tel = Steps.NewTel();
			var u = await own.RegisterOwner(tel, "keep-me", "老店");
			await own.AddProducts(u, Steps.NewProduct("酱油", "调料", 12m, 8m, 6));
			own.Restart();
			var login = await own.Login(tel, "keep-me");
			Assert.Equal(EnumsLoginResult.Success, login.ErrCode);
			Assert.Equal("老店", login.Login.ShopName);
			Assert.Equal(6, (await own.Product(login.Login, "酱油")).StoreQty);
		}

		/// <summary>HttpWebResponseUtility.SendMsg: GET Url_message + "mobile=…&amp;content=…", Success in &lt;returnstatus&gt;.</summary>
		[Fact]
		public async Task Sms_gateway_answers_like_the_real_one_and_logs_the_message()
		{
			using var http = new HttpClient();
			var baseUrl = fx.SmsUrl + "?action=send&userid=SMS_USER_ID&account=sms_account&password=SMS_PASSWORD&";
			var text = "您手机号正在进行账号注册，注册验证码为：482913 请勿将验证码告知他人！";
			var ok = await http.GetStringAsync(baseUrl + "mobile=13912345678&content=" + Uri.EscapeDataString(text));
			Assert.Equal("<returnstatus>Success</returnstatus>", new Regex("<returnstatus>([^<]+)</returnstatus>").Match(ok).Groups[0].Value);
			Assert.Contains("13912345678: " + text, File.ReadAllText(fx.SmsLog));
			Assert.Contains("482913", fx.Output);

			var noPhone = await http.GetStringAsync(baseUrl + "mobile=&content=x");
			Assert.DoesNotContain("<returnstatus>Success</returnstatus>", noPhone);
			Assert.Matches("<returnstatus>[^<]+</returnstatus>", noPhone);
			var noText = await http.GetStringAsync(baseUrl + "mobile=13912345678");
			Assert.DoesNotContain("<returnstatus>Success</returnstatus>", noText);
		}

		[Fact]
		public async Task Feedback_version_and_low_stock_of_a_product()
		{
			var u = await fx.RegisterOwner();
			var fb = await fx.Call<AddFeedbackCompletedEventArgs>((c, done) => { c.AddFeedbackCompleted += done; c.AddFeedbackAsync(u.UserID, new S_Feedback()); });
			Assert.Equal(EnumsRespResult.Success, fb.Result.ErrCode);
			var nobody = await fx.Call<AddFeedbackCompletedEventArgs>((c, done) => { c.AddFeedbackCompleted += done; c.AddFeedbackAsync(Guid.NewGuid(), new S_Feedback()); });
			Assert.Equal(EnumsRespResult.NonExistent, nobody.Result.ErrCode);

			var v2 = await fx.Call<GetLatestVersionCompletedEventArgs>((c, done) => { c.GetLatestVersionCompleted += done; c.GetLatestVersionAsync("2.0.0"); });
			Assert.Equal(EnumsRespResult.NonExistent, v2.Result.ErrCode);      // nothing newer
			var v1 = await fx.Call<GetLatestVersionCompletedEventArgs>((c, done) => { c.GetLatestVersionCompleted += done; c.GetLatestVersionAsync("1.0.0"); });
			Assert.Equal(EnumsRespResult.Success, v1.Result.ErrCode);          // 2.0.0 is newer
			Assert.Contains("2.0.0", v1.Result.ErrMsg);

			await fx.AddProducts(u, Steps.NewProduct("电池", "电器", 5m, 2m, 1));
			var p = await fx.Product(u, "电池");
			var low = await fx.Call<LowStocksByProductCompletedEventArgs>((c, done) => { c.LowStocksByProductCompleted += done; c.LowStocksByProductAsync(new Guid(p.ProductID), u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, low.Result.ErrCode);
			await fx.PutInCart(u, p);
			await fx.Checkout(u, await fx.Cart(u));
			low = await fx.Call<LowStocksByProductCompletedEventArgs>((c, done) => { c.LowStocksByProductCompleted += done; c.LowStocksByProductAsync(new Guid(p.ProductID), u.ShopID); });
			Assert.Equal(EnumsRespResult.Failure, low.Result.ErrCode);
		}
	}
}
