// Stand-in for the TradeChat service's database: the shop kept in one JSON file (TRADECHAT_STORE_FILE) so that a
// restart keeps accounts, shops, products, carts, orders, notices and settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace TradeChatServer
{
	public class User
	{
		public Guid Id { get; set; }
		public string Tel { get; set; }
		public string PwdHash { get; set; }          // MD5 hex as the app sends it (Utils.MD5Encode)
		public string InitialPwd { get; set; }       // the generated password of an invited employee (sent again by SMS)
		public string Name { get; set; }
		public string RoleId { get; set; }           // 1001 owner, 1002 partner, 1003 clerk, 1004 cashier
		public Guid OwnerId { get; set; }            // the owner whose shops this account works in (itself for an owner)
		public Guid HomeShopId { get; set; }
		public Guid CurrentShopId { get; set; }
		public int Status { get; set; }              // TradeChat.Views.UserStatus: 1 active, 2 not activated
		public string ActCode { get; set; }
		public string InviteCode { get; set; }
		public Guid InvitedBy { get; set; }
		public DateTime Created { get; set; }
	}

	public class Shop
	{
		public Guid Id { get; set; }
		public Guid OwnerId { get; set; }
		public string Name { get; set; }
		public string Address { get; set; }
		public string Tel { get; set; }
		public string Remark { get; set; }
		public string Concluding { get; set; }
		public DateTime Created { get; set; }
		public string ReceiptSize { get; set; }
		public string TagSize { get; set; }
		public int TagComment { get; set; }
	}

	public class Product
	{
		public Guid Id { get; set; }
		public Guid ShopId { get; set; }
		public string Name { get; set; }
		public string Barcode { get; set; }
		public string Category { get; set; }
		public decimal Price { get; set; }
		public decimal? Cost { get; set; }
		public int StoreQty { get; set; }
		public int SalesQty { get; set; }
		public string ImagePath { get; set; }
		public byte[] Image { get; set; }
		public byte[] ImagePreview { get; set; }
		public DateTime Created { get; set; }
	}

	public class Category
	{
		public long Id { get; set; }
		public Guid ShopId { get; set; }
		public string Name { get; set; }
		public string Remark { get; set; }
	}

	public class CartItem
	{
		public Guid Id { get; set; }
		public Guid UserId { get; set; }
		public Guid ShopId { get; set; }
		public Guid ProductId { get; set; }          // Guid.Empty: a quick sale of an item not taken into stock
		public string ProductName { get; set; }
		public string Barcode { get; set; }
		public string CategoryName { get; set; }
		public decimal ProductPrice { get; set; }
		public decimal Price { get; set; }
		public int Qty { get; set; }
		public bool IsinStore { get; set; }
		public byte[] Image { get; set; }
		public byte[] ImagePreview { get; set; }
		public DateTime Added { get; set; }
	}

	public class OrderLine
	{
		public Guid Id { get; set; }
		public Guid ProductId { get; set; }
		public string ProductName { get; set; }
		public string Barcode { get; set; }
		public string Category { get; set; }
		public decimal Price { get; set; }
		public decimal Cost { get; set; }
		public int Qty { get; set; }
	}

	public class CancelLine
	{
		public Guid Id { get; set; }
		public Guid LineId { get; set; }
		public string ProductName { get; set; }
		public decimal Price { get; set; }
		public decimal Cost { get; set; }
		public int Qty { get; set; }
		public string Remark { get; set; }
		public Guid UserId { get; set; }
		public DateTime Date { get; set; }
	}

	public class Order
	{
		public Guid Id { get; set; }
		public string Code { get; set; }
		public Guid ShopId { get; set; }
		public Guid UserId { get; set; }
		public string UserName { get; set; }
		public string RoleName { get; set; }
		public DateTime SalesDate { get; set; }
		public string Payment { get; set; }
		public string Remark { get; set; }
		public decimal Price { get; set; }
		public decimal ActualAmount { get; set; }
		public decimal Cupon { get; set; }
		public decimal Discount { get; set; }
		public int ProductCount { get; set; }
		public List<OrderLine> Lines { get; set; } = new List<OrderLine>();
		public List<CancelLine> Cancels { get; set; } = new List<CancelLine>();
	}

	public class Notice
	{
		public Guid Id { get; set; }
		public Guid ShopId { get; set; }
		public string Title { get; set; }
		public string Contents { get; set; }
		public string Description { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public DateTime SendDate { get; set; }
	}

	public class StoreData
	{
		public List<User> Users { get; set; } = new List<User>();
		public List<Shop> Shops { get; set; } = new List<Shop>();
		public List<Product> Products { get; set; } = new List<Product>();
		public List<Category> Categories { get; set; } = new List<Category>();
		public long LastCategoryId { get; set; }
		public List<CartItem> Carts { get; set; } = new List<CartItem>();
		public List<Order> Orders { get; set; } = new List<Order>();
		public List<Notice> Notices { get; set; } = new List<Notice>();
	}

	/// <summary>The store: loaded once, saved after every operation that changed it.</summary>
	public class Store
	{
		readonly string file;
		public StoreData Data { get; private set; }
		static readonly JsonSerializerOptions json = new JsonSerializerOptions { WriteIndented = true };

		public Store(string file)
		{
			this.file = Path.GetFullPath(file);
			Data = File.Exists(this.file) && new FileInfo(this.file).Length > 0
				? JsonSerializer.Deserialize<StoreData>(File.ReadAllText(this.file), json)
				: new StoreData();
		}

		public string FilePath => file;

		public void Save()
		{
			var dir = Path.GetDirectoryName(file);
			if (!string.IsNullOrEmpty(dir))
				Directory.CreateDirectory(dir);
			var tmp = file + ".tmp";
			File.WriteAllText(tmp, JsonSerializer.Serialize(Data, json));
			File.Move(tmp, file, true);
		}

		public static string Md5(string plain)
		{
			var bytes = MD5.HashData(Encoding.UTF8.GetBytes(plain ?? ""));
			return Convert.ToHexString(bytes).ToLowerInvariant();
		}

		public static bool SameHash(string a, string b) =>
			!string.IsNullOrEmpty(a) && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

		public User UserById(Guid id) => Data.Users.FirstOrDefault(u => u.Id == id);
		public User UserByTel(string tel) => Data.Users.FirstOrDefault(u => u.Tel == tel);
		public Shop ShopById(Guid id) => Data.Shops.FirstOrDefault(s => s.Id == id);
		public Product ProductById(Guid id) => Data.Products.FirstOrDefault(p => p.Id == id);

		/// <summary>Shops an account may work in: every shop of its owner for an owner or partner, else its own shop.</summary>
		public List<Shop> ShopsOf(User u)
		{
			if (u.RoleId == Roles.Owner || u.RoleId == Roles.Partner)
				return Data.Shops.Where(s => s.OwnerId == u.OwnerId).OrderBy(s => s.Created).ToList();
			return Data.Shops.Where(s => s.Id == u.HomeShopId).ToList();
		}

		public Category EnsureCategory(Guid shopId, string name)
		{
			var c = Data.Categories.FirstOrDefault(x => x.ShopId == shopId && x.Name == name);
			if (c == null)
			{
				c = new Category { Id = ++Data.LastCategoryId, ShopId = shopId, Name = name };
				Data.Categories.Add(c);
			}
			return c;
		}

		public string NewCode(int length)
		{
			const string digits = "0123456789";
			var sb = new StringBuilder();
			for (int i = 0; i < length; i++)
				sb.Append(digits[RandomNumberGenerator.GetInt32(digits.Length)]);
			return sb.ToString();
		}
	}

	public static class Roles
	{
		public const string Owner = "1001", Partner = "1002", Clerk = "1003", Cashier = "1004";
		public static readonly (string Id, string Name)[] All =
		{
			(Owner, "店主"), (Partner, "合伙人"), (Clerk, "店员"), (Cashier, "收银员")
		};
		public static string NameOf(string id) => All.FirstOrDefault(r => r.Id == id).Name;
	}
}
