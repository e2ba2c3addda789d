/*
 * Defines a list-row template for notices. Each bound item shows its send date, centred in small
 * grey text, above a white card that holds the bold title and start date on one row with the
 * contents below. Every label binds by property name to the row's BindingContext, so the items
 * must expose SendDate, Title, StartDate and Contents.
 */
using TradeChat.Helper;
using Xamarin.Forms;

namespace TradeChat.Views.CustomTemplate
{
    //掌信页面 消息列表模板
    public class LvTemNoticesList : ViewCell
    {
        public LvTemNoticesList()
        {
            Label lbl_senddate = new Label { FontSize = 10, TextColor = Color.FromHex("#aaa"), HorizontalOptions = LayoutOptions.Center };
            // SendDate goes through DateTimeConverter, while StartDate below uses a plain format
            // string that prints year-month-day with no time part.
            lbl_senddate.SetBinding(Label.TextProperty, "SendDate", converter: new DateTimeConverter());

            Label lbl_title = new Label { FontSize = 15, TextColor = Color.Black, FontAttributes = FontAttributes.Bold };
            lbl_title.SetBinding(Label.TextProperty, "Title");

            Label lbl_startdate = new Label { FontSize = 12, TextColor = Color.Gray };
            lbl_startdate.SetBinding(Label.TextProperty, "StartDate", stringFormat: "{0:yyyy-MM-dd}");

            Label lbl_contents = new Label { FontSize = 13, TextColor = Color.FromHex("#666") };
            lbl_contents.SetBinding(Label.TextProperty, "Contents");

            StackLayout stack_body = new StackLayout
            {
                Spacing = 2,
                Padding = new Thickness(10, 5, 10, 5),
                BackgroundColor = Color.White,
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children = { lbl_title, lbl_startdate }
                    },
                    lbl_contents
                }
            };

            View = new StackLayout
            {
                Spacing = 5,
                Padding = new Thickness(10, 5, 10, 5),
                BackgroundColor = Color.FromHex("#eee"),
                Children = { lbl_senddate, stack_body }
            };
        }
    }
}
