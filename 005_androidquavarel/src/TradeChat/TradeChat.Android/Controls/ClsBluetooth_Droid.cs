/*
 * Android-side Bluetooth printer support for the shared app, registered with the Xamarin.Forms
 * DependencyService so shared code can resolve IBluetoothPrinter. InitGpService must run before
 * anything that touches conn: it turns Bluetooth on, registers receivers for discovery and
 * printer-status broadcasts, and binds the print service, whose conn.mGpService handles every
 * port, status and print call. Printer lists come from bonded devices and from devices the
 * discovery receiver has gathered, kept only when the name contains "printer". Receipts are built
 * as ESC commands in two paper widths and in sale or return form; labels are built as label
 * commands in two sizes. Each job is turned into bytes, Base64-encoded and sent with a printer id,
 * and a non-success code is shown as a toast.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TradeChat.Views;
using TradeChat.Views.Controls;

using Android;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Galrobex.Command;
using Java.IO;
using Java.Util;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using TradeChat.Droid.Controls.PrinterService;
using TradeChat.TCWCFServer;
using TradeChat.Droid.Controls;

[assembly: Dependency(typeof(ClsBluetooth_Droid))]
namespace TradeChat.Droid.Controls
{
    public class ClsBluetooth_Droid : IBluetoothPrinter
    {
        /// <summary>
        /// The device's default adapter, read once when the object is created; Android returns null
        /// here on hardware without Bluetooth, and every method below dereferences it without a
        /// check.
        /// </summary>
        BluetoothAdapter adapter = BluetoothAdapter.DefaultAdapter;
        private BluetoothSocket socket = null;
        /// <summary>
        /// Bounds the loops in InitPortParam and GetConnectState, which also write into the
        /// three-element arrays mPortParam and state, so printer ids 0, 1 and 2 are the only ones
        /// these loops cover.
        /// </summary>
        private int MAX_PRINTER_CNT = 3;

        /// <summary>
        /// One cached port-parameter slot per printer id; entries stay null until InitPortParam
        /// fills them, and connectOrDisConnectToDevice reads them by id.
        /// </summary>
        Com.Galrobex.IO.PortParameters[] mPortParam = new Com.Galrobex.IO.PortParameters[3];
        /// <summary>
        /// Null until InitGpService creates it, so calling any method that reaches conn.mGpService
        /// before InitGpService throws a NullReferenceException.
        /// </summary>
        PrinterServiceConnection conn;

        private CusPrinterStatusBroadcastReceiver printerStatusBroadcastReceiver = new CusPrinterStatusBroadcastReceiver();
        private MainDeviceBootReceiver mBroadcastReceiver = new MainDeviceBootReceiver();
        /// <summary>
        /// Collects devices reported during discovery; GetNewBlueToothList reads its
        /// mNewDevicesArrayAdapter after InitGpService has registered it for the found and
        /// discovery-finished broadcasts.
        /// </summary>
        private FindBlueToothReceiver mFindBlueToothReceiver = new FindBlueToothReceiver();
        /// <summary>
        /// Set by connectOrDisConnectToDevice to the id it is working on, and used there for the
        /// first ClosePort call.
        /// </summary>
        private int mPrinterId;

        /// <summary>
        /// Starts discovery so GetNewBlueToothList has results later, then returns straight away
        /// with already paired devices only. The match is case-insensitive through ToLower, so
        /// "Label PRINTER 2" passes while an empty or null name is skipped. Every entry starts with
        /// Status 0 and the not-connected text, because no connection is checked here.
        /// </summary>
        public List<PrinterViewModel> GetPrinterList()
        {
            // Skipping StartDiscovery while a scan is running leaves the current scan going
            // instead of asking the adapter for another.
            if (!adapter.IsDiscovering) {
                adapter.StartDiscovery();
            }

            List<PrinterViewModel> Printers = new List<PrinterViewModel>();
            var pairs = adapter.BondedDevices;
            if (pairs.Count > 0) {
                foreach (var dv in pairs) {
                    if (!String.IsNullOrEmpty(dv.Name) && dv.Name.ToLower().Contains("printer")) {
                        PrinterViewModel printer = new PrinterViewModel();
                        printer.Name = dv.Name;
                        printer.Address = dv.Address;
                        printer.Status = 0;
                        printer.StatusDescription = "未连接";
                        Printers.Add(printer);
                    }
                }
            }
            return Printers;
        }

        /// <summary>
        /// Returns the devices found by the scan that GetPrinterList started, using the same name
        /// filter and initial status, then stops the scan. Calling it before the scan has reported
        /// anything gives an empty list, and because it cancels discovery, later calls see no new
        /// devices until GetPrinterList starts another scan.
        /// </summary>
        public List<PrinterViewModel> GetNewBlueToothList()
        {
            List<PrinterViewModel> Printers = new List<PrinterViewModel>();
            // The null and count check means a receiver that has not created its collection yet
            // gives an empty list rather than an exception.
            if (mFindBlueToothReceiver.mNewDevicesArrayAdapter != null && mFindBlueToothReceiver.mNewDevicesArrayAdapter.Count > 0) {
                foreach (var device in mFindBlueToothReceiver.mNewDevicesArrayAdapter) {

                    if (!String.IsNullOrEmpty(device.Name) && device.Name.ToLower().Contains("printer")) {
                        PrinterViewModel printer = new PrinterViewModel();
                        printer.Name = device.Name;
                        printer.Address = device.Address;
                        printer.Status = 0;
                        printer.StatusDescription = "未连接";
                        Printers.Add(printer);
                    }
                }
            }

            // Discovery is stopped only after the results have been copied, so nothing that was
            // already collected is lost.
            if (adapter.IsDiscovering) {
                adapter.CancelDiscovery();
            }

            return Printers;
        }

        /// <summary>
        /// Direct pass-through to the print service. A RemoteException is not caught here and goes
        /// to the caller.
        /// </summary>
        public int OpenPort(int PrinterId, int PortType, String DeviceName, int PortNumber)
        {
            return conn.mGpService.OpenPort(PrinterId, PortType, DeviceName, PortNumber);
        }

        /// <summary>
        /// Also a direct pass-through; any RemoteException reaches the caller.
        /// </summary>
        public void ClosePort(int PrinterId)
        {
            conn.mGpService.ClosePort(PrinterId);
        }

        /// <summary>
        /// Prints the service's test page on printerId. The return code is used as an index into
        /// ERROR_CODE.Values(), and any code other than Success is shown to the user as a long
        /// toast with the service's error text. A RemoteException is caught and only its stack
        /// trace is logged, so the caller gets no sign of failure.
        /// </summary>
        public void Imprimir(int printerId, string pStrNomBluetooth, int intSleepTime, string pStrTextoImprimir)
        {
            try {
                int rel = conn.mGpService.PrinteTestPage(printerId);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];

                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Long).Show();
                }
            } catch (Android.OS.RemoteException e) {
                e.PrintStackTrace();
            }
        }

        /// <summary>
        /// Accepts a slot only when its port type is 4 and its Bluetooth address is not the empty
        /// string; every other port type gives false. connectOrDisConnectToDevice uses it to decide
        /// whether it can try an open.
        /// </summary>
        private bool CheckPortParamters(Com.Galrobex.IO.PortParameters param)
        {
            bool bRet = false;

            if (param.PortType == 4) {
                if (!param.BluetoothAddr.Equals("")) {
                    bRet = true;
                }
            }
            return bRet;
        }

        /// <summary>
        /// Toggles the port for one printer id based on the cached PortOpenState in mPortParam, not
        /// on a fresh status query. PrinterId must be 0, 1 or 2, and InitPortParam must have filled
        /// that slot first, or the array access or the null entry throws.
        /// </summary>
        private void connectOrDisConnectToDevice(int PrinterId)
        {
            mPrinterId = PrinterId;
            int rel = 0;

            // Logs the cached open flag under the "debugtag" tag at error level before any
            // decision is made.
            Log.Error("debugtag", mPortParam[PrinterId].PortOpenState.ToString());
            if (mPortParam[PrinterId].PortOpenState == false) {
                if (CheckPortParamters(mPortParam[PrinterId])) {
                    // Any port still held under this id is closed before the open, and a
                    // RemoteException from that close is ignored so the open is still tried.
                    try {
                        conn.mGpService.ClosePort(mPrinterId);
                    } catch (Android.OS.RemoteException) {
                    }

                    GpCom.ERROR_CODE r;
                    switch (mPortParam[PrinterId].PortType) {
                        case 4:
                            try {
                                // Opens with the stored Bluetooth address as the device name and
                                // port number 0. If this call throws, rel stays 0 and is mapped
                                // like any returned code.
                                rel = conn.mGpService.OpenPort(PrinterId, mPortParam[PrinterId].PortType,
                                                               mPortParam[PrinterId].BluetoothAddr, 0);
                            } catch (Android.OS.RemoteException) {
                            }
                            break;
                    }
                    // The code is read by position in ERROR_CODE.Values(). DeviceAlreadyOpen is
                    // treated as a working connection by setting the cached flag; any other
                    // failure only builds the error text and does not show it.
                    r = GpCom.ERROR_CODE.Values()[rel];
                    if (r != GpCom.ERROR_CODE.Success) {
                        if (r == GpCom.ERROR_CODE.DeviceAlreadyOpen) {
                            mPortParam[PrinterId].PortOpenState = true;
                        } else {
                            GpCom.GetErrorText(r);
                        }
                    }
                }
            } else {
                // When the cache says the port is open, the method closes it but leaves
                // PortOpenState as it is.
                try {
                    conn.mGpService.ClosePort(PrinterId);
                } catch (Android.OS.RemoteException) {
                }
            }
        }

        /// <summary>
        /// 获取已配对蓝牙设备
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<string> PairedDevices()
        {
            var myDevice = adapter.BondedDevices;
            var list = new ObservableCollection<string>();
            foreach (var dv in myDevice) {
                list.Add(dv.Name);
            }
            return list;
        }

        /// <summary>
        /// Raw connection status from the service for one id; GetConnectState treats the value 3 as
        /// connected.
        /// </summary>
        public int GetPrinterConnectionStatus(int PrinterId)
        {
            return conn.mGpService.GetPrinterConnectStatus(PrinterId);
        }


        /// <summary>
        /// Loads the saved port parameters for each printer slot, keyed by the slot index as a
        /// string ("0", "1", "2"), and then overwrites the stored open flag with the caller's
        /// state. state must have at least MAX_PRINTER_CNT entries, such as the array from
        /// GetConnectState.
        /// </summary>
        private void InitPortParam(bool[] state)
        {
            for (int i = 0; i < MAX_PRINTER_CNT; i++) {
                Com.Galrobex.Save.PortParamDataBase database = new Com.Galrobex.Save.PortParamDataBase(CrossCurrentActivity.Current.Activity);
                mPortParam[i] = new Com.Galrobex.IO.PortParameters();
                // The object read back from the parameter database replaces the one just created,
                // so the slot holds whatever the query returns for that key.
                mPortParam[i] = database.QueryPortParamDataBase("" + i);
                mPortParam[i].PortOpenState = state[i];
            }
        }

        //判断连接状态
        public bool[] GetConnectState()
        {
            bool[] state = new bool[3];
            for (int i = 0; i < MAX_PRINTER_CNT; i++) {
                state[i] = false;
            }
            for (int i = 0; i < MAX_PRINTER_CNT; i++) {
                try {
                    if (conn.mGpService.GetPrinterConnectStatus(i) == 3) {
                        state[i] = true;
                    }
                } catch (Android.OS.RemoteException) {
                }
            }
            return state;
        }

        /// <summary>
        /// Sets up everything the other methods need and must be called before them. Calling it
        /// twice registers the same receivers again and replaces conn with a new connection object.
        /// </summary>
        public void InitGpService()
        {
            if (!adapter.IsEnabled) {//如果 蓝牙未开启 ，打开蓝牙
                // Enable only asks Android to turn the radio on and returns before it is on, so a
                // discovery started right after may find the adapter still off.
                adapter.Enable();
            }

            // Priority 100 sets the ordering of this filter when Android delivers ordered
            // broadcasts. The found-device and discovery-finished actions go to the same receiver
            // through two separate registrations.
            IntentFilter filter = new IntentFilter(BluetoothDevice.ActionFound);
            filter.Priority = 100;
            CrossCurrentActivity.Current.Activity.RegisterReceiver(mFindBlueToothReceiver, filter);
            filter = new IntentFilter(BluetoothAdapter.ActionDiscoveryFinished);
            CrossCurrentActivity.Current.Activity.RegisterReceiver(mFindBlueToothReceiver, filter);

            registerBroadcast();

            // The three custom actions, a real-time status and two kinds of print response, are
            // all sent to the one boot receiver.
            CrossCurrentActivity.Current.Activity.RegisterReceiver(mBroadcastReceiver, new IntentFilter("action.device.real.status"));
            CrossCurrentActivity.Current.Activity.RegisterReceiver(mBroadcastReceiver, new IntentFilter("action.device.receipt.response"));
            CrossCurrentActivity.Current.Activity.RegisterReceiver(mBroadcastReceiver, new IntentFilter("action.device.label.response"));
            conn = new PrinterServiceConnection();
            Intent intent = new Intent(CrossCurrentActivity.Current.Activity, typeof(Com.Galrobex.Service.GpPrintService));
            // Bind.AutoCreate starts the print service if it is not running. Binding completes
            // asynchronously, so conn.mGpService can only be used once PrinterServiceConnection
            // has been given the service, not right after this line returns.
            Forms.Context.BindService(intent, conn, Bind.AutoCreate);
        }

        /// <summary>
        /// Routes the service's "action.connect.status" broadcasts to the printer-status receiver.
        /// </summary>
        private void registerBroadcast()
        {
            IntentFilter filter = new IntentFilter();
            filter.AddAction("action.connect.status");
            CrossCurrentActivity.Current.Activity.RegisterReceiver(printerStatusBroadcastReceiver, filter);
        }

        /// <summary>
        /// Works the same way as Imprimir, but returns the service's raw code so the caller can
        /// check it. After a RemoteException it logs the trace and returns 0, a value the caller
        /// cannot tell apart from a real code of 0 by the value alone.
        /// </summary>
        public int PrinterTestPage(int PrinterId)
        {
            try {
                int rel = conn.mGpService.PrinteTestPage(PrinterId);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];

                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Long).Show();
                }
                return rel;
            } catch (Android.OS.RemoteException e) {
                e.PrintStackTrace();
                return 0;
            }
        }

        /// <summary>
        /// 80mm
        /// </summary>
        /// <param name="printid"></param>
        private void SendReceiptWithResponse80(int printid, P_Order order, U_Shop shopinfo)
        {
            EscCommand esc = new EscCommand();
            esc.AddInitializePrinter();
            esc.AddPrintAndFeedLines(2);

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            // The two On flags switch on double height and width for the shop name; the next call
            // turns them off again, as its own comment says.
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.On, EscCommand.ENABLE.On, EscCommand.ENABLE.Off);
            esc.AddText(shopinfo.ShopName + "\n");
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off);//取消倍高倍宽

            esc.AddPrintAndLineFeed();
            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            esc.AddText("单号：" + order.OrderCode + "\n");
            esc.AddText("时间：" + order.SalesDate.ToString("yyyy-MM-dd HH:mm:ss") + "\n");
            esc.AddText("操作人：" + order.UserName + "\n");
            esc.AddPrintAndLineFeed();

            // 48 dashes for the wide paper, against 32 in the 58 mm layout.
            esc.AddText("------------------------------------------------");
            esc.AddPrintAndLineFeed();

            esc.AddText("品名");
            // Columns are placed with absolute positions measured in the horizontal motion unit
            // set here. In ESC/POS a value of 7 makes that unit 1/7 inch, so position 10 lands
            // about 1.43 inches from the left margin, and 13 and 17 land about 1.86 and 2.43
            // inches.
            esc.AddSetHorAndVerMotionUnits(7, 0);
            esc.AddSetAbsolutePrintPosition((short)(10));
            esc.AddText("数量");
            esc.AddSetAbsolutePrintPosition((short)(13));
            esc.AddText("单价");
            esc.AddSetAbsolutePrintPosition((short)(17));
            esc.AddText("小计");
            esc.AddPrintAndLineFeed();

            // Shopping-cart lines take priority. Order details are printed only when the cart list
            // is null or empty, and if both are empty the item area stays blank under the column
            // titles.
            if (order.ShoppingCarts != null && order.ShoppingCarts.Count > 0) {
                foreach (P_ShoppingCart s in order.ShoppingCarts) {
                    // Each product name gets its own line so a long name does not push the
                    // quantity, price and subtotal columns out of place on the next line.
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    // The motion unit is set again for every row so the absolute positions below
                    // use the same 1/7-inch unit as the header.
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(10));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(13));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(17));
                    // Cart prices are nullable and .Value throws if one is missing. The subtotal
                    // is rounded to two decimals, so 2 × 1.333 prints as 2.67.
                    esc.AddText(Math.Round(s.Qty * s.Price.Value, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            } else if (order.Details != null && order.Details.Count > 0) {
                foreach (P_OrderDetail s in order.Details) {
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(10));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(13));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(17));
                    // Detail prices are used directly, with the same two-decimal rounding as the
                    // cart rows.
                    esc.AddText(Math.Round(s.Qty * s.Price, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            }

            esc.AddText("------------------------------------------------");
            esc.AddPrintAndLineFeed();
            // The total is the order's ActualAmount as stored, not a sum of the printed subtotals,
            // and the item count is placed at position 13 on the same line.
            esc.AddText("总计：" + order.ActualAmount + "元");
            esc.AddSetAbsolutePrintPosition((short)(13));
            esc.AddText("总数量：" + order.ProductCount + "件\n");
            esc.AddText("优惠：" + order.Cupon + "元\n");
            esc.AddText("实收：" + order.Price + "元\n");
            esc.AddText("付款方式：" + order.Payment + "\n");
            esc.AddPrintAndLineFeed();
            esc.AddText("地址：" + shopinfo.Address + "\n");
            esc.AddText("电话：" + shopinfo.Tel + "\n");

            esc.AddPrintAndLineFeed();
            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            // Writing the default closing text into shopinfo changes the caller's object, so later
            // receipts using the same shop object also see the default.
            if (string.IsNullOrEmpty(shopinfo.Concluding)) {
                shopinfo.Concluding = "谢谢惠顾！";
            }
            esc.AddText(shopinfo.Concluding + "\r\n");
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            if (!string.IsNullOrEmpty(shopinfo.Remark)) {
                esc.AddText(shopinfo.Remark);
            }

            // Four blank lines of feed before the status query appended at the end of the job.
            esc.AddPrintAndFeedLines(4);
            esc.AddQueryPrinterStatus();
            Vector datas = esc.Command;
            // The command vector is turned into a byte array and Base64-encoded, because the
            // service takes the ESC job as a string.
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            try {
                int rel = conn.mGpService.SendEscCommand(printid, datast);
                // The returned code is mapped by position in ERROR_CODE.Values(), the same way as
                // in every other send method.
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        /// <summary>
        /// 58mm
        /// </summary>
        /// <param name="printid"></param>
        /// <param name="shopinfo"></param>
        private void SendReceiptWithResponse57(int printid, P_Order order, U_Shop shopinfo)
        {
            EscCommand esc = new EscCommand();
            esc.AddInitializePrinter();
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.On, EscCommand.ENABLE.On, EscCommand.ENABLE.Off);
            esc.AddText(shopinfo.ShopName + "\n");
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off);
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            esc.AddText("单号：" + order.OrderCode + "\n");
            esc.AddText("时间：" + order.SalesDate.ToString("yyyy-MM-dd HH:mm:ss") + "\n");
            esc.AddText("操作人：" + order.UserName + "\n");
            esc.AddPrintAndLineFeed();

            esc.AddText("--------------------------------");
            esc.AddPrintAndLineFeed();

            esc.AddText("品名");
            esc.AddSetHorAndVerMotionUnits(7, 0);
            // With the 1/7-inch unit, positions 4, 7 and 11 put quantity, price and subtotal about
            // 0.57, 1.0 and 1.57 inches from the left.
            esc.AddSetAbsolutePrintPosition((short)(4));
            esc.AddText("数量");
            esc.AddSetAbsolutePrintPosition((short)(7));
            esc.AddText("单价");
            esc.AddSetAbsolutePrintPosition((short)(11));
            esc.AddText("小计");
            esc.AddPrintAndLineFeed();

            // Same priority as the wide layout: cart lines first, order details only when there
            // are no cart lines.
            if (order.ShoppingCarts != null && order.ShoppingCarts.Count > 0) {
                foreach (P_ShoppingCart s in order.ShoppingCarts) {
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(4));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(7));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(11));
                    // Throws if a cart line has no price; otherwise the result is rounded to two
                    // decimals, so 3 × 0.555 gives 1.665 before rounding.
                    esc.AddText(Math.Round(s.Qty * s.Price.Value, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            } else if (order.Details != null && order.Details.Count > 0) {
                foreach (P_OrderDetail s in order.Details) {
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(4));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(7));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(11));
                    esc.AddText(Math.Round(s.Qty * s.Price, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            }

            esc.AddText("--------------------------------");
            esc.AddPrintAndLineFeed();
            // Trailing spaces pad the total before the item count is placed at position 15.
            esc.AddText("总计：" + order.ActualAmount + "元    ");
            esc.AddSetAbsolutePrintPosition((short)(15));
            esc.AddText("总数量：" + order.ProductCount + "件\n");
            esc.AddText("优惠：" + order.Cupon + "元\n");
            esc.AddText("实收：" + order.Price + "元\n");
            esc.AddText("付款方式：" + order.Payment + "\n");
            esc.AddPrintAndLineFeed();
            esc.AddText("地址：" + shopinfo.Address + "\n");
            esc.AddText("电话：" + shopinfo.Tel + "\n");

            esc.AddPrintAndLineFeed();
            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            // Same write-back of the default closing text into the shared shop object as in the
            // wide layout.
            if (string.IsNullOrEmpty(shopinfo.Concluding)) {
                shopinfo.Concluding = "谢谢惠顾！";
            }
            esc.AddText(shopinfo.Concluding + "\r\n");
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            if (!string.IsNullOrEmpty(shopinfo.Remark)) {
                esc.AddText(shopinfo.Remark);
            }

            // Eight blank lines of feed here, against four on 80 mm paper.
            esc.AddPrintAndFeedLines(8);
            esc.AddQueryPrinterStatus();
            Vector datas = esc.Command;
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            try {
                int rel = conn.mGpService.SendEscCommand(printid, datast);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        //退货小票打印
        private void SendReceiptWithResponseCancel80(int printid, P_Order order, U_Shop shopinfo)
        {
            EscCommand esc = new EscCommand();
            esc.AddInitializePrinter();
            esc.AddPrintAndFeedLines(2);

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.On, EscCommand.ENABLE.On, EscCommand.ENABLE.Off);
            esc.AddText("退货单\n");
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off);//取消倍高倍宽
            // This rule is written without a line feed, so the order number text follows it
            // directly in the buffer.
            esc.AddText("------------------------------------------------");

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            esc.AddText("单号：" + order.OrderCode + "\n");
            esc.AddText("时间：" + order.SalesDate.ToString("yyyy-MM-dd HH:mm:ss") + "\n");
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            esc.AddPrintAndLineFeed();

            esc.AddText("品名");
            esc.AddSetHorAndVerMotionUnits(7, 0);
            esc.AddSetAbsolutePrintPosition((short)(10));
            esc.AddText("数量");
            esc.AddSetAbsolutePrintPosition((short)(13));
            esc.AddText("单价");
            esc.AddSetAbsolutePrintPosition((short)(17));
            esc.AddText("小计");
            esc.AddPrintAndLineFeed();

            // With no return lines the item area is left empty, and the total below prints 0.
            if (order.Cancelorders != null && order.Cancelorders.Count > 0) {
                foreach (P_CancelOrder s in order.Cancelorders) {
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(10));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(13));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(17));
                    // Return-line prices are multiplied directly and rounded to two decimals for
                    // display.
                    esc.AddText(Math.Round(s.Qty * s.Price, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            }

            esc.AddPrintAndLineFeed();
            // The total is the unrounded sum of Price × Qty over all return lines, so lines (2,
            // 1.5) and (1, 3) give 6. A null list short-circuits to 0, and an empty list also sums
            // to 0.
            esc.AddText("总计："+ (order.Cancelorders?.Sum(c => c.Price * c.Qty) ?? 0) + "元");
            esc.AddPrintAndLineFeed();

            esc.AddPrintAndFeedLines(4);
            esc.AddQueryPrinterStatus();
            Vector datas = esc.Command;
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            try {
                int rel = conn.mGpService.SendEscCommand(printid, datast);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        /// <summary>
        /// Return slip for 58 mm paper, built the same way as the wide one but with the 32-dash
        /// rule, the narrow column positions 4, 7 and 11, and eight lines of trailing feed.
        /// </summary>
        private void SendReceiptWithResponseCancel57(int printid, P_Order order, U_Shop shopinfo)
        {
            EscCommand esc = new EscCommand();
            esc.AddInitializePrinter();
            esc.AddPrintAndLineFeed();

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Center);
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.On, EscCommand.ENABLE.On, EscCommand.ENABLE.Off);
            esc.AddText("退货单\n");
            esc.AddSelectPrintModes(EscCommand.FONT.Fonta, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off, EscCommand.ENABLE.Off);//取消倍高倍宽
            esc.AddText("--------------------------------");

            esc.AddSelectJustification(EscCommand.JUSTIFICATION.Left);
            esc.AddText("单号：" + order.OrderCode + "\n");
            esc.AddText("时间：" + order.SalesDate.ToString("yyyy-MM-dd HH:mm:ss") + "\n");
            esc.AddPrintAndLineFeed();

            esc.AddPrintAndLineFeed();

            esc.AddText("品名");
            esc.AddSetHorAndVerMotionUnits(7, 0);
            esc.AddSetAbsolutePrintPosition((short)(4));
            esc.AddText("数量");
            esc.AddSetAbsolutePrintPosition((short)(7));
            esc.AddText("单价");
            esc.AddSetAbsolutePrintPosition((short)(11));
            esc.AddText("小计");
            esc.AddPrintAndLineFeed();

            if (order.Cancelorders != null && order.Cancelorders.Count > 0) {
                foreach (P_CancelOrder s in order.Cancelorders) {
                    esc.AddText(s.ProductName);
                    esc.AddPrintAndLineFeed();
                    esc.AddSetHorAndVerMotionUnits(7, 0);
                    esc.AddSetAbsolutePrintPosition((short)(4));
                    esc.AddText(s.Qty.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(7));
                    esc.AddText(s.Price.ToString());
                    esc.AddSetAbsolutePrintPosition((short)(11));
                    esc.AddText(Math.Round(s.Qty * s.Price, 2).ToString());
                    esc.AddPrintAndLineFeed();
                }
            }
            esc.AddPrintAndLineFeed();
            // Same unrounded sum as the wide slip, padded with trailing spaces.
            esc.AddText("总计：" + (order.Cancelorders?.Sum(c => c.Price * c.Qty) ?? 0) + "元    ");

            esc.AddPrintAndLineFeed();

            esc.AddPrintAndFeedLines(8);
            esc.AddQueryPrinterStatus();
            Vector datas = esc.Command;
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            try {
                int rel = conn.mGpService.SendEscCommand(printid, datast);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        /// <summary>
        /// Builds one label job for 30 × 20 label stock with a 3 gap and sends it as a label
        /// command. printEnum chooses the content: Name prints the name only, NameAndPrice adds the
        /// price, and any other value prints the shop name from App.UserInfo, not from a parameter,
        /// above name and price. Each layout ends with an EAN-13 barcode placed below its text.
        /// </summary>
        private void SendLabelWithResponse(int printid, P_Product product, LabelPrintEnum printEnum, int copyQ)
        {
            LabelCommand la = new LabelCommand();
            la.AddSize(30, 20);
            la.AddGap(3);
            la.AddDirection(LabelCommand.DIRECTION.Backward, LabelCommand.MIRROR.Normal);//printer.xamarin.direction=设置打印方向为逆时针旋转180度
            // Status return is switched on for the job, in the same way the 40 × 30 layout labels
            // this call.
            la.AddQueryPrinterStatus(LabelCommand.RESPONSE_MODE.On);
            la.AddReference(0, 0);
            // The buffer is cleared before any text or barcode is drawn, so nothing from an
            // earlier job can appear on this label.
            la.AddCls();// Clear image buffer

            if (printEnum == LabelPrintEnum.Name) {
                la.AddText(20, 5, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1,
                           product.ProductName);
            } else if (printEnum == LabelPrintEnum.NameAndPrice) {
                la.AddText(20, 5, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, product.ProductName);
                // Both price layouts need product.Price; .Value throws when it is null, and the
                // price is shown rounded to two decimals after a currency sign.
                la.AddText(20, 35, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "￥" + Math.Round(product.Price.Value, 2).ToString());
            } else {
                // The shop name is drawn with a doubled vertical multiplier, so it is taller than
                // the lines below it.
                la.AddText(20, 2, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul2,
                           App.UserInfo.ShopName);
                la.AddText(20, 48, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, product.ProductName);
                la.AddText(20, 75, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "￥" + Math.Round(product.Price.Value, 2).ToString());
            }

            // The barcode's y position follows the text above it, 35, 65 or 100 for one, two or
            // three lines of text. In the three-line layout it is also shorter, 20 instead of 40,
            // so it fits on the label.
            if (printEnum == LabelPrintEnum.Name) {
                la.Add1DBarcode(17, 35, LabelCommand.BARCODETYPE.Ean13, 40, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, 2, 2, product.Barcode);
            } else if (printEnum == LabelPrintEnum.NameAndPrice) {
                la.Add1DBarcode(17, 65, LabelCommand.BARCODETYPE.Ean13, 40, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, 2, 2, product.Barcode);
            } else {
                la.Add1DBarcode(17, 100, LabelCommand.BARCODETYPE.Ean13, 20, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, 2, 2, product.Barcode);
            }

            // Prints the job copyQ times, with a value of 1 passed as the first argument, and then
            // sounds the beeper.
            la.AddPrint(1, copyQ);	//printer.xamarin.print=打印标签
            la.AddSound(1, 100);

            // Serialised and Base64-encoded like the receipts; a RemoteException from the send is
            // swallowed.
            Vector datas = la.Command;
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            int rel;
            try {
                rel = conn.mGpService.SendLabelCommand(printid, datast);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        /// <summary>
        /// Label job for 40 × 30 stock with a 2 gap and tear mode on. It has the same three content
        /// choices as the small label, but with its own coordinates and a taller name font, and it
        /// uses the barcode overload without bar-width arguments.
        /// </summary>
        private void SendLabelWithResponse40(int printid, P_Product product, LabelPrintEnum printEnum, int copyQ)
        {
            LabelCommand la = new LabelCommand();
            la.AddSize(40, 30); //设置标签尺寸，按照实际尺寸设置
            la.AddGap(2);			//设置标签间隙，按照实际尺寸设置，如果为无间隙纸则设置为0
            la.AddDirection(LabelCommand.DIRECTION.Backward, LabelCommand.MIRROR.Normal);		//设置打印方向
            la.AddQueryPrinterStatus(LabelCommand.RESPONSE_MODE.On);		//设置开启状态回传
            la.AddReference(0, 0);			//设置原点坐标
            la.AddTear(EscCommand.ENABLE.On); //撕纸模式开启
            la.AddCls();					// 清除打印缓冲区

            if (printEnum == LabelPrintEnum.Name) {
                la.AddText(40, 25, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul2, product.ProductName);
            } else if (printEnum == LabelPrintEnum.NameAndPrice) {
                la.AddText(40, 25, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul2, product.ProductName);
                la.AddText(40, 85, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "￥" + Math.Round(product.Price.Value, 2).ToString());
            } else {
                // In the full layout the name and price carry their own captions, and the shop
                // name again comes from App.UserInfo.
                la.AddText(40, 15, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul2, App.UserInfo.ShopName);

                la.AddText(40, 75, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "品名：" + product.ProductName);
                la.AddText(40, 100, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0,
                                 LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "价格：" + Math.Round(product.Price.Value, 2).ToString());
            }

            // All three barcodes are 60 high. Their y positions of 85, 125 and 127 clear the text
            // drawn above them in each layout.
            if (printEnum == LabelPrintEnum.Name) {
                la.Add1DBarcode(40, 85, LabelCommand.BARCODETYPE.Ean13, 60, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, product.Barcode);
            } else if (printEnum == LabelPrintEnum.NameAndPrice) {
                la.Add1DBarcode(40, 125, LabelCommand.BARCODETYPE.Ean13, 60, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, product.Barcode);
            } else {
                la.Add1DBarcode(40, 127, LabelCommand.BARCODETYPE.Ean13, 60, LabelCommand.READABEL.Eanbel, LabelCommand.ROTATION.Rotation0, product.Barcode);
            }

            la.AddPrint(1, copyQ);
            la.AddSound(1, 100);

            Vector datas = la.Command;
            string datast = Base64.EncodeToString(Com.Galrobex.Command.GpUtils.ByteTo_byte(datas), Base64Flags.Default);
            int rel;
            try {
                // A non-success code becomes a short toast; a RemoteException leaves nothing for
                // the caller to see.
                rel = conn.mGpService.SendLabelCommand(printid, datast);
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success) {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            } catch (Android.OS.RemoteException) {
            }
        }

        /// <summary>
        /// Picks a receipt layout from two flags: cancel selects a return slip over a sales
        /// receipt, and isSmall selects 58 mm over 80 mm paper, the defaults being a 58 mm sales
        /// receipt. It always returns 1 whatever happened, because the builders report failures
        /// only through toasts.
        /// </summary>
        public int SendEscCommand(int PrinterId, P_Order order, U_Shop shopinfo, bool isSmall = true, bool cancel = false)
        {
            if (cancel) {
                if (isSmall) {
                    SendReceiptWithResponseCancel57(PrinterId, order, shopinfo);
                } else {
                    SendReceiptWithResponseCancel80(PrinterId, order, shopinfo);
                }
            } else {
                if (isSmall) {
                    SendReceiptWithResponse57(PrinterId, order, shopinfo);
                } else {
                    SendReceiptWithResponse80(PrinterId, order, shopinfo);
                }
            }

            return 1;
        }

        /// <summary>
        /// isSmall selects the 30 × 20 label builder, otherwise the 40 × 30 one. copyQ defaults to
        /// one copy, and the result is always 1 for the same reason as SendEscCommand.
        /// </summary>
        public int SendLabelCommand(int PrinterId, P_Product product, LabelPrintEnum printEnum, bool isSmall = true, int copyQ = 1)
        {
            if (isSmall) {
                SendLabelWithResponse(PrinterId, product, printEnum, copyQ);
            } else {
                SendLabelWithResponse40(PrinterId, product, printEnum, copyQ);
            }

            return 1;
        }

        //获取打印机状态类型
        public int GetPrinterCommandType(int PrintId)
        {
            // Direct pass-through to the print service; a RemoteException is not caught and
            // reaches the caller.
            return conn.mGpService.GetPrinterCommandType(PrintId);
        }
    }
}
