/*
 * Builds an in-memory list of six sample products for the view model to show in place of real
 * data. Everything happens in the constructor, so each new TestModel holds its own fresh list.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    /// <summary>
    /// 模拟数据
    /// </summary>
    public class TestModel
    {
        /// <summary>
        /// The list is filled in the constructor, so it is never null after construction unless a
        /// caller later assigns null.
        /// </summary>
        public List<TestProdModel> TestProdModelSource { get; set; }
        public TestModel()
        {
            // ProdID values repeat ("000001" appears four times and "000002" twice), so ProdID
            // cannot be used as a unique key over this list.
            TestProdModelSource = new List<TestProdModel>()
            {
                new TestProdModel()
                {
                     // InventoryProdNameWithType is ProdType in 【】 brackets followed by ProdName,
                     // for example "【类别一】" plus the product name. Stock, sales and price values
                     // are strings, so callers must parse "128.0" or "320" before doing arithmetic
                     // on them. InCart is not set here, so it stays false.
                     ProdID = "000001",ProdImg = "bag.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "生活家具 家佳美",InventoryProdNameWithType = "【生活家具 家佳美】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",                    
                },
                new TestProdModel()
                {
                     ProdID = "000001",ProdImg = "bag.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "类别一",InventoryProdNameWithType = "【类别一】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",
                },
                new TestProdModel()
                {
                     ProdID = "000002",ProdImg = "bag.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "类别二",InventoryProdNameWithType = "【类别二】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",
                },
                new TestProdModel()
                {
                     ProdID = "000001",ProdImg = "bag.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "生活家具 家佳美",InventoryProdNameWithType = "【生活家具 家佳美】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",
                },
                new TestProdModel()
                {
                     ProdID = "000001",ProdImg = "bag.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "类别一",InventoryProdNameWithType = "【类别一】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",
                },
                new TestProdModel()
                {
                     ProdID = "000002",ProdImg = "product_default.jpg",
                     ProdName = "AIKC8532九分弹力带补丁牛仔裤", ProdType = "类别二",InventoryProdNameWithType = "【类别二】AIKC8532九分弹力带补丁牛仔裤",
                     ProdRemain = "0",SalesCount = "0",PriceCost = "128.0",PriceSales = "320",
                     BarCode = "20150633001",Branch = "解放西路店",
                },


            };
        }
    }
}
