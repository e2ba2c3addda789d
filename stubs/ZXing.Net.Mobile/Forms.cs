// Stand-in for ZXing.Net.Mobile.Forms: the scanner view and its default overlay. The camera is the image file named
// by the environment variable TRADECHAT_BARCODE_IMAGE: while the view scans on a shown page, each new version of
// that file (the first one it sees, then each rewrite) is decoded once and reported through OnScanResult.
using System;
using System.IO;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.TextUI;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
	public class ZXingScannerView : View, IScreenView
	{
		public delegate void ScanResultDelegate(Result result);
		public event ScanResultDelegate OnScanResult;

		volatile bool isScanning, shown = true;
		bool running;
		readonly object gate = new object();
		Page page;
		DateTime lastSeen;

		public MobileBarcodeScanningOptions Options { get; set; } = new MobileBarcodeScanningOptions();
		public bool IsAnalyzing { get; set; } = true;
		public bool IsTorchOn { get; set; }

		public bool IsScanning
		{
			get => isScanning;
			set { isScanning = value; Start(); }
		}

		void Start()
		{
			lock (gate)
			{
				if (running || !isScanning || !shown) return;
				running = true;
			}
			Task.Run(Scan);
		}

		async Task Scan()
		{
			try
			{
				while (isScanning && shown)
				{
					await Task.Delay(500); // frames come after the camera has started
					Watch();
					string file = Environment.GetEnvironmentVariable("TRADECHAT_BARCODE_IMAGE");
					if (!IsAnalyzing || !shown || string.IsNullOrEmpty(file) || !File.Exists(file)) continue;
					var written = File.GetLastWriteTimeUtc(file);
					if (written == lastSeen) continue;
					lastSeen = written;
					Result result;
					try { result = Options.Decode(file); }
					catch (Exception) { continue; } // a file being written or not an image: no frame
					if (result != null && isScanning && shown) OnScanResult?.Invoke(result);
				}
			}
			finally { lock (gate) running = false; Start(); }
		}

		// on the text screen: the camera and what it looks at; a tap reads the barcode again (like pointing the camera anew)
		public IEnumerable<ScreenItem> GetScreenItems()
		{
			string file = Environment.GetEnvironmentVariable("TRADECHAT_BARCODE_IMAGE");
			string state = !isScanning ? "off" : string.IsNullOrEmpty(file) ? "no TRADECHAT_BARCODE_IMAGE" : file;
			yield return new ScreenItem("(camera: " + state + ")", () => lastSeen = default(DateTime));
		}

		// the camera runs while the page holding the view is shown
		void Watch()
		{
			if (page != null) return;
			Element e = Parent;
			while (e != null && !(e is Page)) e = e.Parent;
			page = e as Page;
			if (page == null) return;
			page.Appearing += (s, a) => { shown = true; Start(); };
			page.Disappearing += (s, a) => shown = false;
		}
	}

	public class ZXingDefaultOverlay : Grid
	{
		readonly Label topText = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, TextColor = Color.White };
		readonly Label bottomText = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center, TextColor = Color.White };
		readonly Button flash = new Button { Text = "Flash" };
		readonly Button cancel = new Button { Text = "Cancel" };

		public delegate void ButtonClickedDelegate(Button sender, EventArgs e);
		public event ButtonClickedDelegate FlashButtonClicked;
		public event ButtonClickedDelegate CancelButtonClicked;

		public ZXingDefaultOverlay()
		{
			flash.Clicked += (s, e) => FlashButtonClicked?.Invoke(flash, e);
			cancel.Clicked += (s, e) => CancelButtonClicked?.Invoke(cancel, e);
			RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			RowDefinitions.Add(new RowDefinition { Height = new GridLength(2, GridUnitType.Star) });
			RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			Children.Add(topText, 0, 0);
			Children.Add(flash, 0, 0);
			Children.Add(bottomText, 0, 2);
			Children.Add(cancel, 0, 2);
			flash.IsVisible = cancel.IsVisible = false;
		}

		// the id UI tests find the overlay by
		public string AutomationId { get; set; }
		public string TopText { get => topText.Text; set => topText.Text = value; }
		public string BottomText { get => bottomText.Text; set => bottomText.Text = value; }
		public bool ShowFlashButton { get => flash.IsVisible; set => flash.IsVisible = value; }
		public bool ShowCancelButton { get => cancel.IsVisible; set => cancel.IsVisible = value; }
	}
}
