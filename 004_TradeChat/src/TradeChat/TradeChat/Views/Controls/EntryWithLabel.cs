/*
 * Builds two one-row form fields. Each is a horizontal white StackLayout with an 80-unit-wide
 * black title label on the left and an input control that expands to fill the rest of the row. The
 * input control is kept in a public field, so the owning page can read or set its value after
 * construction. The text field can add a grey trailing label such as a unit, and the drop-down
 * reuses its title as the picker's own title.
 */
using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 前面带标题的输入框，后面可带单位等说明文字
    /// </summary>
    public class EntryWithLabel : StackLayout
    {
        /// <summary>
        /// Public so callers can read and set Text directly; it holds an EntryRender rather than a
        /// plain Entry.
        /// </summary>
        public Entry entry;

        public EntryWithLabel(string title, string placeholder, string tail = null)
        {
            var lbl_title = new Label { Text = title, FontSize = 14, TextColor = Color.Black, WidthRequest = 80, VerticalOptions = LayoutOptions.Center };
            entry = new EntryRender
            {
                Placeholder = placeholder,
                PlaceholderColor = Color.FromHex("#aaa"),
                FontSize = 14,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            this.Orientation = StackOrientation.Horizontal;
            this.BackgroundColor = Color.White;
            this.Padding = new Thickness(10, 0, 10, 0);
            this.Children.Add(lbl_title);
            this.Children.Add(entry);
            // The trailing label is added only for a non-empty tail, so null or "" leaves just the
            // title and the entry.
            if (!string.IsNullOrEmpty(tail))
            {
                this.Children.Add(new Label { Text = tail, FontSize = 14, TextColor = Color.Gray, VerticalOptions = LayoutOptions.Center });
            }
        }
    }

    /// <summary>
    /// 前面带标题的下拉选择框
    /// </summary>
    public class DropDownListWithLabel : StackLayout
    {
        public TradeChat_Picker picker;

        public DropDownListWithLabel(string title)
        {
            var lbl_title = new Label { Text = title, FontSize = 14, TextColor = Color.Black, WidthRequest = 80, VerticalOptions = LayoutOptions.Center };
            picker = new TradeChat_Picker { Title = title, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.Center };
            this.Orientation = StackOrientation.Horizontal;
            this.BackgroundColor = Color.White;
            this.Padding = new Thickness(10, 0, 10, 0);
            this.Children.Add(lbl_title);
            this.Children.Add(picker);
        }
    }
}
