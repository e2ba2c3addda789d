/*
 * Lists the shop's employee accounts and opens the add, edit or activate pages from them. The
 * constructor builds the popup, the list and the title bar, and creates the business-logic object
 * last. Each time the page appears, it asks the service for the shop's users, and BindListView
 * swaps in the returned list.
 */
using System.Collections.Generic;
using FormsPopup;
using TradeChat.BLL;
using Xamarin.Forms;

namespace TradeChat.Views
{
	public class EmployeeAccountManagePage : BaseContentPage
	{
		/// <summary>
		/// Registered with this page through PopupPageInitializer and centered at 90% width and 40%
		/// height of the page.
		/// </summary>
		public Popup Popup_Main;
		public EmployeeAccountManageBLL bll;
		ListView lv_account;
		public EmployeeAccountManagePage ()
		{
			Popup_Main = new Popup {
				BackgroundColor=Color.FromHex("#111111"),
				Opacity=.9,//A double value between 0, meaning transparent and 1, meaning opaque.
				XPositionRequest = 0.5,//0.5 means the Popup will be X-Centered.
				YPositionRequest = 0.5,//0.5 means the Popup will be Y-Centered.
				ContentWidthRequest = 0.9 ,//90 % of the page Width. 
				ContentHeightRequest = 0.4 , //40 % of the page Height.
			};
			var popupInit = new PopupPageInitializer (this);
			popupInit.Add (Popup_Main);
			this.BackgroundColor = Color.FromHex ("#eee");

			lv_account = new ListView () {
				ItemTemplate = new DataTemplate (() => {
					// Each row template gets a reference to this page.
					return new CustomTemplate.LvTemEmployee (this);
				}),
				BackgroundColor=Color.FromHex("#eee"),
				RowHeight=160,
				Margin=10,
			};
			lv_account.ItemTapped += Lv_account_ItemTapped;
			Image img_add = new Image { Source = "add_1.png" };
			img_add.GestureRecognizers.Add (new TapGestureRecognizer {
				Command = new Command (() => { 
					//添加员工
					if (Utils.isFastClick ()) {
						return;
					}
					// Passing null opens the page in add mode, while row taps pass an existing
					// employee.
					this.Navigation.PushModalAsync(new AddEmployeePage(null),false);
				})
			});

			StackLayout mainLayout = new StackLayout ();
			mainLayout.Children.Add (new CustomTitleWithOneBtn("员工管理",img_add,()=>{this.Navigation.PopModalAsync(false);}));
			mainLayout.Children.Add (lv_account);

			this.Content = mainLayout;

			// OnAppearing reads bll.client, so bll must already be set before the page is first
			// shown.
			bll = new EmployeeAccountManageBLL (this);

		}

		protected override void OnAppearing ()
		{
			base.OnAppearing ();
			// Starts an asynchronous request for this user's shop staff, and this runs again every
			// time the page reappears.
			bll.client.GetUserByShopIDAsync (App.UserInfo.UserID, App.UserInfo.ShopID);
		}

		public void BindListView (List<TCWCFServer.EmployeeResp> users)
		{
			// Replaces the whole source instead of changing rows one by one.
			lv_account.ItemsSource = users;
		}
		void Lv_account_ItemTapped (object sender, ItemTappedEventArgs e)
		{
			if (Utils.isFastClick ()) {
				return;
			}
			var select = e.Item as TCWCFServer.EmployeeResp;
			lv_account.SelectedItem = null;
			// A status of 1 opens the edit page, and a status of 2 opens the activation page. Any
			// other status only shows an alert saying the account is unavailable and cannot be
			// edited.
			if (select.Status == 1) {
				this.Navigation.PushModalAsync (new AddEmployeePage (select), false);
			} else if (select.Status == 2) {
				this.Navigation.PushModalAsync (new ActivateEmployeePage (select), false);
			} else {
				DisplayAlert ("提示", "无法进行编辑，账号不可用！", "确定");
			}
		}
	}
}
