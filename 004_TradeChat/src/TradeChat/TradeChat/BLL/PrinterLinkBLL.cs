/*
 * Loads a shop's print settings for the printer link page. The constructor attaches the single
 * completion handler, and on success the returned print settings go to the page callback on the UI
 * thread. A server error shows its message, and an exception from reading the result shows a
 * network-error alert.
 */
using System;
using Xamarin.Forms;
using TradeChat.TCWCFServer;

namespace TradeChat.BLL
{
    public class PrinterLinkBLL
    {
        Views.PrinterLinkPage page;
        public TradeChatServiceClient client;
        public PrinterLinkBLL(Views.PrinterLinkPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
        }

        private void Client_GetPrintSettingByShopidCompleted(object sender, GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                // e.Result rethrows a failed call, which is what sends control to the catch below.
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
    }
}
