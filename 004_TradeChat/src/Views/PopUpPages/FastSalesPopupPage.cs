/*
 * Collects a name and price for a quick sale of a photographed item, then submits it as a
 * shopping-cart entry through the sales page's service client. The constructor builds a dimmed
 * popup around a white grid. The grid shows the photo held in App.CroppedImage, a name field
 * prefilled with a generated code, a numeric price field and a stock-entry checkbox that starts
 * checked. Tapping the photo asks the owning PageSales to take a new picture, and
 * UpdateImageSource re-reads App.CroppedImage to refresh the preview. Confirming validates the
 * fields, sends the cart entry and closes the popup, and when the checkbox is set it also asks the
 * inventory page to reload its lists.
 */
using System;
using System.IO;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;

namespace TradeChat.Views.PopUpPages
{
    public class FastSalesPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Owning sales page, used to start a new photo, show alerts and reach its service client.
        /// </summary>
        private PageSales sales_page;
        private EntryBoderRender entry_product;
        private EntryBoderRender entry_price;
        private CustomCheckbox checkbox;
        private Image img_kuaipai;
        /// <summary>
        /// Generated once per popup in the constructor; it is both the initial product name and the
        /// BarCode sent on confirm, so editing the name field does not change the code submitted.
        /// </summary>
        private string BARCODE;

        public FastSalesPopupPage(PageSales page)
        {
            DateTime Now = DateTime.Now;
            // The format yields a 12-digit string: two hundredths-of-a-second digits, then month,
            // day, hour, minute and second, two digits each; that string is what
            // CommonFunc.GetENA13Code receives.
            BARCODE = CommonFunc.GetENA13Code(Now.ToString("ffMMddHHmmss"));
            sales_page = page;
            this.BackgroundColor = Color.FromRgba(0, 0, 0, 0.75);

            Rg.Plugins.Popup.Animations.ScaleAnimation scale_anim = new Rg.Plugins.Popup.Animations.ScaleAnimation()
            {
                ScaleIn = 1.2,
                ScaleOut = 0.8,
                DurationIn = 40,
                DurationOut = 30,
                HasBackgroundAnimation = false,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn,
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center
            };

            // A 40 ms scale-in and 30 ms scale-out, both centred, with the dimmed background left
            // unanimated.
            this.Animation = scale_anim;
            Padding = new Thickness(10, 0, 10, 0);

            // Nine equal star rows share the 300-unit height, so each row gets about a ninth of
            // it; the children below are placed by column and row spans whose end indexes are
            // exclusive.
            Grid ct = new Grid
            {
                Margin = new Thickness(30, 5, 30, 0),
                Padding = new Thickness(10, 10, 10, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition {Width = GridLength.Star},
                    new ColumnDefinition {Width = GridLength.Star}
                },
                RowDefinitions =
                {
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                    new RowDefinition { Height=GridLength.Star},
                },
                WidthRequest = App.ScreenWidth,
                HeightRequest = 300,
                BackgroundColor = Color.White,
            };
            
            img_kuaipai = new Image()
            {
                HeightRequest = 120,
                WidthRequest = 120,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor=Color.FromHex("#eee")
            };

            TapGestureRecognizer gestureRecognizer1 = new TapGestureRecognizer();
            gestureRecognizer1.Command = new Command(() => 
            {
                sales_page.TakePictureForFastSales();
            });

            img_kuaipai.GestureRecognizers.Add(gestureRecognizer1);
            // App.CroppedImage must already hold the photo bytes, because a MemoryStream cannot be
            // built over a null array.
            MemoryStream ms = new MemoryStream(App.CroppedImage);
            img_kuaipai.Source = ImageSource.FromStream(() => ms);

            Label label_remark = new Label { Text = "请输入商品名称和售价", TextColor = Color.Gray, FontSize = 12, HorizontalOptions=LayoutOptions.Center };
            Label label1 = new Label { Text = "勾选后将自动在库存中增加一条商品信息", TextColor = Color.Gray, FontSize = 10, HorizontalOptions=LayoutOptions.Start };

            entry_product = new EntryBoderRender
            {
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 12,
                Text = BARCODE,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            entry_price = new EntryBoderRender
            {
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 12,
                Keyboard = Xamarin.Forms.Keyboard.Numeric,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            checkbox = new CustomCheckbox
            {
                Checked = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 22,
                HeightRequest = 21
            };

            // Shares grid row 5 with the 22-wide checkbox; the 25-unit left margin keeps the text
            // clear of the box.
            Label lb_chk = new Label { Text = "自动入库", HorizontalOptions = LayoutOptions.Start, Margin = new Thickness(25, 0, 0, 0), VerticalOptions = LayoutOptions.Center };
            Button btn_sure = new Button
            {
                Text = "确 定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa")
            };
            btn_sure.Clicked += Btn_sure_Clicked;

            Button btn_cancel = new Button
            {
                Text = "关 闭",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa")
            };
            btn_cancel.Clicked += Btn_cancel_Clicked;

            // The photo spans both columns and rows 0 to 2. The name and price rows follow at 3
            // and 4, and the checkbox sits in row 5. The hint and the divider image overlap in row
            // 6, and the two buttons split the last two rows side by side.
            ct.Children.Add(img_kuaipai,0,2,0,3);
            ct.Children.Add(new StackLayout {Children={new Label {Text="商品名称",FontSize=12,VerticalOptions=LayoutOptions.Center },entry_product }, Orientation=StackOrientation.Horizontal }, 0, 2, 3, 4);
            ct.Children.Add(new StackLayout {Children={new Label {Text="商品售价",FontSize=12,VerticalOptions=LayoutOptions.Center},entry_price }, Orientation=StackOrientation.Horizontal }, 0, 2, 4, 5);
            ct.Children.Add(checkbox,0,2,5,6);
            ct.Children.Add(lb_chk,0,2,5,6);
            ct.Children.Add(label1,0,2,6,7);
            ct.Children.Add(new Image { Source = "saleok_line.png", VerticalOptions = LayoutOptions.End }, 0, 2, 6, 7);
            ct.Children.Add(btn_cancel,0,1,7,9);
            ct.Children.Add(btn_sure,1,2,7,9);

            Frame fr_content = new Frame
            {
                Margin=1,
                Padding=0,
                Content=ct
            };
                        
            StackLayout stack = new StackLayout
            {
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,                
                Children = { ct }
            };

            this.Content = stack;
        }

        /// <summary>
        /// Rebuilds the preview from whatever App.CroppedImage holds now, since the constructor's
        /// source only captured the bytes present when the popup was built.
        /// </summary>
        public void UpdateImageSource()
        {
            MemoryStream ms = new MemoryStream(App.CroppedImage);
            img_kuaipai.Source = ImageSource.FromStream(() => ms);
        }

        void Btn_cancel_Clicked(object sender, EventArgs e)
        {            
            // Closes the top popup with animation; nothing is submitted.
            Rg.Plugins.Popup.Services.PopupNavigation.PopAsync(true);
        }

        void Btn_sure_Clicked(object sender, EventArgs e)
        {
            // Both fields must be non-empty; whitespace-only text passes this check and is left to
            // the price parse below.
            if (string.IsNullOrEmpty(entry_product.Text) || string.IsNullOrEmpty(entry_price.Text))
            {
                sales_page.DisplayAlert("提示", "请填写商品名称和价格再提交", "确定");
                return;
            }

            //调取加入购物车WEB API
            P_ShoppingCart model = new P_ShoppingCart();
            model.Image = App.CroppedImage;
            model.ImagePreview = App.PreviewImage;
            model.ProductName = entry_product.Text;
            model.BarCode = BARCODE;
            decimal price;
            // Parsed with decimal.TryParse under the current culture, so 12.5 gives 12.5, while
            // text such as 12a fails and shows the same alert as an empty field.
            if (!decimal.TryParse(entry_price.Text, out price))
            {
                sales_page.DisplayAlert("提示", "请填写商品名称和价格再提交", "确定");
                return;
            }
            model.Price = price;
            model.IsinStore = checkbox.Checked;

            // The cart entry is tagged with the logged-in user's shop and user IDs; the call's
            // result is not waited on, so the popup closes right after the request is issued.
            sales_page.bll.client.AddShoppingCartByQuickSalesAsync(model, App.UserInfo.ShopID, App.UserInfo.UserID);
            Rg.Plugins.Popup.Services.PopupNavigation.PopAsync(true);
            // Only when stock entry was requested does the inventory page reload its product list
            // (arguments 1 and 10) and its category counts through its own client.
            if (model.IsinStore == true)
            {
                App.app_MainPage.Page_Inventory.bll.client.GetProductByShopIDAsync(App.UserInfo.ShopID, 1, 10);//刷新库存列表
                App.app_MainPage.Page_Inventory.bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);//刷新种类数
            }
            // Set on every confirmed submission, whether or not stock entry was chosen.
            App.IsRefreshInventory = true;

            // Reports the confirm action by name through the ICysaLix implementation resolved from
            // DependencyService.
            DependencyService.Get<TradeChat.Views.Controls.ICysaLix>().OnEvent("快拍销售确定按钮");
        }

        /// <summary>
        /// Returning true marks the back button as handled, so the hardware back key does not close
        /// this popup and only the cancel and confirm buttons do.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        protected override bool OnBackgroundClicked()
        {
            // Return false if you don't want to close this popup page when a background of the popup page is clicked
            return false;
        }
    }
}
