/*
 * Lists paired and newly discovered Bluetooth printers in a Xamarin.Forms page and connects or
 * disconnects one when the user taps it. After a port opens, it prints either an order receipt or
 * product labels, depending on what the constructor received. The constructor fills the paired
 * list from the IBluetoothPrinter dependency service, marks the address saved in
 * PageSetting.LinkedBlueT as connected, starts a background wait for discovery results and
 * requests the shop's print settings. Connection progress is shared through App.PrintState and
 * App.SearchBlueToothFinished, which background loops poll until other code changes them.
 * SettingModel and PrinterViewModel are plain data holders, and the latter is bound to both lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using TradeChat.Views.PopUpPages;
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// Holds a title, description, path and optional time text; neither constructor sets Id.
    /// </summary>
    public class SettingModel
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Path { get; set; }
        public string Time { get; set; }

        public SettingModel(string t, string des, string path)
        {
            Title = t;
            Description = des;
            Path = path;
        }


        /// <summary>
        /// Same as the three-argument constructor, but also stores the time text.
        /// </summary>
        public SettingModel(string t, string des, string path,string dt)
        {
            Title = t;
            Description = des;
            Path = path;
            Time = dt;
        }
    }

    public class PrinterLinkPage : BaseContentPage
    {
        #region 全局变量
        PrinterLinkBLL bll;
        StackLayout stack_main;
        Label notice;

        /// <summary>
        /// Order and ProductList decide what is printed after a connection and how many modal pages
        /// the back actions pop: two with an order, three with a product list, otherwise one.
        /// </summary>
        private P_Order Order = null;
        private U_Shop Shopinfo = null;
        private List<P_Product> ProductList = null;

        private ListView lv_printer;
        private ListView lv_new_printer;

        /// <summary>
        /// SourceList backs the paired list; Source_newPrint backs the unpaired list and holds only
        /// discovered devices whose address is absent from SourceList; newDeviceList is the raw
        /// discovery result.
        /// </summary>
        List<PrinterViewModel> SourceList = new List<PrinterViewModel>();
        List<PrinterViewModel> Source_newPrint = new List<PrinterViewModel>();
        List<PrinterViewModel> newDeviceList = new List<PrinterViewModel>();

        /// <summary>
        /// Both start true and only CallBackPrintSetting sets them to false; isSmallTag goes to
        /// label commands and isSmallRecipt to the receipt command.
        /// </summary>
        bool isSmallTag = true;//是否是小标签
        bool isSmallRecipt = true;//是否是小票据
        /// <summary>
        /// Makes SearchNewPrinter return at once while a background wait is pending; it is cleared
        /// on the main thread when results arrive.
        /// </summary>
        bool isSearching = false;//是否正在等待搜索结果


        /// <summary>
        /// Chooses label content and is replaced by the TagComment of the fetched print settings.
        /// </summary>
        LabelPrintEnum enumLabelPrint = LabelPrintEnum.ProductName;

        /// <summary>
        /// When IsPrintStoreQty is true, each label uses the product's StoreQty; otherwise
        /// PringStoreSet is used, and if it is null no label is sent for any product.
        /// </summary>
        bool IsPrintStoreQty = true;//是否需要打印库存数量
        int? PringStoreSet = null; //需要打印的数量
        #endregion


        /// <summary>
        /// All arguments are optional; with none, the page only manages connections and prints
        /// nothing.
        /// </summary>
        public PrinterLinkPage(P_Order order = null, U_Shop shopinfo = null, List<P_Product> productList = null, bool isPrintStoreQty = true, int? pringStoreSet = null)
        {


            Order = order;
            Shopinfo = shopinfo;
            ProductList = productList;
            IsPrintStoreQty = isPrintStoreQty;
            PringStoreSet = pringStoreSet;

            BackgroundColor = Color.White;

            var btnRefresh = new Image
            {
                Source = "refresh.png"
            };

            Label lb1 = new Label { Text = " 已配对", HorizontalTextAlignment = TextAlignment.Start, VerticalTextAlignment = TextAlignment.Center, HeightRequest = 30, BackgroundColor = Color.FromHex("#eee") };
            lv_printer = new ListView
            {
                ItemTemplate = new DataTemplate(typeof(LvTemPrinter)),
                BackgroundColor = Color.White,
                HasUnevenRows = false,
                RowHeight = 50,
                SeparatorColor = Color.FromHex("#ccc"),
                HeightRequest = 100

            };
            lv_printer.BindingContext = SourceList;
            btnRefresh.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(async () =>
                {
                    // Ignores rapid repeat taps, as decided by Utils.isFastClick.
                    if (Utils.isFastClick()) return;
                    notice.Text = "正在搜索新的打印机设备...";
                    await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                    // Unlike the constructor, refresh marks the saved address as connected without
                    // asking the printer for port status.
                    SourceList = DependencyService.Get<IBluetoothPrinter>().GetPrinterList();
                    if (SourceList != null && PageSetting.LinkedBlueT != null && PageSetting.LinkedBlueT.Count > 0)
                    {
                        // Only the first key of LinkedBlueT is compared; LinkPrinter clears the
                        // dictionary before adding a new address.
                        var currentModel = SourceList.FirstOrDefault(p => p.Address == PageSetting.LinkedBlueT.Keys.FirstOrDefault());
                        if (currentModel != null)
                        {
                            currentModel.Status = 1;
                            currentModel.StatusDescription = "已连接";
                        }
                    }
                    lv_printer.ItemsSource = SourceList;
                    // SearchNewPrinter only launches a background task, so the loading popup
                    // closes before discovery finishes.
                    SearchNewPrinter();
                    await PopupNavigation.PopAsync();

                })
            });
            Label lb2 = new Label { Text = " 未配对", HorizontalTextAlignment = TextAlignment.Start, VerticalTextAlignment = TextAlignment.Center, HeightRequest = 30, BackgroundColor = Color.FromHex("#eee") };
            lv_new_printer = new ListView
            {
                ItemTemplate = new DataTemplate(typeof(LvTemPrinter)),
                BackgroundColor = Color.White,
                HasUnevenRows = false,
                MinimumHeightRequest = 100,
                RowHeight = 50,
                SeparatorColor = Color.FromHex("#ccc"),
                HeightRequest = 100
            };


            // On first load, the saved printer is flagged connected only when port 0 reports
            // CONNECTED.
            SourceList = DependencyService.Get<IBluetoothPrinter>().GetPrinterList();
            if (PageSetting.LinkedBlueT != null && PageSetting.LinkedBlueT.Count > 0 && DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0) == PrinterConnectionStatus.CONNECTED)
            {
                var currentModel = SourceList.FirstOrDefault(p => p.Address == PageSetting.LinkedBlueT.Keys.FirstOrDefault());
                if (currentModel != null)
                {
                    currentModel.Status = 1;
                    currentModel.StatusDescription = "已连接";
                }
            }
            lv_printer.ItemsSource = SourceList;
            if (SourceList != null && SourceList.Count > 0)
            {
                // Each row is 50 units high, so three printers give a height of 150; an empty or
                // null list shrinks it to 20.
                lv_printer.HeightRequest = 50 * SourceList.Count;
            }
            else
            {
                lv_printer.HeightRequest = 20;
            }

            lv_printer.ItemTapped += Lv_printer_ItemTapped;
            lv_new_printer.ItemTapped += Lv_new_printer_ItemTapped;

            // The notice label is created before the search starts because the search's completion
            // callback writes its text.
            notice = new Label { Text = "正在搜索新的打印机设备...", Margin = new Thickness(10, 0, 0, 0) };
            SearchNewPrinter();

            stack_main = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Start,
                Children =
                {
                    new CustomTitleWithOneBtn("蓝牙连接打印机",btnRefresh, () =>
                    {
                       
                        // Pops two modal pages with an order, three with a product list, otherwise
                        // one; the pops are not awaited.
                        if (Order != null)
                        {
                            Navigation.PopModalAsync();
                            Navigation.PopModalAsync();
                            return;
                        }
                        if (ProductList != null)
                        {
                            Navigation.PopModalAsync();
                            Navigation.PopModalAsync();
                            Navigation.PopModalAsync();
                            return;
                        }
                        Navigation.PopModalAsync();
                    }),
                    lb1,
                    lv_printer,
                    notice,
                    lb2,
                    lv_new_printer
                }
            };
            Content = stack_main;

            // The settings request is started without awaiting, with this page handed to
            // PrinterLinkBLL; CallBackPrintSetting is the public method that applies a
            // PrintSetting here.
            bll = new PrinterLinkBLL(this);
            bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);

        }

        /// <summary>
        /// 搜索新的打印机
        /// </summary>
        private void SearchNewPrinter()
        {
            if (isSearching) return;
            isSearching = true;
            // The flag is reset before the task starts, so only a completion signalled after this
            // point ends the wait.
            App.SearchBlueToothFinished = false;
            Task.Factory.StartNew(() =>
            {
                // Loops until App.SearchBlueToothFinished becomes true; this code never sets it to
                // true itself.
                do
                {
                }
                while (App.SearchBlueToothFinished == false);
                // Resets the flag so the next search waits for a fresh signal.
                App.SearchBlueToothFinished = false;
                //界面表格加载前台缓存数据
                newDeviceList = DependencyService.Get<IBluetoothPrinter>().GetNewBlueToothList();
                // List and notice updates run on the main thread because they touch UI controls.
                Device.BeginInvokeOnMainThread(() =>
                {
                    isSearching = false;
                    Source_newPrint.Clear();
                    foreach (var item in newDeviceList)
                    {
                        // Devices already paired are filtered out by address; for example,
                        // discovering A and B while A is paired leaves only B.
                        var result = SourceList.Where(p => p.Address == item.Address).FirstOrDefault();
                        if (result == null)
                        {
                            Source_newPrint.Add(item);
                        }
                    }
                    // ItemsSource is set to null first so the ListView reloads the same list
                    // instance after its contents change.
                    lv_new_printer.ItemsSource = null;
                    lv_new_printer.ItemsSource = Source_newPrint;
                    if (Source_newPrint != null && Source_newPrint.Count > 0)
                    {
                        lv_new_printer.HeightRequest = 50 * Source_newPrint.Count;
                    }
                    else
                    {
                        lv_new_printer.HeightRequest = 20;
                    }
                    notice.Text = "搜索完毕！";
                });
            });
        }

        /// <summary>
        /// 配对新打印机
        /// </summary>
        private void Lv_new_printer_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            LinkPrinter(sender, e, true);
        }

        //选中配对打印机
        private void Lv_printer_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            LinkPrinter(sender, e, false);
        }


        /// <summary>
        /// 配对/解除绑定  打印机
        /// </summary>
        private async void LinkPrinter(object sender, ItemTappedEventArgs e, bool isNewPrinter = false)
        {
            // The tapped row is read from SelectedItem, and clearing the selection lets the same
            // row be tapped again.
            var lv = (sender as ListView);
            lv.BackgroundColor = Color.White;

            PrinterViewModel model = lv.SelectedItem as PrinterViewModel;
            lv.SelectedItem = null;

            // Port index 0 is used for opening, closing and each print command.
            int printid = 0;

            // Status 0 means not connected, so the tap opens a connection; any other status takes
            // the disconnect branch.
            if (model.Status == 0)
            {
                //检查已打开的端口状态

                var status = DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0);

                // Port statuses 3 and 5 are treated as an existing connection, so only one printer
                // is opened at a time.
                if (status == 3 || status == 5)
                {
                    CommonFunc.ToastDisplay("已连接一台打印机，请勿连接多台打印机！");
                    return;
                }

                // PrintState is set to -1 before opening so the wait below reacts only to a state
                // set after this call.
                App.PrintState = -1;//打开端口之前，标记为init
                await PopupNavigation.PushAsync(new LoadingPopupPage("请稍等..."));
                DependencyService.Get<IBluetoothPrinter>().OpenPort(printid, 4, model.Address, 0);

                //进度条窗口，等待 App.PrintState 改变
                await Task.Factory.StartNew(() =>
                {
                    // Spins on a background thread until PrintState is 5, 4 or 0; only 5 lets the
                    // flow continue, and the others are reset to -1 so a later state is seen
                    // fresh.
                    while (true)
                    {
                        if (App.PrintState == 5 ||
                            App.PrintState == 4 ||
                            App.PrintState == 0)
                        {

                            if (App.PrintState != 5)
                            {
                                App.PrintState = -1;//如果失败也有可能有下一个状态，重置为init
                            }
                            break;

                        }
                    }

                    // 关闭进度条窗口
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The loading popup is closed whatever the outcome.
                        await PopupNavigation.PopAsync();
                    });

                    // The wait task ends here on failure, leaving the lists and the saved address
                    // untouched.
                    if (App.PrintState != 5)//如果打开端口不成功：1超时问题 2蓝牙硬件没开启
                    {
                        return;
                    }

                    //APP设置常用打印机

                    if (!PageSetting.LinkedBlueT.Keys.Contains(model.Address))
                    {
                        PageSetting.LinkedBlueT.Clear();
                        PageSetting.LinkedBlueT.Add(model.Address, 0);
                    }

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // A newly paired device moves from the unpaired list into SourceList
                        // unless an entry with its address is already there.
                        if (isNewPrinter)
                        {
                            Source_newPrint.Remove(model);
                            lv_new_printer.ItemsSource = null;
                            lv_new_printer.ItemsSource = Source_newPrint;

                            var result = SourceList.FirstOrDefault(p => p.Address == model.Address);
                            if (result == null)
                            {
                                SourceList.Add(model);
                            }
                        }

                        // The saved address is present in SourceList at this point, since the step
                        // above adds new devices and tapped paired rows come from it.
                        var currentModel = SourceList.FirstOrDefault(p => p.Address == PageSetting.LinkedBlueT.Keys.FirstOrDefault());
                        currentModel.Status = 1;
                        currentModel.StatusDescription = "已连接";
                        lv_printer.ItemsSource = null;
                        lv_printer.ItemsSource = SourceList;
                        // Recomputes the height because the list may have gained a row.
                        lv_printer.HeightRequest = 50 * SourceList.Count;

                        // A receipt is printed only when both order and shop are present; the
                        // return skips label printing in that case.
                        if (Order != null && Shopinfo != null)
                        {
                            notice.Text = "正在打印票据！";

                            try
                            {
                                // Exceptions from the print command are caught, and the notice
                                // still reports completion.
                                DependencyService.Get<IBluetoothPrinter>().SendEscCommand(printid, Order, Shopinfo, isSmallRecipt, false);
                            }
                            catch (Exception)
                            {
                            }
                            // Order becomes an empty P_Order rather than null, so back navigation
                            // still pops two pages.
                            Order = new P_Order();
                            notice.Text = "打印完毕！";
                            return;
                        }
                        if (ProductList != null)
                        {
                            notice.Text = "正在打印标签！";

                            try
                            {
                                foreach (var product in ProductList)
                                {
                                    if (IsPrintStoreQty)
                                    {
                                        DependencyService.Get<IBluetoothPrinter>()
                                            .SendLabelCommand(printid, product, enumLabelPrint, isSmallTag, product.StoreQty);
                                    }
                                    else
                                    {
                                        if (PringStoreSet.HasValue)
                                        {
                                            DependencyService.Get<IBluetoothPrinter>().SendLabelCommand(printid, product, enumLabelPrint, isSmallTag, PringStoreSet.Value);

                                        }

                                    }
                                }
                                // The list is cleared only after every label is sent; an exception
                                // skips the clear, so a later connection sends them again.
                                ProductList.Clear();
                            }
                            catch (Exception)
                            {
                            }

                            notice.Text = "打印完毕！";
                        }
                    });
                });
            }
            //解除配对
            else
            {
                // Disconnecting removes the saved address, resets PrintState and closes port 0,
                // then redraws the list with the entry marked not connected.
                PageSetting.LinkedBlueT.Remove(model.Address);
                App.PrintState = -1;
                DependencyService.Get<IBluetoothPrinter>().ClosePort(printid);
                model.Status = 0;
                model.StatusDescription = "未连接";
                lv_printer.ItemsSource = null;
                lv_printer.ItemsSource = SourceList;
                return;
            }
        }

        /// <summary>
        /// 给父控件回调
        /// </summary>
        /// <param name="printmodel"></param>
        public void CallBackPrintSetting(PrintSetting printmodel)
        {

            //值初始化之后
            if (printmodel.TagSize.StartsWith("40"))
            {
                // A TagSize starting with "40" selects the larger tag; other values leave
                // isSmallTag as it was.
                isSmallTag = false;
            }
            //值初始化之后
            if (printmodel.ReceiptSize.Contains("80"))
            {
                // A ReceiptSize containing "80" selects the larger receipt; other values leave
                // isSmallRecipt as it was.
                isSmallRecipt = false;
            }
            // TagComment is cast directly to LabelPrintEnum with no range check.
            enumLabelPrint = (LabelPrintEnum)(printmodel.TagComment);

        }

        /// <summary>
        /// Returns true in every case, so the system back action is consumed; pages are popped with
        /// the same counts as the title button.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (Order != null)
            {
                Navigation.PopModalAsync();
                Navigation.PopModalAsync();
                return true;
            }
            if (ProductList != null)
            {
                Navigation.PopModalAsync();
                Navigation.PopModalAsync();
                Navigation.PopModalAsync();
                return true;
            }

            Navigation.PopModalAsync();
            return true;
        }
    }

    /// <summary>
    /// Row data for both printer lists: Status 0 is not connected, 1 is connected, and
    /// StatusDescription holds the text shown.
    /// </summary>
    public class PrinterViewModel
    {
        /// <summary>
        /// Get or Set ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Get or Set Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Get or Set MACAddress
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Get or Set Service
        /// </summary>
        public string Service { get; set; }

        /// <summary>
        /// Get or Set Status
        /// </summary>
        public string StatusDescription { get; set; }

        /// <summary>
        /// 0-未连接 1-已连接
        /// </summary>
        public int Status { get; set; }



        /// <summary>
        /// 示例打印机列表
        /// </summary>
        /// <returns></returns>
        public List<PrinterViewModel> GetPrinters()
        {
            // Returns four identical sample entries with no address, all not connected.
            return new List<PrinterViewModel>()
            {
                new PrinterViewModel {Name = "Printer252D1BCECCCS",Status=0,StatusDescription="未连接"},
                new PrinterViewModel {Name = "Printer252D1BCECCCS",Status=0,StatusDescription="未连接"},
                new PrinterViewModel {Name = "Printer252D1BCECCCS",Status=0,StatusDescription="未连接"},
                new PrinterViewModel {Name = "Printer252D1BCECCCS",Status=0,StatusDescription="未连接"},

            };

        }
    }
}
