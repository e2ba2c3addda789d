using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using Xunit;

namespace Server.Tests
{
	/// <summary>Jobs 6-11, 13, 33: cart, scan, quick sale, checkout, history, returns, notices, statistics.</summary>
	public class SalesTests : IClassFixture<ServerFixture>
	{
		readonly ServerFixture fx;

		public SalesTests(ServerFixture fx)
		{
			this.fx = fx;
		}

		[Fact]
		public async Task Sale_from_the_cart_takes_stock_and_empties_the_cart()
		{
			var u = await fx.RegisterOwner();
			await fx.AddProducts(u, Steps.NewProduct("牛奶", "饮料", 5m, 3m, 20, "6900000000101"), Steps.NewProduct("饼干", "零食", 8m, 5m, 10, "6900000000102"));
			Assert.Equal(EnumsRespResult.Success, (await fx.PutInCart(u, await fx.Product(u, "牛奶"))).ErrCode);
			var scan = await fx.Call<AddShoppingCartByBarcodeCompletedEventArgs>((c, done) => { c.AddShoppingCartByBarcodeCompleted += done; c.AddShoppingCartByBarcodeAsync("6900000000101", u.ShopID, u.UserID); });
			Assert.Equal(EnumsRespResult.Success, scan.Result.ErrCode);
			await fx.PutInCart(u, await fx.Product(u, "饼干"));

			var cart = await fx.Cart(u);
			Assert.Equal(2, cart.Count);
			var milk = cart.Single(x => x.ProductName == "牛奶");
			Assert.Equal(2, milk.Qty);
			Assert.Equal("饮料", milk.CategoryName);

			// PageSales: quantity and price edited, saved with UpdateShopCart
			var biscuit = cart.Single(x => x.ProductName == "饼干");
			biscuit.Qty = 3;
			biscuit.Price = 7m;
			var save = await fx.Call<UpdateShopCartCompletedEventArgs>((c, done) => { c.UpdateShopCartCompleted += done; c.UpdateShopCartAsync(cart, u.UserID); });
			Assert.Equal(EnumsRespResult.Success, save.Result.ErrCode);
			cart = await fx.Cart(u);
			Assert.Equal(7m, cart.Single(x => x.ProductName == "饼干").Price);
			Assert.Equal(8m, cart.Single(x => x.ProductName == "饼干").ProductPrice);

			var order = await fx.Checkout(u, cart, "微信");
			Assert.Equal(EnumsRespResult.Success, order.ErrCode);
			Assert.False(string.IsNullOrEmpty(order.OrderCode));
			Assert.Equal(DateTime.Today, order.SalesDate.Date);
			Assert.Empty(await fx.Cart(u));
			var m = await fx.Product(u, "牛奶");
			Assert.Equal(18, m.StoreQty);
			Assert.Equal(2, m.SalesQty);
			Assert.Equal(7, (await fx.Product(u, "饼干")).StoreQty);

			var history = await fx.Call<GetOrderByDateRangeCompletedEventArgs>((c, done) => { c.GetOrderByDateRangeCompleted += done; c.GetOrderByDateRangeAsync(DateTime.Now.Date, DateTime.Now.Date, u.ShopID); });
			var o = Assert.Single(history.Result.Orders);
			Assert.Equal(order.OrderCode, o.OrderCode);
			Assert.Equal(31m, o.Price);                 // 2 x 5 + 3 x 7
			Assert.Equal(34m, o.ActualAmount);          // 2 x 5 + 3 x 8
			Assert.Equal(5, o.ProductCount);
			Assert.Equal("微信", o.Payment);
			Assert.Equal("店主", o.RoleName);
			var yesterday = await fx.Call<GetOrderByDateCompletedEventArgs>((c, done) => { c.GetOrderByDateCompleted += done; c.GetOrderByDateAsync(DateTime.Today.AddDays(-1), u.ShopID); });
			Assert.Empty(yesterday.Result.Orders);

			var detail = await fx.Call<GetOrderDetailByOrderIDCompletedEventArgs>((c, done) => { c.GetOrderDetailByOrderIDCompleted += done; c.GetOrderDetailByOrderIDAsync(o.OrderID, u.ShopID); });
			Assert.Equal(2, detail.Result.Details.Count);
			Assert.Equal(21m, detail.Result.Details.Where(d => d.ProductName == "饼干").Sum(d => d.Qty * d.Price));
		}

		[Fact]
		public async Task Return_puts_stock_back_and_cannot_exceed_the_sold_quantity()
		{
			var u = await fx.RegisterOwner();
			await fx.AddProducts(u, Steps.NewProduct("洗发水", "日化", 30m, 18m, 5));
			var p = await fx.Product(u, "洗发水");
			await fx.PutInCart(u, p);
			var cart = await fx.Cart(u);
			cart[0].Qty = 3;
			var sale = await fx.Checkout(u, cart);
			Assert.Equal(2, (await fx.Product(u, "洗发水")).StoreQty);

			var history = await fx.Call<GetOrderByDateRangeCompletedEventArgs>((c, done) => { c.GetOrderByDateRangeCompleted += done; c.GetOrderByDateRangeAsync(DateTime.Today, DateTime.Today, u.ShopID); });
			var detail = await fx.Call<GetOrderDetailByOrderIDCompletedEventArgs>((c, done) => { c.GetOrderDetailByOrderIDCompleted += done; c.GetOrderDetailByOrderIDAsync(history.Result.Orders[0].OrderID, u.ShopID); });
			var line = detail.Result.Details[0];

			// ReBackProductPopupPage
			var back = new P_CancelOrder { UserID = u.UserID, OrderDetailID = line.OrderDetailID, Qty = 2, Remark = "破损" };
			var r = await fx.Call<AddCancelOrderCompletedEventArgs>((c, done) => { c.AddCancelOrderCompleted += done; c.AddCancelOrderAsync(back, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, r.Result.ErrCode);
			Assert.Equal(2, r.backNumber);
			Assert.Equal(4, (await fx.Product(u, "洗发水")).StoreQty);

			back.Qty = 2;                               // only 1 left to return
			r = await fx.Call<AddCancelOrderCompletedEventArgs>((c, done) => { c.AddCancelOrderCompleted += done; c.AddCancelOrderAsync(back, u.ShopID); });
			Assert.Equal(EnumsRespResult.Failure, r.Result.ErrCode);
			Assert.Equal(4, (await fx.Product(u, "洗发水")).StoreQty);

			detail = await fx.Call<GetOrderDetailByOrderIDCompletedEventArgs>((c, done) => { c.GetOrderDetailByOrderIDCompleted += done; c.GetOrderDetailByOrderIDAsync(history.Result.Orders[0].OrderID, u.ShopID); });
			var cancel = Assert.Single(detail.Result.CancelOrders);
			Assert.Equal("破损", cancel.Remark);
			Assert.Equal(30m, cancel.Price);
			history = await fx.Call<GetOrderByDateRangeCompletedEventArgs>((c, done) => { c.GetOrderByDateRangeCompleted += done; c.GetOrderByDateRangeAsync(DateTime.Today, DateTime.Today, u.ShopID); });
			Assert.Equal(2, history.Result.CancelCount);
			Assert.Equal(60m, history.Result.CancelPrice);
		}

		[Fact]
		public async Task A_product_deleted_meanwhile_or_unknown_barcode_is_reported()
		{
			var u = await fx.RegisterOwner();
			await fx.AddProducts(u, Steps.NewProduct("口香糖", "零食", 2m, 1m, 50));
			var p = await fx.Product(u, "口香糖");
			await fx.PutInCart(u, p);
			var cart = await fx.Cart(u);                // the cart the sales page shows

			var ids = new ObservableCollection<string> { p.ProductID };
			await fx.Call<DeleteProductCompletedEventArgs>((c, done) => { c.DeleteProductCompleted += done; c.DeleteProductAsync(ids, u.ShopID); });
			var order = await fx.Checkout(u, cart);
			Assert.Equal(EnumsRespResult.NonExistent, order.ErrCode);
			Assert.Contains("已被删除", order.ErrMsg);
			Assert.Empty(await fx.Cart(u));
			Assert.Equal(EnumsRespResult.NonExistent, (await fx.PutInCart(u, p)).ErrCode);

			var scan = await fx.Call<AddShoppingCartByBarcodeCompletedEventArgs>((c, done) => { c.AddShoppingCartByBarcodeCompleted += done; c.AddShoppingCartByBarcodeAsync("0000000000000", u.ShopID, u.UserID); });
			Assert.Equal(EnumsRespResult.NonExistent, scan.Result.ErrCode);
		}

		[Fact]
		public async Task Quick_sale_with_and_without_taking_into_stock()
		{
			var u = await fx.RegisterOwner();
			var photo = new P_ShoppingCart { Image = new byte[] { 1 }, ImagePreview = new byte[] { 1, 1 }, ProductName = "手工包", BarCode = "2000000000015", Price = 50m, IsinStore = true };
			var r = await fx.Call<AddShoppingCartByQuickSalesCompletedEventArgs>((c, done) => { c.AddShoppingCartByQuickSalesCompleted += done; c.AddShoppingCartByQuickSalesAsync(photo, u.ShopID, u.UserID); });
			Assert.Equal(EnumsRespResult.Success, r.Result.ErrCode);
			var loose = new P_ShoppingCart { ProductName = "散装糖", BarCode = "2000000000022", Price = 4m, IsinStore = false, ImagePreview = new byte[] { 7 } };
			r = await fx.Call<AddShoppingCartByQuickSalesCompletedEventArgs>((c, done) => { c.AddShoppingCartByQuickSalesCompleted += done; c.AddShoppingCartByQuickSalesAsync(loose, u.ShopID, u.UserID); });
			Assert.Equal(EnumsRespResult.Success, r.Result.ErrCode);

			Assert.Equal("快拍", (await fx.Product(u, "手工包")).Category);
			var cats = await fx.Call<GetCategoryByShopIDCompletedEventArgs>((c, done) => { c.GetCategoryByShopIDCompleted += done; c.GetCategoryByShopIDAsync(u.ShopID); });
			Assert.Contains(cats.Result.Categorylist, x => x.CategoryName == "快拍");
			var img = await fx.Call<GetImageByBarcodeCompletedEventArgs>((c, done) => { c.GetImageByBarcodeCompleted += done; c.GetImageByBarcodeAsync("2000000000022", u.ShopID); });
			Assert.Equal(new byte[] { 7 }, img.Result.ImagePreview);

			var cart = await fx.Cart(u);
			Assert.Equal(2, cart.Count);
			var sale = await fx.Checkout(u, cart);
			Assert.Equal(EnumsRespResult.Success, sale.ErrCode);
			Assert.Equal(-1, (await fx.Product(u, "手工包")).StoreQty);
			var minus = await fx.Products(u, stocks: -1);
			Assert.Equal("手工包", Assert.Single(minus.Result.Product).ProductName);
		}

		[Fact]
		public async Task Cart_lines_are_deleted_and_the_cart_cleared()
		{
			var u = await fx.RegisterOwner();
			await fx.AddProducts(u, Steps.NewProduct("A", "杂货", 1m, 1m, 5), Steps.NewProduct("B", "杂货", 2m, 1m, 5));
			await fx.PutInCart(u, await fx.Product(u, "A"));
			await fx.PutInCart(u, await fx.Product(u, "B"));
			var cart = await fx.Cart(u);
			var one = new ObservableCollection<Guid> { new Guid(cart.Single(x => x.ProductName == "A").CartID) };
			var del = await fx.Call<DeleteShoppingCartByIDCompletedEventArgs>((c, done) => { c.DeleteShoppingCartByIDCompleted += done; c.DeleteShoppingCartByIDAsync(one, u.UserID); });
			Assert.Equal(EnumsRespResult.Success, del.Result.ErrCode);
			Assert.Equal("B", Assert.Single(await fx.Cart(u)).ProductName);
			del = await fx.Call<DeleteShoppingCartByIDCompletedEventArgs>((c, done) => { c.DeleteShoppingCartByIDCompleted += done; c.DeleteShoppingCartByIDAsync(one, u.UserID); });
			Assert.Equal(EnumsRespResult.NonExistent, del.Result.ErrCode);

			foreach (var line in cart)
				line.Qty = line.ProductName == "A" ? 6 : 5;     // 6 > stock 5
			var low = await fx.Call<LowStocksByCartCompletedEventArgs>((c, done) => { c.LowStocksByCartCompleted += done; c.LowStocksByCartAsync(cart, u.ShopID); });
			Assert.Equal("A", Assert.Single(low.Result.ShoppingCartlist).ProductName);

			var clear = await fx.Call<ClearShoppingCartCompletedEventArgs>((c, done) => { c.ClearShoppingCartCompleted += done; c.ClearShoppingCartAsync(u.UserID); });
			Assert.Equal(EnumsRespResult.Success, clear.Result.ErrCode);
			Assert.Empty(await fx.Cart(u));
		}

		[Fact]
		public async Task Sales_reports_by_date_user_and_category()
		{
			var owner = await fx.RegisterOwner();
			await fx.AddProducts(owner, Steps.NewProduct("茶叶", "茶", 100m, 60m, 10), Steps.NewProduct("茶杯", "器具", 20m, 5m, 10));
			var tel = Steps.NewTel();
			await fx.Call<AddUserCompletedEventArgs>((c, done) => { c.AddUserCompleted += done; c.AddUserAsync(owner.UserID, tel, "pw", "小张", "123123", "1004", owner.ShopID); });
			var list = await fx.Call<GetUserByShopIDCompletedEventArgs>((c, done) => { c.GetUserByShopIDCompleted += done; c.GetUserByShopIDAsync(owner.UserID, owner.ShopID); });
			await fx.Call<ActivateUserCompletedEventArgs>((c, done) => { c.ActivateUserCompleted += done; c.ActivateUserAsync(new Guid(list.Result.Users.Single(x => x.Tel == tel).UserID), "123123"); });
			var cashier = (await fx.Login(tel, "pw")).Login;

			await fx.PutInCart(owner, await fx.Product(owner, "茶叶"));
			await fx.Checkout(owner, await fx.Cart(owner));                  // 100, cost 60
			await fx.PutInCart(cashier, await fx.Product(owner, "茶杯"));
			var cart = await fx.Cart(cashier);
			cart[0].Qty = 2;
			await fx.Checkout(cashier, cart);                                  // 40, cost 10

			var byDate = await fx.Call<GetSalesReportByDateCompletedEventArgs>((c, done) => { c.GetSalesReportByDateCompleted += done; c.GetSalesReportByDateAsync(DateTime.Today, EnumsSearchDate.Month, owner.ShopID); });
			Assert.Equal(140m, byDate.Result.TotalSales.SalesAmount);
			Assert.Equal(70m, byDate.Result.TotalSales.TotalCost);
			Assert.Equal(70m, byDate.Result.TotalSales.Profit);
			Assert.Equal(0.5m, byDate.Result.TotalSales.ProfitRate);
			Assert.Equal(140m, byDate.Result.SalesByDate.Single(d => d.Day == DateTime.Today.Day).TotalSales);
			var year = await fx.Call<GetSalesReportByDateCompletedEventArgs>((c, done) => { c.GetSalesReportByDateCompleted += done; c.GetSalesReportByDateAsync(new DateTime(DateTime.Today.Year, 1, 1), EnumsSearchDate.Year, owner.ShopID); });
			Assert.Equal(12, year.Result.SalesByDate.Count);
			Assert.Equal(140m, year.Result.SalesByDate.Single(d => d.Month == DateTime.Today.Month).TotalSales);

			var byUser = await fx.Call<GetSalesReportByUserCompletedEventArgs>((c, done) => { c.GetSalesReportByUserCompleted += done; c.GetSalesReportByUserAsync(DateTime.Today, EnumsSearchDate.Month, owner.ShopID); });
			Assert.Equal(40m, byUser.Result.SalesUser.Single(x => x.UserName == "小张").TotalSales);
			Assert.Equal(60m, byUser.Result.SalesUser.Single(x => x.UserName == owner.UserName).TotalCost);
			var byCat = await fx.Call<GetSalesReportByCategoryCompletedEventArgs>((c, done) => { c.GetSalesReportByCategoryCompleted += done; c.GetSalesReportByCategoryAsync(DateTime.Today, EnumsSearchDate.Month, owner.ShopID); });
			Assert.Equal(new[] { ("茶", 100m), ("器具", 40m) }, byCat.Result.SalesByCategory.Select(x => (x.Category, x.TotalSales)));
		}

		[Fact]
		public async Task Daily_notices_are_stored_once()
		{
			var u = await fx.RegisterOwner();
			var day = DateTime.Now.AddDays(-1);
			var notices = new ObservableCollection<P_Notice>
			{
				new P_Notice { Title = "日销售单", Contents = "您的日销售单已生成，请点击前往查看...", Description = "", StartDate = day, EndDate = day, SendDate = DateTime.Now }
			};
			var add = await fx.Call<AddNoticeCompletedEventArgs>((c, done) => { c.AddNoticeCompleted += done; c.AddNoticeAsync(notices, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, add.Result.ErrCode);
			await fx.Call<AddNoticeCompletedEventArgs>((c, done) => { c.AddNoticeCompleted += done; c.AddNoticeAsync(notices, u.ShopID); });
			var got = await fx.Call<GetNoticByShopIDCompletedEventArgs>((c, done) => { c.GetNoticByShopIDCompleted += done; c.GetNoticByShopIDAsync(u.ShopID); });
			var n = Assert.Single(got.Result.Notices);
			Assert.Equal(day.Date, n.StartDate.Date);
		}
	}
}
