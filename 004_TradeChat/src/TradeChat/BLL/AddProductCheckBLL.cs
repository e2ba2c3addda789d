/*
 * Handles two replies for the product check page: a shop's print setting and the result of adding
 * a product. The constructor subscribes both completion handlers on a fresh client that it exposes
 * publicly. On success, the print setting is handed to the page's CallBackPrintSetting. The add
 * reply closes the top popup in every outcome and calls SubmitAfterRefreshView on success. Failure
 * codes show the server's ErrMsg, and an exception while reading the result shows a network error
 * alert.
 */
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class AddProductCheckBLL
    {
        Views.AddProductCheckPage page;
        public TCWCFServer.TradeChatServiceClient client;
        public AddProductCheckBLL(Views.AddProductCheckPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.AddProductCompleted += Client_AddProductCompleted;
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
        }

        private void Client_GetPrintSettingByShopidCompleted(object sender, TCWCFServer.GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRespResult.Success)
                {
                    // The Print object is passed to the page as returned, and nothing is shown to
                    // the user on success.
                    Device.BeginInvokeOnMainThread(()=> { page.CallBackPrintSetting(result.Print); });

                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", result.ErrMsg, "确定");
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

        private void Client_AddProductCompleted(object sender, TCWCFServer.AddProductCompletedEventArgs e)
        {
            try
            {
                // Queued before e.Result is read, so the popup goes away whether the add succeeds,
                // is rejected or throws.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });

                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsProductRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(()=> 
                    {
                        page.SubmitAfterRefreshView();
                    });
                }
                else {
                    Device.BeginInvokeOnMainThread(()=> 
                    {
                        page.DisplayAlert("提示", result.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(()=> 
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
    }
}
