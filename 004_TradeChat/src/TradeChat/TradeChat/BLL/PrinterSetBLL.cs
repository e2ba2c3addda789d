/*
 * Loads and saves print settings for the printer setup page. The constructor attaches handlers for
 * fetching settings by shop and for editing them. A fetch passes the settings to the page. A save
 * closes the loading popup, confirms success and dismisses the modal page. Errors show the server
 * message, and exceptions from reading the result show a network-error alert.
 */
using System;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using Rg.Plugins.Popup.Services;

namespace TradeChat.BLL
{
    public class PrinterSetBLL
    {
        Views.PrinterSetPage page;
        public TradeChatServiceClient client;
        public PrinterSetBLL(Views.PrinterSetPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.EditPrintCompleted += Client_EditPrintCompleted;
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
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }

        private void Client_EditPrintCompleted(object sender, EditPrintCompletedEventArgs e)
        {
            try
            {
                // The popup is closed directly rather than through the UI-thread queue, and before
                // the result is read, so it is closed even if the save failed.
                PopupNavigation.PopAsync(true);
                PrintSettingOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The alert is not awaited, so the modal page is popped right after the
                        // alert appears, without waiting for the user to tap OK.
                        page.DisplayAlert("提示", "保存成功！", "确定");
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
