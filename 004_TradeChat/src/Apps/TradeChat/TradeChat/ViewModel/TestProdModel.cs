using System;

namespace TradeChat.ViewModel
{
    public class TestProdModel
    {


        /// <summary>
        /// 商品ID
        /// </summary>     
        public string ProdID { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>     
        public string ProdImg { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>     
        public string ProdName { get; set; }

        /// <summary>
        /// 商品类别
        /// </summary>
        public string ProdType { get; set; }

        /// <summary>
        /// 盘点选择专用 名称加类别
        /// </summary>
        public string InventoryProdNameWithType { get; set; }
        /// <summary>
        /// 库存剩余
        /// </summary>        
        public String ProdRemain { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>     
        public String SalesCount { get; set; }

        /// <summary>
        /// 进货价格
        /// </summary>
        public String PriceCost { get; set; }

        /// <summary>
        /// 销售价格
        /// </summary>
        public String PriceSales { get; set; }

        /// <summary>
        /// 条码
        /// </summary>     
        public string BarCode { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>     
        public string Branch { get; set; } 

        public bool InCart { get; set; }

    }
}
