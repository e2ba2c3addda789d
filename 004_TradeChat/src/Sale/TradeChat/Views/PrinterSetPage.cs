/*
 * Builds a printer settings screen in code. The label size, label content and receipt size rows
 * each open the shared Popup_Main with a freshly built set of choices. A choice writes its text
 * into that row's value label, and for label content also the tagcomment code, then hides the
 * popup. These value labels and tagcomment are the page's state. The save image copies them into a
 * PrintSetting for the current shop and sends it through the PrinterSetBLL client behind a loading
 * popup, while CallBackPrintSetting writes a loaded PrintSetting back into the same state. The
 * private methods at the end repeat the same tap flows as the inline handlers in the constructor.
 */
using System;
using Xamarin.Forms;
using TradeChat.Views.Extensions;
using TradeChat.Views.styles;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using TradeChat.TCWCFServer;
using TradeChat.Views.PopUpPages;

namespace TradeChat.Views
{
    /// <summary>
    /// 打印机设置页面
    /// </summary>
    public partial class PrinterSetPage : BaseContentPage
    {
        //子窗体
        FormsPopup.Popup Popup_Main;
 
        /// <summary>
        /// 标签尺寸显示文本
        /// </summary>
        Label tag_size_value;
        /// <summary>
        /// 标签内容显示文本
        /// </summary>
        Label content_value;
        /// <summary>
        /// 小票尺寸显示文本
        /// </summary>
        Label ticketsize_value;

        //业务逻辑对象
        BLL.PrinterSetBLL bll;

        /// <summary>
        /// Numeric code for the chosen label content layout: 1 is product name plus barcode, 2 adds
        /// product price, 3 also adds shop name. Picking a preview image sets it,
        /// CallBackPrintSetting loads it, and saving sends it as TagComment.
        /// </summary>
        int tagcomment;

        /// <summary>
        /// 初始化
        /// </summary>
        public PrinterSetPage()
        {
            // Default code before any choice or loaded setting. The tap handlers and
            // CallBackPrintSetting are the places that set this code together with content_value's
            // text.
            tagcomment = 1;
            //界面一==========================================
            //标签名称
            Label tag_lbl = new Label()
            {
                Text = "条码标签设置",
                FontSize = 13,
                Margin = 10
            };
            //小票名称
            Label ticket_lbl = new Label()
            {
                Text = "销售小票设置",
                FontSize = 13,
                Margin = 10
            };
            //主页背景
            BackgroundColor = Color.FromHex("#F7F7F7");

            //创建子窗体
            Popup_Main = new FormsPopup.Popup()
            {
                BackgroundColor = Color.FromHex("#111111"), //背景色
                Opacity = 0.9, //背景透明度
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.6
            };
            // An empty handler is attached to the popup's Tapped event, so tapping the popup
            // itself runs no page logic; each choice closes the popup through its own Hide call.
            Popup_Main.Tapped += (sender, e) => { };
            // Adds Popup_Main to this page through FormsPopup.PopupPageInitializer. Every later
            // Show and Hide in this page acts on this single instance, and only its Body is
            // swapped for each row.
            new FormsPopup.PopupPageInitializer(this).Add(Popup_Main);

                //创建标签设置布局==========================
            //标签尺寸文字
            Label tag_size_lbl = new Label()
            {
                FontSize = 14,
                TextColor = Color.Black,
                Text = "标签尺寸"
            };
            //标签尺寸值
            tag_size_value = new Label()
            {
                WidthRequest = 150,
                FontSize = 12,
                TextColor = Color.Gray,
                Text = "40mm * 30mm"
            };
            //右箭头
            Image tag_size_value_arrow = new Image()
            {
                Source = "rightarrow.png",
                HeightRequest = 15,
                WidthRequest = 15
            };
            //相对布局
            RelativeLayout tag_Relative = new RelativeLayout();
            // Stacks the caption and the value label as a pair at fixed offsets inside the row's
            // RelativeLayout; every settings row below uses the same pattern.
            tag_Relative.Children.Add(new StackLayout()
            {
                Spacing = 1,
                Children =
                    {
                        tag_size_lbl,
                        tag_size_value
                    }
            },
                Constraint.RelativeToParent((p) =>
                {
                    // Left offset is a constant 10, whatever the parent's size.
                    return 10;
                }), Constraint.RelativeToParent((p) =>
                {
                    // Top offset of 5 places the two-label stack slightly below the top edge of
                    // the 50-high row.
                    return 5;
                }));

            // Arrow x is the parent width minus 20. With the 15-wide image, a 360-wide row puts it
            // from 340 to 355, which leaves 5 units on the right. The null width and height
            // constraints leave the image at its own 15 by 15 request.
            tag_Relative.Children.Add(
                tag_size_value_arrow,
                Constraint.RelativeToParent((p) => p.Width - 20 ),
                Constraint.RelativeToParent((p) =>10),
                null,
                null
            );

            //布局
            StackLayout tag_size_SL = new StackLayout()
            {
                HeightRequest = 50,
                BackgroundColor = Color.White,
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    tag_Relative,
                    new BoxView { Style = MainStyle.BoxViewLine }
                },
                GestureRecognizers = {
                    new TapGestureRecognizer{//标签尺寸事件
                        // Tap on the label size row builds a new popup body each time, with two
                        // size choices and a cancel button, then shows the shared popup.
                        Command=new Command(() =>
                        {
                            // Drops the tap when Utils.isFastClick returns true, so quick repeated
                            // taps do not rebuild and reshow the popup.
                            if (Utils.isFastClick())
                            {
                                return;
                            }

                            // A new body is created on every tap because Popup_Main.Body is
                            // replaced wholesale, not appended to.
                            StackLayout mainBody = new StackLayout()
                            {
                                Spacing = 1,
                                HeightRequest=150,
                                BackgroundColor=Color.Transparent
                            };

                            // Each option's text is the exact string written into tag_size_value
                            // and later saved as TagSize, so button text and stored value must
                            // stay identical.
                            Button btn_1 = new Button()
                            {
                                Text = "40mm * 30mm",
                                Style = MainStyle.BtnFromDown
                            };

                            Button btn_2 = new Button()
                            {
                                Text = "30mm * 20mm",
                                Style = MainStyle.BtnFromDown
                            };

                            // Cancel gets a 10-unit top margin to separate it from the choices,
                            // and its handler does no fast-click check.
                            Button btn_3 = new Button()
                            {
                                Text = "取消",
                                Style = MainStyle.BtnFromDown,
                                Margin = new Thickness(0,10,0,0)
                            };

                            // Choosing a size hides the popup first, then updates the displayed
                            // value. Nothing is sent to the server until the save image is tapped.
                            btn_1.Clicked += (s, er) =>
                            {
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Popup_Main.Hide();
                                tag_size_value.Text = "40mm * 30mm";
                            };

                            btn_2.Clicked +=  (s, er) =>
                            {
                                if (Utils.isFastClick())
                                {
                                    return;
                                }
                                Popup_Main.Hide();
                                tag_size_value.Text = "30mm * 20mm";
                            };

                            // Cancel only hides the popup and leaves tag_size_value as it was.
                            btn_3.Clicked += (s, er) =>
                            {
                                Popup_Main.Hide();
                            };

                            // The order of adding sets the on-screen order: 40mm by 30mm, then
                            // 30mm by 20mm, then cancel.
                            mainBody.Children.Add(btn_1);
                            mainBody.Children.Add(btn_2);
                            mainBody.Children.Add(btn_3);

                            // Body is set before Show so the popup opens with this row's choices,
                            // not whatever body the previously tapped row left in it.
                            Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
                            Popup_Main.Show();
                        })
                    }
                }
            };
            //==========================================

            //创建标签内容设置布局==========================
            Label tag_content_lbl = new Label()
            {
                FontSize = 14,
                TextColor = Color.Black,
                Text = "标签内容"
            };
            //标签内容值
            content_value = new Label()
            {
                WidthRequest = 200,
                FontSize = 12,
                TextColor = Color.Gray,
                Text = "商品名称+商品价格+条形码"
            };
            //右箭头
            Image t_content_value_arrow = new Image()
            {
                Source = "rightarrow.png",
                HeightRequest = 15,
                WidthRequest = 15
            };
            //相对布局
            RelativeLayout t_content_Relative = new RelativeLayout();
            // Same caption-and-value layout as the size row. The value label is 200 wide here
            // because the layout descriptions are longer than the size strings.
            t_content_Relative.Children.Add(new StackLayout()
            {
                Spacing = 1,
                Children =
                    {
                        tag_content_lbl,
                        content_value
                    }
            },
                Constraint.RelativeToParent((p) =>
                {
                    return 10;
                }), Constraint.RelativeToParent((p) =>
                {
                    return 5;
                }));

            // Same arrow placement as the size row: 20 in from the right edge, 10 down, at the
            // image's own size.
            t_content_Relative.Children.Add(
                t_content_value_arrow,
                Constraint.RelativeToParent((p) => p.Width - 20),
                Constraint.RelativeToParent((p) => 10),
                null,
                null
            );

            //布局
            StackLayout t_content_SL = new StackLayout()
            {
                HeightRequest = 50,
                BackgroundColor = Color.White,
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    t_content_Relative,
                    new BoxView { Style = MainStyle.BoxViewLine }
                },
                GestureRecognizers = {
                    new TapGestureRecognizer{//标签内容事件
                        // Tap on the label content row shows three preview images, each standing
                        // for one layout code, plus a cancel button.
                        Command=new Command(() =>
                        {
                            if (Utils.isFastClick())
                            {
                                return;
                            }
                            // Taller body (300) with wider spacing (5) than the size popups,
                            // because the three 80-high images alone take 240 of it.
                            StackLayout mainBody = new StackLayout()
                            {
                                Spacing = 5,
                                HeightRequest = 300,
                                BackgroundColor = Color.Transparent
                            };
                            // The three image files stand for layouts 1 to 3 in order; tapping
                            // image n sets tagcomment to n.
                            Image tag_img_1 = new Image()
                            {
                                WidthRequest=100,
                                HeightRequest=80,
                                Source="Label_1.png"
                            };

                            Image tag_img_2 = new Image()
                            {
                                WidthRequest=100,
                                HeightRequest=80,
                                Source="Label_2.png"
                            };

                            Image tag_img_3 = new Image()
                            {
                                WidthRequest = 100,
                                HeightRequest = 80,
                                Source = "Label_3.png"
                            };
                            Button btn_1 = new Button()
                            {
                                Text = "取消",
                                Style = MainStyle.BtnFromDown,
                                Margin = new Thickness(0,10,0,0)
                            };
                            // Each image handler writes the layout text and the code together,
                            // then hides the popup. Both must change together because only the
                            // code is saved, while the text is what the user sees.
                            tag_img_1.GestureRecognizers.Add(new TapGestureRecognizer
                            {
                                Command = new Command(() =>
                                {
                                    if (Utils.isFastClick())
                                    {
                                        return;
                                    }
                                    content_value.Text = "商品名称+条形码";
                                    // This code, not the label text, is what save sends as
                                    // TagComment.
                                    tagcomment = 1;
                                    Popup_Main.Hide();
                                })
                            });
                            tag_img_2.GestureRecognizers.Add(new TapGestureRecognizer
                            {
                                Command = new Command(() =>
                                {
                                    if (Utils.isFastClick())
                                    {
                                        return;
                                    }
                                    content_value.Text = "商品名称+商品价格+条形码";
                                    tagcomment = 2;
                                    Popup_Main.Hide();
                                })
                            });
                            tag_img_3.GestureRecognizers.Add(new TapGestureRecognizer
                            {
                                Command = new Command(() =>
                                {
                                    if (Utils.isFastClick())
                                    {
                                        return;
                                    }
                                    content_value.Text = "店铺名称+商品名称+商品价格+条形码";
                                    tagcomment = 3;
                                    Popup_Main.Hide();
                                })
                            });

                            // Cancel closes the popup without touching content_value or
                            // tagcomment.
                            btn_1.Clicked +=  (s, er) =>
                            {
                                Popup_Main.Hide();
                            };
                            // Images are added before cancel so the button sits at the bottom of
                            // the popup.
                            mainBody.Children.Add(tag_img_1);
                            mainBody.Children.Add(tag_img_2);
                            mainBody.Children.Add(tag_img_3);
                            mainBody.Children.Add(btn_1);
                            Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
                            Popup_Main.Show();
                        })
                    }
                }
            };
            //==========================================

            //小票尺寸设置布局==========================
            Label ticket_size_lbl = new Label()
            {
                FontSize = 14,
                TextColor = Color.Black,
                Text = "小票尺寸"
            };
            //小票尺寸值
            ticketsize_value = new Label()
            {
                WidthRequest = 150,
                FontSize = 12,
                TextColor = Color.Gray,
                Text = "宽度：57mm"
            };
            //右箭头
            Image ticketsize_value_arrow = new Image()
            {
                Source = "rightarrow.png",
                HeightRequest = 15,
                WidthRequest = 15
            };
            //相对布局
            RelativeLayout ticketsize_Relative = new RelativeLayout();
            // Receipt size row uses the same stacked caption and value layout, at left 10 and top
            // 5.
            ticketsize_Relative.Children.Add(new StackLayout()
            {
                Spacing = 1,
                Children =
                    {
                        ticket_size_lbl,
                        ticketsize_value
                    }
            },
                Constraint.RelativeToParent((p) =>
                {
                    return 10;
                }), Constraint.RelativeToParent((p) =>
                {
                    return 5;
                }));

            // Arrow placed 20 in from the right edge, as on the other rows.
            ticketsize_Relative.Children.Add(
                ticketsize_value_arrow,
                Constraint.RelativeToParent((p) => p.Width - 20),
                Constraint.RelativeToParent((p) => 10),
                null,
                null
            );

            //布局
            StackLayout ticketsize_SL = new StackLayout()
            {
                HeightRequest = 50,
                BackgroundColor = Color.White,
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    ticketsize_Relative,
                    new BoxView { Style = MainStyle.BoxViewLine }
                }
            };
            //小票尺寸事件
            ticketsize_Relative.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // The recognizer for this row is on ticketsize_Relative, not on the row
                    // StackLayout as for the label rows, so the divider BoxView below it is
                    // outside the tap area. The flow mirrors label size: two widths plus cancel,
                    // and the chosen text goes into ticketsize_value.
                    if (Utils.isFastClick())
                    {
                        return;
                    }

                    // Fresh body per tap, replacing the popup's previous Body.
                    StackLayout mainBody = new StackLayout()
                    {
                        Spacing = 1,
                        HeightRequest = 150,
                        BackgroundColor = Color.Transparent
                    };

                    Button btn_1 = new Button()
                    {
                        Text = "宽度：57mm",
                        Style = MainStyle.BtnFromDown
                    };

                    Button btn_2 = new Button()
                    {
                        Text = "宽度：80mm",
                        Style = MainStyle.BtnFromDown
                    };

                    Button btn_3 = new Button()
                    {
                        Text = "取消",
                        Style = MainStyle.BtnFromDown,
                        Margin = new Thickness(0, 10, 0, 0)
                    };
                    // 57mm choice hides the popup, then sets the exact text that save sends as
                    // ReceiptSize.
                    btn_1.Clicked += (s, er) =>
                    {
                        if (Utils.isFastClick())
                        {
                            return;
                        }
                        Popup_Main.Hide();
                        ticketsize_value.Text = "宽度：57mm";
                    };

                    btn_2.Clicked += (s, er) =>
                    {
                        if (Utils.isFastClick())
                        {
                            return;
                        }
                        Popup_Main.Hide();
                        ticketsize_value.Text = "宽度：80mm";
                    };

                    // Cancel only hides the popup; the receipt size text is unchanged.
                    btn_3.Clicked += (s, er) =>
                    {
                        Popup_Main.Hide();
                    };

                    mainBody.Children.Add(btn_1);
                    mainBody.Children.Add(btn_2);
                    mainBody.Children.Add(btn_3);

                    Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
                    Popup_Main.Show();
                })
            });
            //==========================================

            //创建小票内容设置布局==========================
            Label ticket_content_lbl = new Label()
            {
                HeightRequest = 35,
                FontSize = 14,
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center,
                Text = "小票内容"
            };
            //右箭头
            Image t_content_arrow = new Image()
            {
                Source = "rightarrow.png",
                HeightRequest = 15,
                WidthRequest = 15
            };
            //相对布局
            RelativeLayout tic_content_Relative = new RelativeLayout();
            // This row has a single caption at top offset 0 and no value label. The caption's 35
            // height equals the row's 35 height, so vertical text centering centers it in the row.
            tic_content_Relative.Children.Add(ticket_content_lbl,
                Constraint.RelativeToParent((p) =>
                {
                    return 10;
                }), Constraint.RelativeToParent((p) =>
                {
                    return 0;
                }));

            // Arrow uses the same right-edge offset as the other rows.
            tic_content_Relative.Children.Add(
                t_content_arrow,
                Constraint.RelativeToParent((p) => p.Width - 20),
                Constraint.RelativeToParent((p) => 10),
                null,
                null
            );

            //布局
            StackLayout tic_info_SL = new StackLayout()
            {
                HeightRequest = 35,
                BackgroundColor = Color.White,
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    tic_content_Relative,
                    new BoxView { Style = MainStyle.BoxViewLine }
                }
            };
            //小票点击事件跳转到小票页面
            tic_info_SL.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() => {
                    // Fast taps are dropped so the modal page is not pushed twice.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // Opens ShopInfoPage modally without animation instead of offering a popup
                    // choice.
                    Navigation.PushModalAsync(new ShopInfoPage(), false);
                })
            });
            
            //保存按钮
            Image sure_btn = new Image()
            {
                Source = "Preservation.png",
                WidthRequest = 70,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            // Save image handler is async so it can await the loading popup before issuing the
            // edit request.
            sure_btn.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    // Fast repeated taps are ignored, so one quick double tap sends the edit
                    // request only once.
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    // The request is built from the current display state. Whatever the value
                    // labels show, including text loaded by CallBackPrintSetting, is what gets
                    // saved.
                    PrintSetting printM = new PrintSetting();

                    // Shop id comes from App.UserInfo, the same source used for the initial load,
                    // so the page reads and writes the same shop's settings.
                    printM.ShopID = App.UserInfo.ShopID;
                    printM.TagSize = tag_size_value.Text;
                    printM.ReceiptSize = ticketsize_value.Text;
                    // The layout goes out as the numeric code; content_value's text is not sent.
                    printM.TagComment = tagcomment;

                    // Awaiting the push puts the loading popup on screen before the edit request
                    // starts.
                    await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                    // Sends the setting with the shop id as a second argument. The handler ends
                    // after issuing the request and does not read its result.
                    bll.client.EditPrintAsync(printM,App.UserInfo.ShopID);
                })
            });
            // Bottom bar holding the save image. EndAndExpand vertically pushes it to the bottom
            // of the page, and the image's own EndAndExpand with the 5-unit right padding keeps it
            // at the right.
            StackLayout menuSL = new StackLayout()
            {
                Padding = new Thickness(0, 0, 5, 0),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = 40,
                WidthRequest = App.ScreenWidth,
                Children =
                {
                    sure_btn
                }
            };
            // Page order from top: title bar with back action, label heading, label size row,
            // label content row, receipt heading, receipt size row, then the save bar.
            Content = new StackLayout
            {
                Spacing = 1,
                Children = {
                    new CustomTitleViewBackBar("打印机设置", () => { Navigation.PopModalAsync(false); }),
                    tag_lbl,
                    tag_size_SL,
                    t_content_SL,
                    ticket_lbl,
                    ticketsize_SL,
                    menuSL
                }
            };

            // The BLL object is created last and is given the page itself. Handlers that use bll
            // run only on later taps, by which time this field is set.
            bll = new BLL.PrinterSetBLL(this);
            // Requests the current settings for the logged-in shop. The hard-coded label texts set
            // above stay on screen until CallBackPrintSetting overwrites them.
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);//获取打印机信息
        }


        /// <summary>
        /// 获取打印机信息回调
        /// </summary>
        /// <param name="printmodel"></param>
        public void CallBackPrintSetting(PrintSetting printmodel)
        {
            // Stored strings go straight into the labels. Because saving sends label text, a
            // loaded value is saved back unchanged unless the user picks another option.
            tag_size_value.Text = printmodel.TagSize;
            ticketsize_value.Text = printmodel.ReceiptSize;
            // tagcomment takes the loaded code even when it is outside 1 to 3.
            tagcomment = printmodel.TagComment;
            // Maps the code back to the same texts the three preview images set, e.g. 2 gives
            // product name plus price plus barcode.
            switch (printmodel.TagComment)
            {
                case 1:
                    content_value.Text = "商品名称+条形码";
                    break;
                case 2:
                    content_value.Text = "商品名称+商品价格+条形码";
                    break;
                case 3:
                    content_value.Text = "店铺名称+商品名称+商品价格+条形码";
                    break;
                // An unknown code, such as 0 or 4, leaves content_value at its previous text while
                // tagcomment already holds the new code.
                default:
                    break;
            }
        }

        /// <summary>
        /// 标签尺寸点击事件
        /// </summary>
        void tag_size_SL_Tapped()
        {
            // Same flow as the inline label size handler in the constructor: ignore fast taps,
            // build a new body, set it and show the popup.
            if (Utils.isFastClick())
            {
                return;
            }
            // New body each call, because assigning Body replaces whatever the popup held.
            StackLayout mainBody = new StackLayout()
            {
                Spacing = 1,
                HeightRequest = 150,
                BackgroundColor = Color.Transparent
            };

            Button btn_1 = new Button()
            {
                Text = "40mm * 30mm",
                Style = MainStyle.BtnFromDown
            };

            Button btn_2 = new Button()
            {
                Text = "30mm * 20mm",
                Style = MainStyle.BtnFromDown
            };

            Button btn_3 = new Button()
            {
                Text = "取消",
                Style = MainStyle.BtnFromDown,
                Margin = new Thickness(0, 10, 0, 0)
            };

            // Choice handlers hide the popup before updating tag_size_value, matching the
            // constructor version.
            btn_1.Clicked += (s, er) =>
            {
                if (Utils.isFastClick())
                {
                    return;
                }
                Popup_Main.Hide();
                tag_size_value.Text = "40mm * 30mm";
            };

            btn_2.Clicked += (s, er) =>
            {
                if (Utils.isFastClick())
                {
                    return;
                }
                Popup_Main.Hide();
                tag_size_value.Text = "30mm * 20mm";
            };

            btn_3.Clicked += (s, er) =>
            {
                Popup_Main.Hide();
            };

            mainBody.Children.Add(btn_1);
            mainBody.Children.Add(btn_2);
            mainBody.Children.Add(btn_3);

            // Body must be assigned before Show so the popup displays these buttons.
            Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
            Popup_Main.Show();
        }
        /// <summary>
        /// 标签内容
        /// </summary>
        void content_SL_Tapped()
        {
            // Same flow as the inline label content handler: three preview images map to codes 1
            // to 3, plus cancel.
            if (Utils.isFastClick())
            {
                return;
            }
            StackLayout mainBody = new StackLayout()
            {
                Spacing = 5,
                HeightRequest = 300,
                BackgroundColor = Color.Transparent
            };
            Image tag_img_1 = new Image()
            {
                WidthRequest = 100,
                HeightRequest = 80,
                Source = "Label_1.png"
            };

            Image tag_img_2 = new Image()
            {
                WidthRequest = 100,
                HeightRequest = 80,
                Source = "Label_2.png"
            };

            Image tag_img_3 = new Image()
            {
                WidthRequest = 100,
                HeightRequest = 80,
                Source = "Label_3.png"
            };
            Button btn_1 = new Button()
            {
                Text = "取消",
                Style = MainStyle.BtnFromDown,
                Margin = new Thickness(0, 10, 0, 0)
            };
            // Each image writes the text and code as a pair and then hides the popup.
            tag_img_1.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    content_value.Text = "商品名称+条形码";
                    tagcomment = 1;
                    Popup_Main.Hide();
                })
            });
            tag_img_2.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    content_value.Text = "商品名称+商品价格+条形码";
                    tagcomment = 2;
                    Popup_Main.Hide();
                })
            });
            tag_img_3.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    content_value.Text = "店铺名称+商品名称+商品价格+条形码";
                    tagcomment = 3;
                    Popup_Main.Hide();
                })
            });

            btn_1.Clicked += (s, er) =>
            {
                Popup_Main.Hide();
            };
            mainBody.Children.Add(tag_img_1);
            mainBody.Children.Add(tag_img_2);
            mainBody.Children.Add(tag_img_3);
            mainBody.Children.Add(btn_1);
            Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
            Popup_Main.Show();
        }


        /// <summary>
        /// 小票尺寸事件
        /// </summary>
        void ticketsize_SL_Tapped()
        {
            // Same flow as the inline receipt size handler: two widths whose text becomes
            // ReceiptSize, plus cancel.
            if (Utils.isFastClick())
            {
                return;
            }
            StackLayout mainBody = new StackLayout()
            {
                Spacing = 1,
                HeightRequest = 150,
                BackgroundColor = Color.Transparent
            };

            Button btn_1 = new Button()
            {
                Text = "宽度：57mm",
                Style = MainStyle.BtnFromDown
            };

            Button btn_2 = new Button()
            {
                Text = "宽度：80mm",
                Style = MainStyle.BtnFromDown
            };

            Button btn_3 = new Button()
            {
                Text = "取消",
                Style = MainStyle.BtnFromDown,
                Margin = new Thickness(0, 10, 0, 0)
            };
            // Fast-click guard on the choices, but not on cancel, as in the inline version.
            btn_1.Clicked += (s, er) =>
            {
                if (Utils.isFastClick())
                {
                    return;
                }
                Popup_Main.Hide();
                ticketsize_value.Text = "宽度：57mm";
            };

            btn_2.Clicked += (s, er) =>
            {
                if (Utils.isFastClick())
                {
                    return;
                }
                Popup_Main.Hide();
                ticketsize_value.Text = "宽度：80mm";
            };

            btn_3.Clicked += (s, er) =>
            {
                Popup_Main.Hide();
            };

            mainBody.Children.Add(btn_1);
            mainBody.Children.Add(btn_2);
            mainBody.Children.Add(btn_3);

            Popup_Main.Body = mainBody;//添加内容到子窗体的内容区域
            Popup_Main.Show();
        }

        /// <summary>
        /// 小票内容
        /// </summary>
        void tic_info_SL_tapped()
        {
            // Matches the constructor's receipt content tap.
            if (Utils.isFastClick())
            {
                return;
            }

            // Modal push without animation to ShopInfoPage.
            Navigation.PushModalAsync(new ShopInfoPage(), false);
        }

        /// <summary>
        /// 保存
        /// </summary>
        async void save_tapped()
        {
            // Matches the constructor's save handler step for step.
            if (Utils.isFastClick())
            {
                return;
            }

            // Copies the label texts and tagcomment into a new PrintSetting for the current shop.
            PrintSetting printM = new PrintSetting();

            printM.ShopID = App.UserInfo.ShopID;
            printM.TagSize = tag_size_value.Text;
            printM.ReceiptSize = ticketsize_value.Text;
            printM.TagComment = tagcomment;

            // Loading popup is pushed and awaited before the edit request is issued.
            await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
            // Issues the edit request; its outcome is not read in this method.
            bll.client.EditPrintAsync(printM, App.UserInfo.ShopID);
        }


        /// <summary>
        /// 返回
        /// </summary>
        void back_tapped()
        {
            // Closes this page as a modal without animation, the same action the title bar's back
            // callback performs.
            Navigation.PopModalAsync(false);
        }
    }
}
