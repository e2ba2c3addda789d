/*
 * Builds the login screen and submits credentials. The constructor lays out a seven-row grid with
 * the logo, the phone and password fields, a login button and links to the register and
 * forgot-password pages, then creates a LoginBLL bound to this page. A button tap validates the
 * inputs, disables the button, and passes the phone number and the MD5 digest of the password to
 * the LoginBLL's service client. The reply is not handled in this file.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using TradeChat.BLL;
using TradeChat.Views.styles;

namespace TradeChat.Views
{
    /// <summary>
    /// 登录页面
    /// </summary>
    public class LoginPage : BaseContentPage
    {
        Grid mainGrid;
        EntryWithImageBefore entryUserName, entryPWD;
        public Button btnOK;
        LoginBLL bll;

        public LoginPage()
        {
            this.BackgroundColor = Color.FromHex("#eee");
            NavigationPage.SetHasNavigationBar(this, false);

            // Seven equal star rows split the height; the logo spans the first three rows and each
            // remaining control takes one of rows 3 to 6.
            mainGrid = new Grid()
            {
                ColumnDefinitions = {
                    new ColumnDefinition { Width = GridLength.Star }
                },
                RowDefinitions = {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                },
                BackgroundColor = Color.Transparent,
                WidthRequest = 100,
                Margin = 10,
            };
            var img_logo = new Image()
            {
                Source = "tradechat.png",
                WidthRequest = 88,
                HeightRequest = 88,
                VerticalOptions = LayoutOptions.Center,
            };
            entryUserName = new EntryWithImageBefore("user_phone.png", "手机号码", null, false);
            // Only the phone field gets a numeric keyboard.
            entryUserName.entry.Keyboard = Keyboard.Numeric;
            entryPWD = new EntryWithImageBefore("user_pwd.png", "密码", null, true);

            btnOK = new Button()
            {
                Text = "登录",
                Style = MainStyle.MainBtnStyle
            };
            btnOK.Clicked += BtnOK_Clicked;

            var lbl_register = new Label { Text = "注册新账号", FontSize = 14, TextColor = Color.FromHex("#42bede") };
            lbl_register.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Shared guard: taps within 500 ms of the last accepted tap anywhere in the
                    // app are ignored, so the page is not pushed twice.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    Navigation.PushModalAsync(new RegisterPage(), false);
                })
            });
            var lbl_forget = new Label { Text = "忘记密码？", FontSize = 14, TextColor = Color.FromHex("#42bede"), HorizontalOptions = LayoutOptions.EndAndExpand };
            lbl_forget.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    Navigation.PushModalAsync(new ForgetPwdPage(), false);
                })
            });
            var stack_links = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5, 0, 5, 0),
                Children = { lbl_register, lbl_forget }
            };

            // The arguments are left, right, top and bottom: column 0 to 1 and rows 0 to 3, so the
            // logo covers three rows.
            mainGrid.Children.Add(img_logo, 0, 1, 0, 3);
            mainGrid.Children.Add(entryUserName, 0, 3);
            mainGrid.Children.Add(entryPWD, 0, 4);
            mainGrid.Children.Add(btnOK, 0, 5);
            mainGrid.Children.Add(stack_links, 0, 6);

            Content = new StackLayout()
            {
                Children = {
                    mainGrid,
                }
            };
            // Created last, so the page is fully built when LoginBLL receives it; BtnOK_Clicked
            // relies on bll and its client existing.
            bll = new LoginBLL(this);
        }

        /// <summary>
        /// 登录：密码MD5加密后提交到服务器
        /// </summary>
        void BtnOK_Clicked(object sender, EventArgs e)
        {
            if (Utils.isFastClick())
            {
                return;
            }
            var tel = entryUserName.entry.Text;
            var pwd = entryPWD.entry.Text;
            // Null or empty inputs get a blocking alert and stop here, before the phone-number
            // format check, which only shows a toast.
            if (string.IsNullOrEmpty(tel) || string.IsNullOrEmpty(pwd))
            {
                DisplayAlert("提示", "手机号码和密码不能为空！", "确定");
                return;
            }
            if (!CommonFunc.ValidatePhoneNumber(tel))
            {
                CommonFunc.ToastDisplay("手机号码错误，请输入11位有效手机号码！");
                return;
            }
            // Disabled before the call so further taps can't start a second login; this method
            // never enables it again.
            btnOK.IsEnabled = false;
            // Only the digest is sent, not the typed password, and the call is started without
            // waiting for its result.
            bll.client.LoginAsync(tel, Utils.MD5Encode(pwd));
        }
    }
}
