// Stand-in for the TradeChat service: accounts, roles, employees, invitations and shops (operations 1-12, 24-29).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TradeChat.TCWCFServer;

namespace TradeChatServer
{
	public partial class TradeChatService
	{
		readonly Store store;
		StoreData Data => store.Data;

		public TradeChatService(Store store)
		{
			this.store = store;
		}

		static UserResp UserFail(string msg) => new UserResp { ErrCode = EnumsRegisterResult.Failure, ErrMsg = msg };
		static UserResp UserOk(string msg) => new UserResp { ErrCode = EnumsRegisterResult.Success, ErrMsg = msg };
		static ShopInfoOptResp ShopResp(EnumsRespResult code, string msg) => new ShopInfoOptResp { ErrCode = code, ErrMsg = msg };

		static Guid ParseGuid(string s) => Guid.TryParse(s, out var g) ? g : Guid.Empty;

		U_Login LoginOf(User u)
		{
			var shops = store.ShopsOf(u);
			var shop = shops.FirstOrDefault(s => s.Id == u.CurrentShopId) ?? shops.FirstOrDefault();
			if (shop != null)
				u.CurrentShopId = shop.Id;
			return new U_Login
			{
				UserID = u.Id,
				UserName = u.Name,
				Tel = u.Tel,
				RoleID = u.RoleId,
				ShopID = shop?.Id ?? Guid.Empty,
				ShopName = shop?.Name
			};
		}

		static U_Shop ShopOf(Shop s) => new U_Shop
		{
			ShopInfoID = s.Id.ToString(),
			ShopName = s.Name,
			Address = s.Address,
			Tel = s.Tel,
			Remark = s.Remark,
			Concluding = s.Concluding
		};

		Shop NewShop(Guid ownerId, string name)
		{
			var shop = new Shop
			{
				Id = Guid.NewGuid(),
				OwnerId = ownerId,
				Name = name,
				Concluding = "谢谢惠顾",
				Created = DateTime.Now.AddTicks(Data.Shops.Count),
				ReceiptSize = "宽度：57mm",
				TagSize = "40mm * 30mm",
				TagComment = 1
			};
			Data.Shops.Add(shop);
			return shop;
		}

		string NewInviteCode()
		{
			string code;
			do
				code = store.NewCode(6);
			while (Data.Users.Any(u => u.InviteCode == code));
			return code;
		}

		public RegisterResp Register(string tel, string pwd, string shopname, string invitecode)
		{
			if (string.IsNullOrWhiteSpace(tel) || string.IsNullOrEmpty(pwd) || string.IsNullOrWhiteSpace(shopname))
				return new RegisterResp { ErrCode = EnumsRegisterResult.Failure, ErrMsg = "请确保所有字段不能为空！" };
			if (store.UserByTel(tel) != null)
				return new RegisterResp { ErrCode = EnumsRegisterResult.Failure, ErrMsg = "该手机号码已经注册，请使用其他手机号码！" };
			User inviter = null;
			if (!string.IsNullOrWhiteSpace(invitecode))
			{
				inviter = Data.Users.FirstOrDefault(u => u.InviteCode == invitecode.Trim());
				if (inviter == null)
					return new RegisterResp { ErrCode = EnumsRegisterResult.Failure, ErrMsg = "邀请码无效，请核对后重新输入！" };
			}
			var id = Guid.NewGuid();
			var shop = NewShop(id, shopname.Trim());
			var user = new User
			{
				Id = id,
				Tel = tel,
				PwdHash = pwd,
				Name = tel,
				RoleId = Roles.Owner,
				OwnerId = id,
				HomeShopId = shop.Id,
				CurrentShopId = shop.Id,
				Status = 1,
				InviteCode = NewInviteCode(),
				InvitedBy = inviter?.Id ?? Guid.Empty,
				Created = DateTime.Now
			};
			Data.Users.Add(user);
			return new RegisterResp { ErrCode = EnumsRegisterResult.Success, ErrMsg = "注册成功", Login = LoginOf(user) };
		}

		public LoginResp Login(string tel, string pwd)
		{
			var u = store.UserByTel(tel);
			if (u == null)
				return new LoginResp { ErrCode = EnumsLoginResult.Failure, ErrMsg = "该手机号码尚未注册！" };
			if (!Store.SameHash(u.PwdHash, pwd))
				return new LoginResp { ErrCode = EnumsLoginResult.Failure, ErrMsg = "密码错误，请重新输入！" };
			if (u.Status == 2)
				return new LoginResp { ErrCode = EnumsLoginResult.Failure, ErrMsg = "账号尚未激活，请将邀请码告知店长激活账号后再登录！" };
			if (u.Status != 1)
				return new LoginResp { ErrCode = EnumsLoginResult.Failure, ErrMsg = "账号不可用，请联系店长！" };
			var login = LoginOf(u);
			if (login.ShopID == Guid.Empty)
				return new LoginResp { ErrCode = EnumsLoginResult.Failure, ErrMsg = "账号所属门店已被删除，请联系店长！" };
			return new LoginResp { ErrCode = EnumsLoginResult.Success, ErrMsg = "登录成功", Login = login };
		}

		/// <summary>An owner or partner who manages the given account's shops.</summary>
		User Manager(Guid ownerid) =>
			store.UserById(ownerid) is User m && (m.RoleId == Roles.Owner || m.RoleId == Roles.Partner) && m.Status == 1 ? m : null;

		public UserResp AddUser(Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, Guid shopid)
		{
			var owner = Manager(ownerid);
			if (owner == null)
				return UserFail("没有添加员工的权限！");
			if (string.IsNullOrWhiteSpace(tel) || string.IsNullOrWhiteSpace(name) || string.IsNullOrEmpty(pwd) || string.IsNullOrEmpty(actCode))
				return UserFail("手机号码、姓名、密码和邀请码不能为空！");
			if (store.UserByTel(tel) != null)
				return UserFail("该手机号码已经注册，请使用其他手机号码！");
			if (roleid == Roles.Owner || Roles.NameOf(roleid) == null)
				return UserFail("无效的员工权限！");
			if (!store.ShopsOf(owner).Any(s => s.Id == shopid))
				return UserFail("所选门店不存在！");
			Data.Users.Add(new User
			{
				Id = Guid.NewGuid(),
				Tel = tel,
				InitialPwd = pwd,
				PwdHash = Store.Md5(pwd),
				Name = name,
				RoleId = roleid,
				OwnerId = owner.OwnerId,
				HomeShopId = shopid,
				CurrentShopId = shopid,
				Status = 2,
				ActCode = actCode,
				InviteCode = NewInviteCode(),
				Created = DateTime.Now
			});
			return UserOk("员工添加成功，等待激活");
		}

		public UserResp ActivateUser(Guid userid, string actCode)
		{
			var u = store.UserById(userid);
			if (u == null)
				return UserFail("员工不存在或已被删除！");
			if (u.Status == 1)
				return UserFail("该账号已激活，无需重复激活！");
			if (string.IsNullOrEmpty(actCode) || actCode.Trim() != u.ActCode)
				return UserFail("激活码错误，请重新输入！");
			u.Status = 1;
			return UserOk("激活成功");
		}

		public RoleResp GetRoles() => new RoleResp
		{
			ErrCode = EnumsRespResult.Success,
			Roles = new ObservableCollection<U_Role>(Roles.All.Select(r => new U_Role { RoleID = r.Id, RoleName = r.Name }))
		};

		public UserlistResp GetUserByShopID(Guid userid, Guid shopid)
		{
			var caller = store.UserById(userid);
			if (caller == null)
				return new UserlistResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "账号不存在！" };
			var users = Data.Users.Where(u => u.OwnerId == caller.OwnerId
				&& (u.RoleId == Roles.Owner || u.RoleId == Roles.Partner || u.HomeShopId == shopid))
				.OrderBy(u => u.RoleId).ThenBy(u => u.Created);
			return new UserlistResp
			{
				ErrCode = EnumsRespResult.Success,
				Users = new ObservableCollection<EmployeeResp>(users.Select(u => new EmployeeResp
				{
					UserID = u.Id.ToString(),
					UserName = u.Name,
					Tel = u.Tel,
					Password = u.InitialPwd,
					ActivationCode = u.ActCode,
					RoleID = u.RoleId,
					RoleName = Roles.NameOf(u.RoleId),
					ShopName = store.ShopById(u.HomeShopId)?.Name,
					Status = u.Status
				}))
			};
		}

		public UserResp ChangePassword(Guid userid, string pwd, string newpwd)
		{
			var u = store.UserById(userid);
			if (u == null)
				return UserFail("账号不存在！");
			if (!Store.SameHash(u.PwdHash, pwd))
				return UserFail("原密码错误，请重新输入！");
			if (string.IsNullOrEmpty(newpwd))
				return UserFail("新密码不能为空！");
			u.PwdHash = newpwd;
			u.InitialPwd = null;
			return UserOk("密码修改成功");
		}

		public UserResp UpdateUser(Guid ownerid, Guid userid, string name, string roleid, Guid shopid)
		{
			var owner = Manager(ownerid);
			if (owner == null)
				return UserFail("没有修改员工的权限！");
			var u = store.UserById(userid);
			if (u == null || u.OwnerId != owner.OwnerId)
				return UserFail("员工不存在或已被删除！");
			if (string.IsNullOrWhiteSpace(name))
				return UserFail("姓名不能为空！");
			if (u.RoleId != Roles.Owner)
			{
				if (roleid == Roles.Owner || Roles.NameOf(roleid) == null)
					return UserFail("无效的员工权限！");
				if (!store.ShopsOf(owner).Any(s => s.Id == shopid))
					return UserFail("所选门店不存在！");
				u.RoleId = roleid;
				u.HomeShopId = shopid;
				if (roleid != Roles.Partner)
					u.CurrentShopId = shopid;
			}
			u.Name = name;
			return UserOk("员工信息保存成功");
		}

		public UserResp DeleteUser(Guid userid)
		{
			var u = store.UserById(userid);
			if (u == null)
				return UserFail("员工不存在或已被删除！");
			if (u.RoleId == Roles.Owner)
				return UserFail("不能删除店主账号！");
			Data.Users.Remove(u);
			Data.Carts.RemoveAll(c => c.UserId == userid);
			return UserOk("删除成功");
		}

		public UserResp ResetPassword(string tel, string pwd)
		{
			var u = store.UserByTel(tel);
			if (u == null)
				return UserFail("该手机号码尚未注册！");
			if (string.IsNullOrEmpty(pwd))
				return UserFail("新密码不能为空！");
			u.PwdHash = pwd;
			u.InitialPwd = null;
			return UserOk("密码重置成功");
		}

		public IsExistResp IsExistClient(string tel)
		{
			if (string.IsNullOrWhiteSpace(tel))
				return new IsExistResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "手机号码不能为空！" };
			return new IsExistResp { ErrCode = EnumsRespResult.Success, IsExist = store.UserByTel(tel) != null };
		}

		public InviteInfoResp GetInviteByUserID(Guid userid)
		{
			var u = store.UserById(userid);
			if (u == null)
				return new InviteInfoResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "账号不存在！" };
			if (string.IsNullOrEmpty(u.InviteCode))
				u.InviteCode = NewInviteCode();
			return new InviteInfoResp
			{
				ErrCode = EnumsRespResult.Success,
				InviteCode = u.InviteCode,
				InviteTotal = Data.Users.Count(x => x.InvitedBy == u.Id)
			};
		}

		public InvitePageResp GetInviteInfo() => new InvitePageResp
		{
			ErrCode = EnumsRespResult.Success,
			Invite = new InvitePage
			{
				InviteTitle = "邀请好友一起使用掌信掌通",
				InviteContent = "好友注册店铺时填写您的邀请码，即成为您邀请的好友。",
				InviteRemark = "邀请人数以使用您的邀请码注册成功的店铺计算。"
			}
		};

		// ---- shops ----

		public ShoplistResp GetShoplistByUserID(Guid userid)
		{
			var u = store.UserById(userid);
			if (u == null)
				return new ShoplistResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "账号不存在！" };
			return new ShoplistResp { ErrCode = EnumsRespResult.Success, Shoplist = new ObservableCollection<U_Shop>(store.ShopsOf(u).Select(ShopOf)) };
		}

		public ShopinfoResp GetShopByShopID(Guid userid, Guid shopid)
		{
			var u = store.UserById(userid);
			var shop = store.ShopById(shopid);
			if (u == null || shop == null || shop.OwnerId != u.OwnerId)
				return new ShopinfoResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			return new ShopinfoResp { ErrCode = EnumsRespResult.Success, ShopInfo = ShopOf(shop) };
		}

		public ShopInfoOptResp DeleteShop(Guid shopid)
		{
			var shop = store.ShopById(shopid);
			if (shop == null)
				return ShopResp(EnumsRespResult.NonExistent, "门店不存在或已被删除！");
			var rest = Data.Shops.Where(s => s.OwnerId == shop.OwnerId && s.Id != shopid).OrderBy(s => s.Created).ToList();
			if (rest.Count == 0)
				return ShopResp(EnumsRespResult.Failure, "不能删除唯一的门店！");
			if (Data.Users.Any(u => u.HomeShopId == shopid && u.RoleId != Roles.Owner && u.RoleId != Roles.Partner))
				return ShopResp(EnumsRespResult.Failure, "该门店下还有员工，请先删除或调整员工后再删除门店！");
			foreach (var u in Data.Users.Where(u => u.OwnerId == shop.OwnerId))
			{
				if (u.HomeShopId == shopid)
					u.HomeShopId = rest[0].Id;
				if (u.CurrentShopId == shopid)
					u.CurrentShopId = rest[0].Id;
			}
			Data.Shops.Remove(shop);
			Data.Products.RemoveAll(p => p.ShopId == shopid);
			Data.Categories.RemoveAll(c => c.ShopId == shopid);
			Data.Carts.RemoveAll(c => c.ShopId == shopid);
			Data.Orders.RemoveAll(o => o.ShopId == shopid);
			Data.Notices.RemoveAll(n => n.ShopId == shopid);
			return ShopResp(EnumsRespResult.Success, "删除成功");
		}

		public ShopInfoOptResp ChangeCurrentShop(Guid userid, Guid shopid)
		{
			var u = store.UserById(userid);
			if (u == null)
				return ShopResp(EnumsRespResult.NonExistent, "账号不存在！");
			if (!store.ShopsOf(u).Any(s => s.Id == shopid))
				return ShopResp(EnumsRespResult.Failure, "无权进入该门店或门店已被删除！");
			u.CurrentShopId = shopid;
			return ShopResp(EnumsRespResult.Success, "切换成功");
		}

		public ShopInfoOptResp UpdateShop(U_Shop shop)
		{
			var s = shop == null ? null : store.ShopById(ParseGuid(shop.ShopInfoID));
			if (s == null)
				return ShopResp(EnumsRespResult.NonExistent, "门店不存在或已被删除！");
			if (string.IsNullOrWhiteSpace(shop.ShopName))
				return ShopResp(EnumsRespResult.Failure, "店铺名称不能为空！");
			if (Data.Shops.Any(x => x.OwnerId == s.OwnerId && x.Id != s.Id && x.Name == shop.ShopName.Trim()))
				return ShopResp(EnumsRespResult.Failure, "已存在同名的门店，请修改！");
			s.Name = shop.ShopName.Trim();
			s.Address = shop.Address;
			s.Tel = shop.Tel;
			s.Remark = shop.Remark;
			s.Concluding = shop.Concluding;
			return ShopResp(EnumsRespResult.Success, "保存成功");
		}

		public ShopInfoOptResp EditShop(ObservableCollection<U_Shop> shops, Guid userid, Guid shopid)
		{
			var owner = Manager(userid);
			if (owner == null)
				return ShopResp(EnumsRespResult.Failure, "没有管理门店的权限！");
			var list = (shops ?? new ObservableCollection<U_Shop>()).ToList();
			if (list.Any(s => string.IsNullOrWhiteSpace(s.ShopName)))
				return ShopResp(EnumsRespResult.Failure, "门店名称不能为空！");
			var names = list.Select(s => s.ShopName.Trim()).ToList();
			if (names.Distinct().Count() != names.Count)
				return ShopResp(EnumsRespResult.Failure, "存在相同的门店名称，请修改！");
			var existing = new List<(Shop, U_Shop)>();
			foreach (var s in list.Where(s => !string.IsNullOrEmpty(s.ShopInfoID)))
			{
				var shop = store.ShopById(ParseGuid(s.ShopInfoID));
				if (shop == null || shop.OwnerId != owner.OwnerId)
					return ShopResp(EnumsRespResult.NonExistent, "门店“" + s.ShopName + "”不存在或已被删除！");
				existing.Add((shop, s));
			}
			var kept = new HashSet<Guid>(existing.Select(e => e.Item1.Id));
			if (Data.Shops.Any(x => x.OwnerId == owner.OwnerId && !kept.Contains(x.Id) && names.Contains(x.Name)))
				return ShopResp(EnumsRespResult.Failure, "已存在同名的门店，请修改！");
			foreach (var (shop, s) in existing)
			{
				shop.Name = s.ShopName.Trim();
				if (s.Remark != null)
					shop.Remark = s.Remark;
			}
			foreach (var s in list.Where(s => string.IsNullOrEmpty(s.ShopInfoID)))
			{
				var shop = NewShop(owner.OwnerId, s.ShopName.Trim());
				shop.Remark = s.Remark;
			}
			return ShopResp(EnumsRespResult.Success, "保存成功");
		}

		// ---- print settings ----

		public PrintSettingResp GetPrintSettingByShopid(Guid shopid)
		{
			var s = store.ShopById(shopid);
			if (s == null)
				return new PrintSettingResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			return new PrintSettingResp
			{
				ErrCode = EnumsRespResult.Success,
				Print = new PrintSetting { ShopID = s.Id, ReceiptSize = s.ReceiptSize, TagSize = s.TagSize, TagComment = s.TagComment }
			};
		}

		public PrintSettingOptResp EditPrint(PrintSetting print, Guid shopid)
		{
			var s = store.ShopById(shopid);
			if (s == null)
				return new PrintSettingOptResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			if (print == null)
				return new PrintSettingOptResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "打印设置不能为空！" };
			if (print.TagComment < 1 || print.TagComment > 3)
				return new PrintSettingOptResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "无效的标签内容设置！" };
			if (!string.IsNullOrEmpty(print.ReceiptSize))
				s.ReceiptSize = print.ReceiptSize;
			if (!string.IsNullOrEmpty(print.TagSize))
				s.TagSize = print.TagSize;
			s.TagComment = print.TagComment;
			return new PrintSettingOptResp { ErrCode = EnumsRespResult.Success, ErrMsg = "保存成功" };
		}
	}
}
