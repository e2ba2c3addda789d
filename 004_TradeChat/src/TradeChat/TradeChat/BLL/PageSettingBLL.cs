/*
 * Serves a settings page with two service calls: loading the user's shop list and changing the
 * current shop. The constructor attaches both completion handlers. On success the shop list is
 * copied into a List for the page, while a shop change only signals the page and passes no data.
 * Failures show the server message, and exceptions from reading the result show a network-error
 * alert, always on the UI thread.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using TradeChat.TCWCFServer;

namespace TradeChat.BLL
{
    public class PageSettingBLL
    {
        Views.PageSetting page;
        public TradeChatServiceClient client;
        public PageSettingBLL(Views.PageSetting page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetShoplistByUserIDCompleted += Client_GetShoplistByUserIDCompleted;
            client.ChangeCurrentShopCompleted += Client_ChangeCurrentShopCompleted;
        }

        private void Client_ChangeCurrentShopCompleted(object sender, ChangeCurrentShopCompletedEventArgs e)
        {
            try
            {
                ShopInfoOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Only the success code is used from this response, so the callback takes
                        // no arguments.
                        page.CallBackChangeCurrentShop();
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

        private void Client_GetShoplistByUserIDCompleted(object sender, GetShoplistByUserIDCompletedEventArgs e)
        {
            try
            {
                ShoplistResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // ToList runs inside the queued lambda, so a problem converting Shoplist
                        // surfaces on the UI thread rather than in this handler's catch.
                        page.CallBackShowShoppList(resp.Shoplist.ToList());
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
