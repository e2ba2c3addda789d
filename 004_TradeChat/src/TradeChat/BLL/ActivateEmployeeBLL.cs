/*
 * Handles the server's reply to an employee activation request for its page. The constructor gets
 * a service client and subscribes to its ActivateUserCompleted event; the client is public so the
 * call can be started on it. On success the handler shows a confirmation and closes the modal
 * page. Otherwise it shows the server's message, or a network error alert when reading the result
 * throws.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class ActivateEmployeeBLL
    {
        Views.ActivateEmployeePage page;
        public TCWCFServer.TradeChatServiceClient client;
        public ActivateEmployeeBLL(Views.ActivateEmployeePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.ActivateUserCompleted += Client_ActivateUserCompleted;
        }

        private void Client_ActivateUserCompleted(object sender, TCWCFServer.ActivateUserCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the asynchronous call failed, which lands in the
                // catch and shows the network error alert.
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRegisterResult.Success)
                {
                    // Completed events may arrive off the UI thread, so all page work is
                    // marshalled to the main thread. The alert is awaited before popping, so the
                    // page closes only after the user dismisses it.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await page.DisplayAlert("提示", "员工账号激活成功！", "确定");
                        await page.Navigation.PopModalAsync(false);
                    });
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



    }
}
