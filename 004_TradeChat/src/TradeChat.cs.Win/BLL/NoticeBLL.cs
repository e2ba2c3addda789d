/*
 * Handles WCF replies for the notice page, wired to two completion events in the constructor. A
 * successful notice load turns resp.Notices into a List and binds it to the page on the main
 * thread. A server error shows ErrMsg, and an exception while reading e.Result shows a
 * network-error alert.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class NoticeBLL
    {
        NoticePage page;
        public TradeChatServiceClient client;
        public NoticeBLL(NoticePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetNoticByShopIDCompleted += Client_GetNoticByShopIDCompleted;
            client.AddNoticeCompleted += Client_AddNoticeCompleted;
        }
        /// <summary>
        /// 保存通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_AddNoticeCompleted(object sender, AddNoticeCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                var errCode = resp.ErrCode;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 获取通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetNoticByShopIDCompleted(object sender, GetNoticByShopIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Only Success binds; any other ErrCode shows resp.ErrMsg and leaves the current
                // list as it is.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                  
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // ToList runs inside the queued lambda, so a problem converting Notices
                        // falls outside this method's try/catch.
                        page.BindNoticeSource(resp.Notices.ToList());
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
    }
}
