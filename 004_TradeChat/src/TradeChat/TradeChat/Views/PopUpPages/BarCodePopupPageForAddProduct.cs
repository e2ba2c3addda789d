/*
 * Shows a popup barcode scanner with a scale-in/scale-out animation. The constructor preloads a
 * sound through a platform service, then stacks a ZXing camera view and its default overlay in one
 * grid cell. The overlay's flash button toggles the torch, and its cancel button pops the topmost
 * popup.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;
using Xamarin.Forms;
using ZXing.Mobile;
using Rg.Plugins.Popup.Services;
using TradeChat.ViewModel;
using Rg.Plugins.Popup.Enums;
using TradeChat.Views.Controls;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using ZXing.Common;
namespace TradeChat.Views.PopUpPages
{
	public class BarCodePopupPageForAddProduct : PopupPage
	{
		public string ScanResult;
		public ZXingScannerView zxing;
		public BarCodePopupPageForAddProduct()
		{
			this.ScanResult = "";
			// The IPlayDiSound implementation is resolved through DependencyService, so each
			// platform must register one before this page is constructed.
			DependencyService.Get<IPlayDiSound>().LoadSoundDi();

			this.Animation = new ScaleAnimation
			{
				PositionIn = MoveAnimationOptions.Center,
				PositionOut = MoveAnimationOptions.Center,
				ScaleIn = 1.2,
				ScaleOut = 0.8,
				DurationIn = 400,
				DurationOut = 300,
				EasingIn = Easing.SinOut,
				EasingOut = Easing.SinIn,
				HasBackgroundAnimation = false
			};


			// There is one auto-height row and one star-width column. The scanner and overlay
			// share cell 0,0, and the overlay is added second so it draws over the camera view.
			var Container = new Grid() { BackgroundColor = Color.Transparent };
			Container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			Container.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			zxing = new ZXingScannerView
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center
			};
			// Setting both flags starts the camera preview and the decoding as soon as the view is
			// shown.
			zxing.IsScanning = true;
			zxing.IsAnalyzing = true;
			var BarCodeOverlay = new ZXingDefaultOverlay
			{
				TopText = "请将条形码放入框内",
				BottomText = "系统将自动扫描",
				ShowFlashButton = true,
				ShowCancelButton = true,
				AutomationId = "zxingDefaultOverlay",
			};
			BarCodeOverlay.FlashButtonClicked += (sender, e) => zxing.IsTorchOn = !zxing.IsTorchOn;
			// PopAsync with no argument removes whichever popup is topmost on the navigation
			// stack.
			BarCodeOverlay.CancelButtonClicked += (sender, e) => PopupNavigation.PopAsync();
			Container.Children.Add(zxing, 0, 0);
			Container.Children.Add(BarCodeOverlay, 0, 0);

			this.Content = Container;
		}
		void ZXingScannerView_OnScanResult(Xamarin.Forms.Button sender, EventArgs e)
		{
			zxing.IsTorchOn = !zxing.IsTorchOn;
		}
	}
}
