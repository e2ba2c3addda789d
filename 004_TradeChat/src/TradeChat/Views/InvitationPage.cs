/*
 * Builds an invitation screen: a banner image, an invitation-code image beside a grid of title,
 * content lines and remark, then labels for the user's code and invite count, all in a scroll view
 * above a fixed invite button. The constructor lays out every control with placeholder text, then
 * hands the page to InvitationBLL and starts two requests. Two public callbacks write returned
 * values into the labels. Pressing the button fills a shared popup with two share icons. Tapping
 * an icon hides the popup and shares a screenshot through platform services obtained from
 * DependencyService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using FormsPopup;
using TradeChat.BLL;
using FAB.Forms;
using TradeChat.Views.styles;
using TradeChat.Views.Controls;
namespace TradeChat.Views
{
    public class InvitationPage : BaseContentPage
    {
        /// <summary>
        /// Single popup reused for every invite press; its Footer is replaced on each button click,
        /// and Show and Hide are called on this same instance from the constructor, the click
        /// handler and both share icons.
        /// </summary>
        Popup Popup_Main;
        Label lbl_invCode;//邀请码
        Label lbl_invCount; //邀请总人数
        Label lbl_invTitle;//邀请标题
        Label lbl_invRemark;//邀请备注
        Grid invGrid;
        StackLayout stack_invcontentlist;
        /// <summary>
        /// Holds the InvitationBLL created at the end of the constructor; its client issues the two
        /// invitation requests.
        /// </summary>
        InvitationBLL bll;
        public InvitationPage()
        {
            Popup_Main = new Popup()
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 1,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.6
            };
            // Any tap on the popup closes it, independent of the share icons' own handlers.
            Popup_Main.Tapped += (sender, e) =>
            {
                Popup_Main.Hide();
            };
            // Registers the popup with this page through PopupPageInitializer before any Show call
            // is made on it.
            PopupPageInitializer popU = new PopupPageInitializer(this);
            popU.Add(Popup_Main);


            Image image_invitation = new Image
            {
                Source = "invitation.png",
                WidthRequest = App.ScreenWidth,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = 0
            };

            // Width is half the screen minus 50, e.g. a 400-wide screen gives 150; this image and
            // invGrid sit side by side in one horizontal row below.
            Image image_code = new Image
            {
                Source = "invitation_code.png",
                WidthRequest = App.ScreenWidth / 2 - 50,
                Margin = new Thickness(10, 20, 0, 5)
            };

            // One star column and three auto-height rows, filled below as row 0 title, row 1 the
            // stack of content lines, row 2 remark.
            invGrid = new Grid
            {
                Padding = new Thickness(0, 5, 0, 0),
                ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                    },
                RowDefinitions = {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto },
                    },
                BackgroundColor = Color.FromHex("#eeeeef"),
            };

            lbl_invTitle = new Label()
            {
                FontSize = 14,
                TextColor = Color.Black,
                Margin = new Thickness(0, 20, 0, 15),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            lbl_invRemark = new Label()
            {
                FontSize = 8,
                TextColor = Color.FromHex("#5f5d5d"),
                Margin = new Thickness(0, 20, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            // Starts empty; GetInvitePageCallBack adds one label per semicolon-separated content
            // item.
            stack_invcontentlist = new StackLayout()
            {
                Spacing = 5,
                Orientation = StackOrientation.Vertical,
            };

            invGrid.Children.Add(lbl_invTitle, 0, 0);
            invGrid.Children.Add(stack_invcontentlist, 0, 1);
            invGrid.Children.Add(lbl_invRemark, 0, 2);

            // Shows only its prefix until GetInvitationInfoCallBack replaces the text with the
            // prefix plus the code.
            lbl_invCode = new Label
            {
                FontSize = 18,
                Text = "您的专属邀请码：",
                TextColor = Color.FromHex("#F4AF69"),
                Margin = new Thickness(10, 15, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
            };

            // Shows only its prefix until GetInvitationInfoCallBack appends the count and unit.
            lbl_invCount = new Label
            {
                FontSize = 12,
                Text = "您目前邀请总人数：",
                Margin = new Thickness(10, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
            };

            // Placed in the outer stack after the ScrollView, so it stays below the scrolled
            // content instead of scrolling with it.
            Button btnsave = new Button
            {
                Text = "邀请好友",
                Style = MainStyle.MainBtnStyle,
                HeightRequest = 50,
                VerticalOptions = LayoutOptions.EndAndExpand,

            };
            btnsave.Clicked += Btn_invitation_Clicked;

            // Height is screen height minus 60, e.g. 800 gives 740; the title bar, scroll view and
            // button are stacked with zero spacing.
            var content = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight - 60,
                Spacing = 0,
                Children =
                {
                    new CustomTitleViewBackBar("邀请好友",()=>{GoBack();}),
                    new ScrollView()
                    {
                        IsClippedToBounds=true,
                        Content= 
                        (new StackLayout
                        {
                            VerticalOptions = LayoutOptions.EndAndExpand,
                            Children =
                            {
                                image_invitation, 
                                ( new StackLayout
                                {
                                    Spacing = 20,
                                    Orientation = StackOrientation.Horizontal,
                                    HorizontalOptions = LayoutOptions.Start,
                                    Children = 
                                    {
                                        image_code,                      
                                        invGrid                          
                                    }
                                }),                        
                                lbl_invCode, 
                                lbl_invCount,
                            }
                        })
                    },
                    btnsave
                }
            };

            Content = content;


            // Requests start only after every label and the content stack exist and Content is
            // set, so the callbacks have controls to write into; the constructor does not read the
            // return values of either call.
            bll = new InvitationBLL(this);
            // Uses App.UserInfo.UserID, so App.UserInfo must already be set when this page is
            // constructed.
            bll.client.GetInviteByUserIDAsync(App.UserInfo.UserID);
            bll.client.GetInviteInfoAsync();
        }

        /// <summary>
        /// Each click builds new share icons and a new frame and installs them as the popup footer
        /// before showing it.
        /// </summary>
        void Btn_invitation_Clicked(object sender, EventArgs e)
        {
            #region 邀请弹窗

            Image img_wxFriend = new Image
            {
                Source = "webchat_friend.png",
                WidthRequest = 50,
                HeightRequest = 60,
                GestureRecognizers = 
                { 
                    new TapGestureRecognizer 
                    { 
                        // Taps flagged by Utils.isFastClick() are dropped; otherwise the popup is
                        // hidden before ShareImage runs, and this icon passes false.
                        Command = new Command(() => 
                        {
                            if (Utils.isFastClick())
                                return;
                            Popup_Main.Hide();
                            ShareImage(false);
                        })
                    },
                } 
            };
            Image img_wxCircle = new Image
            {
                Source = "webchat_circle.png",
                WidthRequest = 50,
                HeightRequest = 60,
                GestureRecognizers = 
                { 
                    new TapGestureRecognizer 
                    { 
                        // Same flow as the first icon, but passes true to ShareImage.
                        Command = new Command(() => 
                        {
                            if (Utils.isFastClick())
                                return;
                            Popup_Main.Hide();
                            ShareImage(true);
                        }) 
                    },
                 } 
            };

            var content = new Frame
            {
                Margin = 1,
                Padding = 0,
                Content = new StackLayout
                {
                    HeightRequest = 80,
                    Spacing = 10,
                    BackgroundColor = Color.White,
                    Padding = 10,
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        img_wxFriend,
                        img_wxCircle,
                       
                    }
                }
            };
            #endregion

            // Header and Body are cleared so the popup shows only the footer row of icons.
            Popup_Main.Header = null;
            Popup_Main.Body = null;

            Popup_Main.Footer = content;


            Popup_Main.Show();

        }

        /// <summary>
        /// Takes a screenshot through ITakeScreenShot and passes the bytes, with ispyq unchanged,
        /// to IWebChatApi.ShareImage. A null screenshot shows the failure alert and stops before
        /// sharing; a false share result shows the same alert.
        /// </summary>
        void ShareImage(bool ispyq)
        {
            byte[] imgarr = DependencyService.Get<TradeChat.Views.Controls.ITakeScreenShot>().TakeScreenShotAsync();

            if (imgarr == null)
            {
                DisplayAlert("提示", "分享失败，请稍后重试！", "确认");
                return;
            }

            var res = DependencyService.Get<TradeChat.Views.Controls.IWebChatApi>().ShareImage(imgarr, ispyq);

            if (!res)
            {
                DisplayAlert("提示", "分享失败，请稍后重试！", "确认");
            }
        }

        /// <summary>
        /// Overwrites both labels with their fixed prefixes plus the values; e.g. count 3 becomes
        /// the count prefix, then "3", then the unit suffix.
        /// </summary>
        public void GetInvitationInfoCallBack(string code, int count)
        {
            lbl_invCode.Text = "您的专属邀请码：" + code;
            lbl_invCount.Text = "您目前邀请总人数：" + count.ToString() + "人";
        }

        /// <summary>
        /// Sets title and remark and adds one 10-point label per content item to
        /// stack_invcontentlist.
        /// </summary>
        public void GetInvitePageCallBack(string title, string content, string remark)
        {
            lbl_invTitle.Text = title;

            // Splitting on ';' means "a;b;c" gives three labels, "a;b;" gives three with the last
            // empty, and an empty string gives one empty label.
            List<string> contentlist = content.Split(';').ToList();


            foreach (var item in contentlist)
            {
                var lbl = new Label()
                {
                    Text = item,
                    FontSize = 10,
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Start
                };
                stack_invcontentlist.Children.Add(lbl);
            }

            lbl_invRemark.Text = remark;
        }
        void OnPopupTapped(object sender, PopupTappedEventArgs e)
        {
            Popup_Main.Hide();
        }

        /// <summary>
        /// Pops the top modal page without animation, so this page is expected to have been pushed
        /// modally.
        /// </summary>
        void GoBack()
        {
            Navigation.PopModalAsync(false);
        }
    }
}
