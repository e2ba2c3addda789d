/*
 * Shows a caller-supplied Image centred on a dimmed popup that scales in and out, while both the
 * back button and background taps are consumed so they do not dismiss it.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Animations.Base;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace TradeChat.Views.PopUpPages
{
    public class PopPageShowBigImage: PopupPage
    {
        public PopPageShowBigImage(Image Image_Show)
        {
            // Alpha 0.75 lets the page underneath show through, dimmed.
            this.BackgroundColor = Color.FromRgba(0, 0, 0, 0.75);

            // Enters from 1.2 scale and leaves at 0.8, each taking 300 ms from the centre; the
            // dimmed backdrop itself is not animated.
            this.Animation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.2,
                ScaleOut = 0.8,
                DurationIn = 300,
                DurationOut = 300,
                HasBackgroundAnimation = false,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn
            };

            // The frame requests 300 by 300, so the image takes that size whatever its source
            // dimensions.
            Frame frame = new Frame { Margin = 1, Padding = 0, Content = Image_Show, WidthRequest = 300, HeightRequest = 300 };
            StackLayout stacklayout = new StackLayout() { Margin = 0, Padding = 0, HorizontalOptions = LayoutOptions.Center, VerticalOptions=LayoutOptions.Center, Children = { frame }};


            this.Content = stacklayout;
        }

        protected override bool OnBackButtonPressed()
        {
            // True marks the press as handled, keeping the popup open.
            return true;
        }
        /// <summary>
        /// Delegating here keeps the background-tap result identical to the back-button result.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            // 返回true, 阻止弹出窗口自动关闭
            return OnBackButtonPressed();
        }
    }
}
