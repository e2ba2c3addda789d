// Stand-in for BottomBar.XamarinForms: the tabbed page with its tabs in a bottom bar.
using Xamarin.Forms;

namespace BottomBar.XamarinForms
{
	public enum BarThemeTypes { Light }

	public class BottomBarPage : TabbedPage
	{
		public BarThemeTypes BarTheme { get; set; }
		// true: every tab shows its title, not only the selected one
		public bool FixedMode { get; set; }
	}

	public static class BottomBarPageExtensions
	{
		public static readonly BindableProperty TabColorProperty = BindableProperty.CreateAttached("TabColor", typeof(Color?), typeof(BottomBarPageExtensions), null);

		public static void SetTabColor(this Page page, Color? color) => page.SetValue(TabColorProperty, color);
	}
}
