/*
 * Supplies the list of product categories for a picker, starting with an "all products" entry. The
 * list is rebuilt on every call.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    public class ProductType
    {
        public int TypeInt { get; set; }

        public string TypeDescription { get; set; }

        /// <summary>
        /// Returns 13 entries. The six categories after "全部商品" appear twice in the same order, so a
        /// bound list shows each of them twice.
        /// </summary>
        public List<ProductType> GetData()
        {
            return new List<ProductType>
            {
                new ProductType
                {
                    // TypeInt 0 marks the all-products choice. The codes are not unique: "开衫",
                    // "内衣", "帽子" and "短裙" all use 3, so a lookup by TypeInt cannot tell these
                    // apart.
                    TypeDescription = "全部商品",TypeInt = 0
                },
                new ProductType
                {
                    TypeDescription = "衣服",TypeInt = 1
                },
                new ProductType
                {
                    TypeDescription = "裤子",TypeInt = 2
                },
                new ProductType
                {
                    TypeDescription = "开衫",TypeInt = 3
                },
                new ProductType
                {
                    TypeDescription = "内衣",TypeInt = 3
                },
                new ProductType
                {
                    TypeDescription = "帽子",TypeInt = 3
                },                
                new ProductType
                {
                    TypeDescription = "短裙",TypeInt = 3
                },
                new ProductType
                {
                    TypeDescription = "衣服",TypeInt = 1
                },
                new ProductType
                {
                    TypeDescription = "裤子",TypeInt = 2
                },
                new ProductType
                {
                    TypeDescription = "开衫",TypeInt = 3
                },
                new ProductType
                {
                    TypeDescription = "内衣",TypeInt = 3
                },
                new ProductType
                {
                    TypeDescription = "帽子",TypeInt = 3
                },                
                new ProductType
                {
                    TypeDescription = "短裙",TypeInt = 3
                },
            };
        }
    }
}
