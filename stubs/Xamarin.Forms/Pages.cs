// Stand-in for Xamarin.Forms (Core): pages (ContentPage, NavigationPage, TabbedPage), the navigation and modal
// stacks with OnAppearing/OnDisappearing and the back button, alerts, and the Application.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	/// <summary>
	/// Pages, the navigation stack of a NavigationPage and the application's modal stack, with
	/// appearing events, the back button and alerts; this INavigation has only these five members,
	/// fewer than Xamarin.Forms, which also offers the navigation stack, PopAsync and more.
	/// </summary>
	public interface INavigation
	{
		IReadOnlyList<Page> ModalStack { get; }
		Task PushAsync(Page page, bool animated);
		Task PushModalAsync(Page page, bool animated);
		Task<Page> PopModalAsync();
		Task<Page> PopModalAsync(bool animated);
	}

	public class Page : VisualElement
	{
		public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(Page), null);
		public static readonly BindableProperty IconProperty = BindableProperty.Create("Icon", typeof(FileImageSource), typeof(Page), null);
		public static readonly BindableProperty PaddingProperty = BindableProperty.Create("Padding", typeof(Thickness), typeof(Page), default(Thickness));

		bool _appeared;

		public Page()
		{
			PageNavigation = new NavigationProxy(this);
		}

		internal NavigationProxy PageNavigation { get; }

		public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public FileImageSource Icon { get => (FileImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		public event EventHandler Appearing;
		public event EventHandler Disappearing;

		protected virtual void OnAppearing() { }
		protected virtual void OnDisappearing() { }

		public void SendAppearing()
		{
			// Appearing is raised only for this page in this stub, while Xamarin.Forms also passes
			// it on to the current page of a container page; the same holds for disappearing.
			if (_appeared) return;
			_appeared = true;
			OnAppearing();
			Appearing?.Invoke(this, EventArgs.Empty);
		}

		public void SendDisappearing()
		{
			if (!_appeared) return;
			_appeared = false;
			OnDisappearing();
			Disappearing?.Invoke(this, EventArgs.Empty);
		}

		// Android back: a modal page pops itself unless a page handles the button.
		protected virtual bool OnBackButtonPressed()
		{
			var app = Parent as Application;
			if (app == null || app.MainPage == this || !app.ModalPages.Contains(this)) return false;
			app.PopModal(this);
			return true;
		}

		public bool SendBackButtonPressed() => OnBackButtonPressed();

		// The page shown inside this one (navigation top, current tab).
		internal virtual Page VisibleChild => null;
		// The tabs of a tabbed page, and the choice of one.
		internal virtual IReadOnlyList<Page> TabPages => null;
		internal virtual void SelectTab(Page page) { }

		public Task DisplayAlert(string title, string message, string cancel) => TextScreen.ShowAlert(title, message, new[] { cancel }, cancel);

		public async Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
			=> await TextScreen.ShowAlert(title, message, new[] { accept, cancel }, cancel) == accept;
	}

	public class ContentPage : Page
	{
		public static readonly BindableProperty ContentProperty = BindableProperty.Create("Content", typeof(View), typeof(ContentPage), null,
			propertyChanged: (b, o, n) => ((Element)b).ReplaceChild((Element)o, (Element)n));

		public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

		internal override IEnumerable<Element> TreeChildren => Content == null ? base.TreeChildren : base.TreeChildren.Append(Content);
	}

	public class NavigationPage : Page
	{
		public static readonly BindableProperty HasNavigationBarProperty = BindableProperty.CreateAttached("HasNavigationBar", typeof(bool), typeof(NavigationPage), true);

		readonly List<Page> _stack = new List<Page>();

		public NavigationPage(Page root) { Push(root); }

		public static void SetHasNavigationBar(BindableObject page, bool value) => page.SetValue(HasNavigationBarProperty, value);

		public Page CurrentPage => _stack.LastOrDefault();
		internal override Page VisibleChild => CurrentPage;

		internal override IEnumerable<Element> TreeChildren => _stack;

		internal void Push(Page page)
		{
			if (page == null) throw new ArgumentNullException(nameof(page));
			if (_stack.Contains(page)) throw new InvalidOperationException("Page must not already have a parent.");
			_stack.Add(page);
			AddChild(page);
			TextScreen.PagesChanged();
		}

		internal Page Pop()
		{
			if (_stack.Count <= 1) return null;
			var page = _stack[_stack.Count - 1];
			_stack.RemoveAt(_stack.Count - 1);
			TextScreen.PagesChanged();
			RemoveChild(page);
			return page;
		}

		/// <summary>
		/// The animated flag is ignored and the returned task is already complete, unlike
		/// Xamarin.Forms, which animates the push when asked.
		/// </summary>
		public Task PushAsync(Page page, bool animated) { Push(page); return Task.CompletedTask; }

		protected override bool OnBackButtonPressed()
		{
			if (CurrentPage != null && CurrentPage.SendBackButtonPressed()) return true;
			if (_stack.Count > 1) { Pop(); return true; }
			return base.OnBackButtonPressed();
		}
	}

	public abstract class MultiPage<T> : Page where T : Page
	{
		readonly ElementCollection<T> _children;
		T _current;

		protected MultiPage()
		{
			_children = new ElementCollection<T>(this, p => { if (CurrentPage == null) CurrentPage = p; }, p => { if (CurrentPage == p) CurrentPage = _children.FirstOrDefault(); });
		}

		public IList<T> Children => _children;
		internal override Page VisibleChild => CurrentPage;
		internal override IReadOnlyList<Page> TabPages => _children.Cast<Page>().ToList();
		internal override void SelectTab(Page page) => CurrentPage = (T)page;

		public T CurrentPage
		{
			get => _current;
			set
			{
				if (_current == value) return;
				_current = value;
				OnPropertyChanged();
				TextScreen.PagesChanged();
			}
		}

		internal override IEnumerable<Element> TreeChildren => _children;

		protected override bool OnBackButtonPressed()
		{
			if (CurrentPage != null && CurrentPage.SendBackButtonPressed()) return true;
			return base.OnBackButtonPressed();
		}
	}

	public class TabbedPage : MultiPage<Page>
	{
		public static readonly BindableProperty BarTextColorProperty = BindableProperty.Create("BarTextColor", typeof(Color), typeof(TabbedPage), Color.Default);

		public Color BarTextColor { get => (Color)GetValue(BarTextColorProperty); set => SetValue(BarTextColorProperty, value); }
	}

	// Page.Navigation: pushes on the nearest NavigationPage, modal pages on the application's modal stack.
	internal sealed class NavigationProxy : INavigation
	{
		readonly Page _page;
		public NavigationProxy(Page page) { _page = page; }

		NavigationPage NavigationPage
		{
			get
			{
				for (Element e = _page; e != null; e = e.Parent)
					if (e is NavigationPage nav) return nav;
				return null;
			}
		}

		NavigationPage RequireNavigationPage => NavigationPage ?? throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");
		static Application App => Application.Current ?? throw new InvalidOperationException("There is no Application.");

		public IReadOnlyList<Page> ModalStack => Application.Current?.ModalPages.ToList() ?? new List<Page>();

		public Task PushAsync(Page page, bool animated) => RequireNavigationPage.PushAsync(page, animated);
		/// <summary>
		/// Here too animated is ignored and the modal push completes at once.
		/// </summary>
		public Task PushModalAsync(Page page, bool animated) { App.PushModal(page); return Task.CompletedTask; }
		public Task<Page> PopModalAsync() => PopModalAsync(true);
		public Task<Page> PopModalAsync(bool animated) => Task.FromResult(App.PopModal(null));
	}

	public class Application : Element
	{
		static Application s_current;
		readonly List<Page> _modalPages = new List<Page>();
		Page _mainPage;

		public Application()
		{
			Current = this;
		}

		public static Application Current
		{
			get => s_current;
			set => s_current = value;
		}

		public Page MainPage
		{
			get => _mainPage;
			set
			{
				if (value == null) throw new ArgumentNullException(nameof(value));
				if (_mainPage == value) return;
				foreach (var modal in _modalPages.ToList()) RemoveChild(modal);
				_modalPages.Clear();
				if (_mainPage != null) RemoveChild(_mainPage);
				_mainPage = value;
				AddChild(value);
				OnPropertyChanged();
				TextScreen.PagesChanged();
			}
		}

		internal IReadOnlyList<Page> ModalPages => _modalPages;
		internal bool Started { get; private set; }

		internal override IEnumerable<Element> TreeChildren => _mainPage == null ? _modalPages : _modalPages.Prepend(_mainPage);

		internal void PushModal(Page page)
		{
			if (page == null) throw new ArgumentNullException(nameof(page));
			if (_modalPages.Contains(page)) throw new InvalidOperationException("The page is on the modal stack already.");
			_modalPages.Add(page);
			AddChild(page);
			TextScreen.PagesChanged();
		}

		// Pops the top modal page (when page is null or is the top one).
		internal Page PopModal(Page page)
		{
			if (_modalPages.Count == 0) throw new InvalidOperationException("PopModalAsync failed because the ModalStack is empty.");
			var top = _modalPages[_modalPages.Count - 1];
			if (page != null && page != top) return null;
			_modalPages.RemoveAt(_modalPages.Count - 1);
			TextScreen.PagesChanged();
			RemoveChild(top);
			return top;
		}

		protected virtual void OnStart() { }
		protected virtual void OnSleep() { }
		protected virtual void OnResume() { }

		// Called by the platform (LoadApplication, activity pause/resume).
		public void SendStart()
		{
			Started = true;
			OnStart();
			TextScreen.PagesChanged();
		}

		public void SendSleep() => OnSleep();
		public void SendResume() => OnResume();
	}
}
