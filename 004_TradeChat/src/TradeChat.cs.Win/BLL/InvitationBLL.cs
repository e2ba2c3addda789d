/*
 * Handles two WCF replies for the invitation page: the site's invitation module text, and the
 * current user's invite code with its invite count. On success each handler takes fields from the
 * response and passes them to a page callback on the main thread. Server errors show ErrMsg, and
 * exceptions while reading e.Result show a network-error alert. The two calls are independent, so
 * the page receives them through separate callbacks in whatever order the replies arrive.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class InvitationBLL
    {
        InvitationPage page;
        public TradeChatServiceClient client;
        public InvitationBLL(InvitationPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetInviteByUserIDCompleted += Client_GetInviteByUserIDCompleted;
            client.GetInviteInfoCompleted += Client_GetInviteInfoCompleted;
        }
        /// <summary>
        /// 获取网站邀请模块信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetInviteInfoCompleted(object sender, GetInviteInfoCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Only Success triggers the callback; otherwise the page keeps whatever it showed
                // before.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Passes the three text fields of resp.Invite as separate arguments rather
                        // than the Invite object itself.
                        page.GetInvitePageCallBack(
                            resp.Invite.InviteTitle,
                            resp.Invite.InviteContent,
                            resp.Invite.InviteRemark
                            );
                    });
                }
                else
                {
                    page.DisplayAlert("提示", resp.ErrMsg, "确定");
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
        /// <summary>
        /// 获取邀请码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetInviteByUserIDCompleted(object sender, GetInviteByUserIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // InviteCode and InviteTotal come straight from the response; no
                        // formatting or defaults are applied here.
                        page.GetInvitationInfoCallBack(resp.InviteCode, resp.InviteTotal);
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
