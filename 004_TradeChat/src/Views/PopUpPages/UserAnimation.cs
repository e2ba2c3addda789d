/*
 * Popup animation that hides content while the popup is prepared, fades it to full opacity over
 * 250 ms on appearing and back out over 250 ms on disappearing; disposing needs no cleanup.
 */
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TradeChat.Views.PopUpPages
{
    public class UserAnimation : IPopupAnimation
    {
        public void Preparing(View content, PopupPage page)
        {
            content.Opacity = 0;
        }

        public void Disposing(View content, PopupPage page)
        {

        }

        public async Task Appearing(View content, PopupPage page)
        {
            await content.FadeTo(1, 250);
        }

        public async Task Disappearing(View content, PopupPage page)
        {
            await content.FadeTo(0, 250);
        }
    }
}
