/*
 * Builds the settings screen as one scrolling column holding three groups of tappable rows and a
 * logout button. Each row's tap command switches on the row's title text to open a page, show a
 * popup or send a request through bll.client. One popup instance serves the whole page, and its
 * Body is replaced by the account menu or the shop list before each Show. Switching shop takes
 * several steps: a tap requests the user's shops, CallBackShowShoppList lists them, a pick calls
 * ChangeCurrentShopAsync, and CallBackChangeCurrentShop commits the shop, updates the label and
 * sets the App refresh flags.
 */
using System;
using System.Collections.Generic;
using TradeChat.Model;
using TradeChat.TCWCFServer;
using Xamarin.Forms;

namespace TradeChat.Views
{
    public class PageSetting : BaseContentPage
    {
        #region ui
        /// <summary>
        /// The shared popup is created near the end of the constructor. Every menu that uses it
        /// swaps in its own Body, so whichever menu was set last is the one shown.
        /// </summary>
        FormsPopup.Popup Popup_Main;//全局弹出内容
        List<SettingModel> listtop;//顶部设置项
        /// <summary>
        /// Created last in the constructor and given this page. Its client sends the shop list
        /// request and the shop change request.
        /// </summary>
        public BLL.PageSettingBLL bll;
        #endregion
        #region var

        /// <summary>
        /// Because it is static, this one dictionary is shared by every PageSetting instance and
        /// stays alive after any instance is gone.
        /// </summary>
        public static Dictionary<string, int> LinkedBlueT = new Dictionary<string, int>();//携带的数据块
        #endregion
        /// <summary>
        /// All rows are built here. The tap handlers read Popup_Main and bll only when a row is
        /// tapped, so it does no harm that both are created after the layout.
        /// </summary>
        public PageSetting()
        {
            this.BackgroundColor = Color.White;

            // This outer column has the default spacing, which leaves gray gaps between the
            // groups. The phone mask below keeps the first three characters and everything from
            // index 7, so an 11-character abcdefghijk becomes abc****hijk. A Tel shorter than 7
            // characters makes Substring throw.
            StackLayout st = new StackLayout()
            {
                BackgroundColor = Color.FromHex("#eee"),
            };
            //当前账号联系方式，隐藏中间四位
            string tel = App.UserInfo.Tel.Substring(0, 3) + "****" + App.UserInfo.Tel.Substring(7);
            //设置项列表表
            listtop = new List<SettingModel>
            {
                new SettingModel("账号",tel,""),
                new SettingModel("员工管理","",""),
                new SettingModel("会员管理","",""),
                new SettingModel("门店管理","",""),
                new SettingModel("切换门店",App.UserInfo.ShopName,""),
                new SettingModel("店铺信息","",""),
                new SettingModel("店铺二维码","",""),
                new SettingModel("云同步","",""),
            };
            // The first group uses Spacing 0, so the only thing between rows is the 1-high BoxView
            // added after each one.
            StackLayout stackLayout = new StackLayout()
            {
                WidthRequest = App.ScreenWidth,
                Spacing = 0
            };
            //顶部设置项
            foreach (SettingModel model in listtop)
            {
                // The title text on the left, the same style in all three groups.
                Label lbl = new Label()
                {
                    Text = model.Title,
                    HeightRequest = 35,
                    FontSize = 15,
                    TextColor = Color.Black,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // EndAndExpand takes up the spare width in the horizontal row and pushes the arrow
                // to the right edge.
                Image image = new Image()
                {
                    Source = "rightarrow.png",
                    HeightRequest = 15,
                    WidthRequest = 15,
                    Margin = new Thickness(10, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // The white row that holds the title and arrow. The tap recognizer is attached to
                // this row, so the whole row responds to a tap.
                StackLayout stlist = new StackLayout()
                {
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    WidthRequest = App.ScreenWidth,
                    Padding = new Thickness(10, 5, 10, 5),
                    Orientation = StackOrientation.Horizontal,

                };
                // Only the shop switch row and the account row show their Description on the
                // right. The shop label goes into a field, while the account label stays local.
                if (model.Title == "切换门店")
                {
                    // Kept in lbl_changeshop because OnAppearing and CallBackChangeCurrentShop
                    // rewrite its text later. It starts with the ShopName read when the page was
                    // built.
                    lbl_changeshop = new Label()
                    {
                        Text = model.Description,
                        FontSize = 12,
                        TextColor = Color.Gray,
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    stlist.Children.Add(lbl);
                    // The value label and the arrow are wrapped in one inner layout so they sit
                    // together at the right as a pair.
                    stlist.Children.Add(new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Center, Children = { lbl_changeshop, image } });
                }
                else if (model.Title == "账号")
                {
                    // Shows the masked phone number. Nothing else refers to it after construction.
                    Label lblcount = new Label()
                    {
                        Text = model.Description,
                        FontSize = 12,
                        TextColor = Color.Gray,
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalTextAlignment = TextAlignment.Center
                    };
                    stlist.Children.Add(lbl);
                    stlist.Children.Add(new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Center, Children = { lblcount, image } });
                }
                else
                {
                    // Ordinary rows show just the title and the arrow.
                    stlist.Children.Add(lbl);
                    stlist.Children.Add(image);
                }
                //设置项的点击事件
                stlist.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        // model is the foreach variable, and since C# 5 each iteration has its own
                        // copy, so each row's command sees its own title. The cases match the
                        // titles in listtop exactly, so a renamed title falls to default and the
                        // tap does nothing.
                        switch (model.Title)
                        {
                            case "账号":
                                // Every case begins by asking Utils.isFastClick and returns early
                                // when it reports the tap as too quick.
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // The account menu body has a fixed 150 height and holds three
                                // stacked buttons.
                                StackLayout stItem = new StackLayout()
                                {
                                    HeightRequest = 150,
                                    BackgroundColor = Color.Transparent,
                                    Spacing = 1
                                };
                                Button btnUpdatePWD = new Button() { Text = "修改登录密码", Style = styles.MainStyle.BtnFromDown };
                                Button btnLogout = new Button() { Text = "退出账号", Style = styles.MainStyle.BtnFromDown };
                                Button btnCancel = new Button() { Text = "取消", Style = styles.MainStyle.BtnFromDown, Margin = new Thickness(0, 10, 0, 0) };
                                btnUpdatePWD.Clicked += (s, er) =>
                                {
                                    if (Utils.isFastClick())
                                    {
                                        return;
                                    }
                                    // The popup is hidden first, then the password page is pushed
                                    // modally without animation.
                                    Popup_Main.Hide();
                                    Navigation.PushModalAsync(new UpdatePwdPage(), false);
                                };
                                btnLogout.Clicked += (s, er) =>
                                {
                                    if (Utils.isFastClick())
                                    {
                                        return;
                                    }
                                    Popup_Main.Hide();
                                    // Gives the same prompt, re-login or quit, as the bottom
                                    // logout button.
                                    ExitApplication();
                                };
                                btnCancel.Clicked += (s, er) =>
                                  {
                                      // Cancel only hides the popup. It has no fast-click check.
                                      Popup_Main.Hide();
                                  };
                                stItem.Children.Add(btnUpdatePWD);
                                stItem.Children.Add(btnLogout);
                                stItem.Children.Add(btnCancel);
                                // Replaces whatever body an earlier menu left in the shared popup,
                                // then shows it.
                                Popup_Main.Body = stItem;
                                Popup_Main.Show();
                                break;
                            case "员工管理":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // Role IDs 1003 and 1004 are refused with a toast. Any other
                                // RoleID, including null, passes through to the page.
                                if (App.UserInfo.RoleID == "1003" || App.UserInfo.RoleID == "1004")//店员和理货员
                                {
                                    CommonFunc.ToastDisplay("员工管理功能只有店长和合伙人才有操作权限！");
                                    return;
                                }
                                Navigation.PushModalAsync(new EmployeeAccountManagePage(), false);
                                break;
                            case "门店管理":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // The same role check as above, with a message naming this
                                // feature.
                                if (App.UserInfo.RoleID == "1003" || App.UserInfo.RoleID == "1004")
                                {
                                    CommonFunc.ToastDisplay("门店管理功能只有店长和合伙人才有操作权限！");
                                    return;
                                }
                                Navigation.PushModalAsync(new BranchManagePage(), false);
                                break;
                            case "切换门店":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                if (App.UserInfo.RoleID == "1003" || App.UserInfo.RoleID == "1004")
                                {
                                    CommonFunc.ToastDisplay("切换门店功能只有店长和合伙人才有操作权限！");
                                    return;
                                }
                                // This only starts the request and shows nothing here. The shop
                                // choice popup comes from CallBackShowShoppList once it is given
                                // the list.
                                bll.client.GetShoplistByUserIDAsync(App.UserInfo.UserID);
                                break;
                            case "店铺信息":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                if (App.UserInfo.RoleID == "1003" || App.UserInfo.RoleID == "1004")
                                {
                                    CommonFunc.ToastDisplay("店铺信息功能只有店长和合伙人才有操作权限！");
                                    return;
                                }
                                Navigation.PushModalAsync(new ShopInfoPage(), false);
                                break;
                            case "会员管理":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // This is the only row here that uses PushAsync rather than
                                // PushModalAsync, and like the QR code and sync rows it has no
                                // role check.
                                Navigation.PushAsync(new PageMember(), false);
                                break;
                            case "店铺二维码":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // The QR code page receives its title text as a constructor
                                // argument.
                                Navigation.PushModalAsync(new ShowQRCodePage("店铺二维码"), false);
                                break;
                            case "云同步":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new CloudSyncPage(), false);
                                break;
                            default:
                                break;
                        }
                    })
                });
                stackLayout.Children.Add(stlist);
                stackLayout.Children.Add(new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#eee") });
            }
            // The second group, printer settings, is built the same way but without the right-side
            // value label.
            List<SettingModel> list2 = new List<SettingModel>();
            list2.Add(new SettingModel("蓝牙连接打印机", "", ""));
            list2.Add(new SettingModel("打印机设置", "", ""));
            list2.Add(new SettingModel("标签内容", "", ""));
            list2.Add(new SettingModel("购买打印机", "", ""));
            StackLayout st2 = new StackLayout()
            {
                WidthRequest = App.ScreenWidth,
                Spacing = 0
            };
            //打印设置按钮
            foreach (SettingModel model in list2)
            {
                Label lbl = new Label()
                {
                    Text = model.Title,
                    HeightRequest = 35,
                    FontSize = 15,
                    TextColor = Color.Black,
                    VerticalTextAlignment = TextAlignment.Center
                };
                Image image = new Image()
                {
                    Source = "rightarrow.png",
                    HeightRequest = 15,
                    WidthRequest = 15,
                    Margin = new Thickness(10, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // Title and arrow are added in the initializer, because no row in this group has a
                // description.
                StackLayout stlist = new StackLayout()
                {
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    WidthRequest = App.ScreenWidth,
                    Padding = new Thickness(10, 5, 10, 5),
                    Orientation = StackOrientation.Horizontal,
                    Children = { lbl, image }
                };
                stlist.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        // Dispatches on the title as the first group does. The titles must match
                        // list2 exactly.
                        switch (model.Title)
                        {
                            case "蓝牙连接打印机":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                // Opens the printer link page with four null arguments and true as
                                // the fourth argument.
                                Navigation.PushModalAsync(new PrinterLinkPage(null, null, null, true, null), false);
                                break;
                            case "打印机设置":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new PrinterSetPage(), false);
                                break;
                            case "标签内容":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new TagContentPage(), false);
                                break;
                            case "购买打印机":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new PrinterBuyPage(), false);
                                break;
                            default:
                                break;
                        }
                    })
                });

                st2.Children.Add(stlist);
                st2.Children.Add(new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#eee") });
            }
            // The third group, general items, also carries its rows' descriptions, but every one
            // of them is empty.
            List<SettingModel> list3 = new List<SettingModel>();

            list3.Add(new SettingModel("邀请好友", "", ""));
            list3.Add(new SettingModel("用户反馈", "", ""));
            list3.Add(new SettingModel("操作指南", "", ""));
            list3.Add(new SettingModel("使用条款", "", ""));
            list3.Add(new SettingModel("关于我们", "", ""));
            StackLayout st3 = new StackLayout()
            {
                WidthRequest = App.ScreenWidth,
                Spacing = 0
            };
            foreach (SettingModel model in list3)
            {
                Label lbl = new Label()
                {
                    Text = model.Title,
                    HeightRequest = 35,
                    FontSize = 15,
                    TextColor = Color.Black,
                    VerticalTextAlignment = TextAlignment.Center
                };
                Label lbl2 = new Label()
                {
                    Text = model.Description,
                    FontSize = 12,
                    TextColor = Color.Gray,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                Image image = new Image()
                {
                    Source = "rightarrow.png",
                    HeightRequest = 15,
                    WidthRequest = 15,
                    Margin = new Thickness(10, 0, 0, 0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // Only the title and the arrow are placed in the row.
                StackLayout stlist = new StackLayout()
                {
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    WidthRequest = App.ScreenWidth,
                    Padding = new Thickness(10, 5, 10, 5),
                    Orientation = StackOrientation.Horizontal,
                    Children = { lbl, image }
                };
                stlist.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        // Each case opens its page modally after the fast-click check. Titles must
                        // match list3.
                        switch (model.Title)
                        {
                            case "邀请好友":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new InvitationPage(), false);
                                break;
                            case "操作指南":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new OperationGuidePage(), false);
                                break;
                            case "使用条款":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new TermsOfUse(), false);
                                break;
                            case "关于我们":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new AboutUs(), false);
                                break;
                            case "用户反馈":
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Navigation.PushModalAsync(new RebackPage(), false);
                                break;
                            default:
                                break;
                        }
                    })
                });

                st3.Children.Add(stlist);
                st3.Children.Add(new BoxView { HeightRequest = 1, BackgroundColor = Color.FromHex("#eee") });

            }
            // A red button below the three groups that runs the same exit prompt as the account
            // menu.
            Button button = new Button()
            {
                TextColor = Color.Red,
                Text = "退出登录"
            };
            button.Clicked += BtnLoginout_Clicked;
            // Adds the groups from top to bottom in the order they were built, with the button
            // last.
            st.Children.Add(stackLayout);
            st.Children.Add(st2);
            st.Children.Add(st3);
            st.Children.Add(button);
            // Wraps everything in a scroll view so the rows can scroll when the screen is too
            // short to show them all.
            ScrollView scroll = new ScrollView()
            {
                Content = st,
                IsClippedToBounds = true
            };
            this.Content = scroll;
            // Centered at (0.5, 0.5), the content takes 90% of the width and 50% of the height.
            // The dark backdrop is set to 0.9 opacity.
            Popup_Main = new FormsPopup.Popup { BackgroundColor = Color.FromHex("#111111"), Opacity = 0.9, XPositionRequest = 0.5, YPositionRequest = 0.5, ContentWidthRequest = 0.9, ContentHeightRequest = 0.5 };
            // Tapping the popup hides it, in addition to any Cancel button.
            Popup_Main.Tapped += (sender, e) => { Popup_Main.Hide(); };
            // Registers the popup with this page so it can be shown over the page content.
            FormsPopup.PopupPageInitializer popupInitializer = new FormsPopup.PopupPageInitializer(this);
            popupInitializer.Add(Popup_Main);
            bll = new BLL.PageSettingBLL(this);
        }
        /// <summary>
        /// 手机 返回键弹出 离开该页面提示
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // DisplayAlert returns a task, and the answer arrives later. Accepting means exit,
            // cancelling does nothing.
            var alertTask = DisplayAlert("提示", "确定要退出掌信掌通？", "确定", "取消");
            alertTask.ContinueWith(task =>
            {
                // The continuation may run off the UI thread, so the exit is sent back to the main
                // thread.
                if (task.Result == true)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CommonFunc.ExitApplication();//退出
                    });
                }
                else
                {
                    return;//nothing
                }
            });
            // Returns true at once, so the system's default back handling is skipped whatever the
            // user later answers.
            return true;
        }
        /// <summary>
        /// Handles the red bottom button. It drops fast repeated taps and then shows the shared
        /// exit prompt.
        /// </summary>
        private void BtnLoginout_Clicked(object sender, EventArgs e)
        {
            if (Utils.isFastClick())
            {
                return;
            }
            ExitApplication();
        }
        /// <summary>
        /// 统一对退出类型操作的方式
        /// </summary>
        private void ExitApplication()
        {
            // The accept button re-logs in and gives true. The cancel button quits the app and
            // gives false.
            var alertTask = DisplayAlert("确认", "退出程序或者回到登录界面重新登录？", "重新登录", "直接退出");
            // The catch covers only the call to ContinueWith. An exception thrown later inside the
            // continuation does not reach it.
            try
            {
                alertTask.ContinueWith(task =>
                {
                    if (task.Result == true)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Before the login page appears, the five refresh flags are set, the
                            // Bluetooth search flag is cleared and PrintState is set to -1.
                            App.IsRefreshSetting = true;
                            App.IsRefreshInventory = true;
                            App.IsRefreshSales = true;
                            App.IsRefreshNotice = true;
                            App.IsRefreshStatistics = true;
                            App.SearchBlueToothFinished = false;
                            App.PrintState = -1;
                            // Replaces the whole MainPage with a new NavigationPage around
                            // LoginPage, so the current navigation stack is dropped.
                            Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new LoginPage());
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The other answer closes the app on the main thread.
                            CommonFunc.ExitApplication();
                        });
                    }
                });
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 切换门店
        /// </summary>
        /// <param name="list"></param>
        public void CallBackShowShoppList(List<U_Shop> list)
        {
            // The shop picker has a fixed height of 200 whatever the number of shops. An empty
            // list leaves only the Cancel button.
            StackLayout stItem = new StackLayout()
            {
                HeightRequest = 200,
                BackgroundColor = Color.Transparent,
                Spacing = 1
            };
            foreach (var branch in list)
            {
                // One button per shop, labelled with its ShopName. Each Clicked lambda captures
                // its own branch.
                Button btnUpdatePWD = new Button() { Text = branch.ShopName, Style = styles.MainStyle.BtnFromDown };
                stItem.Children.Add(btnUpdatePWD);
                btnUpdatePWD.Clicked += (s, er) =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    Popup_Main.Hide();
                    // Saves the choice for CallBackChangeCurrentShop and writes it into
                    // App.UserInfo straight away, before the server call is made.
                    branch_text = branch.ShopName;
                    // new Guid throws FormatException when ShopInfoID is not in a valid Guid
                    // format, and then nothing after it in the handler runs.
                    selectedShopID = new Guid(branch.ShopInfoID);
                    App.UserInfo.ShopID = selectedShopID;
                    App.UserInfo.ShopName = branch.ShopName;
                    bll.client.ChangeCurrentShopAsync(App.UserInfo.UserID, selectedShopID);
                };
            }
            // Cancel sits 10 below the shop buttons and only hides the popup.
            Button btnCancel = new Button() { Text = "取消", Style = styles.MainStyle.BtnFromDown, Margin = new Thickness(0, 10, 0, 0) };

            btnCancel.Clicked += (s, er) =>
            {
                Popup_Main.Hide();
            };
            stItem.Children.Add(btnCancel);
            // Replaces any earlier popup body with this shop list and shows it.
            Popup_Main.Body = stItem;
            Popup_Main.Show();
        }
        #region switchBranch related
        /// <summary>
        /// Set in the constructor, because listtop always contains the shop switch row.
        /// </summary>
        Label lbl_changeshop;//切换门店
        /// <summary>
        /// The name and ID of the last shop picked in CallBackShowShoppList.
        /// CallBackChangeCurrentShop reads them.
        /// </summary>
        string branch_text;
        Guid selectedShopID;
        #endregion
        /// <summary>
        /// 当前页面每次跳转都会触发
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (Utils.isFastClick())
            {
                return;
            }
            // Updates the shop label whenever App.UserInfo.ShopName has been changed elsewhere.
            // When isFastClick reports a quick repeat, this update is skipped for that appearance.
            if (App.UserInfo.ShopName != lbl_changeshop.Text)
            {
                lbl_changeshop.Text = App.UserInfo.ShopName;
            }
        }
        /// <summary>
        /// 切换门店回调
        /// </summary>
        public void CallBackChangeCurrentShop()
        {
            // Writes the picked shop into App.UserInfo again and shows it in the label. The five
            // refresh flags are set so the other pages can see the shop change.
            App.UserInfo.ShopID = selectedShopID;
            App.UserInfo.ShopName = branch_text;
            lbl_changeshop.Text = branch_text;
            App.IsRefreshSetting = true;
            App.IsRefreshInventory = true;
            App.IsRefreshSales = true;
            App.IsRefreshNotice = true;
            App.IsRefreshStatistics = true;
        }
    }
}
