/*
 * A horizontal row with a 20×20 icon and an 18-point label that runs the given action when any
 * part of the row is tapped.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class CustomPopButton:StackLayout
	{
		public CustomPopButton (string imgsource,string labeltext,Action actFunc)
		{
			this.Orientation = StackOrientation.Horizontal;
			var imgCamera = new Image{Margin=new Thickness(0,0,10,0), WidthRequest=20,HeightRequest=20, Source=imgsource,  HorizontalOptions=LayoutOptions.Center,VerticalOptions=LayoutOptions.Center  }; 
			var _lblcamera = new Label{FontSize=18, Text=labeltext,HorizontalTextAlignment=TextAlignment.Center,HorizontalOptions=LayoutOptions.Center,VerticalOptions=LayoutOptions.Center };
			this.Children.Add (imgCamera);
			this.Children.Add (_lblcamera);
			// The gesture is on the whole StackLayout, so a tap on the icon, the label or the gap
			// between them all call actFunc.
			this.GestureRecognizers.Add (new TapGestureRecognizer{Command=new Command(()=>{actFunc();})});

		}
	}
}
