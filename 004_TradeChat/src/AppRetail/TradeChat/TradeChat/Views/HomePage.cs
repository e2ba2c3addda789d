/*
 * Builds the main screen as a bottom bar of five tabs, each a NavigationPage wrapping a page
 * chosen by its tab title, with an icon file named after the matching base name. The sales,
 * inventory and settings pages are kept in public fields. Role IDs 1003 and 1004 see a restricted
 * page in place of the statistics tab. After the tabs are built, the platform's IBluetoothPrinter
 * service is asked to initialise.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.Controls;
using BottomBar.XamarinForms;

namespace TradeChat.Views
{
	public class HomePage :BottomBarPage
	{	
		public PageSales Page_Sales;
		public PageInventory Page_Inventory;
		public PageSetting Page_Setting;
		public HomePage ()
		{  
			BackgroundColor = Color.White;
			BarTextColor = Color.FromHex("#ACCE22");
			FixedMode = true;

			BarTheme = BarThemeTypes.Light;

			// The three arrays are parallel: index i gives the icon base name, the tab title and
			// the tab colour, so they must keep the same length and order.
			var names = new[] { "sale", "inventory","chat","statistics","settings"};
			var tabNames = new[] { "销售", "库存","掌信","统计","设置"};
			var Colors = new[] { "#acce22" ,"#acce22" ,"#acce22" ,"#acce22" ,"#acce22" };
			 
			try {
				for (int i = 0; i < names.Length; i++) {
					var name = names [i];
					var color = Colors [i];
					// For example, "sale" loads sale.png.
					var imgsrc = (FileImageSource)ImageSource.FromFile (string.Format ("{0}.png", name.ToLowerInvariant ()));
					ContentPage tab = new ContentPage ();
					switch (tabNames[i]) {
					case "销售":
						tab = Page_Sales = new PageSales ();
						break;
					case "库存":
						tab = Page_Inventory = new PageInventory ();
						break;
					case "掌信":
						tab = new NoticePage ();
						break;
					case "统计":
						tab = new StatisticsPage ();
						break;
					case "设置":
						tab = Page_Setting = new PageSetting ();
						break;
					default:
						break;
					}
					// Every entry is a hex string here, so each tab gets the same green.
					if (color != null) {
						tab.SetTabColor (Color.FromHex(color));
					}

					if (App.UserInfo.RoleID == "1003" || App.UserInfo.RoleID == "1004") {
						//  对于门店员工、提成员工 销售统计模块需要增加权限控制，以下模块只有管理有权限看
						//  若销售统计模块没有权限，则点击覆盖一个没有权限的页面，提示“只有管理员可查看此模块”
						if (tab.GetType () == typeof(StatisticsPage)) {
							Children.Add (new NavigationPage (new CanNotSeePage ()) {
								Title = tabNames [i],
								Icon = imgsrc
							});
						} else {
							Children.Add (new NavigationPage (tab) {
								Title = tabNames [i],
								Icon = imgsrc
							});
						}
					} else {
						Children.Add (new NavigationPage (tab) {
							Title = tabNames [i],
							Icon = imgsrc
						});
					}



				}

				// Printer setup has its own catch, so a failure there leaves the built tabs in
				// place; an error inside the loop ends it, keeping only the tabs added before it.
				try {
                	DependencyService.Get<IBluetoothPrinter>().InitGpService();
				}catch (Exception ex){}
			}catch(Exception ex) {}
 
		}

 
	}
}
