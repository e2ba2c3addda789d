/*
 * Renderer registered for the base Entry type that swaps the native background for a bare
 * GradientDrawable and sets small pixel padding.
 */
using Android.Content;
using TradeChat.Droid.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Entry), typeof(EntryRender_Droid))]

namespace TradeChat.Droid.Controls
{
    public class EntryRender_Droid : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                Android.Graphics.Drawables.GradientDrawable shape = new Android.Graphics.Drawables.GradientDrawable();
                Control.SetPadding(5, 2, 0, 2);
                // A stroke width of 0 draws no border, so the Gray colour has no visible effect.
                shape.SetStroke(0, Android.Graphics.Color.Gray);//设置边框大小和颜色  
                Control.SetBackground(shape);

            }
        }
    }
}
