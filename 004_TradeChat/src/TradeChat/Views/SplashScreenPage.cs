/*
 * Shows a full-screen carousel of three splash images with a translucent skip button top-right;
 * tapping it replaces the app's main page with a login page inside a navigation page.
 */
using System;
using System.Collections.Generic;
using Syncfusion.SfRotator.XForms;
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class SplashScreenPage : BaseContentPage
	{
		public SplashScreenPage()
		{			
			this.BackgroundColor = Color.FromHex("#fcfcfc");

			SfRotator sfRotator = new SfRotator();

			sfRotator.DataSource = new List<SfRotatorItem>()
			{
				new SfRotatorItem()  { Image = "splash01.png"  }, 
				new SfRotatorItem()  { Image = "splash02.png"  }, 
				new SfRotatorItem()  { Image = "splash03.png"  }, 
			};

			RelativeLayout mainLayout = new RelativeLayout();
		
			// Sizes come from App.ScreenWidth and App.ScreenHeight, not from the parent, leaving a
			// 22-unit strip at the bottom.
			mainLayout.Children.Add(sfRotator,
				Constraint.RelativeToParent(parent => 0),
				Constraint.RelativeToParent(parent => 0), 
				Constraint.RelativeToParent(parent => App.ScreenWidth),
				Constraint.RelativeToParent(parent => App.ScreenHeight-22));			

			Button btnPass = new Button
			{
				BackgroundColor = Color.FromRgba(20/255.0,20/255.0,20/255.0,0.65),
				WidthRequest = 80,
				HeightRequest = 40,
				TextColor=Color.Gray,
				Text="跳过"
			};
			btnPass.Clicked += Btn_pass_Clicked;

			// An x of ScreenWidth minus 80 with width 80 puts the button flush against the right
			// edge.
			mainLayout.Children.Add(btnPass,
					Constraint.RelativeToParent(parent => App.ScreenWidth-80),
					Constraint.RelativeToParent(parent => 5),
					Constraint.RelativeToParent(parent => 80),
					Constraint.RelativeToParent(parent => 40));
			Content = mainLayout;


		}

		void Btn_pass_Clicked(object sender, EventArgs e)
		{
			// Replacing MainPage instead of pushing means back navigation cannot return to the
			// splash.
			Application.Current.MainPage = new NavigationPage(new LoginPage());
		}
	}
}
