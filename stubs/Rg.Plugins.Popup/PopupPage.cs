// Stand-in for Rg.Plugins.Popup (Pages): a page shown over the current one; it lives on the Forms modal stack.
// Its content is laid over a background that can be clicked (on the text screen: the "(弹窗背景)" item).
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.TextUI;

namespace Rg.Plugins.Popup.Pages
{
	// drawn by the text screen over the page beneath it
	public class PopupPage : ContentPage, IOverlayPage
	{
		readonly Grid frame = new Grid();
		readonly ContentView body = new ContentView();

		public PopupPage()
		{
			var background = new Label { Text = "(弹窗背景)" };
			background.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(async () => await SendBackgroundClick()) });
			frame.Children.Add(background);
			frame.Children.Add(body);
			PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(Content)) Wrap(); };
		}

		void Wrap()
		{
			if (Content == frame) return;
			var content = Content;
			Content = frame;
			body.Content = content;
		}

		// the content the page set (inside the background)
		View PopupContent => body.Content;

		public IPopupAnimation Animation { get; set; } = new ScaleAnimation();

		// true: a click on the background closes the popup
		protected virtual bool OnBackgroundClicked() => true;

		public async Task SendBackgroundClick()
		{
			if (OnBackgroundClicked() && PopupNavigation.PopupStack.Contains(this))
				await PopupNavigation.RemovePageAsync(this);
		}

		internal void PreparingAnimation() { if (PopupContent != null) Animation?.Preparing(PopupContent, this); }
		internal void DisposingAnimation() { if (PopupContent != null) Animation?.Disposing(PopupContent, this); }
		internal Task AppearingAnimation() => PopupContent != null && Animation != null ? Animation.Appearing(PopupContent, this) : Task.CompletedTask;
		internal Task DisappearingAnimation() => PopupContent != null && Animation != null ? Animation.Disappearing(PopupContent, this) : Task.CompletedTask;
	}
}
