/*
 * Builds a static About page in its constructor. It shows a title bar whose back action pops this
 * page off the modal stack, the app logo, the app name, the version string reported by the
 * platform's IGetAppVersion service, and a short description.
 */
using Xamarin.Forms;
using TradeChat.Views.Controls;

namespace TradeChat.Views
{
    /// <summary>
    /// 关于我们
    /// </summary>
    public class AboutUs : BaseContentPage
    {
        public AboutUs()
        {
            this.BackgroundColor = Color.White;

            var img_logo = new Image
            {
                Source = "tradechat.png",
                WidthRequest = 88,
                HeightRequest = 88,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 30, 0, 10)
            };

            // App.ScreenWidth is set in MainActivity.OnCreate before the app loads, so it already
            // holds the width in device-independent units here.
            Content = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                Children =
                {
                    new CustomTitleViewBackBar("关于我们", () => { Navigation.PopModalAsync(false); }),
                    img_logo,
                    new Label { Text = "掌信掌通", FontSize = 18, HorizontalOptions = LayoutOptions.Center },
                    new Label { Text = "版本：" + DependencyService.Get<IGetAppVersion>().GetAppVersion(), FontSize = 13, TextColor = Color.Gray, HorizontalOptions = LayoutOptions.Center },
                    new Label { Text = "掌信掌通是一款面向中小店铺的移动收银管理软件，提供销售收银、库存管理、销售统计、员工与门店管理、蓝牙打印票据和标签等功能。", FontSize = 13, Margin = new Thickness(20, 20, 20, 0) },
                }
            };
        }
    }
}
