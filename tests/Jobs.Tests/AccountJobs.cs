// Account jobs: log in, register a shop, reset and change the password, log out.
using Server.Tests;
using Xunit;

namespace Jobs.Tests
{
	[Collection("app")]
	public class AccountJobs
	{
		readonly AppFixture app;
		public AccountJobs(AppFixture app) { this.app = app; }

		[Fact]
		public void LogIn()
		{
			var tel = AppFixture.NewPhone();
			app.Start();
			app.Run(app.Server.RegisterOwner(tel, "123456", "掌信小店"));
			app.Do("type 手机号码 " + tel);
			app.Do("type 密码 654321");
			app.Do("tap 登录");
			var alert = app.WaitFor("!!");	// a wrong password: an alert, and the login page stays
			Assert.Contains("密码错误", alert);
			app.Do("tap 确定");
			app.Do("type ****** 123456");
			app.Do("tap 登录");
			var screen = app.WaitFor("PageSales");
			Assert.Contains("库存", screen);	// the five tabs of HomePage
		}
	}
}
