/*
 * Handles completion of the GetOrderByDateRange call for a SalesHistoryPage and pushes the outcome
 * onto that page. The constructor gets a client and subscribes the handler, so the request must be
 * started through the public client field. Each outcome is queued onto the UI thread before the
 * page is touched.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    /// <summary>
    /// 日销售单
    /// </summary>
    public class SalesHistoryBLL
    {
        SalesHistoryPage page;
        public TradeChatServiceClient client;
        public SalesHistoryBLL(SalesHistoryPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetOrderByDateRangeCompleted += Client_GetOrderByDateRangeCompleted;
        }
        /// <summary>
        /// 获取当天的销售单
        /// </summary>
        private void Client_GetOrderByDateRangeCompleted(object sender, GetOrderByDateRangeCompletedEventArgs e)
        {
            // Reading e.Result rethrows a failed or cancelled call; the catch below turns that
            // into the network alert.
            try
            {
                var resp = e.Result;
                // NonExistent is handled like Success, so a day with no orders still binds; if
                // Orders is null, ?. passes null rather than a list.
                if (resp.ErrCode == EnumsRespResult.Success || resp.ErrCode == EnumsRespResult.NonExistent)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.BindListSource(resp.Orders?.ToList(), resp.CancelCount, resp.CancelPrice);
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
    }
}
