/*
 * Builds a read-only sales-history row from its bound item. The row shows the order code, then a
 * line with product count, total price and payment method, then the operator, then the sale time
 * in small grey text. Fixed captions sit in plain labels beside the bound ones. Price and date
 * pass through the converters from TradeChat.Helper before display.
 */
using TradeChat.Helper;
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    public class LvTemSalesHistory : ViewCell
    {
        public LvTemSalesHistory()
        {
            Label lbl_ordercode = new Label();
            // The format prefixes the code, so an OrderCode of A001 shows as 单号:A001.
            lbl_ordercode.SetBinding(Label.TextProperty, "OrderCode", stringFormat: "单号:{0}");

            Label lbl_productcount = new Label();
            // The d specifier is the integer format, so a count of 3 shows as 3 with no padding or
            // separators.
            lbl_productcount.SetBinding(Label.TextProperty, "ProductCount", stringFormat: "{0:d}");

            Label lbl_price = new Label();
            lbl_price.SetBinding(Label.TextProperty, "Price",converter:new DecimalConverter());

            Label lbl_payment = new Label();
            lbl_payment.SetBinding(Label.TextProperty, "Payment");

            Label lbl_createdate = new Label { FontSize=10, TextColor= Color.FromHex("#aaa") };
            lbl_createdate.SetBinding(Label.TextProperty, "SalesDate",converter:new DateTimeConverter());

            // The captions for price and payment get a 10-unit left margin, which keeps the three
            // caption and value pairs apart even though Spacing is 0.
            StackLayout stackLayout_count = new StackLayout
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

            // The four rows stack with no spacing and a 10-unit left indent, and the time row
            // comes last at the bottom.
            StackLayout stackLayout = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(10, 0, 0, 0),
                Children =
                {
                    lbl_ordercode,
                    stackLayout_count,
                    stackLayout2,
                    stackLayout3
                }
            };
            View = stackLayout;
        }
    }
}
