/*
 * Connects the sales-order detail page to the remote service. It handles three results: the
 * order's item lines and return records, the shop's print setting, and a product return. The
 * constructor gets a service client and subscribes to the three completion events. The page starts
 * the calls through the public client field. Each handler runs its page update on the main thread.
 * It passes a successful response to the matching page callback, shows the server's error message
 * on failure, and shows a network warning if reading the result throws.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    /// <summary>
    /// 销售单详细信息、退货
    /// </summary>
    public class SalesHistoryDetailBLL
    {
        SalesHistoryDetailPage page;
        public TradeChatServiceClient client;
        /// <summary>
        /// Handlers are attached once per instance, so a page should keep a single instance; a
        /// second instance gets its own client and its own subscriptions.
        /// </summary>
        public SalesHistoryDetailBLL(SalesHistoryDetailPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetOrderDetailByOrderIDCompleted += Client_GetOrderDetailByOrderIDCompleted;
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
            client.AddCancelOrderCompleted += Client_AddCancelOrderCompleted;
        }
        /// <summary>
        /// 销售单商品明细及退货记录
        /// </summary>
        private void Client_GetOrderDetailByOrderIDCompleted(object sender, GetOrderDetailByOrderIDCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed or was cancelled, so transport
                // errors land in the catch block below and show the network message.
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    // Completion events are not assumed to run on the UI thread, so every page
                    // update is queued to the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackBindListSource(resp);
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
        /// 获取打印设置（小票/宽票）
        /// </summary>
        private void Client_GetPrintSettingByShopidCompleted(object sender, GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Only a successful response is acted on; any other ErrCode leaves the print
                // setting unchanged and shows nothing.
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
        /// 退货
        /// </summary>
        private void Client_AddCancelOrderCompleted(object sender, AddCancelOrderCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The toast comes first, then the page refreshes its data through
                        // CallBackRebackProduct, both on the main thread.
                        CommonFunc.ToastDisplay("退货成功！");
                        page.CallBackRebackProduct();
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
