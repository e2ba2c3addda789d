/*
 * Shows the shop's notices in a list, requesting them through NoticeBLL when the page appears and
 * App.IsRefreshNotice is set. BindNoticeSource takes a notice list, adds a daily sales notice for
 * each of the last three days that lacks one, sorts by start date and sends the added entries
 * through AddNoticeAsync. Tapping a notice opens the sales history for its start date, and the
 * back button asks for confirmation before exiting the app.
 */
using Xamarin.Forms;
using TradeChat.Views.CustomTemplate;
using TradeChat.BLL;
using System.Collections.Generic;
using TradeChat.TCWCFServer;
using System.Linq;
using System;
using System.Collections.ObjectModel;

namespace TradeChat.Views
{
	public class NoticePage : BaseContentPage
	{
		List<P_Notice> ListNotices;
		List<P_Notice> SendNotices;
		ListView lvnotice;
		NoticeBLL bll;

		public NoticePage ()
		{
			ListNotices = new List<P_Notice> ();

			lvnotice = new ListView {
				VerticalOptions = LayoutOptions.Start,
				SeparatorVisibility = SeparatorVisibility.None,
				HasUnevenRows = true,
				ItemTemplate = new DataTemplate (typeof(LvTemNoticesList)),
			};
			// Leaves 60 units of the screen height for the rest of the layout.
			lvnotice.HeightRequest = App.ScreenHeight - 60;
			lvnotice.ItemTapped += Lvnotice_ItemTapped;

			var content = new StackLayout ();
			content.Children.Add (lvnotice);
			Content = content;


			bll = new NoticeBLL (this);

		}

		protected override bool OnBackButtonPressed ()
		{
			// Returning true stops the default back action at once; the exit runs later on the
			// main thread, and only if the user confirms, since the continuation may run off the
			// UI thread.
			DisplayAlert ("提示", "确定要退出掌信掌通？", "确定", "取消").ContinueWith ((task) => {
				if (task.Result) {
					Device.BeginInvokeOnMainThread (() => {
						CommonFunc.ExitApplication();
					});
				}
			});
			return true;
		}

		protected override void OnAppearing ()
		{
			base.OnAppearing ();

			// 单条消息详情查看后返回此处以后，不需要立即刷新列表
			if (App.IsRefreshNotice) {
				bll.client.GetNoticByShopIDAsync (App.UserInfo.ShopID);
				App.IsRefreshNotice = false;
			}
   	}

		void Lvnotice_ItemTapped (object sender, ItemTappedEventArgs e)
		{
			var item = e.Item as P_Notice;
			// Synthesized notices open here too, using the StartDate they were given.
			Navigation.PushModalAsync (new SalesHistoryPage (item.StartDate), false);
		}

		/// <summary>
		/// 绑定通知list
		/// </summary>
		public void BindNoticeSource (List<P_Notice> list)
		{
			SendNotices = new List<P_Notice> ();

			// ListNotices refers to the caller's list, so synthesized notices are also appended to
			// it.
			ListNotices = list;

			// i runs -1, -2, -3, meaning yesterday back to three days ago; called on the 10th, it
			// checks the 9th, 8th and 7th, and fills a day when no notice matches its date or the
			// first match has an empty title.
			for (int i = -1; i >= -3; i--) {
				//  生成近三天的日销售单，服务器未生成，由app客户端自动生成
				DateTime dt = DateTime.Now.AddDays (i);
				var notice = list.FirstOrDefault (p => p.StartDate.Date == dt.Date);
				if (notice == null || string.IsNullOrEmpty(notice.Title)) {
					P_Notice tmpObj = new P_Notice ();
					tmpObj.Title = "日销售单";
					tmpObj.Contents = "您的日销售单已生成，请点击前往查看...";
					tmpObj.Description = "";
					tmpObj.StartDate = dt;
					tmpObj.EndDate = dt;
					tmpObj.SendDate = DateTime.Now;
					ListNotices.Add (tmpObj);

					if (!SendNotices.Contains (tmpObj)) {
						SendNotices.Add (tmpObj);
					}
				}
			}
			// Ascending order puts the newest start date last, and scrolling to it shows the
			// latest notice; the list cannot be empty here, because any missing day adds an entry.
			ListNotices = ListNotices.OrderBy (p => p.StartDate).ToList ();
			lvnotice.ItemsSource = ListNotices;
			lvnotice.ScrollTo (ListNotices.Last (), ScrollToPosition.Start, true);

			// Only the synthesized notices are sent, together with the shop ID.
			if (SendNotices != null && SendNotices.Count > 0) {
				bll.client.AddNoticeAsync (new ObservableCollection<P_Notice> (SendNotices), App.UserInfo.ShopID);
			}
		}
	}
}
