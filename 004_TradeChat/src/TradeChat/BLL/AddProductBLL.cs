/*
 * Drives the add/edit product page through three service calls: fetching categories for a shop,
 * updating a product and auditing a product. Each completion handler reads e.Result and marshals
 * all page work to the main thread. The update and audit handlers first close the top popup in
 * every outcome. Product calls are judged by EnumsProductRespResult and the category lookup by
 * EnumsRespResult. Any other code shows the server's ErrMsg, and an exception while reading the
 * result shows a network error alert.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class AddProductBLL
    {
        Views.AddProductPage page;
        public TCWCFServer.TradeChatServiceClient client;
        public AddProductBLL(Views.AddProductPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetCategoryByShopIDCompleted += Client_GetCategoryByShopIDCompleted;
            client.UpdateProductCompleted += Client_UpdateProductCompleted;
            client.AuditProductCompleted += Client_AuditProductCompleted;
        }
        /// <summary>
        /// Audit reply: on success it runs the page's CallBackCheckSuccess. No alert is shown on
        /// success, so any confirmation is left to the page.
        /// </summary>
        private void Client_AuditProductCompleted(object sender, TCWCFServer.AuditProductCompletedEventArgs e)
        {
            try
            {
                // Queued before e.Result is read, so the popup is closed even when reading the
                // result throws.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });

                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsProductRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.CallBackCheckSuccess();
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", result.ErrMsg, "确定");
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
        /// Update reply: same shape as the audit handler, but success is handed to the page's
        /// SubmitAfterRefreshView.
        /// </summary>
        private void Client_UpdateProductCompleted(object sender, TCWCFServer.UpdateProductCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });

                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsProductRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.SubmitAfterRefreshView();
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", result.ErrMsg, "确定");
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
        /// Category lookup: no popup is closed here. The categories are copied into a List and
        /// passed to Bind_dg_protype_Source.
        /// </summary>
        private void Client_GetCategoryByShopIDCompleted(object sender, TCWCFServer.GetCategoryByShopIDCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var catelist = result.Categorylist;
                        page.Bind_dg_protype_Source(catelist.ToList());
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", result.ErrMsg, "确定");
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
