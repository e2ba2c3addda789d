/*
 * Defines one list-row template used in two modes of the sales order detail page: product lines,
 * which get a return button, and return records, which get a remark line instead. The name, price
 * and quantity labels bind to the row's item. The mode flag decides the quantity format and which
 * extra control is added. Tapping the return button opens a popup through the Rg popup navigation
 * stack, passing it the detail page and the row's P_OrderDetail.
 */
using Rg.Plugins.Popup.Services;
using TradeChat.TCWCFServer;
using TradeChat.Views.PopUpPages;
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    //销售单详细信息 商品明细/退货记录模板
    public class LvTemSalesHistoryDetail : ViewCell
    {
        /// <param name="page">销售单详细信息页面</param>
        /// <param name="canReback">true：商品明细（可退货）；false：退货记录</param>
        public LvTemSalesHistoryDetail(SalesHistoryDetailPage page, bool canReback)
        {
            Label lbl_name = new Label { FontSize = 14 };
            lbl_name.SetBinding(Label.TextProperty, "ProductName");

            Label lbl_money = new Label { TextColor = Color.Red, FontSize = 13 };
            lbl_money.SetBinding(Label.TextProperty, "Price", stringFormat: "￥{0}");

            Label lbl_count = new Label { FontSize = 13 };
            // A quantity of 3 shows as "X3" in product-line mode and as "退货数量:3" in return-record
            // mode.
            lbl_count.SetBinding(Label.TextProperty, "Qty", stringFormat: canReback ? "X{0}" : "退货数量:{0}");

            StackLayout stack_info = new StackLayout
            {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    lbl_name,
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children = { lbl_money, lbl_count }
                    }
                }
            };
            StackLayout stack_body = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5, 5, 5, 0),
                Children = { stack_info }
            };

            if (canReback)
            {
                Button btn_reback = new Button
                {
                    Text = "退货",
                    FontSize = 12,
                    BackgroundColor = Color.FromHex("#acce22"),
                    TextColor = Color.White,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                btn_reback.Clicked += (sender, e) =>
                {
                    // The click guard is shared across the app, so a tap within 500 ms of any
                    // earlier accepted tap is dropped.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // The item is read when the button is tapped, not when the cell is built, so a
                    // reused cell acts on its current row; a BindingContext that is not a
                    // P_OrderDetail does nothing.
                    var detail = BindingContext as P_OrderDetail;
                    if (detail != null)
                    {
                        PopupNavigation.PushAsync(new ReBackProductPopupPage(page, detail), true);
                    }
                };
                stack_body.Children.Add(btn_reback);
            }
            else
            {
                Label lbl_remark = new Label { FontSize = 12, TextColor = Color.Gray };
                lbl_remark.SetBinding(Label.TextProperty, "Remark", stringFormat: "备注:{0}");
                stack_info.Children.Add(lbl_remark);
            }
            View = stack_body;
        }
    }
}
