/*
 * Shows a checkout screen for one order: a grid of its cart lines, totals derived from the order's
 * amounts, four mutually exclusive payment choices, a remark box and a collect button. The
 * constructor builds the whole layout, then starts two service requests, for shop details and
 * print settings, through an OrderBLL bound to this page. The public callback methods store those
 * results. Collecting writes payment, discount, user and remark into the same order object and
 * starts AddOrderAsync. SubmitCallBack then stamps the order code and date, prints a receipt when
 * printer 0 is connected in receipt mode, and reuses one shared popup for either a connect-printer
 * prompt or a success message.
 */
using FormsPopup;
using Rg.Plugins.Popup.Services;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using TradeChat.ViewModel;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using TradeChat.Views.PopUpPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Client.Result;

namespace TradeChat.Views
{
    /// <summary>
    /// The page leaves either through Navigation.PopModalAsync or by pushing PrinterLinkPage
    /// modally over itself.
    /// </summary>
    public class OrderPage : BaseContentPage
    {
        /// <summary>
        /// One popup instance serves three purposes: member selection, the printer-missing prompt
        /// and the success message. Each path replaces Body before the popup is shown.
        /// </summary>
        Popup Popup_Main;
        Label lbl_vipselect;
        SfDataGrid dg_order;
        /// <summary>
        /// After any of their CheckedChanged handlers runs with its box checked, only that box
        /// stays checked, and it decides the payment string.
        /// </summary>
        CustomCheckbox check_webchat, check_alipay, check_cart, check_cash;
        EditorlRender entry_remark;
        /// <summary>
        /// Copy of order.ShoppingCarts taken once in the constructor. It backs the product grid and
        /// sets the grid's height.
        /// </summary>
        List<P_ShoppingCart> cartlist;
        /// <summary>
        /// Sum of Qty across the cart lines. For example, quantities 2 and 3 give 5, which the
        /// success message shows as the item count.
        /// </summary>
        int salesCount;
        /// <summary>
        /// The order passed in. It is mutated in place at collection and again when the submit
        /// result arrives, then handed to the printer and to the printer-link page.
        /// </summary>
        P_Order order_submit;
        OrderBLL bll;
        /// <summary>
        /// Discount amount, ActualAmount minus Price. It is copied into Cupon at collection.
        /// </summary>
        decimal? bestPrice;
        /// <summary>
        /// Starts as WeChat to match check_webchat being checked at construction. Each checkbox
        /// handler overwrites it when its own box becomes checked.
        /// </summary>
        string payment = "微信";
        /// <summary>
        /// Null until CallBackGetShopInfo runs. Whatever it holds at submit time is what goes to
        /// the printer or to the printer-link page.
        /// </summary>
        U_Shop ShopInfo;
        /// <summary>
        /// True selects the small receipt format. Only CallBackPrintSetting changes it, and only to
        /// false.
        /// </summary>
        bool isSmallRecipt = true;
        /// <summary>
        /// Set to false whenever the printer prompt or the success popup is prepared.
        /// </summary>
        bool canBack = true;
        /// <summary>
        /// Builds the view tree top to bottom into mainstack, wires the tap and click handlers and
        /// sets Content. The two service requests are issued last, after the layout is complete.
        /// </summary>
        public OrderPage(P_Order order)
        {
            cartlist = order.ShoppingCarts.ToList();
            order_submit = order;
            // Computed once from the copied cart lines, so the count shown later does not change
            // with edits elsewhere.
            salesCount = cartlist.Sum(p => p.Qty);
            #region 初始化
            this.BackgroundColor = Color.White;
            // The 0.9 content width fraction is the basis for the popup button widths, which are
            // computed from App.ScreenWidth * 0.9 further down.
            Popup_Main = new Popup
            {
                BackgroundColor = Color.FromHex("#111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.5,
            };
            // Attaches the shared popup to this page so that its Show and Hide calls act over this
            // content.
            var init = new PopupPageInitializer(this);
            init.Add(Popup_Main);

            StackLayout mainstack = new StackLayout();

            #region top
            // The header row is hidden and overscroll is off. The height is fixed at 70 per row
            // plus 5, so 3 lines give 215. This lets the grid show every line while the
            // surrounding ScrollView does the scrolling.
            SfDataGrid dg_order = new SfDataGrid()
            {
                SelectionMode = SelectionMode.None,
                RowHeight = 70,
                AllowSwiping = true,
                HeaderRowHeight = 0,
                AutoGenerateColumns = false,
                VerticalOverScrollMode = VerticalOverScrollMode.None,
                ItemsSource = cartlist,
                HeightRequest = 70 * cartlist.Count + 5                
            };
            // A single full-width template column. Every cell's content is a new
            // LvTemOrderProducts, so MappingName only names the column.
            dg_order.Columns.Add(new GridTemplateColumn()
            {
                MappingName = "ProdID",
                HeaderText = "产品信息",
                Width = App.ScreenWidth,
                CellTemplate = new DataTemplate(() =>
                {
                    return new LvTemOrderProducts();
                })
            });
            mainstack.Children.Add(dg_order);
            #endregion
            #region 价格详情
            // Three figures come from the order: ActualAmount as the total, Discount as a
            // percentage, and ActualAmount minus Price as the saving. With 100 and 85, the saving
            // shows 15, while the amount due at the bottom shows 85.
            var price_stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Label{
                       Text="总计："+order.ActualAmount,
                       TextColor=Color.Gray
                    },
                    new Label{
                        Text="折扣："+order.Discount+"%",
                        TextColor=Color.Gray,
                        Margin=new Thickness(20,0,0,0)
                    },
                    new Label{
                        Text="优惠："+(order.ActualAmount-order.Price).ToString(),
                        TextColor=Color.Gray,
                        Margin=new Thickness(20,0,0,0)
                    },
                }
            };
            // The same difference as the saving label, kept so it can be written to Cupon at
            // collection.
            bestPrice = order.ActualAmount - order.Price;
            mainstack.Children.Add(price_stack);
            #endregion
            #region middle
            Image img_vipselect = new Image
            {
                Source = "a_4_33.png",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            // Lv_ItemTapped rewrites this text with the chosen member's name and telephone.
            lbl_vipselect = new Label()
            {
                Text = "会员:",
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };
            Image img_arrow = new Image
            {
                Source = "a_4_32.png",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                HeightRequest = 20,
                WidthRequest = 60,
                GestureRecognizers =
                {
                    new TapGestureRecognizer
                    {
                        // Fills the popup body with the member list before showing it, because the
                        // popup may still hold another body.
                        Command=new Command( ()=>{
                            if (Utils.isFastClick()){
                                return;
                            }
                            InitPopupVip();
                            Popup_Main.Show();

                        })
                    }
                }
            };
            Image img_stroke = new Image
            {
                Source = "a_4_34.png",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            mainstack.Children.Add(img_stroke);
            #endregion
            #region bottom
            // Five equal rows: the four payment options, then the remark. Each row's stack spans
            // all three columns.
            var pay_Grid = new Grid
            {
                ColumnDefinitions = {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star }
                },
                HeightRequest = 180,
                BackgroundColor = Color.White,
                RowSpacing = 10,
                ColumnSpacing = 0
            };
            //微信支付
            Image img_tel = new Image
            {
                Style=ImagePayType,
                Source = "a_2_28.png",
            };
            Label label_tel = new Label
            {
                Text = "微信",
                Margin = new Thickness(5, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
            };
            // Checked from the start, which is why payment begins as WeChat.
            check_webchat = new CustomCheckbox
            {
                Style=ImageSelectPayType,
                IsOpaque = true,
                Checked = true,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            check_webchat.CheckedChanged += Check_webchat_CheckedChanged;
            var stack_webchat = new StackLayout
            {
                Style=StackSelectPayType,
                Children = {
                    img_tel,label_tel,check_webchat
                },
            };
            // The arguments are left, right, top and bottom. Columns 0 up to 3 and row 0 up to 1
            // place this stack across the full width of the first row.
            pay_Grid.Children.Add(stack_webchat, 0, 3, 0, 1);
            //支付宝
            Image img_alipay = new Image
            {
                Style=ImagePayType,
                Source = "a_2_29.png",
            };
            Label label_alipay = new Label
            {
                Text = "支付宝",
                Margin = new Thickness(5, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
            };
            check_alipay = new CustomCheckbox
            {
                Style=ImageSelectPayType,
            HorizontalOptions = LayoutOptions.EndAndExpand
            };
            check_alipay.CheckedChanged += Check_alipay_CheckedChanged;
            var stack_alipay = new StackLayout
            {
                Style = StackSelectPayType,
                Children = {
                    img_alipay,label_alipay,check_alipay
                },
            };
            // Second row, rows 1 up to 2, full width.
            pay_Grid.Children.Add(stack_alipay, 0, 3, 1, 2);

            //银联卡
            Image img_wxpay = new Image
            {
                Style = ImagePayType,
                Source = "a_2_30.png"
            };
            Label label_wxpay = new Label
            {
                Text = "刷卡",
                Margin = new Thickness(5, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
            };
            check_cart = new CustomCheckbox
            {
                Style = ImageSelectPayType,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            check_cart.CheckedChanged += Check_cart_CheckedChanged;
            var stack_wxpay = new StackLayout
            {
                 Style = StackSelectPayType,
                Children = {
                    img_wxpay,label_wxpay,check_cart
                },
            };
            // Third row, rows 2 up to 3, full width.
            pay_Grid.Children.Add(stack_wxpay, 0, 3, 2, 3);
            //现金

            Image img_cash = new Image
            {
                Style=ImagePayType,
                Source = "a_2_31.png",
            };
            Label label_cash = new Label
            {
                Text = "现金",
                Margin = new Thickness(5, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center,
            };
            check_cash = new CustomCheckbox
            {
                Style = ImageSelectPayType,
            HorizontalOptions = LayoutOptions.EndAndExpand
            };
            check_cash.CheckedChanged += Check_cash_CheckedChanged;
            var stack_cash = new StackLayout
            {
                Style=StackSelectPayType,
                Children = {
                    img_cash,label_cash,check_cash
                },
            };
            // Fourth row, rows 3 up to 4, full width.
            pay_Grid.Children.Add(stack_cash, 0, 3, 3, 4);
            //备注
            Label label_remark = new Label
            {
                Text="备注",
                Margin=new Thickness(45,0,15,0),
                VerticalOptions=LayoutOptions.Center,
            };
            // A local variable; the next line stores it in the field so the collect handler can
            // read its text.
            EditorlRender entry_remark = new EditorlRender
            {
                WidthRequest = App.ScreenWidth-120,
                FontSize = 12,
                HeightRequest = 70,
                Keyboard = Keyboard.Chat
            };
            // Without this assignment the entry_remark field stays null, and reading Text at
            // collection would throw.
            this.entry_remark = entry_remark;
            var stack_remark = new StackLayout
            {
                Style = StackSelectPayType,
                Children = {
                    label_remark,entry_remark,
                },
            };
            // The remark row takes the fifth row, rows 4 up to 5.
            pay_Grid.Children.Add(stack_remark, 0, 3, 4, 5);
            mainstack.Children.Add(pay_Grid);
            #endregion
            #region 收款button
            Button btn_shoukuan = new Button
            {
                WidthRequest = App.ScreenWidth/3,
                 Text = "收款",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#ACCE22"),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Fill,
                Margin = 0
            };
            // Collection runs through Btn_shoukuan_Clicked.
            btn_shoukuan.Clicked += Btn_shoukuan_Clicked;
            var shoukuan_stack = new StackLayout
            {
                Margin = new Thickness(40, 0, 0, 0),
                BackgroundColor = Color.FromHex("#ACCE22"),
                HeightRequest = 45,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Children = {
                    btn_shoukuan
                },
            };
            //应收金额
            Label lab_receiveable = new Label
            {
                Text = "应收金额：",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };
            // The amount due shown here is order.Price, not ActualAmount.
            Label lab_amount = new Label
            {
                Text = order.Price.ToString(),
                TextColor = Color.Red,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };
            Label lab_yuan = new Label
            {
                Text = "元",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };
            var stack_bottom = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(10, 0, 0, 0),
                HeightRequest = 45,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.FromHex("#eeeeee"),
                Orientation = StackOrientation.Horizontal,
                Margin = 0,
                Children = {
                    lab_receiveable,lab_amount,lab_yuan,shoukuan_stack
                },
            };
            #endregion
            #endregion
            #region 事件
            // Tapping anywhere on a row only checks its box, and that box's CheckedChanged handler
            // then clears the other three. A row tap never unchecks anything.
            stack_webchat.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    check_webchat.Checked = true;
                })
            });
            stack_alipay.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    check_alipay.Checked = true;
                })
            });
            stack_wxpay.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    check_cart.Checked = true;
                })
            });
            stack_cash.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    if (Utils.isFastClick())
                    {
                        return;
                    }
                    check_cash.Checked = true;
                })
            });
            #endregion

            #region 主布局
            var scroll = new ScrollView
            {
                IsClippedToBounds=true,
                Content=mainstack,
            };
            // The title bar pops the modal without animation. The scroll area gets a fixed height
            // so that stack_bottom, placed after it, stays in place while the content scrolls.
            StackLayout layout_main = new StackLayout
            {
                Children =
                {
                    new CustomTitleViewBackBar("销售结算",()=>{
                Navigation.PopModalAsync(false);
                }),
                   new StackLayout{
                        HeightRequest=App.ScreenHeight-127,
                        Children={
                        scroll,
                        }
                    },
                    stack_bottom
                }
            };
            Content = layout_main;
            #endregion
            // OrderBLL receives this page. The two requests are started without await, after
            // Content has been set.
            bll = new OrderBLL(this);
            bll.client.GetShopByShopIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);
        }
        /// <summary>
        /// 现金勾选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_cash_CheckedChanged(object sender, bool e)
        {
            // Acts only when this box has become checked; unchecking leaves payment as it was.
            // Clearing the other boxes may raise their CheckedChanged handlers, but their own
            // Checked guards make those calls do nothing.
            if (check_cash.Checked)
            {
                if (check_webchat.Checked)
                {
                    check_webchat.Checked = false;
                }
                if (check_alipay.Checked)
                {
                    check_alipay.Checked = false;
                }
                if (check_cart.Checked)
                {
                    check_cart.Checked = false;
                }
                payment = "现金";
            }
        }
        /// <summary>
        /// 银联事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_cart_CheckedChanged(object sender, bool e)
        {
            // Follows the same pattern as the cash handler, for the card option. Payment becomes
            // the card string.
            if (check_cart.Checked)
            {
                if (check_webchat.Checked)
                {
                    check_webchat.Checked = false;
                }
                if (check_alipay.Checked)
                {
                    check_alipay.Checked = false;
                }
                if (check_cash.Checked)
                {
                    check_cash.Checked = false;
                }
                payment = "刷卡";
            }
        }
        /// <summary>
        /// 支付宝事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_alipay_CheckedChanged(object sender, bool e)
        {
            // Follows the same pattern as the cash handler, for the Alipay option.
            if (check_alipay.Checked)
            {
                if (check_webchat.Checked)
                {
                    check_webchat.Checked = false;
                }
                if (check_cart.Checked)
                {
                    check_cart.Checked = false;
                }
                if (check_cash.Checked)
                {
                    check_cash.Checked = false;
                }
                payment = "支付宝";
            }
        }
        /// <summary>
        /// 微信勾选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_webchat_CheckedChanged(object sender, bool e)
        {
            // Follows the same pattern as the cash handler, for the WeChat option, which is the
            // initial choice.
            if (check_webchat.Checked)
            {
                if (check_alipay.Checked)
                {
                    check_alipay.Checked = false;
                }
                if (check_cart.Checked)
                {
                    check_cart.Checked = false;
                }
                if (check_cash.Checked)
                {
                    check_cash.Checked = false;
                }
                payment = "微信";
            }
        }
        /// <summary>
        /// 收款事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Btn_shoukuan_Clicked(object sender, EventArgs e)
        {
            // Ignores rapid repeat clicks. It then refuses to proceed when no box is checked,
            // which can happen if the user unchecks the current box directly.
            if (Utils.isFastClick())
            {
                return;
            }
            if (!check_alipay.Checked && !check_cart.Checked && !check_cash.Checked && !check_webchat.Checked)
            {
                await DisplayAlert("提示", "请选择付款方式后再进行收款操作", "确定");
                return;
            }
            // The loading popup goes up before the order fields are written, and this handler does
            // not remove it.
            await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
            // Records a named event through the ICysaLix service before the order is sent.
            DependencyService.Get<ICysaLix>().OnEvent("销售结算收款按钮");
            #region 保存总账单
            // Writes the saving computed at construction, the current payment string, the
            // signed-in user and the remark into the order before sending it.
            order_submit.Cupon = bestPrice.Value;
            order_submit.Payment = payment;
            order_submit.UserID = App.UserInfo.UserID;
            order_submit.UserName = App.UserInfo.UserName;
            order_submit.Remark = entry_remark.Text;
            // Started without await. The handler ends here with the request sent and no result
            // handled in this method.
            bll.client.AddOrderAsync(order_submit, App.UserInfo.ShopID, App.UserInfo.UserID);
            #endregion
        }
        
        #region 回调
        /// <summary>
                /// 获取门店信息回调
                /// </summary>
                /// <param name="shop"></param>
        public void CallBackGetShopInfo(U_Shop shop)
        {
            // Kept for printing and for the printer-link page.
            ShopInfo = shop;
        }

        /// <summary>
        /// 提交成功回调
        /// </summary>
        public async void SubmitCallBack(string ordercode, DateTime salesdate)
        {
            
            // The order code and date go onto the order before it is printed or passed to
            // PrinterLinkPage.
            order_submit.OrderCode = ordercode;
            order_submit.SalesDate = salesdate;
            // Checks printer slot 0 only. When it is not connected, the connect prompt is shown
            // and the method returns, so the success popup is skipped.
            if (DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0) != PrinterConnectionStatus.CONNECTED)
            {
                InitPopupPrint();
                return;
            }
            else
            {
                // TSC is label mode. The user is told to switch modes and no receipt is sent, but
                // the success popup still follows.
                if(DependencyService.Get<IBluetoothPrinter>().GetPrinterCommandType(0) == PrinterCommandType.TSC)
                {
                    await DisplayAlert("提示", "打印机现在处于标签模式，无法打印票据，请切换到票据模式后再打印票据！", "确定");
                }
                else
                {
                    // isSmallRecipt picks the receipt format from the print setting received
                    // earlier.
                    DependencyService.Get<IBluetoothPrinter>().SendEscCommand(0, order_submit, this.ShopInfo, isSmallRecipt, false);
                }
            }
            
            // Rebuilds the popup body before showing it, because the popup may still hold the
            // member list.
            ChangeMainPopup();
            // Shows the popup with a short pulse. A scale up by 0.05 and a scale down by 0.05 run
            // together over about 100 ms, then the container scale is set back to the value read
            // at the start.
            await Popup_Main.ShowAsync(async(p) =>
            {
                var original = p.Scale;
                await Task.WhenAll(
                    p.SectionContainer.RelScaleTo(0.05, 100, Easing.CubicOut),
                    p.SectionContainer.RelScaleTo(-0.05, 105, Easing.CubicOut)
                ).ContinueWith((c) =>
                {
                    // ContinueWith may run off the UI thread, so the scale reset is marshaled to
                    // the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        p.SectionContainer.Scale = original;
                    });
                });
            });
           
        }
        /// <summary>
        /// 唤起连接打印机选择弹窗
        /// </summary>
        private void InitPopupPrint()
        {
            canBack = false;
            // "Skip printing" sets App.IsRefreshSales and closes this modal page without
            // animation.
            CustomPopButton btn_cancel = new CustomPopButton("a_2_26.png", "暂不打印", () =>
             {
                 App.IsRefreshSales = true;
                 Navigation.PopModalAsync(false); 
             })
            {
                // Each of the two buttons takes half of the popup's 0.9 screen width, minus 25. A
                // 400-wide screen gives 155 each.
                WidthRequest = App.ScreenWidth*0.9/2-25,
                Padding = new Thickness(20, 0, 0, 0)
            };

            // "Connect" hides the popup, sets App.IsRefreshSales and pushes PrinterLinkPage with
            // the order and ShopInfo over this page.
            CustomPopButton btn_OK = new CustomPopButton("a_2_27.png", "去连接", () =>
            {
                Popup_Main.Hide();
                App.IsRefreshSales = true;
                Navigation.PushModalAsync(new PrinterLinkPage(order_submit,ShopInfo), false);
            })
            {
                WidthRequest = App.ScreenWidth * 0.9 / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };
            var layout_addsuccess = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Image
                    {
                        Source="a_2_34.png",WidthRequest=40,HeightRequest=40,
                        Margin=new Thickness(10,0,10,0)
                    },
                    new StackLayout
                    {
                        HorizontalOptions=LayoutOptions.Center,
                        Children={

                            new Label
                            {
                                Text="销售成功！打印机未连接，无法打印小票，是否马上连接打印机",
                                FontSize=16,
                                Margin=new Thickness(0,5,0,5),
                                TextColor= Color.Red
                            }
                        }
                    }
                }
            };
            var stack_button = new StackLayout
            {
                Margin = 0,
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    btn_cancel,btn_OK
                }
            };
            // Replaces whatever body the popup had. The footer is cleared so only this body shows.
            Popup_Main.Body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Opacity = 1,
                        Padding=new Thickness(20,20,20,10),
                        BackgroundColor = Color.White,
                        HeightRequest=140,
                        Children = {
                            layout_addsuccess,
                            new Image
                            {
                                 Source="saleok_line.png",
                                 Margin=new Thickness(0,5,0,10)
                            },
                            stack_button
                        }
                    }

                }
            };
            Popup_Main.Footer = null;
            // Unlike ChangeMainPopup, this method shows the popup itself.
            Popup_Main.Show();
        }
        /// <summary>
        /// Prepares the success body only; the caller shows it. salesCount supplies the item count
        /// in the message.
        /// </summary>
        private void ChangeMainPopup()
        {
            canBack = false;
            CustomPopButton btn_OK = new CustomPopButton("a_2_27.png", "确定", () =>
            {
                Popup_Main.Hide();
                // Asks the main page's sales page to reload this user's shopping cart, then closes
                // this page.
                App.app_MainPage.Page_Sales.bll.client.GetShoppingCartByUserIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
                Navigation.PopModalAsync(false);
            })
            {
                // One button spans the popup: width is 0.9 of the screen minus 25, and left
                // padding is half of 0.9 of the screen minus 50. A 400-wide screen gives width 335
                // and padding 130.
                WidthRequest = App.ScreenWidth * 0.9 - 25,
                Padding = new Thickness(App.ScreenWidth * 0.9 / 2 - 50, 0, 0, 0)
            };
            var layout_addsuccess = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Image
                    {
                        Source="a_2_35.png",WidthRequest=40,HeightRequest=40,
                         Margin=new Thickness(30,0,10,0)
                    },
                    new StackLayout
                    {
                        HorizontalOptions=LayoutOptions.Center,
                        Children={

                            new Label
                            {
                                Text="完成一笔销售！",
                                FontSize=17,
                                Margin=new Thickness(0,5,0,10)
                            },
                            new Label
                            {
                                Text="您成功销售了"+salesCount.ToString()+"件商品！",
                                FontSize=13
                            }
                        }
                    }
                }
            };
            Popup_Main.Body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Opacity = 1,
                        Padding=new Thickness(20,20,20,10),
                        BackgroundColor = Color.White,
                        HeightRequest=125,
                        Children = {
                            layout_addsuccess,
                            new Image
                            {
                                 Source="saleok_line.png",
                                 Margin=new Thickness(0,5,0,5)
                            },
                            btn_OK

                        }
                    }

                }
            };
            Popup_Main.Footer = null;
        }
        #endregion

        /// <summary>
        /// Builds the member picker. List items come from a fresh CellTemplateViewModel's
        /// EmployeeInformation, and a button labelled cancel only hides the popup. The caller shows
        /// the popup.
        /// </summary>
        private void InitPopupVip()
        {
            Button btn_Ok = new Button
            {
                Text = "取消",
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("#333333"),
                BorderRadius = 0
            };

            var lv = new ListView
            {
                ItemTemplate = new DataTemplate(typeof(TemplateOrderSelectVip)),
                ItemsSource = new CellTemplateViewModel().EmployeeInformation,
                RowHeight = 30,
                BackgroundColor = Color.White
            };
            lv.ItemTapped += Lv_ItemTapped;
            Popup_Main.Body = new StackLayout
            {
                Opacity = 1,
                BackgroundColor = Color.White,
                Children =
                {
                    lv,
                    btn_Ok
                }
            };
            btn_Ok.Clicked += (sender, e) =>
            {
                Popup_Main.Hide();
            };
        }
        /// <summary>
        /// Reads the tapped item as a MemberModel, writes its name and telephone into the member
        /// label, and closes the popup.
        /// </summary>
        private void Lv_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (Utils.isFastClick())
            {
                return;
            }
            var viewmodel = e.Item as MemberModel;
            lbl_vipselect.Text = "会员：" + viewmodel.Name + " " + viewmodel.Telephone;
            Popup_Main.Hide();
        }

        /// <summary>
        /// A receipt size containing "80" switches to the large format; any other value keeps the
        /// small default.
        /// </summary>
        public void CallBackPrintSetting(PrintSetting printmodel)
        {
            if (printmodel.ReceiptSize.Contains("80"))
            {
                isSmallRecipt = false;
            }
        }
        /// <summary>
        /// Each access builds a new Style: a 30 by 30 icon, vertically centred, start-aligned, with
        /// a left margin of 10.
        /// </summary>
        public Style ImagePayType
        {
            get
            {
                Style imagestyle = new Style(typeof(Image));
                imagestyle.Setters.Add(new Setter { Property = Image.WidthRequestProperty, Value = 30 });
                imagestyle.Setters.Add(new Setter { Property = Image.HeightRequestProperty, Value=30});
                imagestyle.Setters.Add(new Setter { Property = Image.VerticalOptionsProperty, Value = LayoutOptions.Center});
                imagestyle.Setters.Add(new Setter { Property = Image.HorizontalOptionsProperty, Value = LayoutOptions.Start });
                imagestyle.Setters.Add(new Setter { Property = Image.MarginProperty, Value = new Thickness(10,0,0,0)});
                return imagestyle;
            }
        }
        /// <summary>
        /// Each access builds a new 20 by 20, end-aligned style with a right margin of 10. It is
        /// applied to the four payment checkboxes.
        /// </summary>
        public Style ImageSelectPayType
        {
            get
            {
                Style imagestyle = new Style(typeof(Image));
                imagestyle.Setters.Add(new Setter { Property = Image.WidthRequestProperty, Value = 20 });
                imagestyle.Setters.Add(new Setter { Property = Image.HeightRequestProperty, Value = 20});
                imagestyle.Setters.Add(new Setter { Property = Image.VerticalOptionsProperty, Value = LayoutOptions.Center });
                imagestyle.Setters.Add(new Setter { Property = Image.HorizontalOptionsProperty, Value = LayoutOptions.End });
                imagestyle.Setters.Add(new Setter { Property = Image.MarginProperty, Value = new Thickness(0,0,10,0) });
                return imagestyle;
            }
        }
        /// <summary>
        /// Each access builds a full-screen-width horizontal row style with spacing 2 and right
        /// padding 10. The four payment rows and the remark row all share it.
        /// </summary>
        public Style StackSelectPayType
        {
            get
            {
                Style imagestyle = new Style(typeof(StackLayout));
                imagestyle.Setters.Add(new Setter { Property = Image.WidthRequestProperty, Value = App.ScreenWidth });
                imagestyle.Setters.Add(new Setter { Property = StackLayout.SpacingProperty, Value = 2 });
                imagestyle.Setters.Add(new Setter { Property = StackLayout.OrientationProperty, Value = StackOrientation.Horizontal });
                imagestyle.Setters.Add(new Setter { Property = StackLayout.PaddingProperty, Value = new Thickness(0,0,10,0)});
                return imagestyle;
            }
        }
    }
}
