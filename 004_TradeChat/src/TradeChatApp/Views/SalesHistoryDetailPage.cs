/*
 * Shows a modal page for one past sales order, with a header of order fields, a list of its
 * product lines, a list of its returns, and a popup menu for printing the return slip on a
 * Bluetooth printer or exporting the order to an Excel file. The constructor builds the layout
 * from the passed P_Order and then starts two asynchronous requests through SalesHistoryDetailBLL.
 * The public callback methods fill the lists and set the receipt width, and they write the fetched
 * details and returns back onto the same order object. The print and export actions read those
 * order fields, so until the detail callback runs they use whatever the passed order already held.
 * Popup_Main is shared by the action menu and the connect-printer prompt, and each one replaces
 * the popup body before showing it.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Syncfusion.XlsIO;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// 历史销售记录详情页面
    /// </summary>
    public class SalesHistoryDetailPage : BaseContentPage
    {
        /// <summary>
        /// Product lines of the order. Its height is set explicitly from the row count in
        /// CallBackBindListSource so that the whole list lays out inside the outer ScrollView.
        /// </summary>
        private ListView lv_HisDetail;
        /// <summary>
        /// Return lines of the order. It uses the same row template as lv_HisDetail but with the
        /// flag set to false.
        /// </summary>
        private ListView lv_ReBack;
        private StackLayout stack_main;
        /// <summary>
        /// Shown instead of the return rows when the detail response carries no returns.
        /// </summary>
        private Label lbl_NobackRecord;
        /// <summary>
        /// Shared popup. The action menu and InitPopupPrint each swap in their own Body before
        /// calling Show.
        /// </summary>
        public FormsPopup.Popup Popup_Main;
        //是否小票机
        bool isSmallRecipt = true;
        public SalesHistoryDetailBLL bll;
        /// <summary>
        /// Holds the order passed to the page. The callbacks store the fetched Details and
        /// Cancelorders on it, and the print and export actions read them from here.
        /// </summary>
        P_Order order;
        /// <summary>
        /// Builds the whole UI synchronously from model, then creates the BLL and starts the server
        /// requests as the last step.
        /// </summary>
        public SalesHistoryDetailPage(P_Order model)
        {
            //初始化popup
            Popup_Main = new FormsPopup.Popup
            {
                BackgroundColor = Color.FromHex("#111111"),
                Opacity = 0.9,
                XPositionRequest = 0.5,
                YPositionRequest = 0.5,
                ContentWidthRequest = 0.9,
                ContentHeightRequest = 0.4,
            };
            //绑定Popup
            new FormsPopup.PopupPageInitializer(this)
            .Add(Popup_Main);

            // Must be set before stack_orderinfo is built, because those labels read the order
            // fields while the page is constructed.
            this.order = model;
            BackgroundColor = Color.White;
            //多功能按钮
            var img_Other = new Image
            {
                Margin = new Thickness(0, 0, 5, 0),
                WidthRequest = 30,
                HeightRequest = 25,
                VerticalOptions = LayoutOptions.Center,
                Source = ImageSource.FromFile("more_11_28.png"),

                GestureRecognizers =
                {
                    new TapGestureRecognizer
                    {
                        // Each tap builds new menu buttons and new handlers, so no handlers pile
                        // up on buttons from earlier taps.
                        Command =new Command(()=>
                        {
                            // A tap rejected by Utils.isFastClick opens no menu.
                            if (Utils.isFastClick())
                            {
                                return;
                            }
                            var stack_pop=new StackLayout()
                            {
                                Spacing=1,
                                HeightRequest=100,
                                BackgroundColor=Color.Transparent
                            };

                            var btn_ExportSalesOrder = new Button
                            {
                                Text = "打印退货单",
                                Style = TradeChat.Views.styles.MainStyle.BtnFromDown,
                            };

                            var btn_share = new Button
                            {
                                Text = "分享销售单（至微信）",
                                Style = TradeChat.Views.styles.MainStyle.BtnFromDown,
                            };
                            // Hides the menu first. It then checks, in this order, that returns
                            // exist, that a printer is connected, and that the printer is not in
                            // TSC mode; only then does it send the slip.
                            btn_ExportSalesOrder.Clicked += (sender, e) =>
                            {
                                Popup_Main.Hide();
                                //调用蓝牙打印
                                if (order.Cancelorders != null && order.Cancelorders.Count != 0)
                                {
                                    //3：已连接
                                    if (DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0) != PrinterConnectionStatus.CONNECTED)
                                    {
                                        // When GetPrinterConnectionStatus(0) does not report
                                        // CONNECTED, the connect prompt replaces the menu in the
                                        // same popup and nothing is printed.
                                        InitPopupPrint();
                                    }
                                    else//调用打印机
                                    {
                                        //1：标签模式
                                        if (DependencyService.Get<IBluetoothPrinter>().GetPrinterCommandType(0) == PrinterCommandType.TSC)
                                        {
                                            // In TSC (label) mode the receipt is not sent; the
                                            // alert is shown and the handler stops.
                                            DisplayAlert("提示", "打印机现在处于标签模式，无法打印票据，请切换到票据模式后再打印票据！", "确定");
                                            return;
                                        }
                                        // Sends the whole order together with a new U_Shop
                                        // instance and the current isSmallRecipt value, which
                                        // CallBackPrintSetting may have cleared by now.
                                        DependencyService.Get<IBluetoothPrinter>().SendEscCommand(0, order, new U_Shop(), isSmallRecipt, true);
                                    }
                                }
                                else
                                {
                                    // Reached when no returns are known yet, including before the
                                    // detail callback has run.
                                    DisplayAlert("提示", "没有可打印的退货单", "确定");
                                }
                            };

                            // With no product lines on the order, this handler only hides the menu
                            // and exports nothing.
                            btn_share.Clicked += async (s, e) =>
                            {
                                Popup_Main.Hide();
                                //生成excel
                                if (order.Details != null && order.Details.Count != 0)
                                {
                                    await SaveasExcel();
                                }
                            };
                            var cancelBtn = new Button()
                            {
                                Text = "取消",
                                Style = TradeChat.Views.styles.MainStyle.BtnFromDown,
                                Margin = new Thickness(0, 5, 0, 0)
                            };
                            cancelBtn.Clicked += (sender, e) =>
                            {
                                Popup_Main.Hide();
                            };

                            // Buttons appear top to bottom as share, print return slip, cancel.
                            stack_pop.Children.Add(btn_share);
                            stack_pop.Children.Add(btn_ExportSalesOrder);
                            stack_pop.Children.Add(cancelBtn);

                            // Replacing Body discards any connect prompt left by InitPopupPrint.
                            // Footer is not touched here, so it stays null once InitPopupPrint has
                            // run.
                            Popup_Main.Body = stack_pop;
                            Popup_Main.Show();
                        })
                    }
                }
            };

            // These labels are filled once by string concatenation at construction. They do not
            // change when the callbacks later update order, and a null field shows as nothing
            // after the caption.
            StackLayout stack_orderinfo = new StackLayout()
            {
                Spacing=0,
                Children =
                {
                    new Label()
                    {
                        Text="订单信息",
                        BackgroundColor=Color.FromHex("#eee"),
                        FontAttributes=FontAttributes.Bold,
                        FontSize=14,
                        HeightRequest=30,
                        VerticalTextAlignment=TextAlignment.Center
                    },
                    new Label()
                    {
                        Text="单号："+order.OrderCode
                    },
                    new Label()
                    {
                        Text="商品数："+order.ProductCount
                    },
                    new Label()
                    {
                        Text="应付款："+order.ActualAmount
                    },
                    new Label()
                    {
                        Text="实收款："+order.Price
                    },
                    new Label()
                    {
                        Text="折扣："+order.Discount+"%"
                    },
                    new Label()
                    {
                        Text="付款方式："+order.Payment
                    },
                    new Label()
                    {
                        Text="操作员："+order.UserName
                    },new Label()
                    {
                        Text="操作员角色："+ order.RoleName
                    },
                    new Label()
                    {
                        Text="订单日期："+order.SalesDate.ToString("yyyy-MM-dd HH:mm:ss")
                    },
                    new Label()
                    {
                        Text="备注："+order.Remark
                    }
                }
            };

            //订单产品详情
            lv_HisDetail = new ListView()
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    // Product rows are built with the template flag set to true.
                    return new LvTemSalesHistoryDetail(this, true);
                }),
                RowHeight = 67,
                BackgroundColor = Color.White,
                SeparatorColor = Color.FromHex("#ccc")
            };
            // Both tap handlers only clear the selection so that no row stays highlighted.
            lv_HisDetail.ItemTapped += Lv_HisDetail_ItemTapped;
            // 退款信息
            lv_ReBack = new ListView()
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    // Return rows are built with the template flag set to false.
                    return new LvTemSalesHistoryDetail(this, false);
                }),
                RowHeight = 67,
                BackgroundColor = Color.White,
                SeparatorColor = Color.FromHex("#ccc")
            };
            lv_ReBack.ItemTapped += Lv_ReBack_ItemTapped;
            // Holds the order info, the product heading, the product list and the returns heading.
            // The empty-returns label and the returns list are appended afterwards so that they
            // come after the returns heading.
            stack_main = new StackLayout()
            {
                Padding = new Thickness(10, 0, 10, 10),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    stack_orderinfo,
                    new Label()
                    {
                        Text="订单产品信息",
                        BackgroundColor=Color.FromHex("#eee"),
                        FontAttributes=FontAttributes.Bold,
                        FontSize=14,
                        HeightRequest=30,
                        VerticalTextAlignment=TextAlignment.Center
                    },
                    lv_HisDetail,
                    new Label()
                    {
                        Text="退款信息",
                        BackgroundColor=Color.FromHex("#eee"),
                        FontAttributes=FontAttributes.Bold,
                        FontSize=14,
                        HeightRequest=30,
                        VerticalTextAlignment=TextAlignment.Center
                    }
                }
            };
            lbl_NobackRecord = new Label()
            {
                Text="暂无退款记录...."
            };
            stack_main.Children.Add(lbl_NobackRecord);
            stack_main.Children.Add(lv_ReBack);
            // Content
            Content = new StackLayout
            {
                Children = {
                    new CustomTitleWithOneBtn("销售单详细信息",(View)img_Other,()=>
                    {
                        // The title's back action closes the modal without animation, as
                        // OnBackButtonPressed does.
                        Navigation.PopModalAsync(false);
                    }),
                    new StackLayout
                    {
                        Children=
                        {
                            new ScrollView
                            {
                                IsClippedToBounds=true,
                                Content=stack_main
                            }
                        }
                    },
                }
            };
            // Created only after every control exists, because the callbacks write to
            // lv_HisDetail, lv_ReBack and lbl_NobackRecord. Both requests are started and not
            // awaited, so nothing on the page depends on them finishing here.
            bll = new SalesHistoryDetailBLL(this);
            //订单详情数据
            bll.client.GetOrderDetailByOrderIDAsync(order.OrderID, App.UserInfo.ShopID);
            //获取门店标准小票设置
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);
        }

        private void Lv_ReBack_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            lv_ReBack.SelectedItem = null;
        }

        private void Lv_HisDetail_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            lv_HisDetail.SelectedItem = null;
        }
        /// <summary>
        /// 接收后台数据
        /// </summary>
        public void CallBackBindListSource(OrderDetailResp resp)
        {
            // Shows the fetched product lines and also stores them on order, which SaveasExcel
            // reads. For example, 3 lines give a list height of 3*67+5 = 206, matching RowHeight
            // 67.
            lv_HisDetail.ItemsSource = resp.Details;
            order.Details = resp.Details;
            lv_HisDetail.HeightRequest = resp.Details.Count*67+5;
            //绑定退货记录
            if (resp.CancelOrders == null || resp.CancelOrders.Count == 0)
            {
                // With no returns, the placeholder label is shown and the returns list is emptied.
                lbl_NobackRecord.IsVisible = true;
                lv_ReBack.ItemsSource = null;
            }
            else
            {
                lbl_NobackRecord.IsVisible = false;
                // Setting null before assigning makes the list rebind even when the response
                // carries the same collection instance as before.
                lv_ReBack.ItemsSource = null;
                lv_ReBack.ItemsSource = resp.CancelOrders;
                // Stored on order so that the print-return-slip action and the Excel export
                // include these returns.
                order.Cancelorders = resp.CancelOrders;
            }
        }
        /// <summary>
        /// 订单退货成功
        /// </summary>
        public void CallBackRebackProduct()
        {
            // After a successful return, the whole order detail is requested again, so both lists
            // refresh through CallBackBindListSource.
            bll.client.GetOrderDetailByOrderIDAsync(order.OrderID, App.UserInfo.ShopID);
        }
        protected override bool OnBackButtonPressed()
        {
            // Closes the modal without animation. Returning true stops the default back handling
            // from also running.
            Navigation.PopModalAsync(false);
            return true;
        }

        public void CallBackPrintSetting(PrintSetting printmodel)
        {
            // A size such as "80mm" sets narrow printing off, while any other value leaves
            // isSmallRecipt as it was. Because nothing sets it back to true, a later call cannot
            // switch it back.
            if (printmodel.ReceiptSize.Contains("80"))
            {
                isSmallRecipt = false;
            }
        }
        /// <summary>
        /// 去绑定
        /// </summary>
        private void InitPopupPrint()
        {
            // Both buttons get half of the popup's 0.9-of-screen width less 25; for example, a
            // screen width of 400 gives (400*0.9)/2-25 = 155 each.
            var btnRemainCount = new CustomPopButton(
            "a_2_27.png",
            "去连接", new Action(() =>
            {
                // Hides the prompt before opening the printer link page modally without animation.
                Popup_Main.Hide();
                //跳转到绑定页面
                Navigation.PushModalAsync(new PrinterLinkPage(null, null, null, true), false);
            }))
            {
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };

            // Only closes the prompt and prints nothing.
            var btnNoWeixin = new CustomPopButton(
            "a_2_26.png",
            "暂不打印", new Action(() =>
            {
                Popup_Main.Hide();
            }))
            {
                WidthRequest = (App.ScreenWidth * 0.9) / 2 - 25,
                Padding = new Thickness(20, 0, 0, 0)
            };

            var stack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Image()
                    {
                        Source="a_2_34.png",
                        WidthRequest=40,HeightRequest=40,Margin=new Thickness(10,0,10,0)
                    },
                    new StackLayout()
                    {
                        HorizontalOptions=LayoutOptions.Center,
                        Children =
                        {
                            new Label()
                            {
                                Text="打印机未连接，无法打印小票，是否马上连接打印机",
                                FontSize = 16,
                                Margin = new Thickness(0, 5, 0, 5),
                                TextColor=Color.Red
                            }
                        }
                    }
                }
            };

            // Puts the "not now" button on the left and the connect button on the right.
            var temStack = new StackLayout
            {
                Margin = 0,
                Padding = 0,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Children = {
                        btnNoWeixin,btnRemainCount

                    }
            };



            // Replaces the menu body, so the prompt appears in the popup that was already hidden
            // by the print handler.
            Popup_Main.Body = new StackLayout()
            {
                Children =
                {
                    new StackLayout()
                    {
                        Opacity=1,
                        Padding=new Thickness(20,20,20,10),
                        BackgroundColor=Color.White,
                        HeightRequest=125,
                        Children =
                        {
                            stack,
                            new Image()
                            {
                                Source="saleok_line.png",
                                Margin=new Thickness(0,5,0,10)
                            },
                            temStack
                        }
                    }
                }
            };
            // Clears the footer so only the prompt body shows. The action menu never sets a footer
            // back.
            Popup_Main.Footer = null;
            Popup_Main.Show();
        }

        /// <summary>
        /// 分享到微信订单
        /// </summary>
        public async Task SaveasExcel()
        {
            // Builds a one-sheet workbook from order and hands it to ISave. For 2 product lines:
            // header at row 3, lines at rows 4 and 5, totals at row 6. With returns, the label
            // goes in row 7, the return header in row 8, and return lines from row 9. Any
            // exception while building or saving ends the export with no message.
            try
            {
                using (ExcelEngine excelEngine = new ExcelEngine())
                {
                    // The Excel 2010 format writes the xlsx layout, which matches the ".xlsx" file
                    // name used below.
                    excelEngine.Excel.DefaultVersion = ExcelVersion.Excel2010;
                    //创建一个默认样式的excel文档
                    IWorkbook workbook = excelEngine.Excel.Workbooks.Create(1);
                    // Create(1) makes a workbook with exactly one sheet, so index 0 is that sheet.
                    IWorksheet worksheet = workbook.Worksheets[0];
                    //使能表计算
                    worksheet.EnableSheetCalculations();
                    //首行头

                    worksheet["A1"].Text = "单号：";
                    // Rows 1 and 2 hold the order number and sale time as label/value pairs in
                    // columns A and B.
                    worksheet["B1"].Text = order.OrderCode;
                    worksheet["A2"].Text = "销售时间：";
                    worksheet["B2"].Text = order.SalesDate.ToString();

                    #region 赋值
                    // Row 3 is the column header for the product lines.
                    worksheet["A3"].Text = "商品名称";
                    worksheet["B3"].Text = "条码";
                    worksheet["C3"].Text = "类别";
                    worksheet["D3"].Text = "数量";
                    worksheet["E3"].Text = "价格";
                    worksheet["F3"].Text = "备注";
                    // Product lines start directly below the header row.
                    int i = 4;
                    foreach (var product in order.Details)
                    {
                        worksheet["A" + i].Text = product.ProductName;
                        worksheet["B" + i].Text = product.Barcode;
                        worksheet["C" + i].Text = product.CategoryName;
                        worksheet["D" + i].Text = product.Qty.ToString();
                        worksheet["E" + i].Text = product.Price.ToString();
                        worksheet["F" + i].Text = product.Remark;
                        i++;
                    }
                    // The totals row lines up under the quantity, price and remark columns, using
                    // the order-level count, paid amount, coupon and payment method.
                    worksheet["D" + i].Text = order.ProductCount.ToString();
                    worksheet["E" + i].Text = order.Price.ToString();
                    worksheet["F" + i].Text = "优惠：" + order.Cupon + "元，付款方式" + order.Payment;
                    //xlsx退货详情
                    if (order.Cancelorders != null && order.Cancelorders.Count != 0)
                    {
                        // Moves past the totals row; the returns label goes on the next row with
                        // no blank row in between.
                        i++;
                        worksheet["A" + i].Text = "退货信息:";
                        i++;
                        //头
                        worksheet["A"+i].Text = "商品名称";
                        worksheet["B"+i].Text = "条码";
                        worksheet["C"+i].Text = "类别";
                        worksheet["D"+i].Text = "数量";
                        worksheet["E"+i].Text = "价格";
                        worksheet["F" + i].Text = "备注";
                        // Moves past the return header so that the first return line is written
                        // one row lower.
                        i++;
                        //内容
                        foreach (var prod in order.Cancelorders)
                        {
                            worksheet["A" + i].Text = prod.ProductName;
                            worksheet["B" + i].Text = prod.Barcode;
                            worksheet["C" + i].Text = prod.CategoryName;
                            worksheet["D" + i].Text = prod.Qty.ToString();
                            worksheet["E" + i].Text = prod.Price.ToString();
                            worksheet["F" + i].Text = prod.Remark;
                            i++;
                        }
                    }
                    #endregion
                    //保存excel文档
                    MemoryStream stream = new MemoryStream();
                    // Writes the workbook into the memory stream. The same stream is then passed
                    // to SaveAndView with the order number as the file name.
                    workbook.SaveAs(stream);
                    workbook.Close();
                    excelEngine.Dispose();
                    //获取excel文档文件名
                    string fileNameWithExtension = order.OrderCode + ".xlsx";
                    //获取Excel文档打开方式
                    string contentType = "application/msexcel";
                    //保存并查看Excel文档
                    DependencyService.Get<ISave>().SaveAndView(fileNameWithExtension, contentType, stream);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
