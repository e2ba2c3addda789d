/*
 * Renderer for EntryBoderRender that gives the native edit box a grey 2-pixel border with a
 * transparent fill in place of its default background.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Graphics.Drawables.GradientDrawable;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;

[assembly: ExportRenderer(typeof(EntryBoderRender), typeof(EntryBorderRender_Droid))]

namespace TradeChat.Droid.Controls
{
	/// <summary>
	/// 给Entry 加文本框
	/// </summary>
	public class EntryBorderRender_Droid : EntryRenderer
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);
			if (Control != null)
			{
				// The light-green background is replaced by the shape set a few lines later, so it
				// does not show in the final look.
				Control.SetBackgroundColor(Android.Graphics.Color.LightGreen);
				Android.Graphics.Drawables.GradientDrawable shape = new Android.Graphics.Drawables.GradientDrawable();

				shape.SetColor((int)Android.Graphics.Color.Transparent);
				// The padding values are raw pixels in the order left, top, right, bottom.
				Control.SetPadding(10, 2, 0, 2);

				shape.SetStroke(2, Android.Graphics.Color.ParseColor("#aaaaaa"));//设置边框大小和颜色  
				// The shape replaces the edit box's whole background drawable, including its
				// default underline.
				Control.SetBackground(shape);
			}
		}
	}
}
