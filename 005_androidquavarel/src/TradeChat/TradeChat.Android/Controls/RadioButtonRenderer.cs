/*
 * Links a CustomRadioButton to a native RadioButton in both directions. Native checked changes are
 * written to the element, and element Checked or Text changes are pushed to the native control.
 * The native control is created once, and handlers move from the old element to the new one.
 */
using System.ComponentModel;
using Android.Content;
using Android.Widget;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CustomRadioButton), typeof(RadioButtonRenderer))]
namespace TradeChat.Droid.Controls
{
	public class RadioButtonRenderer : ViewRenderer<CustomRadioButton, RadioButton>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<CustomRadioButton> e)
		{
			base.OnElementChanged(e);

			if (e.OldElement != null)
			{
				// The old element is unsubscribed so it no longer drives this control.
				e.OldElement.PropertyChanged -= this.ElementOnPropertyChanged;
			}

			// The native control is created only once, and later element changes reuse it.
			if (this.Control == null)
			{
				var radioButton = new RadioButton(this.Context);
				radioButton.TextSize = 10;
				radioButton.SetTextColor(global::Android.Graphics.Color.Black);
				radioButton.SetHighlightColor(global::Android.Graphics.Color.Blue);
				radioButton.CheckedChange += radButton_CheckedChange;

				this.SetNativeControl(radioButton);
			}

			// This code needs e.NewElement to be non-null.
			this.Control.Text = e.NewElement.Text;
			this.Control.Checked = e.NewElement.Checked;
			this.Element.PropertyChanged += this.ElementOnPropertyChanged;
		}

		void radButton_CheckedChange(object sender, RadioButton.CheckedChangeEventArgs e)
		{
			// This sets Element.Checked, which raises PropertyChanged and sets Control.Checked to
			// the same value. Android ignores a setChecked call that does not change the state, so
			// the loop stops there.
			this.Element.Checked = e.IsChecked;
		}

		void ElementOnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only Checked and Text are synced, and other property changes are ignored.
			switch (e.PropertyName)
			{
				case "Checked":
					this.Control.Checked = this.Element.Checked;
					break;
				case "Text":
					this.Control.Text = this.Element.Text;
					break;
			}
		}
	}
}
