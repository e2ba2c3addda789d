/*
 * Builds a phone-number registration form and runs its verification flow in the page itself.
 * Tapping the label beside the code field checks the phone number and starts an asynchronous
 * existence check through RegisterBLL. IsExistClientCallBack, when given false, generates a
 * six-digit code, sends it by SMS over an HTTP GET and starts a countdown that later discards the
 * code. The register button then compares the typed code with that stored code before submitting
 * the MD5-hashed password through the same RegisterBLL client.
 */
using System;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;

using Xamarin.Forms;
using TradeChat.BLL;
using TradeChat.Helper;

using TradeChat.API;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;
using TradeChatSqlite;

namespace TradeChat.Views
{
    public class RegisterPage : BaseContentPage
    {
        Grid mainGrid;
        private EntryWithImageBefore entryShopName;
        private EntryWithImageBefore entryUserName;
        public EntryWithImageBefore entryCode;
        private EntryWithImageBefore entryPWD;
        private EntryWithImageBefore entryPWDConfirm;
        private EntryWithImageBefore entryInvitation;
        public Button btnRester;
        /// <summary>
        /// The code that was sent in the SMS. Null means no usable code, both before any send and
        /// after the countdown expires.
        /// </summary>
        private string code_register = null;
        RegisterBLL bll;
        /// <summary>
        /// Gate against overlapping SMS sends. It is cleared just before the request and set back
        /// to true on every failure path or when the countdown ends.
        /// </summary>
        bool IsSend;
        public RegisterPage()
        {
            IsSend = true;
            this.BackgroundColor = Color.FromHex("#eee");
            // Eleven rows in one column: the logo spans rows 0–2, the six fields sit in rows 3–8,
            // the button in row 9, and row 10 stays empty as spacing. Only row 8, the invitation
            // field, is sized Auto.
            mainGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition() { Width = GridLength.Star },
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Auto },
                    new RowDefinition() { Height = GridLength.Star },
                    new RowDefinition() { Height = GridLength.Star },
                },
                BackgroundColor = Color.Transparent,
                WidthRequest = 100,
                Margin=10,
            };

            var ImgLogo = new Image
            {
                Source = "tradechat.png",
                WidthRequest = 88,
                HeightRequest = 88,
                VerticalOptions = LayoutOptions.Center
            };
            entryShopName = new EntryWithImageBefore("Shopname.png", "店铺名称", null, false);

            entryUserName = new EntryWithImageBefore("user_phone.png", "手机号码", null, false);
            entryUserName.entry.Keyboard = Keyboard.Numeric;

            entryCode = new EntryWithImageBefore("a_1_7.png", "验证码", "发送验证码", false);
            // The tap handler for the right-hand "send code" label; this is where the SMS flow
            // begins.
            entryCode.lbl_rightBtn.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                        return;
                    // During the countdown the label shows "Ns后失效" instead of its idle text, so
                    // this comparison ignores taps until the timer restores the text.
                    if (entryCode.lbl_rightBtn.Text != "发送验证码")
                        return;

                    if (string.IsNullOrEmpty(entryUserName.entry.Text))
                    {
                        CommonFunc.ToastDisplay("手机号码不能为空！");
                        return;
                    }
                    if (CommonFunc.ValidatePhoneNumber(entryUserName.entry.Text) == false)
                    {
                        CommonFunc.ToastDisplay("手机号码错误，请输入11位有效手机号码！");
                        return;
                    }
                    // The label is disabled before the existence check starts, which blocks
                    // repeated taps while the lookup is pending.
                    entryCode.lbl_rightBtn.IsEnabled = false;

                    // The call is not awaited; its result comes back separately rather than inside
                    // this handler.
                    bll.client.IsExistClientAsync(entryUserName.entry.Text);
                })
            });
            entryCode.entry.Keyboard = Keyboard.Numeric;

            entryPWD = new EntryWithImageBefore("user_pwd.png", "不少于6位字母、数字组合的密码", null, true);

            entryPWDConfirm = new EntryWithImageBefore("user_pwd.png", "再次确认密码", null, true);

            entryInvitation = new EntryWithImageBefore("a_1_7.png", "邀请码(可不填)", null, false);

            btnRester = new Button() { Text = "注册", Style = MainStyle.MainBtnStyle, HeightRequest = 50 };
            btnRester.Clicked += BtnRester_Clicked;

            mainGrid.Children.Add(ImgLogo, 0, 1, 0, 3);
            mainGrid.Children.Add(entryShopName, 0, 3);
            mainGrid.Children.Add(entryUserName, 0, 4);
            mainGrid.Children.Add(entryCode, 0, 5);
            mainGrid.Children.Add(entryPWD, 0, 6);
            mainGrid.Children.Add(entryPWDConfirm, 0, 7);
            mainGrid.Children.Add(entryInvitation, 0, 8);
            mainGrid.Children.Add(btnRester, 0, 9);

            StackLayout main = new StackLayout();

            main.Children.Add(new CustomTitleViewBackBar("用户注册", () =>
            {
                Navigation.PopModalAsync(false);
            }));

            main.Children.Add(mainGrid);
            Content = main;
            // Created last and given this page, so every control field is already assigned when
            // the BLL holds the reference.
            bll = new RegisterBLL(this);
        }

        /// <summary>
        /// Receives the result of the existence check. A registered number only shows an alert;
        /// otherwise it sends a fresh code by SMS.
        /// </summary>
        public async void IsExistClientCallBack(bool isExist)
        {
            if (isExist)
            {
                DisplayAlert("提示", "该手机号码已经注册，请使用其他手机号码！", "确定");
                return;
            }
            #region 短信验证码发送
            var param = "mobile=" + entryUserName.entry.Text + "&content=您手机号正在进行账号注册，注册验证码为：";
            // Random.Next excludes its upper bound, so the code falls between 100000 and 999998
            // and always has six digits.
            code_register = new Random().Next(100000, 999999).ToString();
            HttpWebResponse response;
            try
            {
                // Sits inside the try, after a new code_register has already been assigned. An
                // overlapping call therefore still replaces the stored code but skips the send.
                if (!IsSend)
                    return;
                IsSend = false;
                // The message text is appended to the URL with the code between its two parts. The
                // second argument is passed to the helper as 5000.
                response = await HttpWebResponseUtility.CreateGetHttpResponse(HttpWebResponseUtility.Url_message + param + code_register + " 请勿将验证码告知他人！", 5000);
            }
            catch (Exception ex)
            {
                CommonFunc.ToastDisplay(ex.Message);
                IsSend = true;
                return;
            }
            if (response.StatusCode == HttpStatusCode.OK)
            {
                string myret = new StreamReader(response.GetResponseStream()).ReadToEnd();
                if (string.IsNullOrEmpty(myret))
                {
                    CommonFunc.ToastDisplay("短信验证码服务异常，请联系管理员！");
                    IsSend = true;
                    return;
                }
                // Extracts the returnstatus element from the gateway's reply.
                string pattern = "<returnstatus>([^<]+)</returnstatus>";
                var rs = new Regex(pattern).Match(myret);
                if (rs.Success)
                {
                    // Groups[0] is the whole match, tags included, so only the exact text
                    // "Success" between the tags counts as sent.
                    if (rs.Groups[0].Value == "<returnstatus>Success</returnstatus>")
                    {
                        CommonFunc.ToastDisplay("短信已发送！");
                        entryCode.lbl_rightBtn.TextColor = Color.FromHex("#F4AF69");
                        #region btn倒计时
                        // Each one-second tick first shows the current count and then decrements
                        // it. The label reads "180s后失效" down to "1s后失效"; the next tick, at 0,
                        // restores the idle text, drops the code, reopens IsSend and returns false
                        // to stop the timer.
                        int secout = 180;
                        Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                        {
                            if (secout == 0)
                            {
                                // Label and field updates are marshalled to the main thread
                                // because the timer callback is not assumed to run there.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    entryCode.lbl_rightBtn.Text = "发送验证码";
                                    code_register = null;
                                    IsSend = true;
                                });
                                return false;
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                entryCode.lbl_rightBtn.Text = secout + "s后失效";
                            });
                            secout--;
                            return true;
                        });
                        #endregion
                    }
                    else
                    {
                        DisplayAlert("提示", "短信发送失败，请重新发送！", "确定");
                        IsSend = true;
                    }
                }
                else
                    IsSend = true;
            }
            else
                IsSend = true;
            #endregion
        }

        /// <summary>
        /// Validates the form locally before submitting. The checks run in order: empty fields
        /// first, then matching passwords, then the SMS code.
        /// </summary>
        async void BtnRester_Clicked(object sender, EventArgs e)
        {
            if (Utils.isFastClick())
                return;
            string shopname = entryShopName.entry.Text;
            string phoneNo = entryUserName.entry.Text;
            string code = entryCode.entry.Text;
            string pwd = entryPWD.entry.Text;
            string pwd_confirm = entryPWDConfirm.entry.Text;
            string code_invitation = entryInvitation.entry.Text;

            // Only alerts here and does not return, so the checks below still run. With no stored
            // code, any typed code fails the comparison further down.
            if (string.IsNullOrEmpty(code_register))
            {
                await DisplayAlert("提示", "无效验证码！", "确定");
            }
            if (string.IsNullOrEmpty(shopname) || string.IsNullOrEmpty(phoneNo) || string.IsNullOrEmpty(code) || string.IsNullOrEmpty(pwd) || string.IsNullOrEmpty(pwd_confirm))
            {
                await DisplayAlert("提示", "请确保所有字段不能为空！", "确定");
            }
            else if (pwd != pwd_confirm)
            {
                await DisplayAlert("提示", "请确保两次密码输入一致！", "确定");
            }
            else if (code != code_register)
            {
                await DisplayAlert("提示", "验证码错误！", "确定");
            }
            else
            {
                // Disabled before submitting so a second tap cannot send another registration. The
                // registration call is not awaited here.
                btnRester.IsEnabled = false;
                //注册提交
                bll.client.RegisterAsync(phoneNo, Utils.MD5Encode(pwd), shopname, code_invitation);
            }
        }

    }
}
