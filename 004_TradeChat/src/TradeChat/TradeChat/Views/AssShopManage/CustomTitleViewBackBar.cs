/*
 * Draws a dark 40-high title bar across the screen width, with a back icon at the left that runs
 * the given action and a white title centered in the remaining space.
 */
using System;

using Xamarin.Forms;
using TradeChat.Common;
namespace TradeChat.Views
{
	public class CustomTitleViewBackBar : StackLayout
	{
		public CustomTitleViewBackBar (string title,Action actFunc)
		{
			this.BackgroundColor=Color.FromHex("#111");
			this.HeightRequest=40;
			this.Padding=new Thickness(0,3,0,0);
			this.Orientation=StackOrientation.Horizontal;
			this.WidthRequest = App.ScreenWidth;

			var _cameraBack =new Image {  WidthRequest = 30, HeightRequest = 35 ,Source="a_3_7"};
			// The action runs only when the icon is tapped; the rest of the bar ignores taps.
			_cameraBack.GestureRecognizers.Add(new TapGestureRecognizer{Command=new Command(()=>{actFunc();})});     
			var lblTitle = new Label{Text=title,FontSize=20,TextColor=Color.White,VerticalTextAlignment= TextAlignment.Center,HorizontalTextAlignment=TextAlignment.Center,HorizontalOptions=LayoutOptions.Center,VerticalOptions=LayoutOptions.Center};

			RelativeLayout rlt = new RelativeLayout {
				BackgroundColor=Color.FromHex("#111"),
			};
			// The icon sits at x 0 and y 4 and keeps its own 30×35 size, because width and height
			// are null.
			rlt.Children.Add (_cameraBack,
				Constraint.RelativeToParent ((p) => {
					return 0;
				}),Constraint.RelativeToParent ((p) => {
					return 4;
				}), null, null);

			// The title starts at x 30, just past the icon, and its width is the parent width
			// minus 60, which leaves a 30 gap on each side so centered text sits in the middle of
			// the bar; for example, a 360-wide parent gives a 300-wide label from 30 to 330.
			rlt.Children.Add (lblTitle,
				Constraint.RelativeToParent ((p) => {
					return 30;
				}),Constraint.RelativeToParent ((p) => {
					return 6;
				}),
				Constraint.RelativeToParent ((p) => {
					return  p.Width-60;
				}), null);


			this.Children.Add(rlt);
		}
	}
}
