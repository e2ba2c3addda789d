/*
 * Shows the current shop's name, address, phone, closing text and notes in an editable form, loads
 * them from the server when the page is built, and sends them back on save. The constructor builds
 * the layout first, then creates the ShopInfoBLL with the page itself and requests the shop by
 * App.UserInfo's user and shop IDs. CallBackBindShopInfo copies a U_Shop into the input fields;
 * saving reads the same fields into a new U_Shop, shows a loading popup and calls UpdateShopAsync.
 * A dimmed popup shows a sample receipt image when the preview icon is tapped, and a tap on the
 * popup hides it.
 */
using System;
using FormsPopup;
using Rg.Plugins.Popup.Services;
using TradeChat.BLL;
using TradeChat.Model;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.PopUpPages;
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// 店铺信息界面
    /// </summary>
    public class ShopInfoPage:BaseContentPage
    {
        /// <summary>
        /// A single popup reused for the receipt preview; its Body is replaced on each preview tap.
        /// </summary>
        public Popup Popup_Main;
        EntryBoderRender entry_name;
        EntryBoderRender entry_address;
        EntryBoderRender entry_phone;
        EntryBoderRender entry_endtalk;
        EditorlRender entry_info;//其他信息
        /// <summary>
        /// Assigned at the end of the constructor. The save handlers use its client, so it has to
        /// exist before any save runs.
        /// </summary>
        ShopInfoBLL bll;
        public ShopInfoPage()
        {
            this.BackgroundColor = Color.FromHex("##F7F7F7");

            //稍后弹出的弹出框
            Popup_Main = new Popup()
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.8
            };
            //隐藏
            Popup_Main.Tapped += (object sender, FormsPopup.PopupTappedEventArgs e) =>
            {
                Popup_Main.Hide();
            };
            // Registers Popup_Main for this page through PopupPageInitializer before any later
            // Show call.
            new PopupPageInitializer(this)
                .Add(Popup_Main);

            #region 界面UI
            // Two columns: labels sit in the star-width column 0 and inputs in the auto-width
            // column 1. Rows 0 to 4 hold the five fields, and row 5 holds the hint under the notes
            // editor.
            Grid grd_main = new Grid
            {
                 Padding=new Thickness(0,10,10,10),
                ColumnDefinitions =
            {
                 new ColumnDefinition{Width=GridLength.Star},
                new ColumnDefinition{Width = GridLength.Auto },
            },
                RowDefinitions =
            {
                 new RowDefinition {Height=GridLength.Auto },
                 new RowDefinition {Height=GridLength.Auto },
                 new RowDefinition {Height=GridLength.Auto },
                 new RowDefinition { Height = GridLength.Auto },
                 new RowDefinition { Height = GridLength.Auto },
                 new RowDefinition { Height = GridLength.Auto },
            },
                BackgroundColor = Color.White
                
            };
            grd_main.Children.Add(new Label { Text = "店铺名称", HorizontalOptions = LayoutOptions.Center }, 0, 0);
            grd_main.Children.Add(new Label { Text = "地址", HorizontalOptions = LayoutOptions.Center }, 0, 1);
            grd_main.Children.Add(new Label { Text = "电话", HorizontalOptions = LayoutOptions.Center }, 0, 2);
            grd_main.Children.Add(new Label { Text = "结束语", HorizontalOptions = LayoutOptions.Center }, 0, 3);
            grd_main.Children.Add(new Label { Text = "其他信息", HorizontalOptions = LayoutOptions.Center }, 0, 4);

            // Each input is App.ScreenWidth minus 120 wide, e.g. 240 on a screen 360 wide.
            entry_name = new EntryBoderRender()
            {
                WidthRequest = App.ScreenWidth - 120,
                FontSize=12,
            };
            entry_address = new EntryBoderRender()
            {
                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12,
            };
            entry_phone = new EntryBoderRender()
            {
                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12,
            };
            entry_endtalk = new EntryBoderRender()
            {
                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12,
            };
            // Notes use a multi-line editor. Per the hint placed in row 5, a line break typed here
            // starts a new line on the printed receipt.
            entry_info =new EditorlRender(){  
                 WidthRequest = App.ScreenWidth - 120,
                FontSize = 12,
                 HeightRequest=70,
                 Keyboard=Keyboard.Chat
            };
            grd_main.Children.Add(entry_name, 1, 0);
            grd_main.Children.Add(entry_address, 1, 1);
            grd_main.Children.Add(entry_phone, 1, 2);
            grd_main.Children.Add(entry_endtalk, 1, 3);
            grd_main.Children.Add(entry_info, 1, 4);
            grd_main.Children.Add(new Label
            {
                Text = "其他信息在输入框内直接换行，即可在打印票据时另起一行",
                HorizontalOptions = LayoutOptions.Start,
                 FontSize=11
            }, 1, 5);

            Image img_save = new Image
            {
                Source="Preservation.png",
                WidthRequest=70,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                 VerticalOptions=LayoutOptions.Fill
            };
            img_save.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                 if(Utils.isFastClick())
                    {
                        return;
                    }

                 // The shop ID is sent as a string in ShopInfoID. The cached shop name in
                 // App.UserInfo is updated before the server call, so it changes whatever the
                 // call's outcome.
                 U_Shop shopinfo = new U_Shop();
                    shopinfo.ShopInfoID = App.UserInfo.ShopID.ToString();
                    if (App.UserInfo.ShopName != entry_name.Text) {
                        App.UserInfo.ShopName = entry_name.Text;
                    }
                    shopinfo.ShopName = entry_name.Text;
                    shopinfo.Address = entry_address.Text;
                    shopinfo.Tel = entry_phone.Text;
                    shopinfo.Concluding = entry_endtalk.Text;
                    shopinfo.Remark = entry_info.Text;

                    // The loading popup is pushed and awaited before the update call, whose result
                    // is not handled in this handler.
                    await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
                    bll.client.UpdateShopAsync(shopinfo);
                    
                })
            });
            Image img_preview=new Image
            {
                Source="preview.png",
                HorizontalOptions=LayoutOptions.Start,
                WidthRequest=30,
                HeightRequest=20,
                Margin = new Thickness(10, 0, 0, 0),
            };
            img_preview.GestureRecognizers.Add(new TapGestureRecognizer
            {
               
                Command = new Command(() =>
                {
                  if (Utils.isFastClick())
                    {
                        return;
                    }
                    // A new sample-receipt image is built on every tap and replaces the popup's
                    // previous body before the popup is shown.
                    Image img = new Image
                    {
                        Source="Smallticket.png",
                       WidthRequest=200,
                        HeightRequest=400,
                    };
                 
                    Popup_Main.Body = img;
                        Popup_Main.Show();
                })
            });

            StackLayout save_and_back_layout = new StackLayout
            {
                Padding=new Thickness(0,0,5,0),
                Orientation = StackOrientation.Horizontal, 
                VerticalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = 40,
                WidthRequest =App.ScreenWidth,
                Children = { img_preview,img_save }

            };
            // The page stack is App.ScreenHeight minus 60 tall, so the save row, set to
            // EndAndExpand, sits toward the bottom.
            StackLayout all_Layout = new StackLayout
            {
                Children = {
                    new CustomTitleViewBackBar("店铺信息",()=>{Navigation.PopModalAsync(false); }),
                    grd_main,
                   save_and_back_layout,

                }
                , HeightRequest = App.ScreenHeight - 60,
            };

           
            this.Content = all_Layout;
            #endregion

            #region 初始化方法
            // The fetch starts only after every input field exists, so the fields are in place for
            // CallBackBindShopInfo to write into.
            bll = new ShopInfoBLL(this);
            bll.client.GetShopByShopIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
            #endregion
        }
        /// <summary>
        /// Copies five text fields of a U_Shop into the inputs, the reverse of the mapping used
        /// when saving. A null shopinfo throws on the first property access.
        /// </summary>
        public void CallBackBindShopInfo(U_Shop shopinfo)
        {
            entry_name.Text = shopinfo.ShopName;
            entry_address.Text = shopinfo.Address;
            entry_phone.Text = shopinfo.Tel;
            entry_endtalk.Text = shopinfo.Concluding;
            entry_info.Text = shopinfo.Remark;

        }

        /// <summary>
        /// Hides the popup, as the Tapped handler attached in the constructor does.
        /// </summary>
        private void Popup_Main_Tapped(object sender, PopupTappedEventArgs e)
        {
            Popup_Main.Hide(); 
        }

        /// <summary>
        /// Runs the same steps as the save image's tap command: skip fast clicks, build a U_Shop
        /// from the inputs, update the cached shop name, show the loading popup, then call
        /// UpdateShopAsync.
        /// </summary>
        private async void Save_Tapped()
        {
           if(Utils.isFastClick())
            {
                return;
            }

            U_Shop shopinfo = new U_Shop();
            shopinfo.ShopInfoID = App.UserInfo.ShopID.ToString();
            if (App.UserInfo.ShopName != entry_name.Text) {
                App.UserInfo.ShopName = entry_name.Text;
            }
            shopinfo.ShopName = entry_name.Text;
            shopinfo.Address = entry_address.Text;
            shopinfo.Tel = entry_phone.Text;
            shopinfo.Concluding = entry_endtalk.Text;
            shopinfo.Remark = entry_info.Text;

            await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."), true);
            bll.client.UpdateShopAsync(shopinfo);



        }

        /// <summary>
        /// Same steps as the preview image's tap command, showing the sample receipt in Popup_Main.
        /// </summary>
        private void Preview_Tapped()
        {
            if (Utils.isFastClick())
            {
                return;
            }
            Image img = new Image
            {
                Source = "Smallticket.png",
                WidthRequest = 200,
                HeightRequest = 400,
            };

            Popup_Main.Body = img;
            Popup_Main.Show();
        }

        /// <summary>
        /// Pops the modal page without animation, matching the title bar's back action.
        /// </summary>
        void backbtn()
        {
            Navigation.PopModalAsync(false);
        }
    }
}
