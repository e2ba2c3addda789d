/*
 * Connects an order page to the service client. The constructor subscribes to the completion
 * events for adding an order, fetching shop info and fetching print settings, and the page starts
 * those calls through the public client. Each handler reads the response. On a success code it
 * hands the payload to a page callback, and otherwise it shows the server's error message. Any
 * exception while reading the result becomes a generic network-error alert. All page work is
 * queued onto the UI thread rather than run on whatever thread raised the event.
 */
using System;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using ZXing;
using Plugin.Media;
using static ZXing.Mobile.MobileBarcodeScanningOptions;
using ZXing.Mobile;
using Rg.Plugins.Popup.Services;

namespace TradeChat.BLL
{
    public class OrderBLL
    {
        Views.OrderPage page;
        public TradeChatServiceClient client;
        /// <summary>
        /// Handlers must be attached here before the page issues any Async call, or that call's
        /// completion would go unobserved.
        /// </summary>
        public OrderBLL(Views.OrderPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.AddOrderCompleted += Client_AddOrderCompleted;
            client.GetShopByShopIDCompleted += Client_GetShopByShopIDCompleted;
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
        }

        private void Client_GetPrintSettingByShopidCompleted(object sender, GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                PrintSettingResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackPrintSetting(resp.Print);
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
                // Reading e.Result rethrows the failure of the service call, which lands here.
                // Code inside the queued lambdas runs later and is not covered by this catch.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
        private void Client_GetShopByShopIDCompleted(object sender, GetShopByShopIDCompletedEventArgs e)
        {
            try
            {
                ShopinfoResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackGetShopInfo(resp.ShopInfo);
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
        private void Client_AddOrderCompleted(object sender, AddOrderCompletedEventArgs e)
        {
            try
            {
                // The popup close is queued first and unconditionally, so it goes away on success,
                // on a server error, or on a failed call alike.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync(true);
                });
                OrderOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // After the page gets the order code and sales date, the inventory list is
                        // reloaded through the inventory page's own client. Its completion is
                        // handled by that BLL's subscriptions rather than by this class.
                        page.SubmitCallBack(resp.OrderCode, resp.SalesDate);
                        //销售成功重新设置库存数
                         App.app_MainPage.Page_Inventory.bll.client.GetProductByShopIDAsync(App.UserInfo.ShopID, 1,10);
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
