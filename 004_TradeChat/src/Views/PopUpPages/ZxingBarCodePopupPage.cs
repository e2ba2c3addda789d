/*
 * Shows a barcode scanner in a popup over a sales page and adds each newly scanned barcode to that
 * page's shopping cart. The constructor builds the whole page: the animation, a one-cell grid
 * holding the scanner and its overlay, and the scan handler. The handler calls the sales page's
 * client with the current user's shop and user IDs.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Animations.Base;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace TradeChat.Views.PopUpPages
{
    public class ZxingBarCodePopupPage : PopupPage
    {
        /// <summary>
        /// 设置当前显示的销售页面
        /// </summary>
        private PageSales salepage;

        /// <summary>
        /// 构造方法
        /// </summary>
        public ZxingBarCodePopupPage(PageSales page)
        {
            // The page is kept so the scan handler can reach its client object.
            salepage = page;
            // Loads the sound here so the scan handler can play it on each accepted scan.
            DependencyService.Get<Controls.IPlayDiSound>().LoadSoundDi();

            #region 1.设置弹出动画属性

            this.Animation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.2,
                ScaleOut = 0.8,
                DurationIn = 40,
                DurationOut = 30,
                HasBackgroundAnimation = false,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn
            };

            #endregion

            #region 2.设置页面内容

            //用于扫描条码的内容视图
            Grid grid = new Grid() { BackgroundColor = Color.Transparent };
            // One row and one column give a single cell, so the scanner and overlay can share cell
            // 0,0.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // 初始化扫描控件
            var zxing = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,

            };
            // Scanning and analysis start as soon as the page is built, with no separate start
            // call.
            zxing.IsScanning = true;
            zxing.IsAnalyzing = true;
            var zxingOverlay = new ZXingDefaultOverlay
            {
                TopText = "请将条形码放入框内",
                BottomText = "系统将自动扫描",
                ShowFlashButton = true,
                ShowCancelButton = true,
                AutomationId = "zxingDefaultOverlay",
            };

            // 点击闪光灯的事件，切换闪光灯
            zxingOverlay.FlashButtonClicked += (sender, e) => { zxing.IsTorchOn = !zxing.IsTorchOn; };
            // 点击取消的事件，关闭扫描窗口
            zxingOverlay.CancelButtonClicked += (sender, e) => { PopupNavigation.PopAsync(true); };

            #endregion

            #region 3.为扫描控件添加事件

            // 添加扫描结果事件
            string lastCode = null;
            zxing.OnScanResult += async result =>
            {
                // Only the previous code is remembered, so scanning A, A, B, A adds A twice and B
                // once.
                if (result.Text == lastCode)
                    return;
                lastCode = result.Text;
                // The sound and the cart call run on a task started here rather than in the scan
                // callback itself.
                await Task.Factory.StartNew(() =>
                {
                    DependencyService.Get<Controls.IPlayDiSound>().PlaySound("di.wav");
                    Task.Delay(100);
                    salepage.bll.client.AddShoppingCartByBarcodeAsync(result.Text, App.UserInfo.ShopID, App.UserInfo.UserID);
                });
            };

            grid.Children.Add(zxing, 0, 0);
            // The overlay is added after the scanner, so it draws on top of the camera view.
            grid.Children.Add(zxingOverlay, 0, 0);

            Content = grid;

            #endregion

        }

        
    }
}
