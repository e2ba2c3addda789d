/*
 * Handles registration results for the register page: a check whether a client already exists, and
 * the registration itself. The existence check re-enables the page's code button and passes the
 * flag back. A successful registration notifies a platform service through DependencyService, then
 * asks the user whether to enter the app. It either closes the page or sets the logged-in user and
 * a new home page as the main page. A failed registration re-enables the register button so the
 * user can retry.
 */
using System;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;

namespace TradeChat.BLL
{
    public class RegisterBLL
    {
        Views.RegisterPage page;
        public TradeChatServiceClient client;
        public RegisterBLL(Views.RegisterPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.RegisterCompleted += Client_RegisterCompleted;
            client.IsExistClientCompleted += Client_IsExistClientCompleted;
        }

        private void Client_IsExistClientCompleted(object sender, IsExistClientCompletedEventArgs e)
        {
            try
            {
                // Re-enabled before the result is read, so the button comes back even when the
                // call failed.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.entryCode.lbl_rightBtn.IsEnabled = true;
                });
                IsExistResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.IsExistClientCallBack(resp.IsExist);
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

        private void Client_RegisterCompleted(object sender, RegisterCompletedEventArgs e)
        {
            try
            {
                RegisterResp resp = e.Result;
                if (resp.ErrCode == EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        Xamarin.Forms.DependencyService.Get<ICysaLix>().OnRegister(resp.Login.UserID.ToString(), AccountType.System, resp.Login.UserName);
                        // DisplayAlert returns true for its first button, which here is labelled
                        // 取消 (Cancel), so that branch closes the register page. The 确定 (OK) button
                        // falls through to logging in.
                        if (await page.DisplayAlert("提示", "恭喜！注册成功，请点击确定进入系统！", "取消", "确定"))
                        {
                            await page.Navigation.PopModalAsync(false);
                        }
                        else
                        {
                            // UserInfo is set before the home page is created, and the new home
                            // page then replaces the whole main page.
                            App.UserInfo = resp.Login;
                            App.app_MainPage = new Views.HomePage();
                            Xamarin.Forms.Application.Current.MainPage = App.app_MainPage;
                        }
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                        page.btnRester.IsEnabled = true;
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
