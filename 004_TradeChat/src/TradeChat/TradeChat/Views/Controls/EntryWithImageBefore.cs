/*
 * Builds a horizontal row with a 20 by 20 icon, a borderless text entry that fills the free width,
 * and an optional text label on the right. The entry and the label are public so a page can read
 * the input and attach a tap handler to the label.
 */
using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 前面带图标的输入框，右侧可带一个文字按钮（如“发送验证码”）
    /// </summary>
    public class EntryWithImageBefore : StackLayout
    {
        /// <summary>
        /// Exposed so the owning page can read and set the text directly; EntryRender is the
        /// borderless entry type.
        /// </summary>
        public Entry entry;
        public Label lbl_rightBtn;

        public EntryWithImageBefore(string image, string placeholder, string rightBtnText, bool isPassword)
        {
            var img = new Image { Source = image, WidthRequest = 20, HeightRequest = 20, VerticalOptions = LayoutOptions.Center };
            entry = new EntryRender
            {
                Placeholder = placeholder,
                PlaceholderColor = Color.FromHex("#aaa"),
                IsPassword = isPassword,
                FontSize = 14,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            // The label is hidden only when rightBtnText is null; an empty string still takes up
            // space as a visible label.
            lbl_rightBtn = new Label
            {
                Text = rightBtnText,
                IsVisible = rightBtnText != null,
                FontSize = 14,
                TextColor = Color.FromHex("#42bede"),
                VerticalOptions = LayoutOptions.Center
            };
            this.Orientation = StackOrientation.Horizontal;
            this.BackgroundColor = Color.White;
            this.Padding = new Thickness(10, 0, 10, 0);
            this.Spacing = 10;
            // The order of the children sets the layout: the icon on the left, the entry in the
            // middle taking the remaining width, and the label on the right.
            this.Children.Add(img);
            this.Children.Add(entry);
            this.Children.Add(lbl_rightBtn);
        }
    }
}
