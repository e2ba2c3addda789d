/*
 * Supplies sample order summaries, each carrying its own list of sold products. GetOrderStaticses
 * builds two OrderStatics objects, each with four OrderProduct lines, and a new list is created on
 * every call.
 */
using System.Collections.Generic;
using System;

namespace TradeChat.ViewModel
{
    public class OrderStatics
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderID { get; set; }

        /// <summary>
        /// 商品种类
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// Payment method kept as display text, for example "微信付款", not as a code.
        /// </summary>
        public string PayType { get; set; }

        public double TotalPrice { get; set; }

        /// <summary>
        /// Stored as formatted text rather than a DateTime, so sorting or comparing dates needs
        /// parsing first.
        /// </summary>
        public string DealDate { get; set; }

        /// <summary>
        /// Product lines for this order; the order's OrderCount and TotalPrice are given as
        /// separate values and are not derived from this list.
        /// </summary>
        public List<OrderProduct> OrderProducts { get; set; }


        public List<OrderStatics> GetOrderStaticses()
        {
            return new List<OrderStatics>
            {
                new OrderStatics
                {
                    // Both sample orders use the same OrderID, so the ID cannot tell them apart in
                    // a lookup.
                    OrderID = "20170102",
                    OrderCount = 4,
                    PayType = "微信付款",
                    TotalPrice = 680.9,
                    DealDate = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"),
                    OrderProducts = new List<OrderProduct>
                    {
                         new OrderProduct
                         {
                             // A product name can appear more than once in one order ("创意书架"
                             // appears twice), and each entry here has SalesCount 1.
                             ProdName = "黑色打底裤",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                         new OrderProduct
                         {
                             ProdName = "创意书架",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                         new OrderProduct
                         {
                             ProdName = "春季新款卫衣9012",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                          new OrderProduct
                         {
                             ProdName = "创意书架",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         }
                    }
                },
                                new OrderStatics
                {
                    OrderID = "20170102",
                    OrderCount = 4,
                    PayType = "微信付款",
                    TotalPrice = 680.9,
                    DealDate = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"),
                    OrderProducts = new List<OrderProduct>
                    {
                         new OrderProduct
                         {
                             ProdName = "黑色打底裤",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                         new OrderProduct
                         {
                             ProdName = "创意书架",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                         new OrderProduct
                         {
                             ProdName = "春季新款卫衣9012",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         },
                          new OrderProduct
                         {
                             ProdName = "创意书架",SalesPrice = 356,Cost = 180.5,SalesCount = 1
                         }
                    }
                },
            };
        }
    }

    /// <summary>
    /// One sold line within an order: name, selling price, cost and quantity.
    /// </summary>
    public class OrderProduct
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProdName { get; set; }

        /// <summary>
        /// Prices are doubles, so sums such as 180.5 + 180.5 can pick up floating-point rounding.
        /// </summary>
        public double SalesPrice { get; set; }

        public double Cost { get; set; }

        /// <summary>
        /// 成交数量
        /// </summary>
        public int SalesCount { get; set; }        
    }
}
