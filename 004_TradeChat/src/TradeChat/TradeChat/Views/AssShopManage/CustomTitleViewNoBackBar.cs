/*
 * A dark 40-high bar showing only a white title, with no buttons.
 */
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class CustomTitleViewNoBackBar :StackLayout
	{
		public CustomTitleViewNoBackBar (string title)
		{
			this.BackgroundColor=Color.FromHex("#111");
			this.HeightRequest=40;
			// The 10 top padding moves the 20-point title down inside the 40-high bar.
			this.Padding=new Thickness(0,10,0,0);
			var lblTitle = new Label{Text=title,FontSize=20,TextColor=Color.White,VerticalTextAlignment= TextAlignment.Center,HorizontalTextAlignment=TextAlignment.Center};

			this.Children.Add(lblTitle);
		}
	}
}
