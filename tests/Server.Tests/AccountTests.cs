using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xunit;

namespace Server.Tests
{
	/// <summary>Jobs 1-4, 23-29: log in, register, passwords, employees, invitations, shops, printer settings.</summary>
	public class AccountTests : IClassFixture<ServerFixture>
	{
		readonly ServerFixture fx;

		public AccountTests(ServerFixture fx)
		{
			this.fx = fx;
		}

		[Fact]
		public async Task Register_then_login_and_the_phone_is_taken()
		{
			var tel = Steps.NewTel();
			var exist = await fx.Call<IsExistClientCompletedEventArgs>((c, done) => { c.IsExistClientCompleted += done; c.IsExistClientAsync(tel); });
			Assert.Equal(EnumsRespResult.Success, exist.Result.ErrCode);
			Assert.False(exist.Result.IsExist);

			var u = await fx.RegisterOwner(tel, "secret1", "阳光便利店");
			Assert.Equal("1001", u.RoleID);
			Assert.Equal("阳光便利店", u.ShopName);
			Assert.NotEqual(Guid.Empty, u.ShopID);

			var login = await fx.Login(tel, "secret1");
			Assert.Equal(EnumsLoginResult.Success, login.ErrCode);
			Assert.Equal(u.UserID, login.Login.UserID);
			Assert.Equal(u.ShopID, login.Login.ShopID);
			Assert.Equal(tel, login.Login.Tel);

			exist = await fx.Call<IsExistClientCompletedEventArgs>((c, done) => { c.IsExistClientCompleted += done; c.IsExistClientAsync(tel); });
			Assert.True(exist.Result.IsExist);
			var again = await fx.Call<RegisterCompletedEventArgs>((c, done) => { c.RegisterCompleted += done; c.RegisterAsync(tel, Utils.MD5Encode("x"), "另一家", ""); });
			Assert.Equal(EnumsRegisterResult.Failure, again.Result.ErrCode);
			Assert.Contains("已经注册", again.Result.ErrMsg);
		}

		[Fact]
		public async Task Wrong_password_and_unknown_phone_are_refused()
		{
			var tel = Steps.NewTel();
			await fx.RegisterOwner(tel, "right");
			var wrong = await fx.Login(tel, "wrong");
			Assert.Equal(EnumsLoginResult.Failure, wrong.ErrCode);
			Assert.Contains("密码错误", wrong.ErrMsg);
			Assert.Null(wrong.Login);
			var unknown = await fx.Login(Steps.NewTel(), "right");
			Assert.Equal(EnumsLoginResult.Failure, unknown.ErrCode);
			Assert.Contains("尚未注册", unknown.ErrMsg);
		}

		[Fact]
		public async Task Reset_and_change_password()
		{
			var tel = Steps.NewTel();
			var u = await fx.RegisterOwner(tel, "old-pass");
			var reset = await fx.Call<ResetPasswordCompletedEventArgs>((c, done) => { c.ResetPasswordCompleted += done; c.ResetPasswordAsync(tel, Utils.MD5Encode("reset-pass")); });
			Assert.Equal(EnumsRegisterResult.Success, reset.Result.ErrCode);
			Assert.Equal(EnumsLoginResult.Failure, (await fx.Login(tel, "old-pass")).ErrCode);
			Assert.Equal(EnumsLoginResult.Success, (await fx.Login(tel, "reset-pass")).ErrCode);

			var bad = await fx.Call<ChangePasswordCompletedEventArgs>((c, done) => { c.ChangePasswordCompleted += done; c.ChangePasswordAsync(u.UserID, Utils.MD5Encode("not-it"), Utils.MD5Encode("new-pass")); });
			Assert.Equal(EnumsRegisterResult.Failure, bad.Result.ErrCode);
			var ok = await fx.Call<ChangePasswordCompletedEventArgs>((c, done) => { c.ChangePasswordCompleted += done; c.ChangePasswordAsync(u.UserID, Utils.MD5Encode("reset-pass"), Utils.MD5Encode("new-pass")); });
			Assert.Equal(EnumsRegisterResult.Success, ok.Result.ErrCode);
			Assert.Equal(EnumsLoginResult.Success, (await fx.Login(tel, "new-pass")).ErrCode);

			var nobody = await fx.Call<ResetPasswordCompletedEventArgs>((c, done) => { c.ResetPasswordCompleted += done; c.ResetPasswordAsync(Steps.NewTel(), Utils.MD5Encode("x")); });
			Assert.Equal(EnumsRegisterResult.Failure, nobody.Result.ErrCode);
		}

		[Fact]
		public async Task Employee_is_added_activated_by_code_updated_and_deleted()
		{
			var owner = await fx.RegisterOwner();
			var roles = await fx.Call<GetRolesCompletedEventArgs>((c, done) => { c.GetRolesCompleted += done; c.GetRolesAsync(); });
			Assert.Equal(new[] { "1001", "1002", "1003", "1004" }, roles.Result.Roles.Select(r => r.RoleID));

			// AddEmployeePage: generated password (plain) and invitation code, sent by SMS
			var tel = Steps.NewTel();
			var add = await fx.Call<AddUserCompletedEventArgs>((c, done) => { c.AddUserCompleted += done; c.AddUserAsync(owner.UserID, tel, "a1b2c3", "小王", "654321", "1003", owner.ShopID); });
			Assert.Equal(EnumsRegisterResult.Success, add.Result.ErrCode);
			var dup = await fx.Call<AddUserCompletedEventArgs>((c, done) => { c.AddUserCompleted += done; c.AddUserAsync(owner.UserID, tel, "zzz", "小李", "111111", "1004", owner.ShopID); });
			Assert.Equal(EnumsRegisterResult.Failure, dup.Result.ErrCode);

			var list = await fx.Call<GetUserByShopIDCompletedEventArgs>((c, done) => { c.GetUserByShopIDCompleted += done; c.GetUserByShopIDAsync(owner.UserID, owner.ShopID); });
			var emp = list.Result.Users.Single(x => x.Tel == tel);
			Assert.Equal(2, emp.Status);                      // 未激活: EmployeeAccountManagePage opens ActivateEmployeePage
			Assert.Equal("a1b2c3", emp.Password);             // ActivateEmployeePage sends it again by SMS
			Assert.Equal("654321", emp.ActivationCode);
			Assert.Equal("店员", emp.RoleName);
			Assert.Contains(list.Result.Users, x => x.RoleID == "1001");

			Assert.Contains("激活", (await fx.Login(tel, "a1b2c3")).ErrMsg);
			var wrongCode = await fx.Call<ActivateUserCompletedEventArgs>((c, done) => { c.ActivateUserCompleted += done; c.ActivateUserAsync(new Guid(emp.UserID), "000000"); });
			Assert.Equal(EnumsRegisterResult.Failure, wrongCode.Result.ErrCode);
			Assert.Contains("激活码错误", wrongCode.Result.ErrMsg);
			var activate = await fx.Call<ActivateUserCompletedEventArgs>((c, done) => { c.ActivateUserCompleted += done; c.ActivateUserAsync(new Guid(emp.UserID), "654321"); });
			Assert.Equal(EnumsRegisterResult.Success, activate.Result.ErrCode);
			var login = await fx.Login(tel, "a1b2c3");
			Assert.Equal(EnumsLoginResult.Success, login.ErrCode);
			Assert.Equal("1003", login.Login.RoleID);
			Assert.Equal(owner.ShopID, login.Login.ShopID);

			var update = await fx.Call<UpdateUserCompletedEventArgs>((c, done) => { c.UpdateUserCompleted += done; c.UpdateUserAsync(owner.UserID, new Guid(emp.UserID), "王收银", "1004", owner.ShopID); });
			Assert.Equal(EnumsRegisterResult.Success, update.Result.ErrCode);
			Assert.Equal("1004", (await fx.Login(tel, "a1b2c3")).Login.RoleID);

			var delOwner = await fx.Call<DeleteUserCompletedEventArgs>((c, done) => { c.DeleteUserCompleted += done; c.DeleteUserAsync(owner.UserID); });
			Assert.Equal(EnumsRegisterResult.Failure, delOwner.Result.ErrCode);
			var del = await fx.Call<DeleteUserCompletedEventArgs>((c, done) => { c.DeleteUserCompleted += done; c.DeleteUserAsync(new Guid(emp.UserID)); });
			Assert.Equal(EnumsRegisterResult.Success, del.Result.ErrCode);
			Assert.Equal(EnumsLoginResult.Failure, (await fx.Login(tel, "a1b2c3")).ErrCode);
		}

		[Fact]
		public async Task Invitation_code_counts_the_shops_registered_with_it()
		{
			var a = await fx.RegisterOwner();
			var info = await fx.Call<GetInviteByUserIDCompletedEventArgs>((c, done) => { c.GetInviteByUserIDCompleted += done; c.GetInviteByUserIDAsync(a.UserID); });
			Assert.Equal(EnumsRespResult.Success, info.Result.ErrCode);
			Assert.Equal(0, info.Result.InviteTotal);
			await fx.RegisterOwner(invite: info.Result.InviteCode);
			info = await fx.Call<GetInviteByUserIDCompletedEventArgs>((c, done) => { c.GetInviteByUserIDCompleted += done; c.GetInviteByUserIDAsync(a.UserID); });
			Assert.Equal(1, info.Result.InviteTotal);

			var bad = await fx.Call<RegisterCompletedEventArgs>((c, done) => { c.RegisterCompleted += done; c.RegisterAsync(Steps.NewTel(), Utils.MD5Encode("p"), "店", "no-such-code"); });
			Assert.Equal(EnumsRegisterResult.Failure, bad.Result.ErrCode);
			var page = await fx.Call<GetInviteInfoCompletedEventArgs>((c, done) => { c.GetInviteInfoCompleted += done; c.GetInviteInfoAsync(); });
			Assert.False(string.IsNullOrEmpty(page.Result.Invite.InviteTitle));
		}

		[Fact]
		public async Task Branches_are_added_switched_edited_and_deleted()
		{
			var u = await fx.RegisterOwner(shop: "总店");
			var shops = new ObservableCollection<U_Shop> { new U_Shop { ShopInfoID = u.ShopID.ToString(), ShopName = "总店" }, new U_Shop { ShopInfoID = "", ShopName = "东门分店" } };
			var edit = await fx.Call<EditShopCompletedEventArgs>((c, done) => { c.EditShopCompleted += done; c.EditShopAsync(shops, u.UserID, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, edit.Result.ErrCode);
			var list = await fx.Call<GetShoplistByUserIDCompletedEventArgs>((c, done) => { c.GetShoplistByUserIDCompleted += done; c.GetShoplistByUserIDAsync(u.UserID); });
			Assert.Equal(new[] { "总店", "东门分店" }, list.Result.Shoplist.Select(s => s.ShopName));
			var branch = new Guid(list.Result.Shoplist[1].ShopInfoID);

			var change = await fx.Call<ChangeCurrentShopCompletedEventArgs>((c, done) => { c.ChangeCurrentShopCompleted += done; c.ChangeCurrentShopAsync(u.UserID, branch); });
			Assert.Equal(EnumsRespResult.Success, change.Result.ErrCode);
			Assert.Equal(branch, (await fx.Login(u.Tel, "123456")).Login.ShopID);

			var info = new U_Shop { ShopInfoID = branch.ToString(), ShopName = "东门店", Address = "东门路1号", Tel = "0755-1234", Concluding = "欢迎再来", Remark = "24小时" };
			var upd = await fx.Call<UpdateShopCompletedEventArgs>((c, done) => { c.UpdateShopCompleted += done; c.UpdateShopAsync(info); });
			Assert.Equal(EnumsRespResult.Success, upd.Result.ErrCode);
			var shop = await fx.Call<GetShopByShopIDCompletedEventArgs>((c, done) => { c.GetShopByShopIDCompleted += done; c.GetShopByShopIDAsync(u.UserID, branch); });
			Assert.Equal("东门路1号", shop.Result.ShopInfo.Address);
			Assert.Equal("欢迎再来", shop.Result.ShopInfo.Concluding);

			var delMain = await fx.Call<DeleteShopCompletedEventArgs>((c, done) => { c.DeleteShopCompleted += done; c.DeleteShopAsync(u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, delMain.Result.ErrCode);
			var delLast = await fx.Call<DeleteShopCompletedEventArgs>((c, done) => { c.DeleteShopCompleted += done; c.DeleteShopAsync(branch); });
			Assert.Equal(EnumsRespResult.Failure, delLast.Result.ErrCode);
			var gone = await fx.Call<GetShopByShopIDCompletedEventArgs>((c, done) => { c.GetShopByShopIDCompleted += done; c.GetShopByShopIDAsync(u.UserID, u.ShopID); });
			Assert.Equal(EnumsRespResult.NonExistent, gone.Result.ErrCode);
		}

		[Fact]
		public async Task Print_settings_are_kept_per_shop()
		{
			var u = await fx.RegisterOwner();
			var get = await fx.Call<GetPrintSettingByShopidCompletedEventArgs>((c, done) => { c.GetPrintSettingByShopidCompleted += done; c.GetPrintSettingByShopidAsync(u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, get.Result.ErrCode);
			Assert.StartsWith("40", get.Result.Print.TagSize);
			var set = new PrintSetting { ShopID = u.ShopID, TagSize = "30mm * 20mm", ReceiptSize = "宽度：80mm", TagComment = 3 };
			var edit = await fx.Call<EditPrintCompletedEventArgs>((c, done) => { c.EditPrintCompleted += done; c.EditPrintAsync(set, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, edit.Result.ErrCode);
			get = await fx.Call<GetPrintSettingByShopidCompletedEventArgs>((c, done) => { c.GetPrintSettingByShopidCompleted += done; c.GetPrintSettingByShopidAsync(u.ShopID); });
			Assert.Contains("80", get.Result.Print.ReceiptSize);
			Assert.Equal(3, get.Result.Print.TagComment);
		}
	}
}
