/*
 * Builds a sales-search result row that shows the same order summary as the history row and adds a
 * print button. The constructor receives the owning SalesHistorySearchPage. The button's click
 * handler hands that page the row's order and starts a detail request through page.bll.client. The
 * bound order is cached in a field whenever the binding context changes, and the order ID travels
 * in a hidden label so the handler can read it as text.
 */
using TradeChat.Helper;
using TradeChat.TCWCFServer;
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    public class LvTemSalesSearchHistory : ViewCell
    {
        /// <summary>
        /// Holds the item the cell is currently bound to. It is null until a binding context
        /// arrives, and also whenever the context is not a P_Order.
        /// </summary>
        P_Order order;
        public LvTemSalesSearchHistory(SalesHistorySearchPage page)
        {
            // This label is never shown; it keeps the bound OrderID available as a string for the
            // click handler.
            Label lbl_orderID = new Label { IsVisible = false };
            lbl_orderID.SetBinding(Label.TextProperty, "OrderID");
            Label lbl_ordercode = new Label();
            lbl_ordercode.SetBinding(Label.TextProperty, "OrderCode", stringFormat: "单号:{0}");

            Label lbl_productcount = new Label();
            lbl_productcount.SetBinding(Label.TextProperty, "ProductCount", stringFormat: "{0:d}");

            Label lbl_price = new Label();
            lbl_price.SetBinding(Label.TextProperty, "Price", converter: new DecimalConverter());

            Label lbl_payment = new Label();
            lbl_payment.SetBinding(Label.TextProperty, "Payment");

            Label lbl_createdate = new Label { FontSize = 10, TextColor = Color.FromHex("#aaa") };
            lbl_createdate.SetBinding(Label.TextProperty, "SalesDate", converter: new DateTimeConverter());

            StackLayout stackLayout1 = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Label{Text="商品数:"},
                    lbl_productcount,
                    new Label{Text="总价:",Margin=new Thickness(10,0,0,0)},
                    lbl_price,
                    new Label{Text="付款方式:",Margin=new Thickness(10,0,0,0)},
                    lbl_payment
               }

            };

            Label lbl_userName = new Label();
            lbl_userName.SetBinding(Label.TextProperty, "UserName");

            StackLayout stackLayout2 = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Label{Text="操作员:"},
                    lbl_userName
                }
            };

            StackLayout stackLayout3 = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Label{FontSize=10,TextColor=Color.FromHex("#aaa"),Text="时间:"},
                    lbl_createdate
                }
            };

            // The top block holds the hidden ID, the code and the count line. The operator and
            // time rows are grouped separately so they can sit beside the button.
            StackLayout stackLayout = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(10, 0, 0, 0),
                Children =
                {
                    lbl_orderID,
                    lbl_ordercode,
                    stackLayout1
                }
            };

            StackLayout stackLayout4 = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    stackLayout2,
                    stackLayout3
                }
            };

            // EndAndExpand pushes the button to the right end of the horizontal row, next to the
            // operator and time block.
            Button btn_printe = new Button
            {
                Text = "打印票据",
                HorizontalOptions = LayoutOptions.EndAndExpand
            };

            // The handler reads the label and the order field at click time, so it acts on
            // whatever item the cell is bound to then, not at construction.
            btn_printe.Clicked += (sender, e) =>
            {
                var orderid = lbl_orderID.Text;
                // The page's Order is set before the request is sent, so it is already in place
                // for any handling of the reply on the page. The request takes the order ID and
                // the shop ID from App.UserInfo, and the call is not awaited here.
                page.Order = this.order;
                page.bll.client.GetOrderDetailByOrderIDAsync(orderid, App.UserInfo.ShopID);
            };

            StackLayout stack_operate = new StackLayout
            {
                Padding = new Thickness(10, 0, 10,0),
                Orientation = StackOrientation.Horizontal,
                Children = {
                    stackLayout4,
                    btn_printe
                }
            };

            StackLayout stackLayout5 = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(10, 0, 0, 0),
                Children = {
                    stackLayout,
                    stack_operate
                }
            };

            View = stackLayout5;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            this.order = this.BindingContext as P_Order;
            if (this.order == null)
                return;
        }
    }
}
