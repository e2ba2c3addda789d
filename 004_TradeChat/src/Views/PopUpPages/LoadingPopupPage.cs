/*
 * Shows a modal busy popup: a dimmed full-screen backdrop whose content is a 40-by-40 gear-style
 * Syncfusion busy indicator with white title text. Tapping the backdrop leaves it open, so it
 * stays until code pops it or the back button is pressed.
 */
using FAB.Forms;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TradeChat.Views.PopUpPages
{    
    public class LoadingPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public LoadingPopupPage(string notice="请稍等...")
        {
            this.BackgroundColor = Color.FromRgba(0, 0, 0, 0.75);

            // Scale-in takes 400 ms and scale-out 300 ms, both centred, without animating the
            // backdrop.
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

            Label lb_value = new Label { Text = notice, HeightRequest = 50,FontSize=18,TextColor = Color.White,HorizontalTextAlignment=TextAlignment.Center,VerticalTextAlignment=TextAlignment.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };

            WebView webView1 = new WebView
            {
                WidthRequest = 40,
                HeightRequest = 40,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            webView1.Source = new HtmlWebViewSource
            {
                Html = @"<html><head> <title>Xamarin Forms</title> </head>
                      <body>
                        <img src='loading.gif'/>
                      </ body>
                    </ html> "
            };

            Syncfusion.SfBusyIndicator.XForms.SfBusyIndicator indicator = new Syncfusion.SfBusyIndicator.XForms.SfBusyIndicator();
            indicator.TextColor = Color.White;
            indicator.AnimationType = Syncfusion.SfBusyIndicator.XForms.AnimationTypes.Gear;
            indicator.Title = "请稍等...";
            indicator.ViewBoxWidth = 40;
            indicator.ViewBoxHeight = 40;

            StackLayout stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, App.ScreenHeight / 2.3, 0, 0),
                WidthRequest = App.ScreenWidth,
                Children =
                {
                    lb_value
                }
            };

            // The page content is the busy indicator alone, and its title is the fixed string set
            // above.
            this.Content = indicator;
        }

        /// <summary>
        /// Returning false leaves the back button unhandled, so Rg.Plugins.Popup closes this popup
        /// when back is pressed.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return false;
        }

        protected override bool OnBackgroundClicked()
        {
            // Return false if you don't want to close this popup page when a background of the popup page is clicked
            return false;
        }
    }
    
}
