/*
 * Shows a white page with a centered image and a gray label telling the user that the current
 * account has no permission to view this content.
 */
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class CanNotSeePage : BaseContentPage
	{
		public CanNotSeePage ()
		{
			this.BackgroundColor = Color.White;
			StackLayout mainLayout = new StackLayout()
			{
				Padding=new Thickness(0,150,0,0),
				Orientation = StackOrientation.Vertical,
				WidthRequest=App.ScreenWidth,
			};
			mainLayout.Children.Add (new Image { Source = "noJurisdiction.png",WidthRequest=200,HeightRequest=200,HorizontalOptions=LayoutOptions.Center});
			mainLayout.Children.Add (new Label{ Text="对不起！当前账号没有查看权限！",TextColor=Color.Gray,HorizontalOptions=LayoutOptions.Center});
			this.Content = mainLayout;
		}
	}
}
