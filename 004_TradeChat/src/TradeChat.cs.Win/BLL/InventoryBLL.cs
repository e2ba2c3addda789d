/*
 * Backs the inventory page by handling the completions of nine WCF calls. These cover product
 * listings by shop, category, name or combined condition, the category list, print (label)
 * settings, product deletion, adding to the shopping cart and a barcode image preview. Every
 * handler reads e.Result and compares ErrCode to a success value, then queues UI work with
 * Device.BeginInvokeOnMainThread. It shows ErrMsg on a server error and a fixed network-error
 * alert if reading the result throws. The four product queries all feed page.BindDataGrid along
 * with a total record count. Results that change the cart also make the sales page's BLL client
 * reload it, which ties this page to that one.
 */
using System;
using System.Linq;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using TradeChat.Views.PopUpPages;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;

namespace TradeChat.BLL
{
    public class InventoryBLL
    {
        PageInventory page;
        /// <summary>
        /// Public so the page can start any of the nine requests; each query reply rebinds the grid
        /// when it arrives, so the order of replies, not of requests, decides what the grid finally
        /// shows.
        /// </summary>
        public TradeChatServiceClient client;
        public InventoryBLL(PageInventory page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            // All nine handlers are attached here, before the page can start any request through
            // client.
            client.GetProductByShopIDCompleted += Client_GetProductByShopIDCompleted;
            client.GetCategoryByShopIDCompleted += Client_GetCategoryByShopIDCompleted;
            client.GetProductByCategoryCompleted += Client_GetProductByCategoryCompleted;
            client.GetProductByNameCompleted += Client_GetProductByNameCompleted;
            client.DeleteProductCompleted += Client_DeleteProductCompleted;
            client.AddShoppingCartCompleted += Client_AddShoppingCartCompleted;
            client.GetImageByBarcodeCompleted += Client_GetImageByBarcodeCompleted;
            client.GetProductByConditionCompleted += Client_GetProductByConditionCompleted;
            client.GetPrintSettingByShopidCompleted += Client_GetPrintSettingByShopidCompleted;
        }
        /// <summary>
        /// 获取标签设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetPrintSettingByShopidCompleted(object sender, GetPrintSettingByShopidCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Passes the returned Print settings object to the page unchanged; no
                        // defaults are applied here when the call fails.
                        page.CallBackPrintSetting(resp.Print);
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
                // Reading e.Result rethrows a failed call's error, so a network failure lands
                // here; exceptions thrown later inside queued lambdas are not caught by this
                // block.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
        /// <summary>
        /// 条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetProductByConditionCompleted(object sender, GetProductByConditionCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // NonExistent is treated like Success, so a condition query with no matching
                // products still reaches BindDataGrid instead of raising an alert. For example,
                // ErrCode NonExistent goes to BindDataGrid with whatever totalRecord came back,
                // while any other non-success code shows resp.ErrMsg.
                if (resp.ErrCode == EnumsRespResult.Success || resp.ErrCode == EnumsRespResult.NonExistent)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // totalRecord is carried on the event args rather than inside resp.
                        page.BindDataGrid(resp, e.totalRecord);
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
        /// 图片预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetImageByBarcodeCompleted(object sender, GetImageByBarcodeCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    // The lambda is async so the popup push can be awaited inside the queued
                    // main-thread work.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        byte[] bs = resp.ImagePreview;//返回图片数据流
                        // The image bytes are wrapped in a single MemoryStream created here; the
                        // FromStream factory below returns this same instance rather than a new
                        // stream.
                        System.IO.Stream ms = new System.IO.MemoryStream(bs);
                        // Shows the image at a fixed 300 by 300 requested size in a
                        // PopPageShowBigImage popup on the Rg popup stack.
                        await PopupNavigation.PushAsync(new PopPageShowBigImage(new Image()
                        {
                            WidthRequest = 300,
                            HeightRequest = 300,
                            Source = ImageSource.FromStream(() => { return ms; })
                        }));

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
        /// 添加至购物车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_AddShoppingCartCompleted(object sender, AddShoppingCartCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CommonFunc.ToastDisplay("成功添加到购物车");
                        // After a successful add, the cart is reloaded through the sales page's
                        // BLL client with the current UserID and ShopID; that reply is handled by
                        // the handlers registered on that client, not here.
                        App.app_MainPage.Page_Sales.bll.client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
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
        /// 删除商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_DeleteProductCompleted(object sender, DeleteProductCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Delete results use EnumsProductRespResult as their code type, unlike the other
                // calls in this class.
                if (resp.ErrCode == EnumsProductRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The page refreshes its own listing first, then the sales page's cart is
                        // reloaded the same way as after an add.
                        page.DeleteAfterRefresh();
                        App.app_MainPage.Page_Sales.bll.client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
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
        /// 根据名称查询商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetProductByNameCompleted(object sender, GetProductByNameCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Unlike the category and condition queries, a NonExistent code for a name search
                // is not bound; it falls to the else branch and shows ErrMsg.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.BindDataGrid(resp, e.totalRecord);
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
        /// 根据类目查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetProductByCategoryCompleted(object sender, GetProductByCategoryCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Same rule as the condition query: NonExistent still rebinds the grid, so
                // choosing a category with no products updates the grid instead of raising an
                // alert.
                if (resp.ErrCode == EnumsRespResult.Success || resp.ErrCode == EnumsRespResult.NonExistent)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.BindDataGrid(resp, e.totalRecord);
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
        /// 获取所有类目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetCategoryByShopIDCompleted(object sender, GetCategoryByShopIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var categoryList = resp.Categorylist;
                        // The category array is turned into a List and handed to the page to build
                        // its category list.
                        page.Bind_stack_typenamelist_Type(categoryList.ToList());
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
        /// 获取所有商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetProductByShopIDCompleted(object sender, GetProductByShopIDCompletedEventArgs e)
        {
            try
            {
                var resp = e.Result;
                // Only Success binds the full shop listing; any other code, NonExistent included,
                // shows ErrMsg.
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.BindDataGrid(resp, e.totalRecord);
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
