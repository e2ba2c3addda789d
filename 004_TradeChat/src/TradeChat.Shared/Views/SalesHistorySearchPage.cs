/*
 * Shows a shop's sales orders on two pages: one for a chosen date range that can also print
 * receipts, and one for a single day. Each page builds its layout in the constructor, hands itself
 * to a BLL object and starts asynchronous client requests. The public BindListSource and CallBack
 * methods take the returned data and update the order list, the totals bar, the shop info and the
 * receipt mode. Tapping an order opens its detail page. On the range page, printing uses the
 * tapped order stored in Order, so a tap must come before CallBackGetOrderDetailToPrint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TradeChat.TCWCFServer;
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// Date-range sales search. It keeps the picked dates in startDate and endDate, and the shop
    /// info and receipt width needed to print an order on the Bluetooth printer.
    /// </summary>
    public class SalesHistorySearchPage:BaseContentPage
    {
        ListView lv_Histroy;
        Label lbl_allsales,lbl_allproducts;
        StackLayout stack_statistics;
        FormsPopup.Popup Popup_Main;
        Views.Controls.DatePickerRender tp_startdate;
        Views.Controls.DatePickerRender tp_enddate;
        U_Shop ShopInfo;

        /// <summary>
        /// Starts as true in the constructor and only CallBackPrintSetting changes it, to false;
        /// nothing sets it back to true.
        /// </summary>
        bool isSmallRecipt;//为true则为小票，为false则为宽票

        public SalesHistorySearchPage()
        {
            isSmallRecipt = true;//默认小票打印模式            
            BackgroundColor = Color.White;

            // The 0.9 content width is the same 0.9 share of the screen that InitPopupPrint uses
            // to size its two buttons.
            Popup_Main = new FormsPopup.Popup();
            Popup_Main.BackgroundColor = Color.FromHex("#111");
            Popup_Main.Opacity = 0.9;
            Popup_Main.XPositionRequest = 0.5;
            Popup_Main.YPositionRequest = 0.5;
            Popup_Main.ContentWidthRequest = 0.9;
            Popup_Main.ContentHeightRequest = 0.5;

            FormsPopup.PopupPageInitializer initializer = new FormsPopup.PopupPageInitializer(this);
            initializer.Add(Popup_Main);
            Label lbl_statttime = new Label() { Text = "时间：", FontSize = 12, VerticalOptions = LayoutOptions.Center };
            Label lbl_endtime = new Label() { Text = "结束时间：", FontSize = 12, VerticalOptions = LayoutOptions.Center };
            var cur_day = DateTime.Now.Day;
            // Both ends start at today's date, so the first query covers today only.
            startDate = DateTime.Now.Date;
            endDate = DateTime.Now.Date;

            tp_startdate = new Views.Controls.DatePickerRender() { Format = "yyyy-MM-dd", Date = startDate };
            // Only the end picker is capped at today; the start picker has no limit and can be set
            // after the end.
            tp_enddate = new Views.Controls.DatePickerRender() { Format = "yyyy-MM-dd", Date = endDate, MaximumDate = DateTime.Now.Date };

            tp_startdate.DateSelected += Tp_startdate_DateSelected;
            tp_enddate.DateSelected += Tp_enddate_DateSelected;

            Button btn_search = new Button()
            {
                Text = "查询",
                BackgroundColor = Color.FromHex("#acce22"),
                TextColor = Color.White,
                FontSize = 12,
                Margin = 0

            };

            btn_search.Clicked += Btn_search_Clicked;
            StackLayout stack_con = new StackLayout { Padding = new Thickness(5, 0, 0, 0), Orientation = StackOrientation.Horizontal, Children = { lbl_statttime, tp_startdate, new Label(){Text="到",FontSize=12,VerticalOptions=LayoutOptions.Center}, tp_enddate} };
            StackLayout stack_left = new StackLayout { Spacing = 1, Padding = new Thickness(10, 0, 10, 0), Children = { stack_con, btn_search } };

            lv_Histroy = new ListView();
            // A factory lambda, rather than a type, so that each row template gets a reference to
            // this page.
            lv_Histroy.ItemTemplate = new DataTemplate(() => new CustomTemplate.LvTemSalesSearchHistory(this));
            lv_Histroy.RowHeight = 80;
            lv_Histroy.BackgroundColor = Color.White;           
            lv_Histroy.SeparatorColor = Color.FromHex("#ccc");
            lv_Histroy.HeightRequest = App.ScreenSize.Height;
            lv_Histroy.ItemTapped += Lv_Histroy_ItemTapped;
            lbl_allsales = new Label { Text = "0.00", TextColor = Color.Red };
            lbl_allproducts = new Label { Text = "0", TextColor = Color.Red };
            stack_statistics = new StackLayout
            {
                BackgroundColor = Color.FromHex("#ACCE22"),
                Padding = new Thickness(10, 0, 0, 5),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Label(){Text="销售总计:",TextColor=Color.White},
                     lbl_allsales,
                     new Label(){Text="销售总商品数:",Margin=new Thickness(10,0,0,0),TextColor=Color.White},
                      lbl_allproducts
                }
            };
            Content = new StackLayout
            {
                Children =
                {
               
                    new CustomTitleViewBackBar("销售记录",()=> Navigation.PopModalAsync(false)),
                    stack_left,
                    lv_Histroy,
                    stack_statistics
                }
            };

            // Three requests are started with no ordering between them. Shop info and print
            // setting arrive through CallBackGetShopInfo and CallBackPrintSetting and are kept for
            // later printing.
            bll = new BLL.SalesHistorySearchBLL(this);
            bll.client.GetOrderByDateRangeAsync(startDate, endDate, App.UserInfo.ShopID);

            bll.client.GetShopByShopIDAsync(App.UserInfo.UserID, App.UserInfo.ShopID);
            //获取打印模式，小票打印模式还是宽票打印模式
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);

        }

        /// <summary>
        /// Checks the picker dates but queries with the startDate and endDate fields. Those fields
        /// are updated by the DateSelected handlers, so the query always uses the last dates the
        /// user picked.
        /// </summary>
        private void Btn_search_Clicked(object sender, EventArgs e)
        {
            // Blocks the query when the end is before the start; the same day on both ends is
            // allowed.
            if (tp_enddate.Date < tp_startdate.Date)
            {
                CommonFunc.ToastDisplay("开始时间不能大于结束时间！");
                return;
            }
            bll.client.GetOrderByDateRangeAsync(startDate, endDate, App.UserInfo.ShopID);
        }

        /// <summary>
        /// The field is stored before the check, so an invalid end date is still kept. The toast
        /// only warns; Btn_search_Clicked is what actually refuses to run the query.
        /// </summary>
        private void Tp_enddate_DateSelected(object sender, DateChangedEventArgs e)
        {
            endDate = tp_enddate.Date;
            if (tp_enddate.Date < tp_startdate.Date)
            {
                CommonFunc.ToastDisplay("开始时间不能大于结束时间！");
                return;
            }
        }

        private void Tp_startdate_DateSelected(object sender, DateChangedEventArgs e)
        {
            startDate = tp_startdate.Date;
        }

        DateTime startDate, endDate;
        public TCWCFServer.P_Order Order;
        void Lv_Histroy_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Stored in a field because CallBackGetOrderDetailToPrint later fills Order.Details
            // and prints this same order.
            Order = e.Item as TCWCFServer.P_Order;
            Navigation.PushModalAsync(new SalesHistoryDetailPage(Order), false);

            // Clears the selection so the tapped row does not stay highlighted after returning
            // from the detail page.
            lv_Histroy.SelectedItem = null;
        }
        public BLL.SalesHistorySearchBLL bll;
        /// <summary>
        /// Totals are the rounded sum of order prices minus cancel_amout, and the sum of product
        /// counts minus cancel_count. Example: prices 10.005 and 5.50 sum to 15.505, which
        /// Math.Round rounds to even as 15.50; minus a cancelled 5.50 gives 10.00. Counts 3 and 2
        /// minus 1 cancelled give 4.
        /// </summary>
        public void BindListSource(List<P_Order> list, int cancel_count, decimal cancel_amout)
        {
            // Assigned before the check, so a null or empty list also clears the rows.
            lv_Histroy.ItemsSource = list;
            if (list != null && list.Count > 0)
            {
                decimal allsales = Math.Round(list.Sum(p => p.Price), 2);
                // Rounding is done before the subtraction, so cancel_amout is taken off as given,
                // without rounding.
                allsales = allsales - cancel_amout;

                lbl_allsales.Text = allsales.ToString();
                int allproducts = list.Sum(p => p.ProductCount);
                allproducts = allproducts - cancel_count;

                lbl_allproducts.Text = allproducts.ToString();
            }
            else
            {
                // With no orders, the cancel figures are ignored and both totals show zero.
                lbl_allproducts.Text = "0";
                lbl_allsales.Text = "0";
                CommonFunc.ToastDisplay("没有销售，加油哦!");
            }
        }

        /// <summary>
        /// Uses printer slot 0. If it is not connected, the connect prompt appears instead of
        /// printing. If it is connected but in TSC label mode, the user is told to switch modes and
        /// nothing is sent.
        /// </summary>
        public void CallBackGetOrderDetailToPrint(OrderDetailResp resp)
        {
            int printerStatus = DependencyService.Get<Views.Controls.IBluetoothPrinter>().GetPrinterConnectionStatus(0);//获取打印机状态码

            if (printerStatus == Views.Controls.PrinterConnectionStatus.CONNECTED)
            {
                if (DependencyService.Get<Views.Controls.IBluetoothPrinter>().GetPrinterCommandType(0) == Views.Controls.PrinterCommandType.TSC)
                {
                    DisplayAlert("提示", "打印机现在处于标签模式，无法打印票据，请切换到票据模式后再打印票据！", "确定");
                    return;
                }
                // The returned details are attached to the order saved by Lv_Histroy_ItemTapped,
                // so the printed receipt has its lines. The shop info and width flag come from the
                // earlier callbacks.
                Order.Details = resp.Details;
                DependencyService.Get<Views.Controls.IBluetoothPrinter>().SendEscCommand(0, Order, ShopInfo, isSmallRecipt);
            }
            else
            {
                InitPopupPrint();
            }
        }


        /// <summary>
        /// A ReceiptSize containing "80", such as "80mm", switches to wide receipts. Any other
        /// value leaves the current mode unchanged.
        /// </summary>
        public void CallBackPrintSetting(PrintSetting printmodel)
        {
            if (printmodel.ReceiptSize.Contains("80"))
            {
                this.isSmallRecipt = false;
            }
        }

        /// <summary>
        /// Kept for SendEscCommand; until this runs, ShopInfo has no value.
        /// </summary>
        public void CallBackGetShopInfo(U_Shop shop)
        {
            ShopInfo = shop;
        }

        /// <summary>
        /// Rebuilds the popup body each time it is shown. It offers two choices: skip printing, or
        /// go to the printer link page.
        /// </summary>
        void InitPopupPrint()
        {
            CustomPopButton GotoBtn = new CustomPopButton("a_2_27.png", "去连接", () =>
            {
                Popup_Main.Hide();
                // The popup is hidden before the link page is pushed, so it is not left open
                // behind the new page.
                Navigation.PushModalAsync(new PrinterLinkPage(), false);
            })
            {
                // Each button takes half of the popup's 90% screen width, less 25 for padding.
                // Example: a width of 400 gives 400 × 0.9 / 2 − 25 = 155.
                WidthRequest = (App.ScreenWidth * 0.9) / 2.0 - 25,
                Padding = new Thickness(20, 0, 0, 0),
            };

            CustomPopButton NoGotoBtn = new CustomPopButton("a_2_26.png", "暂不打印", () =>
            {
                Popup_Main.Hide();
            })
            {
                WidthRequest = (App.ScreenWidth * 0.9) / 2.0 - 25,
                Padding = new Thickness(20, 0, 0, 0),
            };

            StackLayout footer = new StackLayout
            {
                Children =
                    {
						   new Image
                        {
                            Source = "a_2_34.png"  ,
                            WidthRequest = 40,
                            HeightRequest = 40,
                            Margin=new Thickness(10,0,10,0)
                        },
                        new StackLayout
                        {

                            Children = {
                                             new Label
                                            {
                                                Text = "打印机未连接，无法打印小票，是否马上连接打印机",
                                                FontSize=16,
                                                Margin=new Thickness(0,5,0,5),
                                                TextColor=Color.Red
                                            }

                             },
                            HorizontalOptions=LayoutOptions.Center
                        }
                    },
                Orientation = StackOrientation.Horizontal
            };
            StackLayout et_footer = new StackLayout
            {

                Margin = 0,
                Padding = 0,
                Spacing = 0,
                Children = {
                  NoGotoBtn,
                  GotoBtn                                
                },
                Orientation = StackOrientation.Horizontal
            };
            Popup_Main.Body = new StackLayout
            {
                Children =
                {
                   new StackLayout {
                       Opacity=1,
                                Padding=new Thickness(20,20,20,10),
                                BackgroundColor=Color.White,
                                HeightRequest=125,
                                Children=
                                {
                                    footer,
                                    new Image {Source="saleok_line.png",Margin=new Thickness(0,5,0,10)},
                                    et_footer
                                }
                            }
                }
            };
            // Leaves only the body in the popup; the buttons sit inside the body, not in a footer.
            Popup_Main.Footer = null;
            Popup_Main.Show();
        }

        /// <summary>
        /// Returning true marks the back press as handled, so only this modal pop runs.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Navigation.PopModalAsync(false);
            return true;
        }
    }

    /// <summary>
    /// Orders for one day, shown without print support. When the day is empty, the list and totals
    /// are swapped for a message.
    /// </summary>
    public class SalesHistoryPage : BaseContentPage
    {
        ListView lv_Histroy;
        Label lbl_nosales, lbl_allsales, lbl_allproducts;
        StackLayout stack_main, stack_statistics;
        DateTime cur_dt;
        public SalesHistoryPage(DateTime dt)
        {
            cur_dt = dt;
            this.BackgroundColor = Color.White;
            lv_Histroy = new ListView();
            // The template is built from its type, so rows get no reference to this page, unlike
            // the search page.
            lv_Histroy.ItemTemplate = new DataTemplate(typeof(CustomTemplate.LvTemSalesHistory));
            lv_Histroy.RowHeight = 75;
            lv_Histroy.BackgroundColor = Color.White;
            lv_Histroy.SeparatorColor = Color.FromHex("#ccc");
            lv_Histroy.HeightRequest = App.ScreenSize.Height;
            lv_Histroy.ItemTapped += Lv_Histroy_ItemTapped;
            // Hidden at first; BindListSource shows it only when the day has no orders.
            lbl_nosales = new Label() { Text = cur_dt.ToString("yyyy-MM-dd") + " 当天没有销售，加油哦^_^", FontSize = 14, HorizontalOptions = LayoutOptions.Center, IsVisible = false };
            lbl_allsales = new Label { Text = "0.00", TextColor = Color.Red };
            lbl_allproducts = new Label { Text = "0", TextColor = Color.Red };
            stack_statistics = new StackLayout
            {
                BackgroundColor = Color.FromHex("#ACCE22"),
                Padding = new Thickness(10, 0, 0, 5),
                Orientation = StackOrientation.Horizontal,
                Children = {
                    new Label(){Text="销售总计:",TextColor=Color.White}, 
                    lbl_allsales,
                     new Label(){Text="销售总商品数:",Margin=new Thickness(10,0,0,0),TextColor=Color.White}, 
                      lbl_allproducts 
                }
            };

            stack_main = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                HorizontalOptions = LayoutOptions.Start,
                Children = {
                    new CustomTitleViewBackBar("日销售单", ()=>
                    {
                   Navigation.PopModalAsync(false);
                }),
                    lbl_nosales,
                    lv_Histroy,
                    stack_statistics
                }
            };
            this.Content = stack_main;
            bll = new BLL.SalesHistoryBLL(this);
            // The same date is passed as start and end, so the range covers this one day.
            bll.client.GetOrderByDateRangeAsync(dt, dt, App.UserInfo.ShopID);
        }
        void Lv_Histroy_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            TCWCFServer.P_Order ord = e.Item as TCWCFServer.P_Order;
            Navigation.PushModalAsync(new SalesHistoryDetailPage(ord), false);
            lv_Histroy.SelectedItem = null;

        }
        public BLL.SalesHistoryBLL bll;
        /// <summary>
        /// Uses the same total rule as the search page: rounded price sum minus cancel_amout, and
        /// product count minus cancel_count. It also toggles which of the list, totals bar and
        /// message can be seen.
        /// </summary>
        public void BindListSource(List<TCWCFServer.P_Order> list, int cancel_count, decimal cancel_amout)
        {
            if (list != null && list.Count > 0)
            {
                lbl_nosales.IsVisible = false;
                stack_statistics.IsVisible = true;

                lv_Histroy.ItemsSource = list;
                decimal allsales = Math.Round(list.Sum(p => p.Price), 2);
                allsales = allsales - cancel_amout;
                lbl_allsales.Text = allsales.ToString();
                int allproducts = list.Sum(p => p.ProductCount);
                allproducts = allproducts - cancel_count;

                lbl_allproducts.Text = allproducts.ToString();
            }
            else
            {
                // The old rows are cleared and the totals bar is hidden, so only the no-sales
                // message is visible.
                lv_Histroy.ItemsSource = null;
                lbl_nosales.IsVisible = true;
                stack_statistics.IsVisible = false;               
            }
        }
    }
}
