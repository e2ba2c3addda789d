/*
 * Shows a password-change form with phone number, old password, new password and confirmation
 * fields above a confirm button, plus a custom back bar. On a click the handler drops repeated
 * taps, then requires all four fields to be non-empty and the two new passwords to match. It then
 * MD5-encodes the old and new passwords and starts ChangePasswordAsync through an UpdatePwdBLL
 * built with this page. The request identifies the user by App.UserInfo.UserID, so the phone field
 * is only checked for being non-empty. Both the back bar and ChangePwdWrcf_invoked close the page
 * with PopModalAsync.
 */
using System;
using TradeChat.Views.styles;
using TradeChat.Views.Controls;
using TradeChat.Model;
using Xamarin.Forms;
using TradeChat.BLL;


namespace TradeChat.Views
{
    public class UpdatePwdPage : ContentPage
    {
        Grid mainGrid;
        EntryWithImageBefore entryUserName;
        EntryWithImageBefore entryoldPWD;
        EntryWithImageBefore entryPWD;
        EntryWithImageBefore entryPWDConfirm;
        public UpdatePwdPage()
        {
            BackgroundColor = Color.FromHex("#eee");
            // Device.OnPlatform takes (iOS, Android, WinPhone) values, so only iOS gets 20 units
            // of top padding. That keeps content below the status bar once the navigation bar is
            // hidden.
            Padding = new Thickness(0, Device.OnPlatform(20, 0, 0),0, 0);
            NavigationPage.SetHasNavigationBar(this, false);

            // All nine star rows share the height equally and only rows 0–4 are filled, so rows
            // 5–8 are empty space under the button.
            mainGrid = new Grid()
            {
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition(){ Width = new GridLength(1, GridUnitType.Star)},
                },
                RowDefinitions = new RowDefinitionCollection()
                {
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition(){ Height = new GridLength(1, GridUnitType.Star)},
                },
                RowSpacing = 1,
                BackgroundColor = Color.Transparent,
                WidthRequest = 100,
                Margin = 10,               
            };

            // The nested initializer `entry = { ... }` sets Keyboard on the entry object the
            // control already holds; it does not replace that entry.
            entryUserName = new EntryWithImageBefore("user_phone.png", "手机号码", null, false) { entry = { Keyboard = Keyboard.Numeric } };

            entryoldPWD = new EntryWithImageBefore("user_pwd.png", "旧密码", null, true);

            entryPWD = new EntryWithImageBefore("user_pwd.png", "不少于6位字母、数字组合的新密码", null, true);

            entryPWDConfirm = new EntryWithImageBefore("user_pwd.png", "再次确认新密码", null, true);

            var btnOK = new Button()
            {
                Text = "确定",
                Style = MainStyle.MainBtnStyle
            };
            btnOK.Clicked += BtnOK_Clicked;

            mainGrid.Children.Add(entryUserName,0,0);
            mainGrid.Children.Add(entryoldPWD, 0, 1);
            mainGrid.Children.Add(entryPWD, 0, 2);
            mainGrid.Children.Add(entryPWDConfirm, 0, 3);
            mainGrid.Children.Add(btnOK, 0, 4);

            var mainLayout = new StackLayout()
            {
                Children =
                {
                    new CustomTitleViewBackBar("修改登录密码", ()=>{
                        // Passing false closes the page without animation. The returned Task is
                        // not awaited.
                        Navigation.PopModalAsync(false);
                    }),
                    mainGrid,
                }
            };
            Content = mainLayout;
        }

        #region 确认操作
        void BtnOK_Clicked(object sender, EventArgs e)
        {
            // Utils.isFastClick returning true makes the handler drop this tap before any check or
            // request.
            if (Utils.isFastClick())
            {
                return;
            }

            //校验所有字段非空
            string phoneNum = entryUserName.entry.Text;
            string oldPwd = entryoldPWD.entry.Text;
            string newPwd = entryPWD.entry.Text;
            string newPwdConfirm = entryPWDConfirm.entry.Text;
            // IsNullOrEmpty lets whitespace-only input through, so "   " counts as filled in.
            if (string.IsNullOrEmpty(phoneNum) || string.IsNullOrEmpty(oldPwd) || string.IsNullOrEmpty(newPwd)
                || string.IsNullOrEmpty(newPwdConfirm))
            {
                DisplayAlert("提示", "请确保所有字段不能为空！", "确定");
                return;
            }
            //新密码输入一致性
            if (newPwd != newPwdConfirm)
            {
                DisplayAlert("提示", "请确保两次密码输入一致！", "确定");
                return;
            }
            UpdatePwdBLL updatePwdBLL = new UpdatePwdBLL(this);
            // Both passwords go through Utils.MD5Encode before the call. The call is not awaited
            // and its result is not read here.
            updatePwdBLL.client.ChangePasswordAsync(App.UserInfo.UserID, Utils.MD5Encode(oldPwd), Utils.MD5Encode(newPwd));
        }
        /// <summary>
        /// Closes the page without animation, the same way the back bar does.
        /// </summary>
        private void ChangePwdWrcf_invoked()
        {
            Navigation.PopModalAsync(false);
        }
        #endregion
    }
}
