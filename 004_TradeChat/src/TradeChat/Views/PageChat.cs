/*
 * Builds a Xamarin.Forms page whose content is a stack layout holding one text label.
 */
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class PageChat : BaseContentPage
	{
		public PageChat()
		{
			Content = new StackLayout
			{
				Children = {
					new Label { Text = "Hello Page" }
				}
			};
		}
	}
}
