/*
 * Backs the branch (shop) management page by handling the results of three asynchronous WCF calls:
 * loading the user's shop list, editing a shop and deleting a shop. Requests are started on the
 * public client, and the completion handlers wired in the constructor read e.Result, branch on
 * ErrCode and queue UI updates onto the main thread. A successful delete sends a new shop-list
 * request, and that reply then rebinds the page, so deleting and list loading form one chain. Any
 * exception while reading a result is shown as a generic network-error alert.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;

namespace TradeChat.BLL
{
    public class BranchManageBLL
    {
        BranchManagePage page;
        /// <summary>
        /// Public so callers can start the matching Async requests; their results arrive only in
        /// the handlers subscribed below.
        /// </summary>
        public TradeChatServiceClient client;
        public BranchManageBLL(BranchManagePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            // Subscribing in the constructor puts the handlers in place before any request can be
            // started through client.
            client.GetShoplistByUserIDCompleted += Client_GetShoplistByUserIDCompleted;
            client.EditShopCompleted += Client_EditShopCompleted;
            client.DeleteShopCompleted += Client_DeleteShopCompleted;
        }
        /// <summary>
        /// 删除门店信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_DeleteShopCompleted(object sender, DeleteShopCompletedEventArgs e)
        {
            try
            {
                // The popup pop is queued before e.Result is read, so it runs on success, on a
                // server error and when reading the result throws.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });
                // Reading Result on the generated event args rethrows the call's error, so a
                // failed request goes to the catch below.
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Reloads the list for the current user; the reply is handled by
                        // Client_GetShoplistByUserIDCompleted, which rebinds the page.
                        client.GetShoplistByUserIDAsync(App.UserInfo.UserID);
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
        /// 编辑门店信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_EditShopCompleted(object sender, EditShopCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.ShowSuccessMsg();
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
        /// 获取门店
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetShoplistByUserIDCompleted(object sender, GetShoplistByUserIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackBindingShoppList(resp.Shoplist.ToList());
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
