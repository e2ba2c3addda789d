/*
 * Renders one list row with a check image, a name and a description bound from the row's item. A
 * hidden label bound to Checked carries the flag into the cell, and each time the binding context
 * changes the cell reads that label's text to pick the image.
 */
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    public class LvTemCloudSync : ViewCell
    {
        Label lblhidden;
        Xamarin.Forms.Image img_check;
        public LvTemCloudSync()
        {

            lblhidden = new Label { IsVisible = false };
            lblhidden.SetBinding(Label.TextProperty, "Checked");
            StackLayout stacklout1 = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 5, WidthRequest = App.ScreenWidth };
            img_check = new Xamarin.Forms.Image { WidthRequest = 15, HeightRequest = 15 };
            Label lbl_name = new Label { FontSize = 12, VerticalOptions = LayoutOptions.Center };
            lbl_name.SetBinding(Label.TextProperty, "Text");
            Label lbl_desc = new Label { FontSize = 12, Margin = new Thickness(20, 0, 0, 0), VerticalOptions = LayoutOptions.Center };
            lbl_desc.SetBinding(Label.TextProperty, "Description");
            stacklout1.Children.Add(lblhidden);
            stacklout1.Children.Add(img_check);
            stacklout1.Children.Add(lbl_name);
            stacklout1.Children.Add(lbl_desc);


            this.View = stacklout1;
        }
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            

            // Only the exact text "1" shows the selected image; null, empty or any other value
            // shows the unchecked one. The image is set only here, so a later change to Checked on
            // the same item does not swap it.
            if (lblhidden.Text == "1")
            {
                img_check.Source = "selected.png";
            }
            else
            {
                img_check.Source = "Un_check.png";
            }

        }
    }
}
