/*
 * Contract for a native printer service keyed by printer id: open and close a port, query
 * connection status and command type, print a test page, send an order or a product label, and
 * list printers and Bluetooth devices.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TradeChat.TCWCFServer;

namespace TradeChat.Views.Controls
{
    public interface IBluetoothPrinter
    {
        int OpenPort(int PrinterId, int PortType, string DeviceName, int PortNumber);
        void ClosePort(int PrinterId);
        int GetPrinterConnectionStatus(int PrinterId);
        int PrinterTestPage(int PrinterId);
        int GetPrinterCommandType(int PrintId);
        /// <summary>
        /// isSmall defaults to true and cancel to false, so a call that passes only the id, order
        /// and shop uses those values.
        /// </summary>
        int SendEscCommand(int PrinterId, P_Order order,U_Shop shopinfo, bool isSmall = true,bool cancel = false);
        /// <summary>
        /// copyQ defaults to 1, so a call that omits it sends one copy.
        /// </summary>
        int SendLabelCommand(int PrinterId, P_Product product, LabelPrintEnum printEnum ,bool isSmall = true, int copyQ = 1);

        List<PrinterViewModel> GetPrinterList();
        /// <summary>
        /// 获取附近的蓝牙设备
        /// </summary>
        /// <returns></returns>
        List<PrinterViewModel> GetNewBlueToothList();
        /// <summary>
        /// 获取曾经配对过的蓝牙设备
        /// </summary>
        /// <returns></returns>
        ObservableCollection<string> PairedDevices();

        void InitGpService();
        void Imprimir(int printerId, string pStrNomBluetooth, int intSleepTime, String pStrTextoImprimir);

    }
}
