/*
 * Handles the result of a password-reset WCF call for the forgot-password page. On success it
 * tells the user the new password works and closes the modal page; otherwise it shows the server's
 * message or a network-error alert.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class ForgetPwdBLL
    {
        ForgetPwdPage page;
        public TradeChatServiceClient client;
        public ForgetPwdBLL(ForgetPwdPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.ResetPasswordCompleted += Client_ResetPasswordCompleted;
        }
        /// <summary>
        /// 找回密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_ResetPasswordCompleted(object sender, ResetPasswordCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Reset results use EnumsRegisterResult for their success code.
                if (resp.ErrCode == EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", "密码设置成功，可用新密码进行登录！", "确定");
                        // The alert task is not awaited, so the modal page is popped, without
                        // animation, right after the alert is requested.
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
