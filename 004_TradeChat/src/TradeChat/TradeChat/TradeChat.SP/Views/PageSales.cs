/*
 * Runs the sales screen. A top row of three image buttons (scan, quick photo sale, sales history)
 * sits above a cart panel built by GetViewSalesCart. That panel shows either a placeholder image
 * or an SfDataGrid of P_ShoppingCart rows, with a footer holding the discount percent, the payable
 * total and a checkout button. Cart_ViewModel is the shared state, and the grid's ItemsSource
 * points at that same list. BindShopCartData and DeleteAfterRefresh rebuild the whole cart panel
 * when the cart moves between empty and non-empty, then recompute the footer labels. Server calls
 * go through bll.client without being awaited here, and the discount and total dialogs reuse the
 * single Popup_Main by replacing its Body.
 */
using BottomBar.XamarinForms;
using FAB.Forms;
using FormsPopup;
using Plugin.Media.Abstractions;
using Plugin.Settings;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using TradeChat.BLL;
using TradeChat.Common;
using TradeChat.DAO;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using TradeChat.Views.PopUpPages;
using TradeChat.Views.styles;
using Xamarin.Forms;
using Syncfusion.SfDataGrid.XForms.DataManager;
using TradeChat.TCWCFServer;

namespace TradeChat.Views
{
    /// <summary>
    /// The constructor assigns bll last, but every handler reads bll only when it fires, so the
    /// page must be fully constructed before any tap or lifecycle event reaches these handlers.
    /// </summary>
    public class PageSales : BaseContentPage
    {
        /// <summary>
        /// The cart panel currently placed in mainGrid, kept so it can be removed before a rebuilt
        /// panel is added in its place.
        /// </summary>
        private View viewSalesCart;
        private RelativeLayout layoutSearchSales;
        private Grid mainGrid;

        /// <summary>
        /// Shared overlay for the discount dialog, the total dialog and the sheet from
        /// CreateTakePickImg; each dialog overwrites Body and clears Footer before calling Show.
        /// </summary>
        public Popup Popup_Main;
        public PageSalesBLL bll;

        /// <summary>
        /// Footer label with the payable total as text; checkout parses it as the order price, so
        /// it must hold a decimal string. Each GetViewSalesCart call replaces it with a new label.
        /// </summary>
        public Label entry_heji;
        /// <summary>
        /// Footer label with the discount as an integer percent string from 1 to 100; it starts at
        /// "100" and is reset to it whenever the cart becomes empty.
        /// </summary>
        public Label entry_zekou;
        /// <summary>
        /// Checkout button caption, showing the total quantity (sum of Qty, not number of lines) in
        /// parentheses.
        /// </summary>
        public Label lbl_count;
        /// <summary>
        /// Only created when GetViewSalesCart receives a non-empty list; code that touches it
        /// assumes a non-empty cart panel has already been built.
        /// </summary>
        private SfDataGrid dg_cart;
        /// <summary>
        /// Set only by the quick-photo tap; TakePictureForFastSales refreshes this popup's image.
        /// Popups pushed from CreateTakePickImg are not stored here.
        /// </summary>
        private FastSalesPopupPage popFastSalesPopupPage;

        /// <summary>
        /// Row index from the last SwipeEnded. It counts the grid's header row (hidden with zero
        /// height), so row 1 maps to Cart_ViewModel[0].
        /// </summary>
        private int swipedRowIndex;
        ///// <summary>
        ///// 购物车数量
        ///// </summary>
        public int CartCount = 0;
        ///// <summary>
        ///// 购物车总金额
        ///// </summary>
        public decimal SumOrderValue = 0;

        ///// <summary>
        ///// 进入购物车编辑页面时选中删除的数据是用
        ///// </summary>
        public P_ShoppingCart DeleteCartData;

        /// <summary>
        /// Returns a newly built Style on every read: 30x30 images, vertically centred,
        /// left-aligned with a 10-unit left margin.
        /// </summary>
        public Style ImagePayType
        {
            get
            {
                Style style = new Style(typeof(Image));
                style.Setters.Add(new Setter { Property = Image.WidthRequestProperty, Value = 30 });
                style.Setters.Add(new Setter { Property = Image.HeightRequestProperty, Value = 30 });
                style.Setters.Add(new Setter { Property = Image.VerticalOptionsProperty, Value = LayoutOptions.Center });
                style.Setters.Add(new Setter { Property = Image.HorizontalOptionsProperty, Value = LayoutOptions.Start });
                style.Setters.Add(new Setter { Property = Image.MarginProperty, Value = new Thickness(10, 0, 0, 0) });
                return style;
            }
        }
        /// <summary>
        /// Same pattern as ImagePayType, but 20x20 and right-aligned with a 10-unit right margin.
        /// </summary>
        public Style ImageSelectPayType
        {
            get
            {
                Style style = new Style(typeof(Image));
                style.Setters.Add(new Setter { Property = Image.WidthRequestProperty, Value = 20 });
                style.Setters.Add(new Setter { Property = Image.HeightRequestProperty, Value = 20 });
                style.Setters.Add(new Setter { Property = Image.VerticalOptionsProperty, Value = LayoutOptions.Center });
                style.Setters.Add(new Setter { Property = Image.HorizontalOptionsProperty, Value = LayoutOptions.End });
                style.Setters.Add(new Setter { Property = Image.MarginProperty, Value = new Thickness(0, 0, 10, 0) });
                return style;
            }
        }

        /// <summary>
        /// Current cart lines; set to null after a full clear. The grid's ItemsSource is this same
        /// list object, so in-place removals appear after a View.Refresh.
        /// </summary>
        public List<P_ShoppingCart> Cart_ViewModel = new List<P_ShoppingCart>();
        private StackLayout Stack_Main = new StackLayout();

        /// <summary>
        /// Builds the fixed layout and registers Popup_Main with the page. The cart panel starts
        /// from the empty list, so the placeholder image shows until data is bound.
        /// </summary>
        public PageSales()
        {
            BackgroundColor = Color.FromHex("#eeeeef");
            // One popup instance for the page, attached through PopupPageInitializer before any
            // dialog uses it.
            Popup_Main = new Popup()
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.6
            };
            PopupPageInitializer initializer = new PopupPageInitializer(this);
            initializer.Add(Popup_Main);

            // Three equal columns; row 0 sizes to the icons, and the star rows below share the
            // remaining height, giving the cart panel most of the screen.
            mainGrid = new Grid
            {
                Padding = new Thickness(0, 5, 0, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                },
                RowDefinitions =
                {
                   new RowDefinition { Height = GridLength.Auto },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                   new RowDefinition { Height = GridLength.Star },
                },
                BackgroundColor = Color.FromHex("#eeeeef")
            };
            var scanCode = new Image
            {
                Source = "a_2_41.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest=45
            };
            scanCode.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Repeat taps that Utils.isFastClick() flags are ignored.
                    if (Utils.isFastClick()) 
                        return;
                    if(Cart_ViewModel != null && Cart_ViewModel.Count > 0)
                    {
                        // Saves a copy of the cart before the scanner opens; the call is not
                        // awaited, so the popup opens while the save is still in flight.
                        bll.client.UpdateShopCartAsync(new ObservableCollection<P_ShoppingCart>(Cart_ViewModel), App.UserInfo.UserID);
                    }
                    // Reports a named event through the ICysaLix dependency service.
                    DependencyService.Get<ICysaLix>().OnEvent("扫码销售按钮");
                    PopupNavigation.PushAsync(new ZxingBarCodePopupPage(this), true);
                })
            });
            var quickPhotos = new Image
            {
                Source = "quickphotos.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 45
            };
            quickPhotos.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    if (Utils.isFastClick())
                        return;

                    // Same unawaited cart save as the scan button, done before the camera takes
                    // over the screen.
                    if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
                    {
                        bll.client.UpdateShopCartAsync(new ObservableCollection<P_ShoppingCart>(Cart_ViewModel), App.UserInfo.UserID);
                    }
                    TakePickPicture pick = new TakePickPicture();
                    var file = await pick.TakePicture(this);
                    // A null file ends the handler with nothing changed.
                    if (file == null)
                        return;
                    byte[] photo = null;
                    try
                    {
                        Stream stream = file.GetStream();
                        // The photo is read fully into memory; a null stream shows a toast and
                        // stops before any cropping.
                        if (stream != null)
                        {
                            var memoryStream = new MemoryStream();
                            stream.CopyTo(memoryStream);
                            photo = memoryStream.ToArray();
                            memoryStream.Dispose();
                        }
                        else
                        {
                            CommonFunc.ToastDisplay("获取拍照信息失败！");
                            return;
                        }
                    }
                    catch (Exception) { }
                    // The media file is released only after its bytes have been copied out.
                    file.Dispose();

                    // Crops a square from the top-left whose side is the screen width, at 400x400,
                    // and stores it as the preview. A 150x150 resize of that crop becomes
                    // App.CroppedImage for the popup that follows.
                    byte[] cropPhoto = DependencyService.Get<ICropResizePhoto>().CropPhoto(photo, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 400, 400);
                    App.PreviewImage = cropPhoto;
                    App.CroppedImage = DependencyService.Get<ICropResizePhoto>().ResizeImage(cropPhoto, 150, 150);
                    // Stored so a later retake through TakePictureForFastSales can refresh this
                    // same popup.
                    popFastSalesPopupPage = new FastSalesPopupPage(this);
                    await PopupNavigation.PushAsync(popFastSalesPopupPage, true);
                })
            });
            var salesRecord = new Image
            {
                Source = "sales_record.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 45
            };
            salesRecord.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    if (Utils.isFastClick())
                        return;
                    // Opens sales history as a modal page, without animation.
                    await Navigation.PushModalAsync(new SalesHistorySearchPage(), false);
                })
            });

            // Row 0 holds one icon per column.
            mainGrid.Children.Add(scanCode, 0, 0);
            mainGrid.Children.Add(quickPhotos, 1, 0);
            mainGrid.Children.Add(salesRecord, 2, 0);

            // Built before bll exists; this is fine because its handlers read bll only when
            // tapped. The panel spans all three columns from row 1 down.
            viewSalesCart = GetViewSalesCart(Cart_ViewModel);
            mainGrid.Children.Add(viewSalesCart, 0, 3, 1, 11);
            Content = mainGrid;
            // Assigned last; PageSalesBLL is handed the page itself.
            bll = new PageSalesBLL(this);
        }

        protected override bool OnBackButtonPressed()
        {
            // DisplayAlert is not awaited. Returning true below consumes the back press at once,
            // and the continuation decides whether to exit.
            DisplayAlert("提示", "确定要退出掌信掌通？", "确定", "取消").ContinueWith(
                task =>
                {
                    if (task.Result)
                    {
                        // ContinueWith runs off the UI thread, so the save and the exit are
                        // marshalled back to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
                            {
                                bll.client.UpdateShopCartAsync(new ObservableCollection<P_ShoppingCart>(Cart_ViewModel), App.UserInfo.UserID);
                            }
                            CommonFunc.ExitApplication();
                        });
                    }
                });
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // App.IsRefreshSales is a one-shot flag. The cart is requested once, then the flag is
            // cleared so later appearances keep the current cart.
            if (App.IsRefreshSales)
            {
                bll.client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID,App.UserInfo.ShopID);
                App.IsRefreshSales = false;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // As with taps, the save is skipped when Utils.isFastClick() reports true.
            if (Utils.isFastClick())
                return;

            // Saves only a non-empty cart; an empty or null cart sends nothing.
            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
            {
                bll.client.UpdateShopCartAsync(new ObservableCollection<P_ShoppingCart>(Cart_ViewModel), App.UserInfo.UserID);
            }


        }

        /// <summary>
        /// 销售页 购物车view
        /// </summary>
        public View GetViewSalesCart(List<P_ShoppingCart> view_Model = null)
        {
            // Returns a new cart panel. An empty or null view_Model gives a plain grid with a
            // placeholder image. Otherwise it gives a RelativeLayout with the data grid and a
            // floating clear-cart button over it. Every call re-creates entry_zekou, entry_heji
            // and lbl_count, so those fields always refer to the newest footer.
            Grid gridSalesCart;
            Image imgNoProduct = null;
            // Side effect: the page background becomes white, replacing the grey set in the
            // constructor.
            BackgroundColor = Color.White;
            // Rows 0-6 share the list area; row 7 sizes to the footer.
            gridSalesCart = new Grid
                {
                    ColumnDefinitions = 
                {
                    new ColumnDefinition{Width=GridLength.Star},
                    new ColumnDefinition{Width=GridLength.Star},
                    new ColumnDefinition{Width=GridLength.Star},
                },
                    RowDefinitions =
                {
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Star},
                   new RowDefinition { Height = GridLength.Auto},
                },
                    BackgroundColor = Color.White,
                };

            #region 折扣
            var lbl_zekou = new Label
            {
                Text = "折扣%:",
                TextColor = Color.FromHex("#cccccc"),
                FontSize = 11,
                Margin = new Thickness(5, 0, 0, 0)
            };
            // Starts at "100", meaning no discount.
            entry_zekou = new Label
            {
                WidthRequest = 20,
                FontSize = 11,
                Text = "100",
                HorizontalOptions = LayoutOptions.Center
            };
            Image img_bi = new Image { Source = "a_2_20.png", WidthRequest = 15 };
            StackLayout stackZekou = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { entry_zekou, img_bi }
            };
            #endregion

            #region 合计
            var lbl_heji = new Label
            {
                Text = "合计:",
                TextColor = Color.FromHex("#cccccc"),
                FontSize = 11,
                Margin = new Thickness(5, 0, 0, 0)
            };
            var label_RMB = new Label
            {
                Text = "￥",
                TextColor = Color.Red
            };
            // Starts at "0.00" and is overwritten once cart data is bound.
            entry_heji = new Label
            {
                WidthRequest = 60,
                FontSize = 11,
                Text = "0.00",
                TextColor = Color.Red,
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold
            };
            Image img_bi2 = new Image { Source = "a_2_20.png", WidthRequest = 15 };
            StackLayout stackHeji = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { entry_heji, img_bi2 }
            };
            stackZekou.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // The discount dialog opens only for a non-empty cart.
                    if (Cart_ViewModel == null || Cart_ViewModel.Count == 0) return;
                    if (Utils.isFastClick())
                        return;

                    Button btn_ok = new Button()
                    {
                        Text = "确定",
                        BackgroundColor = Color.White,
                        TextColor = Color.FromHex("#333333"),
                        BorderRadius = 0
                    };
                    Button btn_Cancle = new Button()
                    {
                        Text = "关闭",
                        BackgroundColor = Color.White,
                        TextColor = Color.FromHex("#333333"),
                        BorderRadius = 0
                    };
                    Grid bottomGrid = new Grid
                    {
                        ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star },
                        },
                        RowDefinitions =
                        {
                            new RowDefinition { Height = GridLength.Star },
                            new RowDefinition { Height = GridLength.Star },
                            new RowDefinition { Height = GridLength.Star },
                        },
                        BackgroundColor = Color.White
                    };

                    // Numeric entry, pre-filled with the current percent.
                    EntryBoderSelectedAllRender zekou = new EntryBoderSelectedAllRender
                    {
                        Keyboard = Keyboard.Numeric,
                        Placeholder = "",
                        PlaceholderColor = Color.Gray,
                        Text = entry_zekou.Text,
                        WidthRequest = App.ScreenWidth - 80,
                        HorizontalOptions = LayoutOptions.Center
                    };
                    Label lbl_notice = new Label() { Text = "", TextColor = Color.Red, IsVisible = false };
                    StackLayout stackLayout = new StackLayout() { Children = { zekou, lbl_notice } };
                    // Prompt across both columns in row 0, entry and notice in row 1, and the two
                    // buttons side by side in row 2.
                    bottomGrid.Children.Add(new Label { Text = "请输入1~100的折扣整数值（%）", FontSize = 15, HorizontalOptions = LayoutOptions.Center },
                        0, 2, 0, 1);
                    bottomGrid.Children.Add(stackLayout, 0, 2, 1, 2);


                    bottomGrid.Children.Add(btn_Cancle, 0, 2);
                    bottomGrid.Children.Add(btn_ok, 1, 2);
                    btn_Cancle.Clicked += (ss, ee) =>
                    {
                        Popup_Main.Hide();
                    };
                    btn_ok.Clicked += (sss, eee) =>
                    {
                        // Hides any earlier notice before validating again.
                        lbl_notice.IsVisible = false;
                        if (string.IsNullOrEmpty(zekou.Text))
                        {
                            lbl_notice.IsVisible = true;
                            lbl_notice.Text = "折扣不能为空！";
                            return;
                        }
                        // The regex rejects empty digits, a leading zero, a sign or a decimal
                        // point ("0", "07", "-5", "12.5"). TryParse rejects digit strings too long
                        // for int, and the last check rejects values over 100, such as "101".
                        if (!Regex.IsMatch(zekou.Text, @"^[1-9]\d*$") || !int.TryParse(zekou.Text, out int rate) || rate > 100)
                        {
                            lbl_notice.IsVisible = true;
                            lbl_notice.Text = "请输入1~100内的整数";
                            return;
                        }

                        // Example: "85" becomes 0.85.
                        decimal discount = decimal.Parse(zekou.Text) / 100;

                        // The total uses the undiscounted ProductPrice times Qty, so entering a
                        // new percent replaces any earlier discount instead of compounding it.
                        // Lines of 10x3 and 20x1 at 85% give 50 * 0.85 = 42.50.
                        decimal money = Math.Round((Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty)).Value * discount, 2);
                        entry_heji.Text = money.ToString();
                        foreach (var item in Cart_ViewModel)
                        {
                            // Each line's Price becomes its discounted unit price rounded to two
                            // places (10 at 85% gives 8.50). Later totals are rebuilt from Price *
                            // Qty.
                            item.Price = Math.Round((item.ProductPrice.Value * discount), 2);
                        }
                        // The footer percent changes only after input passes every check.
                        entry_zekou.Text = zekou.Text;
                        Popup_Main.Hide();
                    };
                    // The dialog replaces whatever Body the popup held before, at a fixed height
                    // of 200.
                    Popup_Main.Body = new StackLayout
                    {
                        Children =
                        {
                            new StackLayout
                            {
                                Children = { bottomGrid },
                                HeightRequest = 200
                            }
                        }
                    };
                    // Clearing Footer makes sure nothing from an earlier dialog stays visible.
                    Popup_Main.Footer = null;
                    Popup_Main.Show();
                })
            });
            stackHeji.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Like the discount dialog, this opens only for a non-empty cart.
                    if (Cart_ViewModel == null || Cart_ViewModel.Count == 0) return;
                    if (Utils.isFastClick())
                        return;


                    Button btn_ok = new Button()
                    {
                        Text = "确定",
                        BackgroundColor = Color.White,
                        TextColor = Color.FromHex("#333333"),
                        BorderRadius = 0
                    };
                    Button btn_Cancle = new Button()
                    {
                        Text = "关闭",
                        BackgroundColor = Color.White,
                        TextColor = Color.FromHex("#333333"),
                        BorderRadius = 0
                    };
                    Grid bottomGrid = new Grid
                    {
                        ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star },
                    },
                        RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Star },
                    },
                        BackgroundColor = Color.White
                    };
                    // Pre-filled with the current total text.
                    EntryBoderSelectedAllRender heji = new EntryBoderSelectedAllRender
                    {
                        Keyboard = Keyboard.Numeric,
                        Placeholder = "",
                        PlaceholderColor = Color.Gray,
                        Text = entry_heji.Text,
                        WidthRequest = App.ScreenWidth - 80,
                        HorizontalOptions = LayoutOptions.Center
                    };
                    Label lbl_notice = new Label() { Text = "", TextColor = Color.Red, IsVisible = false };
                    StackLayout stackLayout = new StackLayout() { Children = { heji, lbl_notice } };
                    bottomGrid.Children.Add(new Label { Text = "修改总金额", FontSize = 15, HorizontalOptions = LayoutOptions.Center },
                        0, 2,0, 1);
                    bottomGrid.Children.Add(stackLayout, 0, 2,1,2);
                    bottomGrid.Children.Add(btn_Cancle, 0, 2);
                    bottomGrid.Children.Add(btn_ok, 1, 2);

                    btn_Cancle.Clicked += (ss, ee) =>
                    {
                        Popup_Main.Hide();
                    };

                    btn_ok.Clicked += (sss, eee) =>
                    {
                        // Empty or unparsable text keeps the popup open and shows no notice. Any
                        // text decimal.TryParse accepts is taken as the new total.
                        if (string.IsNullOrEmpty(heji.Text) || !decimal.TryParse(heji.Text, out _)) return;
                        if (Cart_ViewModel == null || Cart_ViewModel.Count == 0) return;
                        // Only the label changes; line prices and the percent stay as they were,
                        // and checkout reads this text as the order price. A later
                        // BindShopCartData, DeleteAfterRefresh or grid binding change recomputes
                        // the label from Price * Qty.
                        entry_heji.Text = heji.Text;
                        Popup_Main.Hide();
                    };
                    Popup_Main.Body = new StackLayout
                    {
                        Children = {
                            new StackLayout
                            {
                                Children = {bottomGrid},
                                    HeightRequest=200
                        }
                    }
                    };
                    Popup_Main.Footer = null;
                    Popup_Main.Show();
                })
            });
            #endregion

            layoutSearchSales = new RelativeLayout();

            // Small round button that clears the whole cart; it is placed only over the non-empty
            // layout.
            FloatingActionButton miniFab = new FloatingActionButton();
            miniFab.Source = "a_2_40.png";
            miniFab.Size = FabSize.Mini;
            miniFab.BackgroundColor = Color.Transparent;
            miniFab.NormalColor = Color.Red;
            miniFab.HasShadow = false;
            miniFab.WidthRequest = 50;
            miniFab.HeightRequest = 50;


            miniFab.Clicked += async (object sender, EventArgs e) =>
            {
                // Asks for confirmation before clearing.
                bool resultBool = await DisplayAlert("提示", "清空操作不可以逆，是否确认清空购物车？", "清空", "取消");
                if (resultBool)
                {
                    // The loading popup is pushed before the clear request is sent; this handler
                    // does not remove it.
                    await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
                    bll.client.ClearShoppingCartAsync(App.UserInfo.UserID);
                }
            };

            var heji_pay = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Children = { lbl_zekou, stackZekou, lbl_heji, label_RMB, stackHeji }
            };
            // CartCount is computed from Cart_ViewModel, not from view_Model, so callers set
            // Cart_ViewModel before building the panel.
            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
            {
                CartCount = Cart_ViewModel.Sum(p => p.Qty);
            }

            lbl_count = new Label
            {
                TextColor = Color.White,
                Text = "去结算(" + CartCount + ")",
                FontSize = 11,
                HorizontalOptions = LayoutOptions.Center
            };
            // Checkout button in the footer's third column.
            StackLayout stackCommt = new StackLayout
            {
                Spacing = 2,
                BackgroundColor = Color.FromHex("#ACCE22"),
                Orientation = StackOrientation.Vertical,
                HeightRequest = 47,
                Children = { new Image { Source = "a_2_21.png", WidthRequest = 25, HeightRequest = 25, Margin=new Thickness(0,2,0,0) }, lbl_count }
            };
            stackCommt.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                        return;
                    // Checks the footer texts and the cart before building an order; each failure
                    // shows an alert and stops.
                    if (string.IsNullOrEmpty(entry_zekou.Text))
                    {
                        DisplayAlert("提示", "折扣不能为空", "确定");
                        return;
                    }
                    if (string.IsNullOrEmpty(entry_heji.Text))
                    {
                        DisplayAlert("提示", "合计不能为空", "确定");
                        return;
                    }
                    if (Cart_ViewModel == null || Cart_ViewModel.Count == 0)
                    {
                        DisplayAlert("提示", "购物车为空不能进行结算操作", "确定");
                        return;
                    }
                    P_Order order = new P_Order();
                    // ActualAmount is the undiscounted sum and Price is the footer total, which
                    // may have been edited by hand. Discount is the whole percent (85, not 0.85).
                    // With 10x3 and 20x1 at 85%, this gives 50, 42.50, 85 and a ProductCount of 4.
                    order.ActualAmount = Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty);
                    order.Price = decimal.Parse(entry_heji.Text);
                    order.Discount = decimal.Parse(entry_zekou.Text);
                    order.ProductCount = Cart_ViewModel.Sum(p => p.Qty);
                    // The order gets its own collection wrapping the cart lines.
                    order.ShoppingCarts = new ObservableCollection<P_ShoppingCart>(Cart_ViewModel);
                    Navigation.PushModalAsync(new OrderPage(order), false);
                })
            });
            // An empty or null list gets the placeholder image across the list rows.
            if (view_Model == null || view_Model.Count == 0)
            {
                imgNoProduct = new Image
                {
                    Margin = 10,
                    Source = "a_2_45.png",
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center
                };
                gridSalesCart.Children.Add(imgNoProduct, 0, 3, 0, 7);
            }
            else
            {
                imgNoProduct = null;
                // The header row is given zero height, columns are defined by hand, and rows can
                // be swiped to reveal the delete template.
                dg_cart = new SfDataGrid
                {
                    RowHeight = 80,
                    AllowSwiping = true,
                    HeaderRowHeight = 0,
                    AutoGenerateColumns = false,
                    ItemsSource = view_Model
                };
                // One template column as wide as the screen; every cell is an LvTemCartProducts
                // given this page.
                dg_cart.Columns.Add(new GridTemplateColumn()
                {
                    MappingName = "ProductID",
                    HeaderText = "产品信息",
                    Width = App.ScreenWidth,
                    CellTemplate = new DataTemplate(() =>
                    {
                        return new LvTemCartProducts(this);
                    })
                });
                // A swipe offset of 70 matches the 70-unit delete button from
                // GetProductsDeleteSwipeContents.
                dg_cart.MaxSwipeOffset = 70;
                // SwipeEnded records which row the delete button belongs to; BindingContextChanged
                // recomputes the total.
                dg_cart.SwipeEnded += Dg_cart_SwipeEnded;
                dg_cart.BindingContextChanged += Dg_cart_BindingContextChanged;
                dg_cart.RightSwipeTemplate = new DataTemplate(() =>
                {
                    return GetProductsDeleteSwipeContents();
                });
                gridSalesCart.Children.Add(dg_cart, 0, 3, 0, 7);
            }


            BoxView boxView = new BoxView
            {
                BackgroundColor = Color.FromHex("#eeeeee"),
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 0.5
            };
            // A thin divider at the top of row 7, the totals across columns 0-1 and checkout in
            // column 2.
            gridSalesCart.Children.Add(boxView, 0, 3, 7, 8);
            gridSalesCart.Children.Add(heji_pay, 0, 2, 7, 8);
            gridSalesCart.Children.Add(stackCommt, 2, 3, 7, 8);

            if (view_Model == null || view_Model.Count == 0)
            {
                return gridSalesCart;
            }
            else
            {
                // The cart grid fills the whole relative layout.
                layoutSearchSales.Children.Add(gridSalesCart, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent(parent => parent.Width),
                   Constraint.RelativeToParent(parent => parent.Height));
                // The button sits 5 from the left, at a y derived from the screen height. For a
                // screen height of 700 and a button height of 50, it lands at 700 - 122 - 50 - 40
                // - 10 = 478.
                layoutSearchSales.Children.Add(miniFab, Constraint.RelativeToParent(parent => 5),
                    Constraint.RelativeToParent(parent => App.ScreenHeight - 122 - miniFab.Height - 40 - 10), Constraint.RelativeToParent(parent => 30), Constraint.RelativeToParent(parent => 30));
                return layoutSearchSales;
            }
        }


        private void Dg_cart_BindingContextChanged(object sender, EventArgs e)
        {
            // Recomputes the total from the discounted Price times Qty. 8.50x3 and 17.00x1 give
            // 42.50.
            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
            {
                decimal heji = Math.Round((Cart_ViewModel.Sum(p => p.Price * p.Qty)).Value, 2);
                entry_heji.Text = heji.ToString();
            }
        }

        private void Dg_cart_SwipeEnded(object sender, SwipeEndedEventArgs e)
        {
            // Only the index is kept; the delete button reads it when clicked.
            swipedRowIndex = e.RowIndex;
        }

        /// <summary>
        /// 快捷销售拍照图片处理
        /// </summary>
        public async void TakePictureForFastSales()
        {
            // Retake path for the quick-sale popup. It uses a 200x200 crop and a 90x90 thumbnail
            // instead of the 400/150 used by the quick-photo tap. It replaces the App images and
            // refreshes the stored popup instead of pushing a new one. Being async void, callers
            // cannot await it.
            TakePickPicture pick = new TakePickPicture();
            var file = await pick.TakePicture(this);
            if (file == null)
                return;
            byte[] photo;
            MemoryStream memoryStream = new MemoryStream();
            // The whole photo stream is copied into memory before the file is disposed.
            await file.GetStream().CopyToAsync(memoryStream);
            photo = memoryStream.ToArray();
            file.Dispose();
            memoryStream.Dispose();

            byte[] cropPhoto = DependencyService.Get<ICropResizePhoto>().CropPhoto(photo, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 200, 200);
            App.PreviewImage = cropPhoto;
            App.CroppedImage = DependencyService.Get<ICropResizePhoto>().ResizeImage(cropPhoto, 90, 90);
            // Only the popup saved by the quick-photo tap is refreshed; without one, the images
            // are just stored on App.
            if (popFastSalesPopupPage != null)
            {
                popFastSalesPopupPage.UpdateImageSource();
            }
        }

        /// <summary>
        /// 快捷销售图片选择
        /// </summary>
        /// <returns></returns>
        public StackLayout CreateTakePickImg()
        {
            // Builds a three-button sheet (camera, gallery, cancel). Each button hides Popup_Main
            // first. Both photo buttons crop to 200x200 and resize to 90x90, as
            // TakePictureForFastSales does.
            StackLayout stackLayout = new StackLayout
            {
                Spacing = 1,
                HeightRequest = 150,
                BackgroundColor = Color.Transparent
            };
            Button btnTakePick = new Button { Text = "拍照", Style = MainStyle.BtnFromDown };
            btnTakePick.Clicked += async (sender, args) =>
            {
                // The popup is hidden before the camera opens.
                Popup_Main.Hide();

                TakePickPicture pick = new TakePickPicture();
                var file = await pick.TakePicture(this);
                if (file == null)
                    return;
                byte[] photo;
                MemoryStream memoryStream = new MemoryStream();
                await file.GetStream().CopyToAsync(memoryStream);
                photo = memoryStream.ToArray();
                file.Dispose();
                memoryStream.Dispose();

                byte[] cropPhoto = DependencyService.Get<ICropResizePhoto>().CropPhoto(photo, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 200, 200);
                App.PreviewImage = cropPhoto;
                App.CroppedImage = DependencyService.Get<ICropResizePhoto>().ResizeImage(cropPhoto, 90, 90);
                // This popup is pushed new and is not stored in popFastSalesPopupPage.
                await PopupNavigation.PushAsync(new FastSalesPopupPage(this), true);
            };

            Button btnPickPicture = new Button { Text = "从相册中选择", Style = MainStyle.BtnFromDown };
            btnPickPicture.Clicked += async (sender, args) =>
            {
                Popup_Main.Hide();

                TakePickPicture pick = new TakePickPicture();
                // Same flow as the camera button, but the photo comes from the gallery via
                // PickPicture.
                var file = await pick.PickPicture(this);
                if (file == null)
                    return;
                byte[] photo;
                MemoryStream memoryStream = new MemoryStream();
                await file.GetStream().CopyToAsync(memoryStream);
                photo = memoryStream.ToArray();
                file.Dispose();
                memoryStream.Dispose();

                byte[] cropPhoto = DependencyService.Get<ICropResizePhoto>().CropPhoto(photo, new Rectangle(0, 0, App.ScreenWidth, App.ScreenWidth), 200, 200);
                App.PreviewImage = cropPhoto;
                App.CroppedImage = DependencyService.Get<ICropResizePhoto>().ResizeImage(cropPhoto, 90, 90);
                await PopupNavigation.PushAsync(new FastSalesPopupPage(this), true);
            };

            Button btnCancel = new Button { Text = "取消", Style = MainStyle.BtnFromDown, Margin = new Thickness(0, 10, 0, 0) };
            // Cancel just hides the popup.
            btnCancel.Clicked += (sender, e) =>
            {
                Popup_Main.Hide();
            };
            stackLayout.Children.Add(btnTakePick);
            stackLayout.Children.Add(btnPickPicture);
            stackLayout.Children.Add(btnCancel);
            return stackLayout;
        }

        /// <summary>
        /// 产品右滑删除
        /// </summary>
        /// <returns></returns>
        public View GetProductsDeleteSwipeContents()
        {
            // Right-swipe content with a single 70-wide auto column, matching MaxSwipeOffset.
            var gridSwipe = new Grid()
            {
                ColumnDefinitions =
                {
                   new ColumnDefinition {Width = GridLength.Auto}
                },
                RowDefinitions =
                {
                   new RowDefinition {Height = GridLength.Star}
                },
                WidthRequest = 70
            };
            var btn_delete = new Button
            {
                Text = "删除",
                BackgroundColor = Color.Red,
                Image = (FileImageSource)"",
                TextColor = Color.White,
                WidthRequest = 70,
                BorderRadius = 0
            };
            btn_delete.Clicked += async (object sender, EventArgs e) =>
            {
                // The loading popup is pushed before the delete request is sent.
                await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
                // Maps the grid row to the list position (row 1 is index 0).
                var item = Cart_ViewModel[swipedRowIndex - 1];
                var CartIDs = new ObservableCollection<Guid>();
                // CartID must be GUID text; the Guid constructor throws on any other format.
                CartIDs.Add(new Guid(item.CartID));
                // Only the server delete is requested here; the local list is left unchanged, and
                // DeleteAfterRefresh removes the same index.
                bll.client.DeleteShoppingCartByIDAsync(CartIDs, App.UserInfo.UserID);

                // Closes the swiped row.
                dg_cart.ResetSwipeOffset();
            };
            gridSwipe.Children.Add(btn_delete, 0, 0);

            return gridSwipe;
        }

        /// <summary>
        /// 绑定购物车数据
        /// </summary>
        /// <param name="list"></param>
        public void BindShopCartData(List<P_ShoppingCart> list)
        {
            // Rebuilds the panel only when the cart changes between empty and non-empty: an empty
            // cart with a non-empty list gets the grid panel.
            if (Cart_ViewModel == null || Cart_ViewModel.Count == 0)
            {
                if (list != null && list.Count > 0)
                {
                    Cart_ViewModel = list;
                    if (viewSalesCart != null && mainGrid.Children.Contains(viewSalesCart))
                    {
                           mainGrid.Children.Remove(viewSalesCart);
                      }
                    viewSalesCart = GetViewSalesCart(Cart_ViewModel);
                    mainGrid.Children.Add(viewSalesCart, 0, 3, 1, 12);
                }
            }

            // The reverse change, a non-empty cart with an empty or null list, gets the
            // placeholder panel.
            if (list == null || list.Count == 0)
            {
                if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
                {
                    Cart_ViewModel = list;
                    if (viewSalesCart != null && mainGrid.Children.Contains(viewSalesCart))
                    {
                        mainGrid.Children.Remove(viewSalesCart);
                    }
                    viewSalesCart = GetViewSalesCart(Cart_ViewModel);
                    mainGrid.Children.Add(viewSalesCart, 0, 3, 1, 12);
                }
            }
            // In every case the page keeps the incoming list itself, not a copy.
            Cart_ViewModel = list;

            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
            {
                // dg_cart exists here because either the panel was just rebuilt with data or the
                // cart was already non-empty.
                dg_cart.ItemsSource = list;

                dg_cart.View.Refresh();
                // SumOrderValue keeps the undiscounted sum, while the footer shows the discounted
                // Price * Qty total rounded to two places.
                SumOrderValue = Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty).Value;
                decimal heji = Math.Round((Cart_ViewModel.Sum(p => p.Price * p.Qty)).Value, 2);
                entry_heji.Text = heji.ToString();

                int count = Cart_ViewModel.Sum(p => p.Qty);
                lbl_count.Text = "去结算(" + count + ")";
            }
            else
            {
                // An empty cart resets the percent, the total and the count.
                entry_zekou.Text = "100";
                entry_heji.Text = "0.00";
                lbl_count.Text = "去结算(0)";
            }

        }

        /// <summary>
        /// 更改page状态
        /// </summary>
        /// <param name="isclear"></param>
        public void DeleteAfterRefresh(bool isclear = false)
        {
            // A normal delete (isclear false) removes the swiped line locally after the server
            // delete. A clear drops the whole list and rebuilds the placeholder. Footer values are
            // then recomputed from what remains.
            if (!isclear)
            {
                // Same index mapping as the delete button; the grid shows this list object, so
                // refreshing its view removes the row.
                Cart_ViewModel.RemoveAt(swipedRowIndex - 1);
                if (dg_cart.View != null)
                {
                    dg_cart.View.Refresh();
                }
            }
            else
            {
                // A clear sets the list to null and detaches it from the grid before the panel is
                // rebuilt.
                Cart_ViewModel = null;
                dg_cart.ItemsSource = null;
                if (viewSalesCart != null && mainGrid.Children.Contains(viewSalesCart))
                {
                    mainGrid.Children.Remove(viewSalesCart);
                }
                viewSalesCart = GetViewSalesCart(Cart_ViewModel);
                mainGrid.Children.Add(viewSalesCart, 0, 3, 1, 12);
            }
            // With lines left, the sums and counts are recomputed as in BindShopCartData, and
            // CartCount is updated too.
            if (Cart_ViewModel != null && Cart_ViewModel.Count > 0)
            {
                SumOrderValue = Cart_ViewModel.Sum(p => p.ProductPrice * p.Qty).Value;
                decimal heji = Math.Round((Cart_ViewModel.Sum(p => p.Price * p.Qty)).Value, 2);
                entry_heji.Text = heji.ToString();

                CartCount = Cart_ViewModel.Sum(p => p.Qty);
                lbl_count.Text = "去结算(" + CartCount + ")";
            }
            else
            {
                // When the last line is gone, or after a clear, the placeholder panel is rebuilt
                // and the footer reset. After a clear this rebuilds the panel a second time.
                if (viewSalesCart != null && mainGrid.Children.Contains(viewSalesCart))
                {
                    mainGrid.Children.Remove(viewSalesCart);
                }
                viewSalesCart = GetViewSalesCart(null);
                mainGrid.Children.Add(viewSalesCart, 0, 3, 1, 12);
                entry_zekou.Text = "100";
                entry_heji.Text = "0.00";
                lbl_count.Text = "去结算(0)";
            }
        }
    }
}
