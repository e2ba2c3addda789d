// Stand-in for FormsPopup (michaeled/FormsPopup): an in-page popup with header, body and footer sections over a
// backdrop, placed on its page by PopupPageInitializer; while it shows, the text screen shows only it (it is modal).
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FormsPopup
{
	public class PopupTappedEventArgs : EventArgs
	{
	}

	public class Popup : ContentView, Xamarin.Forms.TextUI.IOverlayView
	{
		readonly ContentView header = new ContentView(), body = new ContentView(), footer = new ContentView();

		public Popup()
		{
			IsVisible = false;
			SectionContainer = new StackLayout
			{
				Spacing = 0,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				Children = { header, body, footer }
			};
			// the backdrop: tapping beside the sections raises Tapped
			var backdrop = new BoxView { Color = Color.Transparent };
			backdrop.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => Tapped?.Invoke(this, new PopupTappedEventArgs())) });
			var root = new Grid();
			root.Children.Add(backdrop);
			root.Children.Add(SectionContainer);
			Content = root;
			SetSection(header, null);
			SetSection(body, null);
			SetSection(footer, null);
		}

		public event EventHandler<PopupTappedEventArgs> Tapped;

		public StackLayout SectionContainer { get; }

		// fractions of the page: size of the sections and where they sit (0.5 = centred)
		public double ContentWidthRequest { get; set; } = 0.8;
		public double ContentHeightRequest { get; set; } = 0.6;
		public double XPositionRequest { get; set; } = 0.5;
		public double YPositionRequest { get; set; } = 0.5;

		public View Header { get => header.Content; set => SetSection(header, value); }
		public View Body { get => body.Content; set => SetSection(body, value); }
		public View Footer { get => footer.Content; set => SetSection(footer, value); }

		static void SetSection(ContentView section, View view)
		{
			section.Content = view;
			section.IsVisible = view != null;
		}

		public void Show()
		{
			if (Width > 0 && Height > 0)
			{
				double w = Width * ContentWidthRequest, h = Height * ContentHeightRequest;
				SectionContainer.WidthRequest = w;
				SectionContainer.HeightRequest = h;
				SectionContainer.Margin = new Thickness((Width - w) * XPositionRequest, (Height - h) * YPositionRequest, 0, 0);
			}
			IsVisible = true;
		}

		public async Task ShowAsync(Func<Popup, Task> animation)
		{
			Show();
			if (animation != null) await animation(this);
		}

		public void Hide()
		{
			IsVisible = false;
		}
	}

	// Lays the page's content and its popups in one cell, the popups over the content; the content the page sets
	// later is put under the popups too.
	public class PopupPageInitializer
	{
		readonly ContentPage page;
		readonly ContentView pageContent = new ContentView();
		readonly Grid root = new Grid();

		public PopupPageInitializer(ContentPage page)
		{
			this.page = page;
			root.Children.Add(pageContent);
			Wrap();
			page.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(ContentPage.Content)) Wrap(); };
		}

		void Wrap()
		{
			if (page.Content == root) return;
			var content = page.Content;
			page.Content = root;
			pageContent.Content = content;
		}

		public void Add(Popup popup)
		{
			root.Children.Add(popup);
		}
	}
}
