// Shop jobs: shop info, branches and switching, employees listed, added, edited and activated; invitation and WeChat share.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using TradeChat.TCWCFServer;
using Xamarin.Forms.TextUI;
using Xunit;

namespace Jobs.Tests
{
	[Collection("app")]
	public class ShopJobs
	{
		readonly AppFixture app;
		public ShopJobs(AppFixture app) { this.app = app; }

		/// <summary>Seeds an owner, logs in on the login page and opens the 设置 tab.</summary>
		U_Login LogIn(string tel)
		{
			var owner = app.StartWithOwner(tel);
			app.LogIn(tel);
			app.Do("tap 设置");
			return owner;
		}

		/// <summary>The number of the item shown right after the given one (the field or button beside it).</summary>
		static string After(string screen, string item)
		{
			// Example: on "[3]地址  [4]{…}", After(s, "地址") returns "4".
			var m = Regex.Match(screen, @"\[\d+\]" + Regex.Escape(item) + @"\s+\[(\d+)\]");
			Assert.True(m.Success, item + " not on:\n" + screen);
			return m.Groups[1].Value;
		}

		/// <summary>Waits for the app's work until the screen (no loading popup over it) matches the pattern.</summary>
		string WaitUntil(string pattern)
		{
			// A screen with the 请稍等 popup is skipped, so a match on the page behind the popup does
			// not end the wait early.
			Assert.True(TextScreen.Pump(() => { var s = TextScreen.Render(); return !s.Contains("请稍等") && Regex.IsMatch(s, pattern); }, TimeSpan.FromSeconds(10)),
				"screen never matched " + pattern + ":\n" + TextScreen.Render());
			return TextScreen.Render();
		}

		/// <summary>AddEmployeePage's AddUser call (code_pwd, code_invite as the page makes them), optionally activated.</summary>
		void SeedEmployee(U_Login owner, string tel, string name, string roleid, string code, bool activate = false)
		{
			// Every seeded employee gets the password 246810, which the logins below rely on. The
			// same code is the one the invite SMS carries.
			var add = app.Run(app.Server.Call<AddUserCompletedEventArgs>((c, done) => { c.AddUserCompleted += done; c.AddUserAsync(owner.UserID, tel, "246810", name, code, roleid, owner.ShopID); }));
			Assert.Equal(EnumsRegisterResult.Success, add.Result.ErrCode);
			if (!activate)
				return;
			var list = app.Run(app.Server.Call<GetUserByShopIDCompletedEventArgs>((c, done) => { c.GetUserByShopIDCompleted += done; c.GetUserByShopIDAsync(owner.UserID, owner.ShopID); }));
			// The new employee's id is found by phone in the shop's user list; AddUser's answer is
			// used only for ErrCode.
			var id = new Guid(list.Result.Users.Single(u => u.Tel == tel).UserID);
			var act = app.Run(app.Server.Call<ActivateUserCompletedEventArgs>((c, done) => { c.ActivateUserCompleted += done; c.ActivateUserAsync(id, code); }));
			Assert.Equal(EnumsRegisterResult.Success, act.Result.ErrCode);
		}

		// 设置 › 店铺信息, fill address, phone, closing line and other info, save; opened again it shows them.
		[Fact]
		public void ShopInfo()
		{
			LogIn(AppFixture.NewPhone());
			app.Do("tap 店铺信息");
			var s = app.WaitFor("{谢谢惠顾}");
			app.Do("type " + After(s, "地址") + " 北京市朝阳路8号");
			app.Do("type " + After(s, "电话") + " 010-12345678");
			app.Do("type " + After(s, "结束语") + " 欢迎再次光临");
			app.Do("type " + After(s, "其他信息") + " 微信同号");
			app.Do("tap Preservation.png");
			Assert.Contains("保存成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("tap 店铺信息");
			s = app.WaitFor("{欢迎再次光临}");
			Assert.Contains("{掌信小店}", s);
			Assert.Contains("{北京市朝阳路8号}", s);
			Assert.Contains("{010-12345678}", s);
			Assert.Contains("{微信同号}", s);
		}

		// 设置 › 门店管理, add two branches and rename the shop, save; the current shop cannot be deleted, another can.
		[Fact]
		public void Branches()
		{
			LogIn(AppFixture.NewPhone());
			app.Do("tap 门店管理");
			var s = app.WaitFor("{掌信小店}");
			app.Do("tap add_1.png");
			app.Do("tap add_1.png");
			app.Do("type {掌信小店} 掌信总店");
			app.Do("type {} 东城分店");
			app.Do("type {} 西城分店");
			app.Do("tap Determine");
			app.WaitFor("分店操作成功！");
			app.Do("tap 确定");
			s = app.WaitFor("<西城分店>");	// back on 设置, whose shop list (the 切换门店 sheet) the page refreshed
			Assert.Contains("<掌信总店>", s);
			Assert.Contains("<东城分店>", s);
			Assert.Matches(@"切换门店\s+\[\d+\]掌信总店", app.Do("tap 取消"));	// the page beneath the sheet
			app.Do("tap 门店管理");
			s = app.WaitFor("{西城分店}");
			app.Do("tap " + After(s, "{掌信总店}"));
			Assert.Contains("不能删除当前所在分店", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("tap " + After(s, "{西城分店}"));
			app.Do("tap 确定");
			// The lookahead at ^ checks that the whole screen lacks 西城分店 while still showing
			// {东城分店}. [\s\S] spans newlines.
			s = WaitUntil(@"^(?![\s\S]*西城分店)[\s\S]*\{东城分店\}");
			Assert.Contains("{掌信总店}", s);
		}

		// 设置 › 切换门店 lists the shops; picking a branch makes it current: its stock, its info, and at the next login.
		[Fact]
		public void SwitchBranch()
		{
			var tel = AppFixture.NewPhone();
			var owner = LogIn(tel);
			app.Run(app.Server.AddProducts(owner, Steps.NewProduct("百事可乐", "饮料", 3m, 2m, 10)));
			// Both branches are sent with an empty ShopInfoID.
			var shops = new ObservableCollection<U_Shop> { new U_Shop { ShopInfoID = "", ShopName = "东城分店" }, new U_Shop { ShopInfoID = "", ShopName = "西城分店" } };
			var edit = app.Run(app.Server.Call<EditShopCompletedEventArgs>((c, done) => { c.EditShopCompleted += done; c.EditShopAsync(shops, owner.UserID, owner.ShopID); }));
			Assert.Equal(EnumsRespResult.Success, edit.Result.ErrCode);
			var list = app.Run(app.Server.Call<GetShoplistByUserIDCompletedEventArgs>((c, done) => { c.GetShoplistByUserIDCompleted += done; c.GetShoplistByUserIDAsync(owner.UserID); }));
			// A login for the 东城分店 branch, built from the listed shop id, so its products go into
			// that branch only.
			var east = new U_Login { UserID = owner.UserID, ShopID = new Guid(list.Result.Shoplist.Single(x => x.ShopName == "东城分店").ShopInfoID) };
			app.Run(app.Server.AddProducts(east, Steps.NewProduct("农夫山泉", "饮料", 2m, 1m, 20)));
			app.Do("tap 库存");
			app.WaitFor("百事可乐");
			app.Do("tap 设置");
			app.Do("tap 切换门店");
			app.WaitFor("<西城分店>");
			app.Do("tap <东城分店>");
			WaitUntil(@"切换门店\s+\[\d+\]东城分店");
			app.Do("tap 库存");
			WaitUntil(@"^(?![\s\S]*百事可乐)[\s\S]*农夫山泉");
			app.Do("tap 设置");
			app.Do("tap 店铺信息");
			app.WaitFor("{东城分店}");
			// The server's own login now answers with the branch as the shop, so the switch was
			// kept beyond this session.
			Assert.Equal("东城分店", app.Run(app.Server.Login(tel, "123456")).Login.ShopName);
		}

		// 设置 › 员工管理 lists the shop's staff; the owner cannot be deleted, an employee can.
		[Fact]
		public void Employees()
		{
			var owner = LogIn(AppFixture.NewPhone());
			SeedEmployee(owner, AppFixture.NewPhone(), "李店员", "1003", "123456", activate: true);
			SeedEmployee(owner, AppFixture.NewPhone(), "王收银", "1004", "654321");
			app.Do("tap 员工管理");
			var s = app.WaitFor("王收银");
			Assert.Matches(@"李店员.*权限：店员\s+\[\d+\]编辑", s);
			Assert.Matches(@"王收银.*权限：收银员\s+\[\d+\]激活", s);
			// The item beside the owner's phone number is the owner row's delete button.
			app.Do("tap " + After(s, owner.Tel));
			Assert.Contains("不能删除店主账号！", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("tap " + After(s, "李店员"));
			app.Do("tap 确定");	// 是否删除该员工？
			Assert.Contains("删除成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			WaitUntil(@"^(?![\s\S]*李店员)[\s\S]*王收银");
		}

		// 员工管理 › + adds an employee (the SMS with the account, password and code reaches the gateway);
		// an activated employee's name and role are edited, and the owner's own name.
		[Fact]
		public void AddAndEditEmployee()
		{
			var owner = LogIn(AppFixture.NewPhone());
			SeedEmployee(owner, AppFixture.NewPhone(), "李店员", "1003", "123456", activate: true);
			app.Do("tap 员工管理");
			app.WaitFor("李店员");
			app.Do("tap add_1.png");
			var s = app.WaitFor("掌信小店");
			Assert.Contains("手机号码不能为空！", app.Do("tap <确定>"));
			var tel = AppFixture.NewPhone();
			app.Do("type " + After(s, "员工姓名") + " 张小华");
			app.Do("type " + After(s, "员工电话") + " " + tel);
			app.Do("pick " + After(s, "员工权限") + " 店员");
			app.Do("tap <确定>");
			Assert.Contains("员工信息保存成功！", app.WaitFor("!!"));
			// The SMS is sent in the background; Sms gives "" until it reaches the gateway log.
			Assert.True(TextScreen.Pump(() => app.Sms(tel) != "", TimeSpan.FromSeconds(10)), "no SMS to " + tel);
			Assert.Matches("掌信小店店铺的员工，账号为：" + tel + @" 密码为：\d{6}邀请码为：\d{6}", app.Sms(tel));
			app.Do("tap 确定");
			s = WaitUntil(@"张小华.*权限：店员\s+\[\d+\]激活");
			app.Do("tap 李店员");
			s = app.WaitFor("收银员");
			app.Do("type " + After(s, "员工姓名") + " 李晓明");
			app.Do("pick " + After(s, "员工权限") + " 收银员");
			app.Do("tap <确定>");
			Assert.Contains("员工信息保存成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			WaitUntil(@"李晓明.*权限：收银员\s+\[\d+\]编辑");
			app.Do("tap 店主");	// the owner's own row: 店主 is not among the roles offered
			s = app.WaitFor("掌信小店");
			app.Do("type " + After(s, "员工姓名") + " 赵老板");
			app.Do("tap <确定>");
			Assert.Contains("员工信息保存成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			WaitUntil(@"赵老板.*权限：店主");
		}

		// 员工管理 › an employee waiting for activation: resend the code, a wrong code is refused, the SMS's code activates.
		[Fact]
		public void ActivateEmployee()
		{
			var owner = LogIn(AppFixture.NewPhone());
			var tel = AppFixture.NewPhone();
			SeedEmployee(owner, tel, "王收银", "1004", "583172");
			app.Do("tap 员工管理");
			app.WaitFor("王收银");
			app.Do("tap 王收银");
			var s = app.WaitFor("重发邀请码");
			app.Do("tap 重发邀请码");
			Assert.True(TextScreen.Pump(() => app.Sms(tel) != "", TimeSpan.FromSeconds(10)), "no SMS to " + tel);
			var code = Regex.Match(app.Sms(tel), @"邀请码为：(\d+)").Groups[1].Value;
			// The resent code is the one given when the employee was added.
			Assert.Equal("583172", code);
			app.Do("type " + After(s, "邀请码") + " 111111");
			app.Do("tap <激活>");
			Assert.Contains("激活码错误", app.WaitFor("!!"));
			app.Do("tap 确定");
			app.Do("type " + After(s, "邀请码") + " " + code);
			app.Do("tap <激活>");
			Assert.Contains("员工账号激活成功！", app.WaitFor("!!"));
			app.Do("tap 确定");
			WaitUntil(@"王收银.*权限：收银员\s+\[\d+\]编辑");
			Assert.Equal(EnumsLoginResult.Success, app.Run(app.Server.Login(tel, "246810")).ErrCode);
		}

		// Shop info, branches, switching shops and staff are the owner's and partner's: an activated 店员 logging in is refused each of them.
		[Fact]
		public void StaffIsRefused()
		{
			var owner = LogIn(AppFixture.NewPhone());
			var tel = AppFixture.NewPhone();
			SeedEmployee(owner, tel, "李店员", "1003", "123456", activate: true);
			// The app is started afresh so the employee can log in on the login page.
			app.Start();
			app.LogIn(tel, "246810");
			app.Do("tap 设置");
			Assert.Contains("员工管理功能只有店长和合伙人才有操作权限！", app.Do("tap 员工管理"));
			Assert.Contains("门店管理功能只有店长和合伙人才有操作权限！", app.Do("tap 门店管理"));
			Assert.Contains("切换门店功能只有店长和合伙人才有操作权限！", app.Do("tap 切换门店"));
			var s = app.Do("tap 店铺信息");
			Assert.Contains("店铺信息功能只有店长和合伙人才有操作权限！", s);
			Assert.Contains("PageSetting", s);
		}

		// 设置 › 邀请好友 shows the invite code and how many shops registered with it; sharing to a friend and to
		// Moments hands a screenshot to WeChat.
		[Fact]
		public void InviteAndShare()
		{
			LogIn(AppFixture.NewPhone());
			app.Do("tap 邀请好友");
			var code = Regex.Match(WaitUntil(@"您的专属邀请码：\d{6}"), @"您的专属邀请码：(\d{6})").Groups[1].Value;
			app.Run(app.Server.RegisterOwner(AppFixture.NewPhone(), "123456", "好友一店", code));
			app.Run(app.Server.RegisterOwner(AppFixture.NewPhone(), "123456", "好友二店", code));
			app.Do("tap a_3_7");
			app.Do("tap 邀请好友");
			WaitUntil("您目前邀请总人数：2人");
			// Share files are counted beforehand so only this test's two are read. The folder may
			// not exist yet.
			var before = Directory.Exists(app.WeChatDir) ? Directory.GetFiles(app.WeChatDir, "*.txt").Length : 0;
			app.Do("tap <邀请好友>");
			app.Do("tap webchat_friend.png");
			app.Do("tap <邀请好友>");
			app.Do("tap webchat_circle.png");
			// Sorted names are assumed to follow the order written: the friend share first, then
			// Moments.
			var shares = Directory.GetFiles(app.WeChatDir, "*.txt").OrderBy(f => f).Skip(before).ToList();
			Assert.Equal(2, shares.Count);
			Assert.Contains("scene: 0 (session)", File.ReadAllText(shares[0]));
			Assert.Contains("scene: 1 (timeline)", File.ReadAllText(shares[1]));
			Assert.Contains("media: WXImageObject", File.ReadAllText(shares[1]));
			// The screenshot is written beside the .txt; more than 1000 bytes shows an image was
			// actually saved.
			Assert.True(new FileInfo(shares[1].Replace(".txt", ".jpg")).Length > 1000);
		}
	}
}
