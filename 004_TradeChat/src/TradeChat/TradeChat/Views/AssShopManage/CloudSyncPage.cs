/*
 * Builds the cloud backup and sync screen: a title bar, a switch whose caption follows its state,
 * a list of backup entries and a bottom strip of two icons. The list rows come from
 * CloudSyncViewModel.GetData, and the same list object is both the ListView source and the data
 * that the tap handler edits. A tap marks exactly one entry as checked and then rebinds the list
 * so the rows redraw.
 */
using TradeChat.Common;
using TradeChat.TCWCFServer;
using Xamarin.Forms;
using TradeChat.Views;
namespace TradeChat.Views
{
	public class CloudSyncPage : BaseContentPage
	{
		public CloudSyncPage ()
		{
			this.BackgroundColor = Color.White;
			Image img_cloud = new Image{ Source="a_2_36.png",WidthRequest=30,HeightRequest=30};
			Switch swich = new Switch ();
			Label lblnotice = new Label{Text="开启自动云同步",TextColor=Color.FromHex("#54B4DD"),FontSize=12,VerticalOptions=LayoutOptions.Center};
			// The caption names the action the switch would do next: when on, it reads "turn off
			// auto cloud sync", and when off, "turn on auto cloud sync".
			swich.Toggled+=(object sender, ToggledEventArgs e) => {

				if(swich.IsToggled){
					lblnotice.Text="关闭自动云同步";
				}else{
					lblnotice.Text="开启自动云同步";
				}
			};
			StackLayout stcswich = new StackLayout (){ Padding=new Thickness(10,5,0,5),Orientation=StackOrientation.Horizontal,Children={lblnotice,swich}};

			ListView lv_printer = new ListView ()
			{
				ItemTemplate=new DataTemplate(typeof(Views.CustomTemplate.LvTemCloudSync)),
				BackgroundColor=Color.White,
				SeparatorColor=Color.FromHex("#ccc"),
				HeightRequest=App.ScreenSize.Height,
			};

			// A new instance exists only to call GetData, which returns a new list of five fixed
			// entries.
			var list_source = new CloudSyncViewModel ().GetData ();
			lv_printer.ItemsSource = list_source;
			lv_printer.BindingContext= list_source;

			lv_printer.ItemTapped += (object sender, ItemTappedEventArgs e) => {
				(sender as ListView).BackgroundColor=Color.White;
				var lv = sender as ListView;
				var select = e.Item as CloudSyncViewModel;
				// Clearing the selection removes the row highlight, so tapping the same row again
				// still raises ItemTapped.
				lv.SelectedItem = null;
				// Single choice by reference: every entry is reset to "0", then only the tapped
				// object is set to "1".
				foreach(var vm in list_source){
					vm.Checked="0";
					if(vm == select)
					{
						vm.Checked="1";
					}
				}
				// CloudSyncViewModel raises no change notifications, so setting the source to null
				// and back forces the rows to re-read Checked.
				lv_printer.ItemsSource = null;
				lv_printer.ItemsSource = list_source;
			};

			Image img_cloudSync = new Image {BackgroundColor=Color.FromHex("#ACCE22"), Source = "synchro",WidthRequest=50,HorizontalOptions=LayoutOptions.End,VerticalOptions=LayoutOptions.Fill};
			// The left margin of ScreenWidth-95 pushes this icon toward the right edge, next to
			// the 50-wide sync image.
			Image img_importCloud = new Image { Source = "importcloud",HorizontalOptions=LayoutOptions.End,WidthRequest=30,HeightRequest=20,Margin=new Thickness(App.ScreenWidth-95,0,10,0)};

			StackLayout tabLayout = new StackLayout () {Orientation=StackOrientation.Horizontal,BackgroundColor=Color.FromHex("#F0F5DA"),HeightRequest=30,WidthRequest=App.ScreenWidth,Children={img_importCloud,img_cloudSync}};

			StackLayout mainLayout = new StackLayout ();
			// The back action pops a modal page, so this page must be shown with PushModalAsync.
			mainLayout.Children.Add (new CustomTitleWithOneBtn("云备份与同步",img_cloud,()=>{Navigation.PopModalAsync(false);}));
			mainLayout.Children.Add (stcswich);
			mainLayout.Children.Add (new ScrollView{ Content=lv_printer});
			mainLayout.Children.Add (tabLayout);
			this.Content = mainLayout;
		}

	}
}
