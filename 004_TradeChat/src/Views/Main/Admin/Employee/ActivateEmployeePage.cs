/*
 * Builds a modal page that shows one employee's name, phone, shop and role, and lets a manager
 * resend that employee's invitation code by SMS or enter the code to activate the account. The
 * constructor lays out the whole page, wires the resend tap and the activate button, and creates
 * the business-logic object last. The activate handler depends on that object's client. The resend
 * tap builds a message from the employee model, sends it with an HTTP GET and looks for a
 * returnstatus element in the reply. It then runs a 120-second countdown, during which the IsSend
 * flag and the label's enabled state block another send. A delete-confirmation popup can also be
 * built and shown on demand.
 */
using System;
using Xamarin.Forms;

using FormsPopup;
using TradeChat.BLL;
using TradeChat.Helper;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using TradeChat.Views.Controls;
using TradeChat.Views.styles;

namespace TradeChat.Views
{
    public class ActivateEmployeePage : BaseContentPage
    {
        /// <summary>
        /// Shared overlay that Popup_Delete fills with a body and shows. It is registered with the
        /// page's popup initializer in the constructor.
        /// </summary>
        Popup Popup_Main;
        EntryRender entry_code;//激活码输入
        /// <summary>
        /// Employee being activated. Every label, the SMS text and the activation call read from
        /// it, so it must not be null.
        /// </summary>
        TCWCFServer.EmployeeResp EmployeeModel;
        /// <summary>
        /// Gate for the resend tap: true when a send may start. It is cleared just before the HTTP
        /// request and set again only by AllowResend.
        /// </summary>
        bool IsSend;
        /// <summary>
        /// Created at the end of the constructor. BtnOK_Clicked calls its client to submit the
        /// activation code.
        /// </summary>
        private TradeChat.BLL.ActivateEmployeeBLL bll;
        string code_invite;//邀请码
        public ActivateEmployeePage(TCWCFServer.EmployeeResp model)
        {
            // Starts true so the first tap on the resend label can send straight away.
            IsSend = true;
            this.EmployeeModel = model;
            // The popup request values are fractions of the page: centred (0.5, 0.5), 90% wide and
            // 40% high.
            Popup_Main = new Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.4,
            };
            // The initializer attaches Popup_Main to this page so that Show and Hide can display
            // it over the page content.
            PopupPageInitializer initializer = new PopupPageInitializer(this);
            initializer.Add(Popup_Main);
            this.BackgroundColor = Color.FromHex("#eee");
            // The first four rows hold the name, mobile, shop and role labels. The auto-sized
            // fifth row holds the invitation-code input row with a separator line.
            Grid grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition { Width = GridLength.Star}
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition() { Height = GridLength.Star},
                    new RowDefinition() { Height = GridLength.Star},
                    new RowDefinition() { Height = GridLength.Star},
                    new RowDefinition() { Height = GridLength.Star},
                    new RowDefinition() { Height = GridLength.Auto},
                },
                Padding = new Thickness(20, 10, 10, 5),
                Margin = new Thickness(0, 0, 0, 10),
                BackgroundColor = Color.White
            };
            Label lbl_name = new Label
            {
                Text = EmployeeModel.UserName,
                FontAttributes = FontAttributes.Bold,
                FontSize = 16,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            Label lbl_mobile = new Label
            {
                Text = "手机号: " + EmployeeModel.Tel,
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            Label lbl_shop = new Label
            {
                Text = "所属门店: " + EmployeeModel.ShopName,
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            Label lbl_role = new Label
            {
                Text = "权限: " + EmployeeModel.RoleName,
                TextColor = Color.Gray,
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            Label lbl_code = new Label
            {
                FontSize = 18,
                Text = "邀请码",
                TextColor = Color.FromHex("#EB4B52"),
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            // The width leaves room for the labels beside it. On a 400-unit-wide screen it gets
            // 400 - 210 = 190 units.
            entry_code = new EntryRender
            {
                Keyboard = Keyboard.Numeric,
                FontSize = 16,
                WidthRequest = App.ScreenWidth - 210,
            };
            Label lbl_resend = new Label
            {
                FontSize = 18,
                Text = "重发邀请码",
                TextColor = Color.FromHex("#F4AF69"),
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            // 邀请码可以再次发送
            void AllowResend()
            {
                // Called after a failed send and when the countdown ends, so the tap handler can
                // send again.
                IsSend = true;
                lbl_resend.IsEnabled = true;
            }
            // Resend flow: disable the label, build the SMS text, send it once, then either start
            // the countdown or re-enable the label right away on failure.
            lbl_resend.GestureRecognizers.Add(new TapGestureRecognizer {
                    Command = new Command(async () => {
                        // Drops taps that come too close together. This runs before the label is
                        // disabled, so a skipped tap leaves its state unchanged.
                        if (Utils.isFastClick())
                        {
                            return;
                        }
                        lbl_resend.IsEnabled = false;
                         // The query carries the mobile number and the message text. The text
                         // includes the employee's login account, password and activation code. It
                         // is appended to Url_message as is.
                         string content = "mobile=" + EmployeeModel.Tel+"&content=您正在被邀请成为:"+App.UserInfo.ShopName+"店铺的员工，";
                                content += "账号为："+EmployeeModel.Tel;
                                content += " 密码为：" +EmployeeModel.Password;
                                content += "邀请码为："+EmployeeModel.ActivationCode+" 请将邀请码告知店长激活账号后，可用上述账号密码登陆系统！";
                            try
                            {
                                // A tap that arrives while a send or countdown is running does
                                // nothing here.
                                if (IsSend)
                                {
                                    IsSend = false;
                                    // GET with a 5000 timeout. A thrown error, such as a timeout,
                                    // goes to the catch below, which re-enables resending.
                                    HttpWebResponse response = await HttpWebResponseUtility.CreateGetHttpResponse(HttpWebResponseUtility.Url_message + content, 5000);
                                    if (response.StatusCode == HttpStatusCode.OK)
                                    {
                                        Stream receiveStream = response.GetResponseStream();
                                        StreamReader readStream = new StreamReader(receiveStream);
                                        String sr = readStream.ReadToEnd();
                                        if (!string.IsNullOrEmpty(sr))
                                        {
                                            // Any returnstatus element in the reply counts as
                                            // success, whatever text it holds.
                                            string pattern = @"<returnstatus>([^<]+)</returnstatus>";
                                            Match matches = new Regex(pattern).Match(sr);
                                            if (matches.Success)
                                            {
                                                CommonFunc.ToastDisplay("邀请码已发送成功！");
                                                // The timer fires every second and shows the current
                                                // value before lowering it. The label therefore
                                                // reads "120s" down to "1s", and on the 121st tick
                                                // the label is restored and the timer stops by
                                                // returning false.
                                                int secout = 120;
                                                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                                                {
                                                    if (secout == 0)
                                                    {
                                                        Device.BeginInvokeOnMainThread(() =>
                                                        {
                                                            lbl_resend.Text = "重发邀请码";
                                                            lbl_resend.TextColor = Color.FromHex("#F4AF69");
                                                            AllowResend();
                                                        });
                                                        return false;
                                                    }
                                                    else
                                                    {
                                                        // While counting down, the label is grey and shows
                                                        // the remaining seconds. Returning true keeps the
                                                        // timer running.
                                                        Device.BeginInvokeOnMainThread(() =>
                                                        {
                                                            lbl_resend.TextColor = Color.Gray;
                                                            lbl_resend.Text = secout+"s后失效";
                                                        });
                                                        secout--;
                                                        return true;
                                                    }
                                                });
                                            }
                                            else {
                                                CommonFunc.ToastDisplay("邀请码发送失败，请稍后重发！");
                                                AllowResend();
                                            }
                                        }
                                        else {
                                            CommonFunc.ToastDisplay("短信验证码服务异常，请联系管理员！");
                                            AllowResend();
                                        }
                                    }
                                    else {
                                        // A non-OK status re-enables resending without showing a
                                        // message.
                                        AllowResend();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // The exception text is shown to the user as is.
                                CommonFunc.ToastDisplay(ex.Message);
                                AllowResend();
                            }
                         
                    })
                });
            Label lbl_line = new Label
            {
                FontSize = 19,
                Text = "|",
                TextColor = Color.FromHex("#eee"),
                Margin = new Thickness(0, 5, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            StackLayout slout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 10, 0, 10),
                Children = {
                    lbl_code,
                    entry_code,
                    lbl_line,
                    lbl_resend,
                }
            };
            grid.Children.Add(lbl_name, 0, 0);
            grid.Children.Add(lbl_mobile, 0, 1);
            grid.Children.Add(lbl_shop, 0, 2);
            grid.Children.Add(lbl_role, 0, 3);
            // This separator and the code row below share row 4. Its Start alignment and 1-unit
            // height draw it as a thin line at the top of that row.
            grid.Children.Add(new BoxView { Margin = 0, BackgroundColor = Color.FromHex("#eee"), HeightRequest = 1, VerticalOptions = LayoutOptions.Start }, 0, 4);
            grid.Children.Add(slout, 0, 4);
            Button BtnOK = new Button
            {
                Text = "激活",
                Style = MainStyle.MainBtnStyle,
                Margin = new Thickness(0, 10, 0, 10),
            };
            // Tapping the activate button submits the code typed in entry_code.
            BtnOK.Clicked += BtnOK_Clicked;
            StackLayout StLayoutBottom = new StackLayout
            {
                Padding = new Thickness(20, 10, 20, 20),
                BackgroundColor = Color.FromHex("#eee"),
                Children = {
                    new Label { Text="操作说明：",Style=MainStyle.lblGrayNotice},
                    new Label { Text = "1.输入该员工收到的邀请码，点击 激活 即可成功添加员工；", Style = MainStyle.lblGrayNotice },
                    new Label { Text = "2.激活成功后，员工即可下载安装APP使用，首次登录，登录账号及密码在员工接收激活码的短信内容里面；", Style = MainStyle.lblGrayNotice },
                    new Label { Text = "3.首次登录成功后，请重新设置登录密码；", Style = MainStyle.lblGrayNotice },
                    BtnOK,
                },
            };

            // The back bar closes this page with PopModalAsync, so the page is expected to be
            // shown modally.
            StackLayout layoutMain = new StackLayout
            {
                Children = {
                    new CustomTitleViewBackBar("激活", () => { Navigation.PopModalAsync(false); }),
                    grid,
                    StLayoutBottom,
                }
            };
            this.Content = layoutMain;
            // This comes after the layout is built. Clicks can only arrive once the constructor
            // has finished, so bll is set before BtnOK_Clicked can use it.
            bll = new TradeChat.BLL.ActivateEmployeeBLL(this);
        }

        void BtnOK_Clicked(object sender, EventArgs e)
        {
            // An empty code only brings up an alert; no request is sent.
            if (string.IsNullOrEmpty(entry_code.Text))
            {
                DisplayAlert("提示", "请先填写激活码！", "取消");
            }
            else
            {
                // Registers the employee's ID and name through the platform ICysaLix service
                // before the activation request.
                DependencyService.Get<ICysaLix>().OnRegister(EmployeeModel.UserID, AccountType.System, EmployeeModel.UserName);
                // new Guid throws FormatException if UserID is not a valid GUID string. The call
                // is not awaited, so this handler returns right away.
                bll.client.ActivateUserAsync(new Guid(EmployeeModel.UserID), entry_code.Text);
            }
        }
        /// <summary>
        /// Builds a delete-confirmation body with an icon, a warning text and two buttons, then
        /// shows it in the shared popup. Both buttons only hide the popup.
        /// </summary>
        void Popup_Delete()
        {
            CustomPopButton btnCancel = new CustomPopButton(string.Format("a_2_{0}.png", 27), "确定", () =>
            {
                Popup_Main.Hide();
            })
            {
                // Each button takes half of the popup's 90% width minus 25. On a 400-unit-wide
                // screen that is 360 / 2 - 25 = 155 units.
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0),
            };
            CustomPopButton btnSure = new CustomPopButton(string.Format("a_2_{0}.png", 26), "取消", () =>
            {
                Popup_Main.Hide();
            })
            {
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0),
            };
            StackLayout layout_main = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Image { Source = string.Format("a_3_{0}.png",22),WidthRequest=40,HeightRequest=40 ,Margin=new Thickness(10,0,10,0)},
                    new StackLayout{ Children = {
                        new Label { Text="是否删除该员工？",FontSize=17,Margin=new Thickness(0,5,0,5),TextColor=Color.Red},
                        new Label { Text="该操作不可逆，请确认后再操作！",FontSize=13 },
                    }, HorizontalOptions = LayoutOptions.Center },
                }
            };
            StackLayout layout_end = new StackLayout
            {
                Margin = 0,
                Padding = 0,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    btnSure,
                    btnCancel,
                }
            };
            StackLayout layout_Content = new StackLayout
            {
                Children = {
                    new StackLayout
                    {
                        Padding=new Thickness(20,20,20,10),
                        BackgroundColor=Color.White,
                        HeightRequest=130,
                        Children = {
                            layout_main,
                            new Image { Source="saleok_line.png",Margin=new Thickness(0,5,0,5)},
                            layout_end,
                        }
                    }
                }
            };
            // Header and footer are cleared so that only this body shows in the popup.
            Popup_Main.Body = layout_Content;
            Popup_Main.Footer = null;
            Popup_Main.Header = null;
            Popup_Main.Show();
        }
    }
}
