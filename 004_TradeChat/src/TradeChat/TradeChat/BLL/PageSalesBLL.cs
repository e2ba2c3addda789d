/*
 * Drives the sales page's shopping cart over the service client. The constructor subscribes six
 * completion handlers: adding items by barcode or quick sale, loading the cart, deleting one item,
 * clearing the cart and fetching a product image. The two add handlers do not update the page
 * directly; on success they request the cart again, and the cart-load handler then rebinds the
 * page's list, so every successful add ends in a fresh cart fetch. Delete and clear close the open
 * popup and ask the page to refresh. The image handler shows the picture in a popup. Server
 * messages are shown as alerts, and exceptions from reading the result become a network-error
 * alert.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using TradeChat.TCWCFServer;
using ZXing;
using Plugin.Media;
using static ZXing.Mobile.MobileBarcodeScanningOptions;
using ZXing.Mobile;
using Rg.Plugins.Popup.Services;
using System.IO;
using TradeChat.Views.PopUpPages;
using Rg.Plugins.Popup.Pages;

namespace TradeChat.BLL
{
    public class PageSalesBLL
    {
        /// <summary>
        /// The page that all callbacks and alerts go to.
        /// </summary>
        Views.PageSales page;
        /// <summary>
        /// Public so the page can start calls; their results come back only through the handlers
        /// attached in the constructor.
        /// </summary>
        public TradeChatServiceClient client;
        public PageSalesBLL(Views.PageSales page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.AddShoppingCartByBarcodeCompleted += Client_AddShoppingCartByBarcodeCompleted;
            client.AddShoppingCartByQuickSalesCompleted += Client_AddShoppingCartByQuickSalesCompleted;
            client.GetShoppingCartByUserIDCompleted += Client_GetShoppingCartByUserIDCompleted;
            client.DeleteShoppingCartByIDCompleted += Client_DeleteShoppingCartByIDCompleted;
            client.ClearShoppingCartCompleted += Client_ClearShoppingCartCompleted;
            client.GetImageByBarcodeCompleted += Client_GetImageByBarcodeCompleted;
        }

        private void Client_GetImageByBarcodeCompleted(object sender, GetImageByBarcodeCompletedEventArgs e)
        {
            try
            {
                ImagePreviewResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The bytes are wrapped in a stream that the image source factory returns.
                        // The same stream instance is handed back each time the factory is
                        // invoked.
                        byte[] imagePreview = resp.ImagePreview;
                        Stream ms = new MemoryStream(imagePreview);
                        // The image is fixed at 300 by 300 units and shown in its own popup page
                        // rather than on the sales page.
                        await PopupNavigation.PushAsync(new PopPageShowBigImage(new Image { WidthRequest = 300, HeightRequest = 300, Source = ImageSource.FromStream(() => ms) }));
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

        private void Client_ClearShoppingCartCompleted(object sender, ClearShoppingCartCompletedEventArgs e)
        {
            try
            {
                // The popup is closed before the result is read, so it goes away even when the
                // call failed and the catch below runs.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync(true);
                });
                ShoppingCartOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // True marks a full clear; the delete-one handler passes false to the same
                        // refresh method.
                        page.DeleteAfterRefresh(true);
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
        private void Client_DeleteShoppingCartByIDCompleted(object sender, DeleteShoppingCartByIDCompletedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.PopAsync(true);
                });
                ShoppingCartOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DeleteAfterRefresh(false);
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
        private void Client_GetShoppingCartByUserIDCompleted(object sender, GetShoppingCartByUserIDCompletedEventArgs e)
        {
            try
            {

                // ShoppingCartlist is converted with ToList inside the queued lambda, so any
                // exception there is raised on the UI thread and not caught by this handler's
                // catch.
                ShoppingCartItemsResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.BindShopCartData(resp.ShoppingCartlist.ToList());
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
        private void Client_AddShoppingCartByQuickSalesCompleted(object sender, AddShoppingCartByQuickSalesCompletedEventArgs e)
        {
            try
            {
                ShoppingCartOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A successful quick-sale add does not carry the cart back. The cart is
                        // reloaded for the current user and shop, and
                        // Client_GetShoppingCartByUserIDCompleted rebinds the page.
                        client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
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
        private void Client_AddShoppingCartByBarcodeCompleted(object sender, AddShoppingCartByBarcodeCompletedEventArgs e)
        {
            try
            {
                ShoppingCartOptResp resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        try
                        {
                            // Closes the popup on success only; the empty catch keeps a
                            // synchronous failure here from stopping the cart reload on the next
                            // line.
                            PopupNavigation.PopAsync(true);
                        }
                        catch (Exception)
                        {

                        }
                        client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
                    });
                }
                else if (resp.ErrCode == EnumsRespResult.NonExistent)
                {
                    // NonExistent is treated as a soft outcome: its message appears as a toast
                    // instead of a modal alert, and the popup is left open.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CommonFunc.ToastDisplay(resp.ErrMsg);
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
                // Exceptions from reading e.Result end here and are reported as a network problem
                // whatever their cause.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }

    }
}
