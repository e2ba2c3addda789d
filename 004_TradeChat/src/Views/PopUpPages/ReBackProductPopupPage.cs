/*
 * Lets the user return part or all of one order line, opening prefilled with that line's ordered
 * quantity and offering a free-text remark. Confirming parses the count and rejects empty,
 * non-integer or larger-than-ordered values with an alert on the owning detail page. A valid count
 * is sent as a P_CancelOrder for that order detail through the page's service client, and the
 * popup then closes. Cancelling just closes the popup.
 */
using FAB.Forms;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TradeChat.Views.PopUpPages
{  
    public class ReBackProductPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        private TradeChat.Views.Controls.EntryBoderRender entry_count;
        private TradeChat.Views.Controls.EntryBoderRender entry_remark;
        /// <summary>
        /// Owning detail page, which supplies alerts and the client that receives the return
        /// request.
        /// </summary>
        private SalesHistoryDetailPage detail_page;
        /// <summary>
        /// Order line being returned; its Qty is both the initial count and the upper limit checked
        /// on confirm.
        /// </summary>
        private P_OrderDetail ModelDetail;
        public ReBackProductPopupPage(SalesHistoryDetailPage page, P_OrderDetail model)
        {
            this.detail_page = page;
            this.ModelDetail = model;
            this.BackgroundColor = Color.FromRgba(0, 0, 0, 0.75);

            Rg.Plugins.Popup.Animations.ScaleAnimation scale_anim = new Rg.Plugins.Popup.Animations.ScaleAnimation()
            {
                ScaleIn = 1.2,
                ScaleOut = 0.8,
                DurationIn = 400,
                DurationOut = 300,
                HasBackgroundAnimation = false,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn,
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center
            };            
            this.Animation = scale_anim;
            Padding = new Thickness(10, 0, 10, 0);

            // Two auto-height rows hold the count and remark fields, and the remaining star row
            // takes the rest of the 210-unit height for the divider image and both buttons.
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
                    new RowDefinition { Height= GridLength.Auto},
                    new RowDefinition { Height= GridLength.Auto},
                    new RowDefinition { Height=GridLength.Star},
                },
                WidthRequest = App.ScreenWidth,
                HeightRequest = 210,
                BackgroundColor = Color.White,
            };

            // Each entry shares a cell with its caption label, and the 80-unit left margin leaves
            // room for that caption.
            entry_count = new TradeChat.Views.Controls.EntryBoderRender
            {
                Placeholder = "退货件数",                
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 12,
                Keyboard = Xamarin.Forms.Keyboard.Numeric,
                HeightRequest= 30,
                WidthRequest = App.ScreenWidth-160,
                VerticalOptions= LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(80, 0, 0, 0)
            };
            // Prefills the full ordered quantity, so confirming unchanged returns every item of
            // the line.
            entry_count.Text = model.Qty.ToString();

            entry_remark = new TradeChat.Views.Controls.EntryBoderRender
            {
                Placeholder = "备注",
                PlaceholderColor = Color.FromHex("#aaaaaa"),
                FontSize = 12,
                HeightRequest = 100,
                WidthRequest = App.ScreenWidth - 160,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions=LayoutOptions.Start,
                Margin = new Thickness(80, 0, 0, 0)
            };
            
            Button btn_sure = new Button
            {
                Text = "确 定",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa")
            };
            btn_sure.Clicked += Btn_sure_Clicked;

            Button btn_cancel = new Button
            {
                Text = "取 消",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#aaaaaa")
            };
            btn_cancel.Clicked += Btn_cancel_Clicked;

            // Captions and entries are added to the same cells and overlap, and the entries' left
            // margin keeps the captions readable.
            ct.Children.Add(new Label { Text = "退货件数" }, 0, 2, 0, 1);
            ct.Children.Add(entry_count, 0, 2, 0, 1);
            ct.Children.Add(new Label { Text = "备注信息" }, 0, 2, 1, 2);
            ct.Children.Add(entry_remark, 0, 2, 1, 2);
            ct.Children.Add(new Image { Source="saleok_line.png",VerticalOptions= LayoutOptions.Start}, 0, 2, 2, 3);
            // Confirm sits in column 0 and cancel in column 1 of row 2, on top of the divider
            // image aligned to that row's start.
            ct.Children.Add(btn_sure, 0, 2);
            ct.Children.Add(btn_cancel, 1, 2);

            Frame fr_content = new Frame
            {
                Margin = 1,
                Padding = 0,
                Content = ct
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
        
        void Btn_cancel_Clicked(object sender, EventArgs e)
        {            
            Rg.Plugins.Popup.Services.PopupNavigation.PopAsync(true);
        }

        void Btn_sure_Clicked(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(entry_count.Text))
            {
                detail_page.DisplayAlert("提示", "请填写需要退货的数量！", "确定");
                return;
            }
            
            int qty;
            // int.TryParse rejects decimals and text, so 2.5 or abc show the same alert as an
            // empty field.
            if (!int.TryParse(entry_count.Text, out qty))
            {
                detail_page.DisplayAlert("提示", "请填写需要退货的数量！", "确定");
                return;
            }

            // For a line ordered with Qty 3, entering 5 is refused here, while 2 goes on to a
            // request with Qty 2.
            if (qty > ModelDetail.Qty)
            {
                detail_page.DisplayAlert("提示", "退货数量不能超过该商品的下单数量！", "确定");
                return;
            }
            //调取加入退款单至WEB API
            P_CancelOrder model = new P_CancelOrder();
            model.UserID = App.UserInfo.UserID;            
            model.OrderDetailID = ModelDetail.OrderDetailID;
            model.Qty = qty;
            model.Remark = entry_remark.Text;
            // The call's result is not waited on, so the popup closes right after the request is
            // issued.
            detail_page.bll.client.AddCancelOrderAsync(model, App.UserInfo.ShopID);
            Rg.Plugins.Popup.Services.PopupNavigation.PopAsync(true);
        }
    }
    
}
