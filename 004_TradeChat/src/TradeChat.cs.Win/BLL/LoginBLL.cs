/*
 * Completes the login flow. When the WCF login call succeeds, it registers the user with the
 * ICysaLix dependency service, stores the returned login data in App.UserInfo and replaces the
 * application's main page with a new HomePage. On failure it shows the error and re-enables the
 * login button.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using TradeChat.Views.Controls;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class LoginBLL
    {
        LoginPage page;
        public TradeChatServiceClient client;
        public LoginBLL(LoginPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.LoginCompleted += Client_LoginCompleted;
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsLoginResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<ICysaLix>().OnLogin(resp.Login.UserID.ToString(), AccountType.System, resp.Login.UserName);
                        // App.UserInfo is set before HomePage is created, so anything that reads
                        // it during construction sees the new user; other BLLs read its UserID and
                        // ShopID for their requests.
                        App.UserInfo = resp.Login;
                        App.app_MainPage = new HomePage();
                        Application.Current.MainPage =App.app_MainPage;
                    });

                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("登录提示", resp.ErrMsg, "确定");
                        // Re-enabled on both failure paths so the user can try again; the success
                        // path replaces the whole page instead.
                        page.btnOK.IsEnabled = true;
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                    page.btnOK.IsEnabled = true;
                });
            }
        }
    }
}
