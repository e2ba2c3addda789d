/*
 * Draws a dark 40-high title bar with a back icon at the left that runs the given action, a white
 * title near the middle and the caller's view pinned to the right edge. All three are placed at
 * fixed offsets inside a RelativeLayout.
 */
using System;

using Xamarin.Forms;
using TradeChat.Common;
namespace TradeChat.Views
{
	public class CustomTitleWithOneBtn : StackLayout
	{
		public CustomTitleWithOneBtn (string title, View img,Action actFunc)
		{
			this.BackgroundColor=Color.FromHex("#111");
			this.HeightRequest=40;
			this.Padding=new Thickness(0,3,10,0);
			this.Orientation=StackOrientation.Horizontal;
			this.HorizontalOptions=LayoutOptions.FillAndExpand;
			var _cameraBack =new Image {  WidthRequest = 30, HeightRequest = 35 ,Source="a_3_7"};
			_cameraBack.GestureRecognizers.Add(new TapGestureRecognizer{Command=new Command(()=>{actFunc();})});     
			var lblTitle = new Label{Text=title,FontSize=20,TextColor=Color.White,VerticalTextAlignment= TextAlignment.Center,HorizontalTextAlignment=TextAlignment.Center};
			// This changes the view passed in by the caller and sets it to the same 30×35 size as
			// the back icon.
			img.WidthRequest = 30;
			img.HeightRequest = 35;
			RelativeLayout rlt = new RelativeLayout {
				BackgroundColor=Color.FromHex("#111"),
			};
			rlt.Children.Add (_cameraBack,
				Constraint.RelativeToParent ((p) => {
					return 0;
				}),Constraint.RelativeToParent ((p) => {
					return 4;
				}), null, null);

			rlt.Children.Add (lblTitle,
				Constraint.RelativeToParent ((p) => {
					// The title's left edge is half the parent width minus 80, and its width is
					// not set; with a 360-wide parent it starts at 100, so text about 160 wide
					// ends up centered.
					return p.Width/2-80;
				}),Constraint.RelativeToParent ((p) => {
					return 6;
				}),null,
				 null);
			rlt.Children.Add (img,
				Constraint.RelativeToParent ((p) => {
					// x equals width minus 35, so the 30-wide view leaves a 5-point gap at the
					// right edge; a 360-wide parent puts it at 325.
					return p.Width-35;
				}),Constraint.RelativeToParent ((p) => {
					return 5;
				}), null, null);


			this.Children.Add(rlt);
		}
	}
}
