/*
 * Handles four WCF completions for a SalesHistorySearchPage: orders in a date range, shop info,
 * print settings and order detail for printing. The constructor subscribes all four handlers to
 * the one client held in the public client field, and callers start the requests through that
 * field. Every handler queues its page update onto the UI thread. A thrown Result becomes a
 * network alert in each handler, but the shop and print-setting handlers drop any non-Success code
 * without telling the user.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    /// <summary>
    /// 销售记录查询
    /// </summary>
    public class SalesHistorySearchBLL
    {
        SalesHistorySearchPage page;
        public TradeChatServiceClient client;
        public SalesHistorySearchBLL(SalesHistorySearchPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            // Handlers are attached once here, before any request is started through client, so no
            // completion is missed.
            client.GetOrderByDateRangeCompleted += Client_GetOrderByDateRangeCompleted;
            client.GetShopByShopIDCompleted += Client_GetShopByShopIDCompleted;
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
            client.GetOrderDetailByOrderIDCompleted += Client_GetOrderDetailByOrderIDCompleted;
        }
        /// <summary>
        /// 按时间段查询销售单
        /// </summary>
        private void Client_GetOrderByDateRangeCompleted(object sender, GetOrderByDateRangeCompletedEventArgs e)
        {
            try
            {
                // Result calls RaiseExceptionIfNecessary, so a cancelled call also lands in the
                // catch and shows the network alert.
                var resp = e.Result;
                // NonExistent counts as a result, so an empty range binds an empty or null list
                // instead of alerting.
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
        /// <summary>
        /// 获取门店信息（打印小票用）
        /// </summary>
        private void Client_GetShopByShopIDCompleted(object sender, GetShopByShopIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Any code other than Success is ignored: CallBackGetShopInfo is not called and no
                // alert is shown.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackGetShopInfo(resp.ShopInfo);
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
        /// <summary>
        /// 获取打印设置（小票/宽票）
        /// </summary>
        private void Client_GetPrintSettingByShopidCompleted(object sender, GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // As with shop info, a non-Success code skips CallBackPrintSetting silently.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackPrintSetting(resp.Print);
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
        /// <summary>
        /// 获取销售单明细后打印票据
        /// </summary>
        private void Client_GetOrderDetailByOrderIDCompleted(object sender, GetOrderDetailByOrderIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // On failure, the server's ErrMsg is shown here, unlike the two handlers above.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The whole response is passed, not just the order detail inside it.
                        page.CallBackGetOrderDetailToPrint(resp);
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
