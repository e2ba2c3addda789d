using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using Xunit;

namespace Server.Tests
{
	/// <summary>Jobs 12, 14, 15, 17: stock list, add/edit/delete products, images, categories.</summary>
	public class ProductTests : IClassFixture<ServerFixture>
	{
		readonly ServerFixture fx;

		public ProductTests(ServerFixture fx)
		{
			this.fx = fx;
		}

		[Fact]
		public async Task Audit_then_add_and_a_barcode_in_use_is_refused()
		{
			var u = await fx.RegisterOwner();
			var cola = Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 24, "6901234567892");
			await fx.AddProducts(u, cola);
			var cats = await fx.Call<GetCategoryByShopIDCompletedEventArgs>((c, done) => { c.GetCategoryByShopIDCompleted += done; c.GetCategoryByShopIDAsync(u.ShopID); });
			Assert.Contains(cats.Result.Categorylist, x => x.CategoryName == "饮料");

			var again = new ObservableCollection<P_Product> { Steps.NewProduct("雪碧", "饮料", 3m, 2m, 5, "6901234567892") };
			var audit = await fx.Call<AuditProductCompletedEventArgs>((c, done) => { c.AuditProductCompleted += done; c.AuditProductAsync(again, u.ShopID); });
			Assert.Equal(EnumsProductRespResult.Failure, audit.Result.ErrCode);
			Assert.Contains("6901234567892", audit.Result.ErrMsg);
			var add = await fx.Call<AddProductCompletedEventArgs>((c, done) => { c.AddProductCompleted += done; c.AddProductAsync(again, u.ShopID, u.UserID); });
			Assert.Equal(EnumsProductRespResult.Failure, add.Result.ErrCode);

			var noPrice = new ObservableCollection<P_Product> { Steps.NewProduct("无价", "饮料", 0, null, 1) };
			noPrice[0].Price = null;
			audit = await fx.Call<AuditProductCompletedEventArgs>((c, done) => { c.AuditProductCompleted += done; c.AuditProductAsync(noPrice, u.ShopID); });
			Assert.Equal(EnumsProductRespResult.Failure, audit.Result.ErrCode);

			// another shop may use the same barcode
			var other = await fx.RegisterOwner();
			await fx.AddProducts(other, Steps.NewProduct("可乐", "饮料", 3.5m, 2m, 1, "6901234567892"));
		}

		[Fact]
		public async Task Pages_search_filters_and_sort_orders()
		{
			var u = await fx.RegisterOwner();
			for (int i = 1; i <= 12; i++)
				await fx.AddProducts(u, Steps.NewProduct("商品" + i.ToString("D2"), i % 2 == 0 ? "零食" : "饮料", i, 1, i == 3 ? 0 : i == 4 ? -2 : i * 10));

			var first = await fx.Call<GetProductByShopIDCompletedEventArgs>((c, done) => { c.GetProductByShopIDCompleted += done; c.GetProductByShopIDAsync(u.ShopID, 1, 10); });
			Assert.Equal(EnumsRespResult.Success, first.Result.ErrCode);
			Assert.Equal(11, first.totalRecord);                                // stock not zero: 11 products
			Assert.Equal(10, first.Result.Product.Count);
			Assert.Equal("商品12", first.Result.Product[0].ProductName);       // newest first
			Assert.Equal(2, first.Result.PageCount);

			var second = await fx.Products(u, stocks: 1, page: 2);              // the next page follows on
			Assert.Equal(11, second.totalRecord);
			Assert.Equal("商品01", Assert.Single(second.Result.Product).ProductName);
			var past = await fx.Products(u, stocks: 1, page: 3);                // past the last page
			Assert.Equal(EnumsRespResult.NonExistent, past.Result.ErrCode);
			Assert.Empty(past.Result.Product);

			var zero = await fx.Products(u, stocks: 0);
			Assert.Equal("商品03", Assert.Single(zero.Result.Product).ProductName);
			var minus = await fx.Products(u, stocks: -1);
			Assert.Equal("商品04", Assert.Single(minus.Result.Product).ProductName);

			var byStock = await fx.Products(u, orderby: EnumsOrderby.Stocks, desc: true, size: 3);
			Assert.Equal(new[] { 120, 110, 100 }, byStock.Result.Product.Select(p => p.StoreQty));
			var byName = await fx.Products(u, name: "商品1");
			Assert.Equal(3, byName.totalRecord);                                // 商品10, 商品11, 商品12
			var snacks = await fx.Products(u, category: "零食", stocks: 1, size: 0);
			Assert.All(snacks.Result.Product, p => Assert.Equal("零食", p.Category));
			Assert.Equal(6, snacks.totalRecord);                                // even ones; 商品04's stock is negative, not zero

			var cat = await fx.Call<GetProductByCategoryCompletedEventArgs>((c, done) => { c.GetProductByCategoryCompleted += done; c.GetProductByCategoryAsync(u.ShopID, "饮料", 1, 10); });
			Assert.Equal(6, cat.totalRecord);
			var name = await fx.Call<GetProductByNameCompletedEventArgs>((c, done) => { c.GetProductByNameCompleted += done; c.GetProductByNameAsync(u.ShopID, "不存在的", 1, 10); });
			Assert.Equal(EnumsRespResult.NonExistent, name.Result.ErrCode);
		}

		[Fact]
		public async Task Edit_image_and_delete_with_a_product_deleted_meanwhile()
		{
			var u = await fx.RegisterOwner();
			await fx.AddProducts(u, Steps.NewProduct("面包", "食品", 6m, 3m, 10, "6920000000011"));
			var bread = await fx.Product(u, "面包");
			var img = await fx.Call<GetImageByBarcodeCompletedEventArgs>((c, done) => { c.GetImageByBarcodeCompleted += done; c.GetImageByBarcodeAsync("6920000000011", u.ShopID); });
			Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 2, 2 }, img.Result.ImagePreview);

			// AddProductPage in edit mode: new price, stock, photo
			bread.Price = 7m;
			bread.StoreQty = 15;
			bread.Image = new byte[] { 9 };
			bread.ImagePreview = new byte[] { 9, 9 };
			bread.IsModifyImage = true;
			var upd = await fx.Call<UpdateProductCompletedEventArgs>((c, done) => { c.UpdateProductCompleted += done; c.UpdateProductAsync(new ObservableCollection<P_Product> { bread }, u.ShopID, u.UserID); });
			Assert.Equal(EnumsProductRespResult.Success, upd.Result.ErrCode);
			var now = await fx.Product(u, "面包");
			Assert.Equal(7m, now.Price);
			Assert.Equal(15, now.StoreQty);
			img = await fx.Call<GetImageByBarcodeCompletedEventArgs>((c, done) => { c.GetImageByBarcodeCompleted += done; c.GetImageByBarcodeAsync("6920000000011", u.ShopID); });
			Assert.Equal(new byte[] { 9, 9 }, img.Result.ImagePreview);

			var ids = new ObservableCollection<string> { bread.ProductID };
			var del = await fx.Call<DeleteProductCompletedEventArgs>((c, done) => { c.DeleteProductCompleted += done; c.DeleteProductAsync(ids, u.ShopID); });
			Assert.Equal(EnumsProductRespResult.Success, del.Result.ErrCode);
			del = await fx.Call<DeleteProductCompletedEventArgs>((c, done) => { c.DeleteProductCompleted += done; c.DeleteProductAsync(ids, u.ShopID); });
			Assert.Equal(EnumsProductRespResult.Failure, del.Result.ErrCode);
			upd = await fx.Call<UpdateProductCompletedEventArgs>((c, done) => { c.UpdateProductCompleted += done; c.UpdateProductAsync(new ObservableCollection<P_Product> { bread }, u.ShopID, u.UserID); });
			Assert.Equal(EnumsProductRespResult.Failure, upd.Result.ErrCode);
			Assert.Contains("已被删除", upd.Result.ErrMsg);
			img = await fx.Call<GetImageByBarcodeCompletedEventArgs>((c, done) => { c.GetImageByBarcodeCompleted += done; c.GetImageByBarcodeAsync("6920000000011", u.ShopID); });
			Assert.Equal(EnumsRespResult.NonExistent, img.Result.ErrCode);
		}

		[Fact]
		public async Task Categories_are_added_renamed_and_deleted_only_when_empty()
		{
			var u = await fx.RegisterOwner();
			var add = new ObservableCollection<P_Category>
			{
				new P_Category { CategoryID = 0, CategoryName = "水果", ShopInfoID = u.ShopID, Remark = "1" },
				new P_Category { CategoryID = 0, CategoryName = "蔬菜", ShopInfoID = u.ShopID, Remark = "2" }
			};
			var r = await fx.Call<UpdateCategoryCompletedEventArgs>((c, done) => { c.UpdateCategoryCompleted += done; c.UpdateCategoryAsync(add, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, r.Result.ErrCode);
			var fruit = r.Result.Categorylist.Single(x => x.CategoryName == "水果");
			var veg = r.Result.Categorylist.Single(x => x.CategoryName == "蔬菜");
			await fx.AddProducts(u, Steps.NewProduct("苹果", "水果", 5m, 3m, 10));

			fruit.CategoryName = "鲜果";
			r = await fx.Call<UpdateCategoryCompletedEventArgs>((c, done) => { c.UpdateCategoryCompleted += done; c.UpdateCategoryAsync(new ObservableCollection<P_Category> { fruit, veg }, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, r.Result.ErrCode);
			Assert.Equal("鲜果", (await fx.Product(u, "苹果")).Category);

			var reserved = new ObservableCollection<P_Category> { new P_Category { CategoryName = "全部商品", ShopInfoID = u.ShopID } };
			r = await fx.Call<UpdateCategoryCompletedEventArgs>((c, done) => { c.UpdateCategoryCompleted += done; c.UpdateCategoryAsync(reserved, u.ShopID); });
			Assert.Equal(EnumsRespResult.Failure, r.Result.ErrCode);

			var used = await fx.Call<DeleteCategoryByIDCompletedEventArgs>((c, done) => { c.DeleteCategoryByIDCompleted += done; c.DeleteCategoryByIDAsync(fruit.CategoryID, u.ShopID); });
			Assert.Equal(EnumsRespResult.Failure, used.Result.ErrCode);
			var empty = await fx.Call<DeleteCategoryByIDCompletedEventArgs>((c, done) => { c.DeleteCategoryByIDCompleted += done; c.DeleteCategoryByIDAsync(veg.CategoryID, u.ShopID); });
			Assert.Equal(EnumsRespResult.Success, empty.Result.ErrCode);
			var gone = await fx.Call<DeleteCategoryByIDCompletedEventArgs>((c, done) => { c.DeleteCategoryByIDCompleted += done; c.DeleteCategoryByIDAsync(veg.CategoryID, u.ShopID); });
			Assert.Equal(EnumsRespResult.NonExistent, gone.Result.ErrCode);
		}
	}
}
