/*
 * Renders a printer list row with the name and status description stacked on the left and a short
 * action caption pinned near the right edge. The labels are bound to the item, but when the
 * binding context changes, the cell overwrites the caption using the item's numeric Status. The
 * text shown therefore comes from that override, not from the raw bound value.
 */
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    public class LvTemPrinter : ViewCell
    {
        Label operate;
        Label lblhidden;
        public LvTemPrinter()
        {

            lblhidden = new Label { IsVisible = false };
            lblhidden.SetBinding(Label.TextProperty, "Checked", BindingMode.TwoWay);
            Label name = new Label
            {
                FontSize = 15,
                TextColor = Color.Black
            };
            name.SetBinding(Label.TextProperty, "Name", BindingMode.TwoWay);
            Label mac = new Label
            {
                FontSize = 12,
                TextColor = Color.Gray
            };
            mac.SetBinding(Label.TextProperty, "StatusDescription", BindingMode.TwoWay);
            operate = new Label
            {
                WidthRequest = 50,
                FontSize = 13,
                TextColor = Color.Blue,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            operate.SetBinding(Label.TextProperty, "Status", BindingMode.TwoWay);
            RelativeLayout rl = new RelativeLayout();
            // The name and description block is placed 10 units in from the left and at the top of
            // the relative layout.
            rl.Children.Add(
                new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        name,
                        mac
                    }
                },
                Constraint.RelativeToParent(delegate (RelativeLayout p) { return 10; }),
                Constraint.RelativeToParent(delegate (RelativeLayout p) { return 0; })
                );
            // The caption starts 60 units in from the parent's right edge and requests a width of
            // 50, leaving about 10 units of margin. For a parent 300 wide, it spans x 240 to 290.
            rl.Children.Add(operate,
                Constraint.RelativeToParent(delegate (RelativeLayout p) { return p.Width - 60; }),
                Constraint.RelativeToParent(delegate (RelativeLayout p) { return 10; }));




            StackLayout stackLayout = new StackLayout
            {
                Spacing = 0,
                HeightRequest = 50,
                Padding = new Thickness(10, 5, 10, 5),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    rl
                }
            };
            this.View = stackLayout;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            PrinterViewModel p = this.BindingContext as PrinterViewModel;

            // Items that are not a PrinterViewModel leave the caption as the binding set it.
            if (p == null)
                return;
            // Status 1 shows the disconnect caption, and any other value shows the connect
            // caption.
            if (p.Status == 1)
            {
                operate.Text = "断开";
            }
            else
            {
                operate.Text = "连接";
            }

        }
    }
}
