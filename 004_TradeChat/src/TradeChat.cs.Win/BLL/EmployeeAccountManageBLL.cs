/*
 * Handles the results of two WCF calls for the employee-account page: listing the users of a shop
 * and deleting a user. Each handler reads e.Result, checks ErrCode and queues UI work on the main
 * thread. A successful delete shows a confirmation and requests the user list again, and that
 * reply binds the new list to the page. Server errors show ErrMsg, and exceptions show a generic
 * network alert.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class EmployeeAccountManageBLL
    {
        EmployeeAccountManagePage page;
        public TradeChatServiceClient client;
        public EmployeeAccountManageBLL(EmployeeAccountManagePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetUserByShopIDCompleted += Client_GetUserByShopIDCompleted;
            client.DeleteUserCompleted += Client_DeleteUserCompleted;
        }
        /// <summary>
        /// 删除员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_DeleteUserCompleted(object sender, DeleteUserCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Delete results are compared against EnumsRegisterResult, while the list call
                // uses EnumsRespResult.
                if (resp.ErrCode == EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", "删除成功！", "确定");
                        // DisplayAlert is not awaited, so this refresh is sent at once with the
                        // current user's UserID and ShopID; Client_GetUserByShopIDCompleted binds
                        // the reply.
                        client.GetUserByShopIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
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
        /// <summary>
        /// 获取门店员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetUserByShopIDCompleted(object sender, GetUserByShopIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var lisetemp = resp.Users;
                        // The returned Users collection becomes a List for BindListView; this runs
                        // inside the queued lambda, outside the surrounding try/catch.
                        page.BindListView(lisetemp.ToList());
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
