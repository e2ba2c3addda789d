/*
 * Builds one product row of an order's detail list: the bound image on the left spans both rows,
 * the product name runs across the top right, and price and quantity sit side by side beneath it.
 * The image bytes become an image source through the converter. Price and Qty are shown as bound
 * text after fixed currency and X labels.
 */
using Xamarin.Forms;
using TradeChat.Helper;

namespace TradeChat.Views.CustomTemplate
{
    //订单详情里产品列表模板
    public class LvTemOrderProducts : ViewCell
    {
        public LvTemOrderProducts()
        {
            //整体
            Grid gr_body = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(){Width= GridLength.Auto},
                    new ColumnDefinition(){Width= GridLength.Star},
                    new ColumnDefinition(){Width=GridLength.Star}
                },
                RowDefinitions =
                {
                    new RowDefinition{Height=GridLength.Auto},
                    new RowDefinition{Height=GridLength.Star},
                },
                Margin=new Thickness(5,5,5,0)
            };
            //图片
            Image img_goods = new Image
            {
                WidthRequest = 60,
                HeightRequest = 60,
                VerticalOptions = LayoutOptions.Start
            };
            // The converter turns the bound Image value into the ImageSource the image view needs.
            img_goods.SetBinding(Image.SourceProperty, new Binding("Image", converter: new ByteArrayToImageSourceConverter()));
            //产品名
            Label lbl_name = new Label
            {
                FontSize = 14
            };
            lbl_name.SetBinding(Label.TextProperty, new Binding("ProductName"));
            //价格
            Label lbl_money_0 = new Label
            {
                Text = "￥",
                TextColor = Color.Red,
                FontSize = 13
            };
            Label lbl_money = new Label
            {
                TextColor = Color.Red,
                FontSize = 13
            };
            lbl_money.SetBinding(Label.TextProperty, new Binding("Price"));
            StackLayout sl_money = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.End,
                Children =
                {
                    lbl_money_0,
                    lbl_money,
                }
            };
            Label lbl_count_0 = new Label
            {
                Text = "X",
                FontSize = 12

            };
            Label lbl_count = new Label
            {
                FontSize = 13

            };
            lbl_count.SetBinding(Label.TextProperty, new Binding("Qty"));
            StackLayout sl_count = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.End,
                Children =
                {
                    lbl_count_0,
                    lbl_count
                }
            };
            // Column 0 is Auto-sized, so its width follows the image's 60-unit width request.
            gr_body.Children.Add(img_goods, 0, 1, 0, 2); // Column 0, Row 0-1, Width 1, Height 2
            // The name spans columns 1 and 2 of the top row, so it can use the full width to the
            // right of the image.
            gr_body.Children.Add(lbl_name, 1, 3, 0, 1);
            // Price sits bottom-left and quantity bottom-right; both columns are star-sized, so
            // they split the remaining width equally, and End options pull both to the bottom of
            // row 1.
            gr_body.Children.Add(sl_money, 1, 1);
            gr_body.Children.Add(sl_count, 2, 1);

            // The cell's View is this stack holding only the grid, and the grid's margin leaves 5
            // units on the left, top and right but none at the bottom.
            StackLayout sl = new StackLayout
            {
                Children =
                {
                    gr_body
                }
            };
            View = sl;
        }
    }
}
