/*
 * A user-feedback page: a white grid holds name, contact and feedback inputs above a submit image,
 * under a title bar whose back action closes the modal page. Tapping submit shows a loading popup
 * and builds a message from the current user's shop name and phone plus the three inputs. It sends
 * that message with a GET request and reads a returnstatus value from the reply. It then either
 * shows a failure toast or shows a thank-you alert and closes the page. The loading popup is
 * pushed before the request and popped on each exit path, before any toast or alert. A dark
 * overlay popup is also attached to the page and hides itself when tapped.
 */
using System;
using Xamarin.Forms;
using FormsPopup;
using System.Text.RegularExpressions;
using FAB.Forms;
using TradeChat.Views.Controls;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using TradeChat.Helper;
using System.Net;
using ZXing;
using System.IO;
using System.Runtime.CompilerServices;

namespace TradeChat.Views
{
    /// <summary>
    /// 反馈问题界面
    /// </summary>
    public class RebackPage : BaseContentPage
    {
        /// <summary>
        /// Dark, semi-transparent overlay registered with the page in the constructor; it hides
        /// itself when tapped.
        /// </summary>
        public Popup Popup_Main;
        /// <summary>
        /// entry_name and entry_phone are created in the constructor and read by the submit
        /// handlers when the message text is built.
        /// </summary>
        EntryBoderRender entry_name, entry_address, entry_phone, entry_endtalk;
        /// <summary>
        /// Multi-line editor that holds the feedback body; its Text becomes the main part of the
        /// message content.
        /// </summary>
        EditorlRender entry_info;

        public RebackPage()
        {
            this.BackgroundColor = Color.FromHex("##F7F7F7");

            Popup_Main = new FormsPopup.Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.8,
            };
            // A tap anywhere on the overlay dismisses it, so the overlay closes without a separate
            // button.
            Popup_Main.Tapped += (sender, e) =>
            {
                this.Popup_Main.Hide();
            };
            new PopupPageInitializer(this).Add(Popup_Main);

            //grid线
            Xamarin.Forms.Grid grid = new Xamarin.Forms.Grid
            {
                Padding = new Xamarin.Forms.Thickness(0, 10, 10, 10),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                },
                RowDefinitions =
                {
                    new RowDefinition{Height = GridLength.Auto },
                    new RowDefinition{Height = GridLength.Auto },
                    new RowDefinition{Height = GridLength.Auto },
                    new RowDefinition{Height = GridLength.Auto },
                    new RowDefinition{Height = GridLength.Auto },
                    new RowDefinition{Height = GridLength.Auto },
                },
                BackgroundColor = Color.White,
            };
            Label lab_name = new Label
            {
                Text = "姓名",

                HorizontalOptions = LayoutOptions.Center
            };
            Label lab_phone = new Label
            {
                Text = "联系方式",
                HorizontalOptions = LayoutOptions.Center
            };
            Label lab_info = new Label
            {
                Text = "反馈内容",
                HorizontalOptions = LayoutOptions.Center
            };
            // Width leaves 120 units for the label column, so the label and the entry share one
            // row; on a 375-wide screen the entry requests 255.
            entry_name = new EntryBoderRender
            {

                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12
            };
            entry_phone = new EntryBoderRender
            {

                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12
            };
            // A taller editor with the chat keyboard, because the feedback text can run to several
            // lines.
            entry_info = new EditorlRender
            {
                WidthRequest = App.ScreenWidth - 120,
                FontSize = 12,
                HeightRequest = 130,
                Keyboard = Keyboard.Chat
            };

            // Only rows 0, 2 and 4 get children, so the odd auto-height rows stay empty between
            // the label and entry pairs.
            grid.Children.Add(lab_name, 0, 0);
            grid.Children.Add(lab_phone, 0, 2);
            grid.Children.Add(lab_info, 0, 4);

            grid.Children.Add(entry_name, 1, 0);
            grid.Children.Add(entry_phone, 1, 2);
            grid.Children.Add(entry_info, 1, 4);

            Image btn_Submit = new Image()
            {
                Source = "img_submit.png",
                WidthRequest = 70,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                GestureRecognizers =
                {
                     new TapGestureRecognizer
                     {
                         Command = new Command (async() =>
                         {
                             // Drops taps that come in too quickly after the last one, so a double
                             // tap does not send the feedback twice.
                             if (Utils.isFastClick())
                                 return;
                             // The loading popup stays on screen until one of the PopAsync calls
                             // below removes it on each return path.
                             await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new TradeChat.Views.PopUpPages.LoadingPopupPage("请稍等..."), true);

                             // The query string carries a mobile parameter and a content
                             // parameter; content is built from the shop name, the user's phone,
                             // the feedback, the name and the contact, each input ending in a
                             // newline.
                             string url = "mobile=10000000000&content=收到" + App.UserInfo.ShopName + "店铺的员工，用户手机号码为：" + App.UserInfo.Tel;

                             url += "的反馈，反馈内容为：" + entry_info.Text + "\n";
                             url += "姓名：" + entry_name.Text + "\n";
                             url += "联系方式：" + entry_phone.Text + "\n";
                             HttpWebResponse response;
                             try
                             {
                                 // A network failure or thrown error closes the loading popup and
                                 // shows the exception message as a toast, so response is only
                                 // used once assigned.
                                 response = await HttpWebResponseUtility.CreateGetHttpResponse(HttpWebResponseUtility.Url_message + url, 5000);
                             }
                             catch (Exception e)
                             {
                                 await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
                                 CommonFunc.ToastDisplay(e.Message);
                                 return;
                             }

                             // matche stays null unless the status is OK, so a non-OK reply falls
                             // through to the failure toast.
                             Match matche = null;
                             if (response.StatusCode == HttpStatusCode.OK)
                             {
                                 string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
                                 // An empty body closes the loading popup and returns with no
                                 // toast or alert.
                                 if (string.IsNullOrEmpty(result))
                                 {
                                     await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
                                     return;
                                 }
                                 // Captures the text inside the first returnstatus element; [^<]+
                                 // stops at the next tag, so
                                 // "<returnstatus>Success</returnstatus>" yields "Success".
                                 Regex regex = new Regex(@"<returnstatus>([^<]+)</returnstatus>");
                                 matche = regex.Match(result);
                             }

                             await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
                             // Success needs a match whose trimmed capture equals "Success",
                             // ignoring case, so " success " passes and "Faild" or a missing
                             // element shows the failure toast.
                             if (matche == null || !matche.Success || !string.Equals(matche.Groups[1].Value.Trim(), "Success", StringComparison.OrdinalIgnoreCase))
                             {
                                 CommonFunc.ToastDisplay("反馈提交失败，请稍后重试");
                                 return;
                             }

                             // Awaiting the alert keeps the page open until the user taps the
                             // button, and only then closes the modal page.
                             await DisplayAlert("提示", "感谢您的反馈，我们将尽快联系为您解决困扰！", "确定");
                             await Navigation.PopModalAsync(false);
                         })
                     }
                }
            };

            // EndAndExpand with right padding 5 places the submit image at the bottom right of the
            // form.
            StackLayout subLayout = new StackLayout
            {
                Padding = new Xamarin.Forms.Thickness(0, 0, 5, 0),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = 40,
                WidthRequest = App.ScreenWidth,
                Children = { btn_Submit }
            };

            // The page height leaves 70 units below the stack.
            StackLayout all = new StackLayout()
            {
                HeightRequest = App.ScreenHeight - 70,
                Children =
                {
                    new CustomTitleViewBackBar("用户反馈",()=>
                    {
                        // The back bar closes this modal page without animation.
                        Navigation.PopModalAsync(false);
                    }),
                    grid,
                    subLayout
                }
            };
            this.Content = all;
        }

        /// <summary>
        /// Hides the overlay using the same logic as the lambda attached to Popup_Main.Tapped.
        /// </summary>
        private void Popup_Main_Tapped(object sender, PopupTappedEventArgs e)
        {
            this.Popup_Main.Hide();
        }

        /// <summary>
        /// Follows the tap command's flow with the same fast-click guard, loading popup, message
        /// text and GET request.
        /// </summary>
        private async void Btn_Submit_Clicked()
        {
            if (Utils.isFastClick())
                return;
            await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new TradeChat.Views.PopUpPages.LoadingPopupPage("请稍等..."), true);

            string url = "mobile=10000000000&content=收到" + App.UserInfo.ShopName + "店铺的员工，用户手机号码为：" + App.UserInfo.Tel;
            
            url += "的反馈，反馈内容为：" + entry_info.Text + "\n";
            url += "姓名：" + entry_name.Text + "\n";
            url += "联系方式：" + entry_phone.Text + "\n";
            HttpWebResponse response;
            try
            {
                response = await HttpWebResponseUtility.CreateGetHttpResponse(HttpWebResponseUtility.Url_message + url, 5000);
            }
            catch (Exception e)
            {
                // On an exception the loading popup is closed before the toast, as in the tap
                // command.
                await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
                CommonFunc.ToastDisplay(e.Message);
                return;
            }

            if (response.StatusCode == HttpStatusCode.OK)
            {
                string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
                // An empty body closes the loading popup and returns silently.
                if (string.IsNullOrEmpty(result))
                {
                    await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();
                    return;
                }
                Regex regex = new Regex(@"<returnstatus>([^<]+)</returnstatus>");
                var matche = regex.Match(result);
            }

            await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync();

            // The thank-you alert is awaited, so the modal page closes only after the user
            // dismisses it.
            await DisplayAlert("提示", "感谢您的反馈，我们将尽快联系为您解决困扰！", "确定");
            await Navigation.PopModalAsync(false);
        }

        /// <summary>
        /// Closes this modal page without animation, as the title bar's back action does.
        /// </summary>
        private void Btn_Lock_Clicked()
        {
            Navigation.PopModalAsync(false);
        }
    }
}
