// Account jobs: log in, register a shop, reset and change the password, log out.
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// The collection shares one AppFixture and its server, and the tests run one at a time.
	/// </summary>
	[Collection("app")]
	public class AccountJobs
	{
		readonly AppFixture app;
		public AccountJobs(AppFixture app) { this.app = app; }

		[Fact]
		public void LogIn()
		{
			// The server outlives each test, so every test registers a fresh phone.
			var tel = AppFixture.NewPhone();
			app.StartWithOwner(tel);
			app.Do("type 手机号码 " + tel);
			app.Do("type 密码 654321");
			app.Do("tap 登录");
			var alert = app.WaitFor("!!");	// a wrong password: an alert, and the login page stays
			Assert.Contains("密码错误", alert);
			app.Do("tap 确定");
			// The password field is addressed by what it now shows: six masks for the six
			// characters of 654321.
			app.Do("type ****** 123456");
			app.Do("tap 登录");
			var screen = app.WaitFor("PageSales");
			Assert.Contains("库存", screen);	// the five tabs of HomePage
			Assert.Contains("I/DeviceBootReceiver: GpPrintService.start", app.Logcat.ToString());	// started at the phone's boot
		}

		[Fact]
		public void RegisterShop()
		{
			string used = AppFixture.NewPhone(), tel = AppFixture.NewPhone();
			app.StartWithOwner(used);
			app.Do("tap 注册新账号");
			app.Do("type 店铺名称 东街便利店");
			app.Do("type 手机号码 " + used);
			app.Do("tap 发送验证码");
			Assert.Contains("该手机号码已经注册", app.WaitFor("!!"));	// a phone already used: no SMS, try another
			app.Do("tap 确定");
			// The phone field is addressed by the number it holds.
			app.Do("type " + used + " " + tel);
			app.Do("tap 发送验证码");
			app.WaitFor("s后失效");
			app.Do("type 不少于6位 abc123");
			app.Do("type 再次确认密码 abc123");
			app.Do("type 验证码 000000");
			Assert.Contains("验证码错误", app.Do("tap <注册>"));	// a wrong code: refused before the service
			app.Do("tap 确定");
			app.Do("type " + TextScreen.Find("000000") + " " + Code(tel, "注册验证码为"));
			app.Do("tap <注册>");
			Assert.Contains("注册成功", app.WaitFor("!!"));
			app.Do("tap 确定");	// "进入系统"
			app.WaitFor("PageSales");
			var setting = app.Do("tap 设置");	// the account and shop the service made
			// The setting page shows the 11-digit phone masked, for example 139****5678.
			Assert.Contains(tel.Substring(0, 3) + "****" + tel.Substring(7), setting);
			Assert.Contains("东街便利店", setting);
		}

		[Fact]
		public void ResetForgottenPassword()
		{
			var tel = AppFixture.NewPhone();
			app.StartWithOwner(tel);
			app.Do("tap 忘记密码");
			app.Do("type 手机号码 " + tel);
			app.Do("tap 发送验证码");
			app.WaitFor("s后失效");
			app.Do("type 验证码 " + Code(tel, "密码重置，验证码为"));
			app.Do("type 不少于6位 new888");
			app.Do("type 再次确认新密码 new888");
			app.Do("tap <确定>");
			Assert.Contains("密码设置成功", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.LogIn(tel, "new888");
		}

		[Fact]
		public void ChangePassword()
		{
			var tel = AppFixture.NewPhone();
			app.StartWithOwner(tel);
			app.LogIn(tel);
			app.Do("tap 设置");
			app.Do("tap 账号");
			app.Do("tap 修改登录密码");
			app.Do("type 手机号码 " + tel);
			app.Do("type 旧密码 123456");
			app.Do("type 不少于6位 pwd2024");
			app.Do("type 再次确认新密码 pwd2024");
			app.Do("tap <确定>");
			Assert.Contains("密码修改成功", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("tap 账号");
			app.Do("tap 退出账号");
			app.Do("tap 重新登录");
			app.WaitFor("LoginPage");
			app.LogIn(tel, "pwd2024");
		}

		[Fact]
		public void LogOut()
		{
			var tel = AppFixture.NewPhone();
			app.StartWithOwner(tel);
			app.LogIn(tel);
			app.Do("tap 设置");
			Assert.Contains("退出程序或者回到登录界面重新登录", app.Do("tap 退出登录"));
			app.Do("tap 重新登录");	// ("直接退出" ends the process, as Android's KillProcess does)
			var login = app.WaitFor("LoginPage");
			Assert.Contains("{(手机号码)}", login);	// a fresh login page
			app.LogIn(tel);
		}

		/// <summary>The verification code in the last SMS the gateway sent to the phone.</summary>
		string Code(string tel, string lead)
		{
			// The last match wins, so a code sent again replaces the earlier one. There is no
			// match when no SMS has the lead.
			var code = Regex.Matches(app.Sms(tel), lead + @"：(\d{6})").Cast<Match>().LastOrDefault()?.Groups[1].Value;
			Assert.False(string.IsNullOrEmpty(code), "no code sent to " + tel);
			return code;
		}
	}
}
