/*
 * Renderer for TradeChat_Picker that removes the native picker's border and styles its text as
 * 14dip in a blue tone, with small pixel padding.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Android.Graphics.Drawables;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;

[assembly: ExportRenderer(typeof(TradeChat_Picker), typeof(PickerRender_Droid))]
namespace TradeChat.Droid.Controls
{
	public class PickerRender_Droid : Xamarin.Forms.Platform.Android.PickerRenderer
	{
		protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Picker> e)
		{
			base.OnElementChanged(e);
			if (Control != null)
			{
				Control.SetBackgroundColor(Android.Graphics.Color.White);
				Android.Graphics.Drawables.GradientDrawable shape = new Android.Graphics.Drawables.GradientDrawable();

				shape.SetColor((int)Android.Graphics.Color.Transparent);
				Control.SetPadding(5, 5, 0, 5);

				shape.SetStroke(0, Android.Graphics.Color.Transparent);//设置边框大小和颜色  
				// This drawable replaces the white background set above, so the picker ends up
				// transparent behind its text.
				Control.SetBackgroundDrawable(shape);
				// Dip units make the text size follow screen density instead of raw pixels.
				Control.SetTextSize(Android.Util.ComplexUnitType.Dip, 14);
				Control.SetTextColor(Android.Graphics.Color.Rgb(66, 190, 238));
				// The highlight colour matches the text colour, so selected text keeps the same
				// tint.
				Control.SetHighlightColor(Android.Graphics.Color.Rgb(66, 190, 238));
			}
		}
	}
}
