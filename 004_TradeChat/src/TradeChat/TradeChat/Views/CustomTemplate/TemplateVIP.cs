/*
 * Defines three list-cell layouts whose controls bind by property name: a member row with picture,
 * name, phone, address and points; a centered name-and-phone row with a thin divider, used to pick
 * a member for an order; and a settings row with a title on the left and a value plus arrow on the
 * right. The last two build their View in the constructor. TemplateVIP's constructor leaves View
 * unset and exposes the member layout only through GetTemplateVipCenter, so a caller must take the
 * returned view and place it itself.
 */
using Xamarin.Forms;
using TradeChat.Resources;
using TradeChat.Views.styles;
using Xamarin.Forms.Xaml;
using TradeChat.Views.Controls;

namespace TradeChat.Views.CustomTemplate
{
    /// <summary>
    /// VIP列表模板中的小头像
    /// </summary>
    public class TemplateVIP : ViewCell
    {
        public TemplateVIP()
        {

        }

        /// <summary>
        /// Builds a new view tree on every call. Each caller gets its own controls, bound to the
        /// Image, Name, Telephone, Address and Integral properties of whatever binding context the
        /// view inherits.
        /// </summary>
        public View GetTemplateVipCenter()
        {
            Image image = new Image
            {
                WidthRequest = 40,
                HeightRequest = 40,
                VerticalOptions = LayoutOptions.Center
            };
            image.SetBinding(Image.SourceProperty, new Binding("Image"));

            Label lblName = new Label
            {
                FontSize = 11
            };
            lblName.SetBinding(Label.TextProperty, new Binding("Name"));

            Label lblTelephone = new Label
            {
                FontSize = 11
            };
            lblTelephone.SetBinding(Label.TextProperty, new Binding("Telephone"));

            Label lblAddress = new Label
            {
                FontSize = 11
            };
            lblAddress.SetBinding(Label.TextProperty, new Binding("Address"));

            Label lblIntegral = new Label
            {
                FontSize = 11,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
            };
            lblIntegral.SetBinding(Label.TextProperty, new Binding("Integral"));

            // The details column is the screen width minus 170, which leaves room on the row for
            // the 40-wide picture, the padding and the points labels; for example, a 360-wide
            // screen gives 190.
            StackLayout stkDetail = new StackLayout
            {
                WidthRequest = App.ScreenWidth - 170,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 2,
                Padding = new Thickness(10, 0, 10, 0),
                Children = { lblName, lblTelephone, lblAddress }
            };

            // The row order is picture, then details, then the points caption and its value, both
            // aligned to the top and the end.
            StackLayout stkDetailIntegral = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2,
                Padding = new Thickness(10, 5, 10, 5),
                Children = 
                { 
                    image, stkDetail,
                    new Label {Text="积分:", FontSize=11, VerticalOptions=LayoutOptions.Start, HorizontalOptions=LayoutOptions.End},
                    lblIntegral
                }
            };
            return stkDetailIntegral;
        }
    }

    /// <summary>
    /// 选择订单VIP模板
    /// </summary>
    public class TemplateOrderSelectVip : ViewCell
    {
        public TemplateOrderSelectVip()
        {
            Label lblName = new Label { FontSize = 15 };
            lblName.SetBinding(Label.TextProperty, new Binding("Name"));

            Label lblTelephone = new Label { FontSize = 15 };
            lblTelephone.SetBinding(Label.TextProperty, new Binding("Telephone"));

            // An outer vertical stack places the centered name-and-phone row above a gray line one
            // unit high, which separates one list row from the next.
            View = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Spacing = 10,
                        HorizontalOptions=LayoutOptions.Center,
                        Children = { lblName, lblTelephone }
                    },

                    new BoxView
                    {
                        Margin = 0,
                        HeightRequest = 1,
                        BackgroundColor = Color.FromHex("#aaa"),
                        VerticalOptions = LayoutOptions.End
                    }

                }
            };
        }
    }

    /// <summary>
    /// 设置相关中间区块的模板
    /// </summary>
    public class LvTemSetCenter : ViewCell
    {
        public LvTemSetCenter()
        {
            Label lblTitle = new Label
            {
                HeightRequest = 35,
                FontSize = 15,
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center
            };
            lblTitle.SetBinding(Label.TextProperty, new Binding("Title"));

            Label lblValue = new Label
            {
                FontSize = 12,
                TextColor = Color.Gray,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions=LayoutOptions.Center,
                HorizontalTextAlignment=TextAlignment.End,
            };
            // Description is bound TwoWay, while every other label in this file uses a plain
            // binding.
            lblValue.SetBinding(Label.TextProperty, new Binding("Description", BindingMode.TwoWay));

            // The arrow also uses EndAndExpand, so it sits after the value at the far right.
            Image imgRight = new Image { Source = ImageSource.FromFile("rightarrow.png"), HeightRequest = 15, WidthRequest = 15, Margin = new Thickness(10, 0, 0, 0), HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Center };

            // The inner stack's EndAndExpand takes the remaining width and pushes the value and
            // the arrow to the right edge, while the title stays at the left.
            View = new StackLayout()
            {
                WidthRequest = App.ScreenWidth,
                Spacing = 0,
                Padding = new Thickness(10, 5, 10, 5),
                Orientation = StackOrientation.Horizontal,
                Children =
                {            
                    lblTitle, 
                    //点击相关列
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                        VerticalOptions=LayoutOptions.Center,
                        Children = { lblValue, imgRight }
                    }
                }
            };
        }
    }
}
