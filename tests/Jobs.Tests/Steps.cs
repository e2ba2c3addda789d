/*
 * Extension methods on ServerFixture that repeat what the app's pages send to the service, so that
 * tests can seed and read data without going through the UI. Each one wraps a single fx.Call, or
 * two for AddProducts, where the audit must succeed before the same list is added. Some steps
 * assert Success and return the payload; Login, PutInCart and Checkout return the whole response
 * so that tests can check refusals.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>Steps the app's pages take, as calls of TradeChatServiceClient (arguments built the way the pages build them).</summary>
	public static class Steps
	{
		/// <summary>RegisterPage: Register(tel, MD5(pwd), shop, invite) then the app keeps resp.Login as App.UserInfo.</summary>
		public static async Task<U_Login> RegisterOwner(this ServerFixture fx, string tel, string pwd = "123456", string shop = "掌信小店", string invite = "")
		{
			// The password is hashed with Utils.MD5Encode before it is sent, the same way the page
			// does it, so the owner can later log in through the UI with the plain password.
			var e = await fx.Call<RegisterCompletedEventArgs>((c, done) => { c.RegisterCompleted += done; c.RegisterAsync(tel, Utils.MD5Encode(pwd), shop, invite); });
			Assert.Equal(EnumsRegisterResult.Success, e.Result.ErrCode);
			return e.Result.Login;
		}

		/// <summary>LoginPage: Login(tel, MD5(pwd)).</summary>
		public static async Task<LoginResp> Login(this ServerFixture fx, string tel, string pwd)
		{
			// There is no assertion here: callers read ErrCode themselves, for example to expect
			// Success for an activated employee.
			var e = await fx.Call<LoginCompletedEventArgs>((c, done) => { c.LoginCompleted += done; c.LoginAsync(tel, Utils.MD5Encode(pwd)); });
			return e.Result;
		}

		/// <summary>AddProductPage row: new id, name, category, price, cost, stock, barcode.</summary>
		public static P_Product NewProduct(string name, string category, decimal price, decimal? cost, int qty, string barcode = null) => new P_Product
		{
			ProductID = Guid.NewGuid().ToString(),
			ProductName = name,
			Category = category,
			Price = price,
			Cost = cost,
			StoreQty = qty,
			Barcode = barcode ?? "69" + RandomNumberGenerator.GetInt32(10000000, 99999999) + "123",
			Image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 1 },
			ImagePreview = new byte[] { 0x89, 0x50, 0x4E, 0x47, 2, 2 }
		};

		/// <summary>AddProductPage → AuditProduct, then AddProductCheckPage → AddProduct.</summary>
		public static async Task AddProducts(this ServerFixture fx, U_Login u, params P_Product[] products)
		{
			// The same list goes to both the audit and the add calls, so the products added are
			// the ones that were audited.
			var list = new ObservableCollection<P_Product>(products);
			var audit = await fx.Call<AuditProductCompletedEventArgs>((c, done) => { c.AuditProductCompleted += done; c.AuditProductAsync(list, u.ShopID); });
			Assert.Equal(EnumsProductRespResult.Success, audit.Result.ErrCode);
			var add = await fx.Call<AddProductCompletedEventArgs>((c, done) => { c.AddProductCompleted += done; c.AddProductAsync(list, u.ShopID, u.UserID); });
			Assert.Equal(EnumsProductRespResult.Success, add.Result.ErrCode);
		}

		/// <summary>PageInventory's list query (GetProductByCondition).</summary>
		public static Task<GetProductByConditionCompletedEventArgs> Products(this ServerFixture fx, U_Login u, string category = "", string name = "",
			int stocks = 1, EnumsOrderby orderby = EnumsOrderby.DateTime, bool desc = true, int page = 1, int size = 10) =>
			fx.Call<GetProductByConditionCompletedEventArgs>((c, done) =>
			{
				c.GetProductByConditionCompleted += done;
				c.GetProductByConditionAsync(category, name, u.ShopID, stocks, orderby, desc, page, size);
			});

		/// <summary>The product of that name, looked for under each of PageInventory's stock filters (not zero, zero, negative).</summary>
		public static async Task<P_Product> Product(this ServerFixture fx, U_Login u, string name)
		{
			// Tries the stock filters in order 1, 0, -1 and returns the first exact-name match, so
			// a product is found whatever its stock level; if none matches, it throws.
			foreach (var stocks in new[] { 1, 0, -1 })
			{
				// SingleOrDefault throws if more than one product under the filter has exactly
				// this name.
				var product = (await fx.Products(u, name: name, stocks: stocks, size: 0)).Result.Product.SingleOrDefault(p => p.ProductName == name);
				if (product != null)
					return product;
			}
			throw new InvalidOperationException("no product " + name);
		}

		/// <summary>PageSales: GetShoppingCartByUserID.</summary>
		public static async Task<ObservableCollection<P_ShoppingCart>> Cart(this ServerFixture fx, U_Login u)
		{
			var e = await fx.Call<GetShoppingCartByUserIDCompletedEventArgs>((c, done) => { c.GetShoppingCartByUserIDCompleted += done; c.GetShoppingCartByUserIDAsync(u.UserID, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, e.Result.ErrCode);
			return e.Result.ShoppingCartlist;
		}

		/// <summary>TemplateInventory "加入购物车": AddShoppingCart with one line of the product.</summary>
		public static async Task<ShoppingCartOptResp> PutInCart(this ServerFixture fx, U_Login u, P_Product p)
		{
			// Puts one unit of the product in the cart, at the product's Price, for the user's
			// current shop.
			var items = new ObservableCollection<P_ShoppingCart> { new P_ShoppingCart { ShopInfoID = u.ShopID, ProductID = new Guid(p.ProductID), Price = p.Price, Qty = 1 } };
			var e = await fx.Call<AddShoppingCartCompletedEventArgs>((c, done) => { c.AddShoppingCartCompleted += done; c.AddShoppingCartAsync(items, u.UserID); });
			return e.Result;
		}

		/// <summary>PageSales "去结算" + OrderPage "收款": the order built from the cart, then AddOrder.</summary>
		public static async Task<OrderOptResp> Checkout(this ServerFixture fx, U_Login u, ObservableCollection<P_ShoppingCart> cart, string payment = "现金")
		{
			// ActualAmount sums each line's ProductPrice times Qty, and Price sums each line's
			// Price times Qty; Price.Value throws if any line has no price.
			var order = new P_Order
			{
				ActualAmount = cart.Sum(p => p.ProductPrice * p.Qty),
				Price = cart.Sum(p => p.Price.Value * p.Qty),
				Discount = 100,
				ProductCount = cart.Sum(p => p.Qty),
				ShoppingCarts = cart
			};
			// Cupon is the difference between the two totals. For example, one line with
			// ProductPrice 3.5, Price 3 and Qty 2 gives ActualAmount 7, Price 6 and Cupon 1.
			order.Cupon = order.ActualAmount.Value - order.Price;
			order.Payment = payment;
			order.UserID = u.UserID;
			order.UserName = u.UserName;
			// Returns the response without asserting, so that tests can check refused orders as
			// well as accepted ones.
			var e = await fx.Call<AddOrderCompletedEventArgs>((c, done) => { c.AddOrderCompleted += done; c.AddOrderAsync(order, u.ShopID, u.UserID); });
			return e.Result;
		}
	}
}
