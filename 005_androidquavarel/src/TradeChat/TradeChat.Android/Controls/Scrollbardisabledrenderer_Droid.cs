/*
 * Renderer for ScrollViewRender that hides both scrollbars of its first child view. It does this
 * again on every property change of the element, and subscribes only when the first element is
 * attached.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;
using Android.Views;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;

[assembly: ExportRenderer(typeof(ScrollViewRender), typeof(Scrollbardisabledrenderer_Droid))]

namespace TradeChat.Droid.Controls
{
    public class Scrollbardisabledrenderer_Droid : ScrollViewRenderer
    {
        public Scrollbardisabledrenderer_Droid()
        {
            
        }
         
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);
            // Handlers are attached only on the first attachment. When an old element exists or
            // there is no element, the method returns before touching them.
            if (e.OldElement != null || Element == null)
                return;

            if (e.OldElement != null)
            {
                e.OldElement.PropertyChanged -= OnElementPropertyChanged;
            }
            e.NewElement.PropertyChanged += OnElementPropertyChanged;

        }

        /// <summary>
        /// This runs for any property change, since the bars may need hiding again after a layout
        /// update.
        /// </summary>
        protected void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (this.ChildCount > 0)
            {
                var c = this.GetChildAt(0);
                c.HorizontalScrollBarEnabled = false;
                c.VerticalScrollBarEnabled = false;
            }
        }

        /// <summary>
        /// Base detach logic is skipped when no element is attached.
        /// </summary>
        protected override void OnDetachedFromWindow()
        {
            if (Element == null)
                return;
            base.OnDetachedFromWindow();
        }
    }
}
