/*
 * Loads and saves the shop profile for the shop info page through the remote service. The
 * constructor subscribes to the load and save completion events on its own client. The load result
 * goes to the page for binding. A save closes the open popup, then on success confirms and closes
 * the modal page. Failures show either the server's message or a network warning.
 */
using System;
using Rg.Plugins.Popup.Services;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class ShopInfoBLL
    {
        ShopInfoPage page;
        public TradeChatServiceClient client;
        public ShopInfoBLL(ShopInfoPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetShopByShopIDCompleted += Client_GetShopByShopIDCompleted;
            client.UpdateShopCompleted += Client_UpdateShopCompleted;
        }
        /// <summary>
        /// 获取店铺信息
        /// </summary>
        private void Client_GetShopByShopIDCompleted(object sender, GetShopByShopIDCompletedEventArgs e)
        {
            // Success binds resp.ShopInfo through the page callback; a failure code shows the
            // server's ErrMsg instead.
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackBindShopInfo(resp.ShopInfo);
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
        /// 保存店铺信息
        /// </summary>
        private void Client_UpdateShopCompleted(object sender, UpdateShopCompletedEventArgs e)
        {
            try
            {
                // The popup is closed before e.Result is read, so it closes on success, on an
                // error code, and when reading the result throws.
                PopupNavigation.PopAsync(true);
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", "保存成功！", "确定");
                        // DisplayAlert is not awaited, so the modal page is popped right after the
                        // alert is requested rather than after the user dismisses it.
                        page.Navigation.PopModalAsync(false);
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
