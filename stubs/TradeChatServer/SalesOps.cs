// Stand-in for the TradeChat service: shopping carts, low-stock checks, orders, returns, sales reports, notices,
// feedback and the latest version (operations 30-50, 52-54 without print settings).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using TradeChat.TCWCFServer;

namespace TradeChatServer
{
	public partial class TradeChatService
	{
		static ShoppingCartOptResp CartResp(EnumsRespResult code, string msg) => new ShoppingCartOptResp { ErrCode = code, ErrMsg = msg };

		P_ShoppingCart CartOf(CartItem c)
		{
			var p = c.ProductId == Guid.Empty ? null : store.ProductById(c.ProductId);
			return new P_ShoppingCart
			{
				CartID = c.Id.ToString(),
				ProductID = c.ProductId,
				ShopInfoID = c.ShopId,
				ProductName = p?.Name ?? c.ProductName,
				BarCode = p?.Barcode ?? c.Barcode,
				CategoryName = p?.Category ?? c.CategoryName,
				ProductPrice = p?.Price ?? c.ProductPrice,
				Price = c.Price,
				Qty = c.Qty,
				IsinStore = c.IsinStore,
				Image = p != null ? p.Image : c.Image
			};
		}

		/// <summary>Puts a stocked product into the user's cart for the shop: one more line or more of the same line.</summary>
		void PutInCart(Guid userid, Guid shopid, Product p, int qty, decimal? price)
		{
			var line = Data.Carts.FirstOrDefault(c => c.UserId == userid && c.ShopId == shopid && c.ProductId == p.Id);
			if (line != null)
			{
				line.Qty += qty;
				return;
			}
			Data.Carts.Add(new CartItem
			{
				Id = Guid.NewGuid(),
				UserId = userid,
				ShopId = shopid,
				ProductId = p.Id,
				ProductName = p.Name,
				Barcode = p.Barcode,
				CategoryName = p.Category,
				ProductPrice = p.Price,
				Price = price ?? p.Price,
				Qty = qty,
				IsinStore = true,
				Added = DateTime.Now.AddTicks(Data.Carts.Count)
			});
		}

		public ShoppingCartItemsResp GetShoppingCartByUserID(Guid userid, Guid shopid)
		{
			if (store.UserById(userid) == null)
				return new ShoppingCartItemsResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "账号不存在！" };
			var items = Data.Carts.Where(c => c.UserId == userid && c.ShopId == shopid).OrderBy(c => c.Added).Select(CartOf);
			return new ShoppingCartItemsResp { ErrCode = EnumsRespResult.Success, ShoppingCartlist = new ObservableCollection<P_ShoppingCart>(items) };
		}

		public ShoppingCartOptResp AddShoppingCart(ObservableCollection<P_ShoppingCart> items, Guid userid)
		{
			if (store.UserById(userid) == null)
				return CartResp(EnumsRespResult.NonExistent, "账号不存在！");
			if (items == null || items.Count == 0)
				return CartResp(EnumsRespResult.Failure, "没有要加入购物车的商品！");
			var products = new List<Product>();
			foreach (var i in items)
			{
				var p = store.ProductById(i.ProductID);
				if (p == null || (i.ShopInfoID != Guid.Empty && p.ShopId != i.ShopInfoID))
					return CartResp(EnumsRespResult.NonExistent, "商品" + (i.ProductName == null ? "" : "“" + i.ProductName + "”") + "不存在或已被删除！");
				products.Add(p);
			}
			for (int k = 0; k < items.Count; k++)
				PutInCart(userid, products[k].ShopId, products[k], items[k].Qty > 0 ? items[k].Qty : 1, items[k].Price);
			return CartResp(EnumsRespResult.Success, "成功添加到购物车");
		}

		public ShoppingCartOptResp DeleteShoppingCartByID(ObservableCollection<Guid> items, Guid userid)
		{
			var ids = (items ?? new ObservableCollection<Guid>()).ToHashSet();
			int n = Data.Carts.RemoveAll(c => c.UserId == userid && ids.Contains(c.Id));
			if (n == 0)
				return CartResp(EnumsRespResult.NonExistent, "购物车中没有该商品！");
			return CartResp(EnumsRespResult.Success, "删除成功");
		}

		public ShoppingCartOptResp ClearShoppingCart(Guid userid)
		{
			if (store.UserById(userid) == null)
				return CartResp(EnumsRespResult.NonExistent, "账号不存在！");
			Data.Carts.RemoveAll(c => c.UserId == userid);
			return CartResp(EnumsRespResult.Success, "购物车已清空");
		}

		public ShoppingCartOptResp UpdateShopCart(ObservableCollection<P_ShoppingCart> items, Guid userid)
		{
			if (store.UserById(userid) == null)
				return CartResp(EnumsRespResult.NonExistent, "账号不存在！");
			foreach (var i in items ?? new ObservableCollection<P_ShoppingCart>())
			{
				var line = Data.Carts.FirstOrDefault(c => c.UserId == userid && c.Id == ParseGuid(i.CartID));
				if (line == null)
					continue;
				if (i.Qty <= 0)
				{
					Data.Carts.Remove(line);
					continue;
				}
				line.Qty = i.Qty;
				if (i.Price != null && i.Price >= 0)
					line.Price = i.Price.Value;
			}
			return CartResp(EnumsRespResult.Success, "购物车已保存");
		}

		public ShoppingCartOptResp AddShoppingCartByBarcode(string BarCode, Guid shopid, Guid userid)
		{
			if (store.UserById(userid) == null)
				return CartResp(EnumsRespResult.NonExistent, "账号不存在！");
			var b = (BarCode ?? "").Trim();
			var p = Data.Products.FirstOrDefault(x => x.ShopId == shopid && x.Barcode == b);
			if (p == null)
				return CartResp(EnumsRespResult.NonExistent, "库存中没有条码为" + b + "的商品！");
			PutInCart(userid, shopid, p, 1, null);
			return CartResp(EnumsRespResult.Success, "成功添加到购物车");
		}

		public ShoppingCartOptResp AddShoppingCartByQuickSales(P_ShoppingCart cart, Guid shopid, Guid userid)
		{
			if (store.UserById(userid) == null)
				return CartResp(EnumsRespResult.NonExistent, "账号不存在！");
			if (store.ShopById(shopid) == null)
				return CartResp(EnumsRespResult.NonExistent, "门店不存在或已被删除！");
			if (cart == null || string.IsNullOrWhiteSpace(cart.ProductName) || cart.Price == null)
				return CartResp(EnumsRespResult.Failure, "请填写商品名称和价格再提交");
			if (cart.Price < 0)
				return CartResp(EnumsRespResult.Failure, "价格不能为负数！");
			var barcode = string.IsNullOrWhiteSpace(cart.BarCode) ? Ean13("2" + DateTime.Now.ToString("MMddHHmmssff")) : cart.BarCode.Trim();
			int qty = cart.Qty > 0 ? cart.Qty : 1;
			if (cart.IsinStore)
			{
				var other = Data.Products.FirstOrDefault(x => x.ShopId == shopid && x.Barcode == barcode);
				if (other != null)
					return CartResp(EnumsRespResult.Failure, "条码" + barcode + "已被商品“" + other.Name + "”使用！");
				store.EnsureCategory(shopid, QuickCategory);
				var p = new Product
				{
					Id = Guid.NewGuid(),
					ShopId = shopid,
					Name = cart.ProductName.Trim(),
					Barcode = barcode,
					Category = QuickCategory,
					Price = cart.Price.Value,
					Image = cart.Image,
					ImagePreview = cart.ImagePreview ?? cart.Image,
					Created = DateTime.Now
				};
				Data.Products.Add(p);
				PutInCart(userid, shopid, p, qty, cart.Price);
			}
			else
				Data.Carts.Add(new CartItem
				{
					Id = Guid.NewGuid(),
					UserId = userid,
					ShopId = shopid,
					ProductName = cart.ProductName.Trim(),
					Barcode = barcode,
					CategoryName = QuickCategory,
					ProductPrice = cart.Price.Value,
					Price = cart.Price.Value,
					Qty = qty,
					Image = cart.Image,
					ImagePreview = cart.ImagePreview ?? cart.Image,
					Added = DateTime.Now.AddTicks(Data.Carts.Count)
				});
			return CartResp(EnumsRespResult.Success, "成功添加到购物车");
		}

		/// <summary>EAN-13 from 12 digits: appends the check digit.</summary>
		static string Ean13(string twelve)
		{
			int sum = 0;
			for (int i = 0; i < 12; i++)
				sum += (twelve[i] - '0') * (i % 2 == 0 ? 1 : 3);
			return twelve + ((10 - sum % 10) % 10);
		}

		// ---- orders ----

		string NewOrderCode(DateTime now)
		{
			var head = now.ToString("yyyyMMddHHmmss");
			int n = Data.Orders.Count(o => o.Code.StartsWith(head)) + 1;
			return head + n.ToString("D3");
		}

		public OrderOptResp AddOrder(P_Order order, Guid shopid, Guid userid)
		{
			OrderOptResp Fail(EnumsRespResult code, string msg) => new OrderOptResp { ErrCode = code, ErrMsg = msg };
			var user = store.UserById(userid);
			if (user == null)
				return Fail(EnumsRespResult.NonExistent, "账号不存在！");
			if (store.ShopById(shopid) == null)
				return Fail(EnumsRespResult.NonExistent, "门店不存在或已被删除！");
			var carts = order?.ShoppingCarts?.ToList() ?? new List<P_ShoppingCart>();
			if (carts.Count == 0)
				return Fail(EnumsRespResult.Failure, "购物车为空不能进行结算操作");
			var lines = new List<(P_ShoppingCart Cart, Product Product, CartItem Item)>();
			foreach (var c in carts)
			{
				if (c.Qty <= 0)
					return Fail(EnumsRespResult.Failure, "商品“" + c.ProductName + "”的数量必须大于0！");
				var item = Data.Carts.FirstOrDefault(x => x.Id == ParseGuid(c.CartID) && x.UserId == userid);
				var pid = c.ProductID != Guid.Empty ? c.ProductID : item?.ProductId ?? Guid.Empty;
				Product p = null;
				if (pid != Guid.Empty)
				{
					p = store.ProductById(pid);
					if (p == null || p.ShopId != shopid)
						return Fail(EnumsRespResult.NonExistent, "商品“" + c.ProductName + "”已被删除，请从购物车中移除后再结算！");
				}
				else if (item == null)
					return Fail(EnumsRespResult.NonExistent, "商品“" + c.ProductName + "”已不在购物车中，请刷新购物车后再结算！");
				lines.Add((c, p, item));
			}
			var now = DateTime.Now;
			var o = new Order
			{
				Id = Guid.NewGuid(),
				Code = NewOrderCode(now),
				ShopId = shopid,
				UserId = userid,
				UserName = user.Name,
				RoleName = Roles.NameOf(user.RoleId),
				SalesDate = now,
				Payment = order.Payment,
				Remark = order.Remark,
				Discount = order.Discount,
				Cupon = order.Cupon,
				ProductCount = carts.Sum(c => c.Qty)
			};
			foreach (var (c, p, item) in lines)
			{
				decimal listPrice = p?.Price ?? c.ProductPrice ?? item?.ProductPrice ?? 0;
				o.Lines.Add(new OrderLine
				{
					Id = Guid.NewGuid(),
					ProductId = p?.Id ?? Guid.Empty,
					ProductName = p?.Name ?? c.ProductName ?? item?.ProductName,
					Barcode = p?.Barcode ?? item?.Barcode,
					Category = p?.Category ?? item?.CategoryName ?? QuickCategory,
					Price = c.Price ?? item?.Price ?? listPrice,
					Cost = p?.Cost ?? 0,
					Qty = c.Qty
				});
				if (p != null)
				{
					p.StoreQty -= c.Qty;
					p.SalesQty += c.Qty;
				}
				if (item != null)
					Data.Carts.Remove(item);
			}
			o.ActualAmount = order.ActualAmount ?? lines.Sum(l => (l.Product?.Price ?? l.Cart.ProductPrice ?? 0) * l.Cart.Qty);
			o.Price = order.Price;
			Data.Orders.Add(o);
			return new OrderOptResp { ErrCode = EnumsRespResult.Success, ErrMsg = "收款成功", OrderCode = o.Code, SalesDate = o.SalesDate };
		}

		static P_OrderDetail DetailOf(OrderLine l) => new P_OrderDetail { OrderDetailID = l.Id.ToString(), ProductName = l.ProductName, Barcode = l.Barcode, CategoryName = l.Category, Price = l.Price, Qty = l.Qty };

		static P_CancelOrder CancelOf(Order o, CancelLine c)
		{
			var line = o.Lines.First(l => l.Id == c.LineId);	// a return is always of a line of its order
			return new P_CancelOrder
			{
				OrderDetailID = c.LineId.ToString(), ProductName = c.ProductName, Barcode = line.Barcode, CategoryName = line.Category,
				Price = c.Price, Qty = c.Qty, Remark = c.Remark, UserID = c.UserId
			};
		}

		static P_Order OrderOf(Order o) => new P_Order
		{
			OrderID = o.Id.ToString(),
			OrderCode = o.Code,
			SalesDate = o.SalesDate,
			UserID = o.UserId,
			UserName = o.UserName,
			RoleName = o.RoleName,
			Payment = o.Payment,
			Remark = o.Remark,
			Price = o.Price,
			ActualAmount = o.ActualAmount,
			Cupon = o.Cupon,
			Discount = o.Discount,
			ProductCount = o.ProductCount,
			Details = new ObservableCollection<P_OrderDetail>(o.Lines.Select(DetailOf)),
			Cancelorders = new ObservableCollection<P_CancelOrder>(o.Cancels.Select(c => CancelOf(o, c)))
		};

		OrderListResp Orders(Guid shopid, DateTime from, DateTime to)
		{
			if (store.ShopById(shopid) == null)
				return new OrderListResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			var list = Data.Orders.Where(o => o.ShopId == shopid && o.SalesDate >= from && o.SalesDate < to).OrderByDescending(o => o.SalesDate).ToList();
			var cancels = list.SelectMany(o => o.Cancels).ToList();
			return new OrderListResp
			{
				ErrCode = EnumsRespResult.Success,
				ErrMsg = list.Count == 0 ? "没有销售记录" : null,
				Orders = new ObservableCollection<P_Order>(list.Select(OrderOf)),
				CancelCount = cancels.Sum(c => c.Qty),
				CancelPrice = cancels.Sum(c => c.Price * c.Qty)
			};
		}

		public OrderListResp GetOrderByDateRange(DateTime startD, DateTime endD, Guid shopid)
		{
			if (endD.Date < startD.Date)
				return new OrderListResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "开始时间不能大于结束时间！" };
			return Orders(shopid, startD.Date, endD.Date.AddDays(1));
		}

		public OrderDetailResp GetOrderDetailByOrderID(string orderid, Guid shopid)
		{
			var o = Data.Orders.FirstOrDefault(x => x.ShopId == shopid && (x.Id == ParseGuid(orderid) || x.Code == orderid));
			if (o == null)
				return new OrderDetailResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "订单不存在或已被删除！" };
			return new OrderDetailResp
			{
				ErrCode = EnumsRespResult.Success,
				Details = new ObservableCollection<P_OrderDetail>(o.Lines.Select(DetailOf)),
				CancelOrders = new ObservableCollection<P_CancelOrder>(o.Cancels.Select(c => CancelOf(o, c)))
			};
		}

		public OrderOptResp AddCancelOrder(P_CancelOrder cancel, Guid shopid, out int backNumber)
		{
			backNumber = 0;
			var lineId = ParseGuid(cancel?.OrderDetailID);
			var o = Data.Orders.FirstOrDefault(x => x.ShopId == shopid && x.Lines.Any(l => l.Id == lineId));
			if (o == null)
				return new OrderOptResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "订单商品不存在或已被删除！" };
			var line = o.Lines.First(l => l.Id == lineId);
			int returned = o.Cancels.Where(c => c.LineId == lineId).Sum(c => c.Qty);
			backNumber = returned;
			if (cancel.Qty <= 0)
				return new OrderOptResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "请填写需要退货的数量！" };
			if (returned + cancel.Qty > line.Qty)
				return new OrderOptResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "退货数量不能超过该商品的可退数量" + (line.Qty - returned) + "！" };
			o.Cancels.Add(new CancelLine
			{
				Id = Guid.NewGuid(),
				LineId = lineId,
				ProductName = line.ProductName,
				Price = line.Price,
				Cost = line.Cost,
				Qty = cancel.Qty,
				Remark = cancel.Remark,
				UserId = cancel.UserID,
				Date = DateTime.Now
			});
			var p = store.ProductById(line.ProductId);
			if (p != null)
			{
				p.StoreQty += cancel.Qty;
				p.SalesQty -= cancel.Qty;
			}
			backNumber = returned + cancel.Qty;
			return new OrderOptResp { ErrCode = EnumsRespResult.Success, ErrMsg = "退货成功", OrderCode = o.Code, SalesDate = o.SalesDate };
		}

		// ---- reports ----

		List<Order> Period(DateTime date, EnumsSearchDate search, Guid shopid)
		{
			var from = search == EnumsSearchDate.Year ? new DateTime(date.Year, 1, 1) : new DateTime(date.Year, date.Month, 1);
			var to = search == EnumsSearchDate.Year ? from.AddYears(1) : from.AddMonths(1);
			return Data.Orders.Where(o => o.ShopId == shopid && o.SalesDate >= from && o.SalesDate < to).ToList();
		}

		static decimal NetSales(Order o) => o.Price - o.Cancels.Sum(c => c.Price * c.Qty);
		static decimal NetCost(Order o) => o.Lines.Sum(l => l.Cost * l.Qty) - o.Cancels.Sum(c => c.Cost * c.Qty);

		public SalesByDateReportResp GetSalesReportByDate(DateTime date, EnumsSearchDate search, Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new SalesByDateReportResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			var orders = Period(date, search, shopid);
			var buckets = new ObservableCollection<SalesReport>();
			if (search == EnumsSearchDate.Year)
				for (int m = 1; m <= 12; m++)
					buckets.Add(new SalesReport { Month = m, TotalSales = orders.Where(o => o.SalesDate.Month == m).Sum(NetSales) });
			else
				for (int d = 1; d <= DateTime.DaysInMonth(date.Year, date.Month); d++)
					buckets.Add(new SalesReport { Month = date.Month, Day = d, TotalSales = orders.Where(o => o.SalesDate.Day == d).Sum(NetSales) });
			decimal sales = orders.Sum(NetSales), cost = orders.Sum(NetCost);
			return new SalesByDateReportResp
			{
				ErrCode = EnumsRespResult.Success,
				SalesByDate = buckets,
				TotalSales = new TotalSalesReport
				{
					SalesAmount = sales,
					TotalCost = cost,
					Profit = sales - cost,
					ProfitRate = sales == 0 ? 0 : Math.Round((sales - cost) / sales, 4)
				}
			};
		}

		public SalesByUserReportResp GetSalesReportByUser(DateTime date, EnumsSearchDate search, Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new SalesByUserReportResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			var rows = Period(date, search, shopid).GroupBy(o => o.UserId).Select(g => new SalesByUserReport
			{
				UserName = store.UserById(g.Key)?.Name ?? g.OrderByDescending(o => o.SalesDate).First().UserName,
				TotalSales = g.Sum(NetSales),
				TotalCost = g.Sum(NetCost)
			}).OrderByDescending(r => r.TotalSales);
			return new SalesByUserReportResp { ErrCode = EnumsRespResult.Success, SalesUser = new ObservableCollection<SalesByUserReport>(rows) };
		}

		public SalesByCategoryReportResp GetSalesReportByCategory(DateTime date, EnumsSearchDate search, Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new SalesByCategoryReportResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			var rows = Period(date, search, shopid)
				.SelectMany(o => o.Lines.Select(l => (l.Category, Sales: l.Price * (l.Qty - o.Cancels.Where(c => c.LineId == l.Id).Sum(c => c.Qty)))))
				.GroupBy(x => x.Category)
				.Select(g => new SalesByCategoryReport { Category = g.Key, TotalSales = g.Sum(x => x.Sales) })
				.OrderByDescending(r => r.TotalSales);
			return new SalesByCategoryReportResp { ErrCode = EnumsRespResult.Success, SalesByCategory = new ObservableCollection<SalesByCategoryReport>(rows) };
		}

		// ---- notices, feedback, version ----

		public NoticeOptResp AddNotice(ObservableCollection<P_Notice> items, Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new NoticeOptResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			int added = 0;
			foreach (var n in items ?? new ObservableCollection<P_Notice>())
			{
				if (string.IsNullOrWhiteSpace(n.Title))
					return new NoticeOptResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "通知标题不能为空！" };
				if (Data.Notices.Any(x => x.ShopId == shopid && x.Title == n.Title && x.StartDate.Date == n.StartDate.Date))
					continue;
				Data.Notices.Add(new Notice
				{
					Id = Guid.NewGuid(), ShopId = shopid, Title = n.Title, Contents = n.Contents, Description = n.Description,
					StartDate = n.StartDate, EndDate = n.EndDate, SendDate = n.SendDate == default ? DateTime.Now : n.SendDate
				});
				added++;
			}
			return new NoticeOptResp { ErrCode = EnumsRespResult.Success, ErrMsg = "新增" + added + "条通知" };
		}

		public NoticelistResp GetNoticByShopID(Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new NoticelistResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			var list = Data.Notices.Where(n => n.ShopId == shopid).OrderBy(n => n.StartDate).Select(n => new P_Notice
			{
				Title = n.Title, Contents = n.Contents, Description = n.Description, StartDate = n.StartDate, EndDate = n.EndDate, SendDate = n.SendDate
			});
			return new NoticelistResp { ErrCode = EnumsRespResult.Success, Notices = new ObservableCollection<P_Notice>(list) };
		}
	}
}
