/*
 * Connects the add/edit employee page to four service calls: loading roles, loading the user's
 * shop list, adding a user and updating a user. The constructor gets one client and subscribes one
 * handler per completion event. Each handler reads e.Result; on a Success code it hands data or
 * the outcome to the page on the main thread, otherwise it shows the server's ErrMsg. If reading
 * the result throws, it shows a generic network error alert. The two lookups check
 * EnumsRespResult, while the add and update calls check EnumsRegisterResult.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class AddEmployeeBLL
    {
        Views.AddEmployeePage page;
        /// <summary>
        /// Public so requests can be started on the same client whose completion events are wired
        /// here; a separately created client would not raise these handlers.
        /// </summary>
        public TCWCFServer.TradeChatServiceClient client;
        public AddEmployeeBLL(Views.AddEmployeePage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetRolesCompleted += Client_GetRolesCompleted;
            client.GetShoplistByUserIDCompleted += Client_GetShoplistByUserIDCompleted;
            client.AddUserCompleted += Client_AddUserCompleted;
            client.UpdateUserCompleted += Client_UpdateUserCompleted;
        }

        /// <summary>
        /// Edit path: on success it confirms and then closes the modal page. Unlike the add path,
        /// it neither closes a popup nor calls back into the page.
        /// </summary>
        private void Client_UpdateUserCompleted(object sender, TCWCFServer.UpdateUserCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await page.DisplayAlert("提示", "员工信息保存成功！", "确定");
                        await page.Navigation.PopModalAsync(false);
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

        private void Client_AddUserCompleted(object sender, TCWCFServer.AddUserCompletedEventArgs e)
        {
            try
            {
                // This is queued before e.Result is read, so the top popup is closed in every
                // outcome: success, server error, and an exception while reading the result.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync();
                });

                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRegisterResult.Success)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The page is notified of the successful add before the alert appears. The
                        // page closes only after the alert is dismissed.
                        page.CallBackAddSuccess();
                        await page.DisplayAlert("提示", "员工信息保存成功！", "确定");
                        await page.Navigation.PopModalAsync(false);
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
        /// Shop list reply: on success the returned shops are copied into a List and passed to the
        /// page's BindShopList.
        /// </summary>
        private void Client_GetShoplistByUserIDCompleted(object sender, TCWCFServer.GetShoplistByUserIDCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var shoplist = result.Shoplist;
                        page.BindShopList(shoplist.ToList());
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
        /// Roles reply: same pattern as the shop list, with the roles copied into a List and passed
        /// to BindRolesControl.
        /// </summary>
        private void Client_GetRolesCompleted(object sender, TCWCFServer.GetRolesCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                if (result.ErrCode == TCWCFServer.EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var roles = result.Roles;
                        page.BindRolesControl(roles.ToList());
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
