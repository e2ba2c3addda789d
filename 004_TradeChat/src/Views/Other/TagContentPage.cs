/*
 * Builds a modal page with three tag choices, each a row that pairs a small check image with a
 * label image, and keeps at most one row marked at a time. The selection lives only in the check
 * images' Source values: each row's tap command reads its own check image and rewrites all three,
 * so there is no separate selected-index field. Tapping a row that is already marked clears it and
 * leaves nothing chosen. The title bar's back action pops the modal page without animation.
 */
using System;
using Xamarin.Forms;

namespace TradeChat.Views
{
    public class TagContentPage : BaseContentPage
    {
        public TagContentPage()
        {
          
            BackgroundColor = Color.White;
            // All three check images start as "Un_check.png", the state the tap handlers test for.
            // A different starting file would make the first tap take the clearing branch.
            var img_check1 = new Image()
            {
                WidthRequest = 15,
                HeightRequest = 15,
                Source = "Un_check.png",
                Margin=20
            };
            var img_check2 = new Image()
            {
                WidthRequest = 15,
                HeightRequest = 15,
                Source = "Un_check.png",
                Margin = 20
            };
            var img_check3 = new Image()
            {
                WidthRequest = 15,
                HeightRequest = 15,
                Source = "Un_check.png",
                Margin = 20
            };
            
            Image label1 = new Image()
            {
                WidthRequest =100,
                HeightRequest=80,
                Source = "Label_1.png"
            };
            Image label2 = new Image()
            {
                WidthRequest = 100,
                HeightRequest = 80,
                Source = "Label_2.png"
            };
            Image label3 = new Image()
            {
                WidthRequest = 100,
                HeightRequest = 80,
                Source = "Label_3.png"
            };
            // Each row is a horizontal stack, so the tap recognizer attached below covers both the
            // check image and its label image.
            var item1 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children = { img_check1,label1},
                Padding=5
            };

            var item2 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children = { img_check2, label2 },
                Padding = 5
            };

            var item3 = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children = { img_check3, label3 },
                Padding = 5
            };

            item1.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // Taps that Utils.isFastClick flags are dropped before any Source is read or
                    // changed.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // The string form of a file image source starts with "File: ", so that prefix
                    // is stripped before comparing with the bare file name. An image showing any
                    // other file counts as marked.
                    if (img_check1.Source.ToString().Replace("File: ", "").Trim() == "Un_check.png".Trim())
                    {
                        // Marking this row unchecks the other two, which keeps the three choices
                        // mutually exclusive.
                        img_check1.Source = "selected.png";
                        img_check2.Source = "Un_check.png";
                        img_check3.Source = "Un_check.png";
                    }
                    else
                    {
                        // Only this row is cleared here; the other two were already set unchecked
                        // when this one was marked.
                        img_check1.Source = "Un_check.png";
                    }
                })
            });
            item2.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    if (img_check2.Source.ToString().Replace("File: ", "").Trim() == "Un_check.png".Trim())
                    {
                        img_check1.Source = "Un_check.png";
                        img_check2.Source = "selected.png";
                        img_check3.Source = "Un_check.png";
                    }
                    else
                    {
                        img_check2.Source = "Un_check.png";
                    }

                })
            });
            item3.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    if (img_check3.Source.ToString().Replace("File: ", "").Trim() == "Un_check.png".Trim())
                    {
                        img_check1.Source = "Un_check.png";
                        img_check2.Source = "Un_check.png";
                        img_check3.Source = "selected.png";
                    }
                    else
                    {
                        img_check3.Source = "Un_check.png";
                    }
                })
            });

            // The confirm button's top margin is the screen height minus 460, which pushes it
            // toward the bottom. For a screen height of 700 the margin is 240.
            Content = new StackLayout
            {
                Children = {  
                      new CustomTitleViewBackBar("标签内容",()=>{Navigation.PopModalAsync(false); }),
                      item1,
                      item2,
                      item3,
                      new Button()
                      {
                          BackgroundColor = Color.FromHex("#ACCE22"),
                          Text = "确定",
                          TextColor=Color.White,
                          Margin=new Thickness(0,App.ScreenHeight-460,0,0),
                      }
                  }
            };
        }

        /// <summary>
        /// Pops the modal page without animation, the same step the title bar's back action runs.
        /// </summary>
        void backbtn()
        {
            Navigation.PopModalAsync(false);
        }

      
    }
}
