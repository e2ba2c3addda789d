// Stand-in for Syncfusion SfBusyIndicator (Syncfusion.SfBusyIndicator.XForms): shows its title while busy.
using Xamarin.Forms;

namespace Syncfusion.SfBusyIndicator.XForms
{
	public enum AnimationTypes { Ball, Battery, DoubleCircle, ECG, Globe, HorizontalPulsingBox, MovieTimer, Print, Rectangle, RollingBall, SingleCircle, SlicedCircle, ZoomingTarget, Gear, Box }

	public class SfBusyIndicator : ContentView
	{
		readonly Label title = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };

		public SfBusyIndicator() { Content = title; }

		public string Title { get => title.Text; set => title.Text = value; }
		public Color TextColor { get => title.TextColor; set => title.TextColor = value; }
		public AnimationTypes AnimationType { get; set; }
		public double ViewBoxWidth { get; set; }
		public double ViewBoxHeight { get; set; }
	}
}
