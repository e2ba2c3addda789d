/*
 * Shows a static printer-purchase page: a back title bar over a scroll view holding three
 * full-width product images followed by contact labels. Every image source and text is fixed in
 * the constructor, and nothing is loaded later. The back bar pops the modal page without
 * animation.
 */
using FAB.Forms;
using Xamarin.Forms;
using TradeChat.BLL;
using TradeChat.Views.styles;
using TradeChat.Views.Controls;

namespace TradeChat.Views
{
    public class PrinterBuyPage : BaseContentPage
    {
        public PrinterBuyPage()
        {
            this.BackgroundColor = Color.White;

            // Each of the three images requests a fixed height of 450 at full screen width, so
            // together they ask for 1350 units and rely on the scroll view to reach the contact
            // labels.
            Image image_q1 = new Image
            {
                Source = "buy_printer01.png",
                HeightRequest = 450,
                WidthRequest = App.ScreenWidth,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = 0
            };

            Image image_q2 = new Image
            {
                Source = "buy_printer02.png",
                HeightRequest = 450,
                WidthRequest = App.ScreenWidth,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 0, 0, 0)
            };

            Image image_q3 = new Image
            {
                Source = "buy_printer03.png",
                HeightRequest = 450,
                WidthRequest = App.ScreenWidth,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 0, 0, 0)
            };

            // The outer stack requests screen height minus 60, e.g. 800 gives 740, and the scroll
            // view sits under the title bar within it.
            var content = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight - 60,
                Spacing = 0,
                Children =
                {
                    new CustomTitleViewBackBar("购买打印机",()=>{GoBack();}),
                    new ScrollView()
                    {
                        IsClippedToBounds=true,
                        Content= new StackLayout(){
							Children =
							{
								image_q1,
								image_q2,
								image_q3,
                                new Label
                                {
                                    Text = "  购买打印机请联系：", 
                                    Margin = new Thickness(10, 10, 10,0),
                                    FontSize = 14
                                },
                                new Label
                                {
                                    Text = "  13800000001（赵）", 
                                    Margin = new Thickness(10, 0, 10,0),
									FontSize = 14
                                },
                                new Label
                                {
                                    Text = "  13800000002（钱）", 
                                    Margin = new Thickness(10, 0, 10,0),
									FontSize = 14
                                },
                                new Label
                                {
                                    Text = "  13800000003（孙）", 
                                    Margin = new Thickness(10,0, 10,10),
									FontSize = 14
                                }
							}
						}
                    },
                }
            };

            // The contact labels carry leading spaces in their text, and only the first has a top
            // margin and the last a bottom margin of 10, so the four read as one block.
            Content = content;
        }

        /// <summary>
        /// Pops without animation and expects this page to be on the modal stack.
        /// </summary>
        void GoBack()
        {
            Navigation.PopModalAsync(false);
        }
    }
}
