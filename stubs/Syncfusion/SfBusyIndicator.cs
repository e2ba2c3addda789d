// Stand-in for Syncfusion SfBusyIndicator (Syncfusion.SfBusyIndicator.XForms): shows its title while busy.
using Xamarin.Forms;

namespace Syncfusion.SfBusyIndicator.XForms
{
	public enum AnimationTypes { Ball, Gear }

	public class SfBusyIndicator : ContentView
	{
		readonly Label title = new Label { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };

		public SfBusyIndicator() { Content = title; }

		public string Title { get => title.Text; set => title.Text = value; }
		public Color TextColor { get => title.TextColor; set => title.TextColor = value; }
		/// <summary>
		/// Stored only here; the real indicator draws its animation with these.
		/// </summary>
		public AnimationTypes AnimationType { get; set; }
		public double ViewBoxWidth { get; set; }
		public double ViewBoxHeight { get; set; }
	}
}
