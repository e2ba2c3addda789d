/*
 * Handles the result of the change-password request for the password page. Its single client
 * reports completion here. On success it tells the user to sign in with the new password and
 * closes the modal page. Otherwise it shows the server message, or a network warning if the result
 * cannot be read.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class UpdatePwdBLL
    {
        UpdatePwdPage page;
        public TradeChatServiceClient client;
        public UpdatePwdBLL(UpdatePwdPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.ChangePasswordCompleted += Client_ChangePasswordCompleted;
        }
        /// <summary>
        /// 修改登录密码
        /// </summary>
        private void Client_ChangePasswordCompleted(object sender, ChangePasswordCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // This response's ErrCode is checked against EnumsRegisterResult, unlike the other
                // services, which use EnumsRespResult.
                if (resp.ErrCode == EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", "密码修改成功，下次请使用新密码登录！", "确定");
                        // The alert is not awaited, so the page closes immediately while the alert
                        // is still shown.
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
