/*
 * Backs the product category management page with three service calls: loading categories for a
 * shop, deleting one, and updating one. The constructor attaches the handlers. The load handler
 * binds the returned collection as a List. Delete and update first close the loading popup, then
 * tell the page to refresh its list or show a success message. Server errors appear as alerts with
 * the returned message, and any exception from reading the result appears as a network-error
 * alert.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using Rg.Plugins.Popup.Services;

namespace TradeChat.BLL
{
    public class ProductCategoryManageBLL
    {
        Views.ProductCategoryManagePage page;
        public TradeChatServiceClient client;
        public ProductCategoryManageBLL(Views.ProductCategoryManagePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetCategoryByShopIDCompleted += Client_GetCategoryByShopIDCompleted;
            client.DeleteCategoryByIDCompleted += Client_DeleteCategoryByIDCompleted;
            client.UpdateCategoryCompleted += Client_UpdateCategoryCompleted;
        }

        private void Client_UpdateCategoryCompleted(object sender, UpdateCategoryCompletedEventArgs e)
        {
            try
            {
                // Queued ahead of the result check, so the popup closes on success, on a server
                // error, and on an exception alike.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync(true);
                });
                // The update response uses the same CategoryResp type as the load call, but only
                // its error code and message are read here.
                CategoryResp resp = e.Result;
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

        private void Client_DeleteCategoryByIDCompleted(object sender, DeleteCategoryByIDCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync(true);
                });
                CategoryDelResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // No data from the delete response is passed on; the page is only told
                        // that the delete succeeded.
                        page.DeleteRefreshListView();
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
                // Any exception from reading e.Result, such as a failed call, is reported as a
                // network problem.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }

        private void Client_GetCategoryByShopIDCompleted(object sender, GetCategoryByShopIDCompletedEventArgs e)
        {
            try
            {
                CategoryResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The service's ObservableCollection is copied to a List before binding,
                        // so the page receives a separate list rather than the proxy's collection.
                        ObservableCollection<P_Category> cates = resp.Categorylist;
                        page.BindListSource(cates.ToList());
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
