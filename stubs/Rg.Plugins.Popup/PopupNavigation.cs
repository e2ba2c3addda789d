// Stand-in for Rg.Plugins.Popup (Services): the popup stack, kept as the popups on the Forms modal stack of the main page.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
	public static class PopupNavigation
	{
		static INavigation Navigation => Application.Current.MainPage.Navigation;

		public static IReadOnlyList<PopupPage> PopupStack => Navigation.ModalStack.OfType<PopupPage>().ToList();

		public static async Task PushAsync(PopupPage page, bool animate = true)
		{
			if (PopupStack.Contains(page))
				throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
			if (animate) page.PreparingAnimation();
			await Navigation.PushModalAsync(page, false);
			if (animate) await page.AppearingAnimation();
		}

		public static async Task PopAsync(bool animate = true)
		{
			var stack = PopupStack;
			if (stack.Count == 0)
				throw new IndexOutOfRangeException("There is not page in PopupStack");
			await RemovePageAsync(stack[stack.Count - 1], animate);
		}

		public static async Task RemovePageAsync(PopupPage page, bool animate = true)
		{
			if (animate) await page.DisappearingAnimation();
			// Forms pops the top modal page only; a page pushed above the popup has to close first
			if (Navigation.ModalStack.LastOrDefault() == page)
				await Navigation.PopModalAsync(false);
			if (animate) page.DisposingAnimation();
		}
	}
}

// 004's PrinterSetPage names this namespace in a using directive; a namespace of a referenced assembly exists only
// through a type in it (without one the build fails with CS0234). The app calls none of its extensions.
namespace Rg.Plugins.Popup.Extensions
{
	public static class PopupNavigationExtension
	{
	}
}
