/*
 * Fills the inventory list from one page of query results and refreshes the total labels; later
 * pages append to the same collection.
 */
using System.Linq;
using TradeChat.TCWCFServer;

namespace TradeChat.Views
{
    public partial class PageInventory
    {
        /// <summary>
        /// 绑定库存商品列表：第一页重新加载，滚动到最后一行时追加下一页
        /// </summary>
        /// <param name="resp">商品查询结果</param>
        /// <param name="totalRecord">符合条件的商品总数</param>
        public void BindDataGrid(ProductResp resp, int totalRecord)
        {
            //第一页（含其他页面发起的刷新）重新加载
            if (resp.pageNo <= 1)
            {
                // A page number of 1 or less starts over, so a refresh empties the list before the
                // new rows are added.
                cur_page = 1;
                List_Products.Clear();
            }
            if (resp.Product != null)
            {
                foreach (var item in resp.Product)
                {
                    List_Products.Add(item);
                }
            }
            product_allcount = totalRecord;
            // Null when the list is empty; otherwise the ID of the last row shown.
            LastProductID = List_Products.Count > 0 ? List_Products.Last().ProductID : null;
            // Assigned only when it differs, so appending a page doesn't reset the ListView's
            // source.
            if (lv_search.ItemsSource != List_Products)
            {
                lv_search.ItemsSource = List_Products;
            }
            lv_search.IsRefreshing = false;
            lbl_totalpay.Text = "总价值:" + resp.TotalPrice.ToString("0.00") + "元 ";
            lbl_totalcost.Text = "总成本:" + resp.TotalCost.ToString("0.00") + "元 ";
            lbl_totalcount.Text = "共" + resp.TotalCount + "件商品";
        }
    }
}
