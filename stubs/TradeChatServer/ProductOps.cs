// Stand-in for the TradeChat service: products (paging, search, sort, audit, add, update, delete, images) and
// categories (operations 13-23, 51).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TradeChat.TCWCFServer;

namespace TradeChatServer
{
	public partial class TradeChatService
	{
		const string AllCategories = "全部商品";
		const string QuickCategory = "快拍";

		static P_Product ProductOf(Product p) => new P_Product
		{
			ProductID = p.Id.ToString(),
			ProductName = p.Name,
			Barcode = p.Barcode,
			Category = p.Category,
			Price = p.Price,
			Cost = p.Cost,
			StoreQty = p.StoreQty,
			SalesQty = p.SalesQty,
			ImagePath = p.ImagePath,
			Image = p.Image
		};

		/// <summary>One page of the shop's products; stocks: 0 = zero stock, -1 = negative stock, 1 = stock not zero
		/// (PageInventory's search_stocks), null = all.</summary>
		ProductResp Query(Guid shopid, string category, string name, int? stocks, EnumsOrderby orderby, bool isDesc,
			int pageIndex, int pageSize, bool emptyIsNonExistent, out int totalRecord)
		{
			totalRecord = 0;
			if (store.ShopById(shopid) == null)
				return new ProductResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！", Product = new ObservableCollection<P_Product>() };
			IEnumerable<Product> q = Data.Products.Where(p => p.ShopId == shopid);
			if (!string.IsNullOrWhiteSpace(category) && category.Trim() != AllCategories)
				q = q.Where(p => p.Category == category.Trim());
			if (!string.IsNullOrWhiteSpace(name))
			{
				var n = name.Trim();
				q = q.Where(p => (p.Name ?? "").Contains(n, StringComparison.OrdinalIgnoreCase) || p.Barcode == n);
			}
			if (stocks == 0)
				q = q.Where(p => p.StoreQty == 0);
			else if (stocks < 0)
				q = q.Where(p => p.StoreQty < 0);
			else if (stocks > 0)
				q = q.Where(p => p.StoreQty != 0);
			Func<Product, long> key = orderby == EnumsOrderby.Sales ? p => p.SalesQty
				: orderby == EnumsOrderby.Stocks ? p => p.StoreQty
				: p => p.Created.Ticks;
			var all = (isDesc ? q.OrderByDescending(key) : q.OrderBy(key)).ThenByDescending(p => p.Created).ToList();
			totalRecord = all.Count;
			if (pageIndex < 1)
				pageIndex = 1;
			var page = pageSize > 0 ? all.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList() : all;
			var resp = new ProductResp
			{
				ErrCode = page.Count == 0 && emptyIsNonExistent ? EnumsRespResult.NonExistent : EnumsRespResult.Success,
				ErrMsg = page.Count == 0 ? (all.Count == 0 ? "没有找到符合条件的商品！" : "已加载全部商品！") : null,
				Product = new ObservableCollection<P_Product>(page.Select(ProductOf)),
				pageNo = pageIndex,
				pageSize = pageSize,
				totalSize = all.Count,
				PageCount = pageSize > 0 ? (all.Count + pageSize - 1) / pageSize : 1,
				TotalCount = all.Sum(p => p.StoreQty),
				TotalPrice = all.Sum(p => p.Price * p.StoreQty),
				TotalCost = all.Sum(p => (p.Cost ?? 0) * p.StoreQty)
			};
			return resp;
		}

		// the stock list's first page: PageInventory resets its filter to the default (stock not zero) before asking, and
		// asks GetProductByCondition with that filter for the next pages
		public ProductResp GetProductByShopID(Guid shopid, int pageIndex, int pageSize, out int totalRecord) =>
			Query(shopid, null, null, 1, EnumsOrderby.DateTime, true, pageIndex, pageSize, false, out totalRecord);

		public ProductResp GetProductByCondition(string category, string productname, Guid shopid, int stocks, EnumsOrderby orderby,
			bool isDesc, int pageIndex, int pageSize, out int totalRecord) =>
			Query(shopid, category, productname, stocks, orderby, isDesc, pageIndex, pageSize, true, out totalRecord);

		static ProductOptResp ProductFail(string msg) => new ProductOptResp { ErrCode = EnumsProductRespResult.Failure, ErrMsg = msg };

		/// <summary>The checks made before products are taken into stock (AuditProduct, again in AddProduct).</summary>
		string Audit(IList<P_Product> list, Guid shopid, bool update)
		{
			if (store.ShopById(shopid) == null)
				return "门店不存在或已被删除！";
			if (list == null || list.Count == 0)
				return "没有需要提交的商品！";
			foreach (var p in list)
			{
				if (string.IsNullOrWhiteSpace(p.ProductName))
					return "名称不能为空！";
				if (string.IsNullOrWhiteSpace(p.Category))
					return "类别不能为空！";
				if (p.Price == null)
					return "售价不能为空！";
				if (p.Price < 0 || p.Cost < 0)
					return "商品“" + p.ProductName + "”的价格不能为负数！";
				if (string.IsNullOrWhiteSpace(p.Barcode))
					return "商品“" + p.ProductName + "”的条码不能为空！";
			}
			if (list.Select(p => p.Barcode.Trim()).Distinct().Count() != list.Count)
				return "存在相同的条码，请修改！";
			foreach (var p in list)
			{
				var id = ParseGuid(p.ProductID);
				if (update && Data.Products.FirstOrDefault(x => x.Id == id && x.ShopId == shopid) == null)
					return "商品“" + p.ProductName + "”不存在或已被删除！";
				var other = Data.Products.FirstOrDefault(x => x.ShopId == shopid && x.Barcode == p.Barcode.Trim() && (!update || x.Id != id));
				if (other != null)
					return "条码" + p.Barcode.Trim() + "已被商品“" + other.Name + "”使用，请修改！";
			}
			return null;
		}

		public ProductOptResp AuditProduct(ObservableCollection<P_Product> list, Guid shopid)
		{
			var err = Audit(list, shopid, false);
			return err != null ? ProductFail(err) : new ProductOptResp { ErrCode = EnumsProductRespResult.Success, ErrMsg = "审核通过" };
		}

		public ProductOptResp AddProduct(ObservableCollection<P_Product> list, Guid shopid, Guid userid)
		{
			if (store.UserById(userid) == null)
				return ProductFail("账号不存在！");
			var err = Audit(list, shopid, false);
			if (err != null)
				return ProductFail(err);
			var now = DateTime.Now;
			int i = 0;
			foreach (var p in list)
			{
				var id = ParseGuid(p.ProductID);
				if (id == Guid.Empty || store.ProductById(id) != null)
					id = Guid.NewGuid();
				store.EnsureCategory(shopid, p.Category.Trim());
				Data.Products.Add(new Product
				{
					Id = id,
					ShopId = shopid,
					Name = p.ProductName.Trim(),
					Barcode = p.Barcode.Trim(),
					Category = p.Category.Trim(),
					Price = p.Price.Value,
					Cost = p.Cost,
					StoreQty = p.StoreQty,
					ImagePath = p.ImagePath,
					Image = p.Image,
					ImagePreview = p.ImagePreview ?? p.Image,
					Created = now.AddTicks(i++)
				});
			}
			return new ProductOptResp { ErrCode = EnumsProductRespResult.Success, ErrMsg = "成功入库" + list.Count + "种商品" };
		}

		public ProductOptResp UpdateProduct(ObservableCollection<P_Product> list, Guid shopid, Guid userid)
		{
			if (store.UserById(userid) == null)
				return ProductFail("账号不存在！");
			var err = Audit(list, shopid, true);
			if (err != null)
				return ProductFail(err);
			foreach (var p in list)
			{
				var x = store.ProductById(ParseGuid(p.ProductID));
				store.EnsureCategory(shopid, p.Category.Trim());
				x.Name = p.ProductName.Trim();
				x.Barcode = p.Barcode.Trim();
				x.Category = p.Category.Trim();
				x.Price = p.Price.Value;
				x.Cost = p.Cost;
				x.StoreQty = p.StoreQty;
				if (p.IsModifyImage || (x.Image == null && p.Image != null))
				{
					x.Image = p.Image;
					x.ImagePreview = p.ImagePreview ?? p.Image;
					x.ImagePath = p.ImagePath;
				}
			}
			return new ProductOptResp { ErrCode = EnumsProductRespResult.Success, ErrMsg = "成功更新" + list.Count + "种商品" };
		}

		public ProductOptResp DeleteProduct(ObservableCollection<string> PIDs, Guid shopid)
		{
			var ids = (PIDs ?? new ObservableCollection<string>()).Select(ParseGuid).ToHashSet();
			var found = Data.Products.Where(p => p.ShopId == shopid && ids.Contains(p.Id)).ToList();
			if (found.Count == 0)
				return ProductFail("所选商品不存在或已被删除！");
			Data.Products.RemoveAll(p => found.Contains(p));
			Data.Carts.RemoveAll(c => ids.Contains(c.ProductId));
			return new ProductOptResp { ErrCode = EnumsProductRespResult.Success, ErrMsg = "成功删除" + found.Count + "种商品" };
		}

		public ImagePreviewResp GetImageByBarcode(string barcode, Guid shopid)
		{
			var b = (barcode ?? "").Trim();
			var p = Data.Products.FirstOrDefault(x => x.ShopId == shopid && x.Barcode == b);
			var image = p != null ? p.ImagePreview ?? p.Image : null;
			if (p == null)
			{
				var c = Data.Carts.FirstOrDefault(x => x.ShopId == shopid && x.Barcode == b && x.ProductId == Guid.Empty);
				image = c?.ImagePreview ?? c?.Image;
			}
			if (image == null || image.Length == 0)
				return new ImagePreviewResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "该商品没有图片！" };
			return new ImagePreviewResp { ErrCode = EnumsRespResult.Success, ImagePreview = image };
		}

		// ---- categories ----

		ObservableCollection<P_Category> CategoriesOf(Guid shopid) => new ObservableCollection<P_Category>(
			Data.Categories.Where(c => c.ShopId == shopid).OrderBy(c => c.Id)
				.Select(c => new P_Category { CategoryID = c.Id, CategoryName = c.Name, Remark = c.Remark, ShopInfoID = c.ShopId }));

		public CategoryResp GetCategoryByShopID(Guid shopid)
		{
			if (store.ShopById(shopid) == null)
				return new CategoryResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "门店不存在或已被删除！" };
			return new CategoryResp { ErrCode = EnumsRespResult.Success, Categorylist = CategoriesOf(shopid) };
		}

		public CategoryResp UpdateCategory(ObservableCollection<P_Category> categorys, Guid shopid)
		{
			CategoryResp Fail(EnumsRespResult code, string msg) => new CategoryResp { ErrCode = code, ErrMsg = msg };
			if (store.ShopById(shopid) == null)
				return Fail(EnumsRespResult.NonExistent, "门店不存在或已被删除！");
			var list = (categorys ?? new ObservableCollection<P_Category>()).ToList();
			if (list.Any(c => string.IsNullOrWhiteSpace(c.CategoryName)))
				return Fail(EnumsRespResult.Failure, "类别不能为空！");
			if (list.Any(c => c.CategoryName.Trim() == AllCategories))
				return Fail(EnumsRespResult.Failure, "“全部商品”类别为系统商品检索条件不能手动添加该类别，请修改！");
			foreach (var c in list.Where(c => c.CategoryID != 0))
				if (!Data.Categories.Any(x => x.Id == c.CategoryID && x.ShopId == shopid))
					return Fail(EnumsRespResult.NonExistent, "类别“" + c.CategoryName + "”不存在或已被删除！");
			if (list.Any(c => c.CategoryID == 0 && c.CategoryName.Trim() == QuickCategory))
				return Fail(EnumsRespResult.Failure, "“快拍”类别为系统默认设定不能手动添加该类别，请修改！");
			// names after the change: the shop's categories not in the list keep theirs
			var ids = list.Where(c => c.CategoryID != 0).Select(c => c.CategoryID).ToHashSet();
			var names = Data.Categories.Where(x => x.ShopId == shopid && !ids.Contains(x.Id)).Select(x => x.Name)
				.Concat(list.Select(c => c.CategoryName.Trim())).ToList();
			if (names.Distinct().Count() != names.Count)
				return Fail(EnumsRespResult.Failure, "存在相同的类别名称，请修改！");
			foreach (var c in list)
			{
				var name = c.CategoryName.Trim();
				if (c.CategoryID == 0)
				{
					Data.Categories.Add(new Category { Id = ++Data.LastCategoryId, ShopId = shopid, Name = name, Remark = c.Remark });
					continue;
				}
				var x = Data.Categories.First(k => k.Id == c.CategoryID);
				if (x.Name != name)
				{
					foreach (var p in Data.Products.Where(p => p.ShopId == shopid && p.Category == x.Name))
						p.Category = name;
					x.Name = name;
				}
				if (c.Remark != null)
					x.Remark = c.Remark;
			}
			return new CategoryResp { ErrCode = EnumsRespResult.Success, ErrMsg = "保存成功", Categorylist = CategoriesOf(shopid) };
		}

		public CategoryDelResp DeleteCategoryByID(long categoryid, Guid shopid)
		{
			var c = Data.Categories.FirstOrDefault(x => x.Id == categoryid && x.ShopId == shopid);
			if (c == null)
				return new CategoryDelResp { ErrCode = EnumsRespResult.NonExistent, ErrMsg = "类别不存在或已被删除！" };
			int n = Data.Products.Count(p => p.ShopId == shopid && p.Category == c.Name);
			if (n > 0)
				return new CategoryDelResp { ErrCode = EnumsRespResult.Failure, ErrMsg = "该类别下还有" + n + "种商品，不能删除！" };
			Data.Categories.Remove(c);
			return new CategoryDelResp { ErrCode = EnumsRespResult.Success, ErrMsg = "删除成功" };
		}
	}
}
