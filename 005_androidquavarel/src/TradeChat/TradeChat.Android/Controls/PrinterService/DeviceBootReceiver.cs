/*
 * Starts GpPrintService when the device finishes booting. The class also holds sendLabel, which
 * builds one test label as a label command, Base64-encodes it and sends it to a Gp printer
 * service, showing a toast for any non-success code.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Galrobex.Aidl;
using Com.Galrobex.Command;
using Com.Galrobex.Service;
using Java.Lang;

namespace TradeChat.Droid.Controls.PrinterService
{
    /// <summary>
    /// The intent filter makes Android deliver the boot-completed broadcast to this receiver.
    /// </summary>
    [BroadcastReceiver]
    [IntentFilter(new string[] { "android.intent.action.BOOT_COMPLETED" })]
    public class DeviceBootReceiver : BroadcastReceiver
    {
        static int MAIN_QUERY_PRINTER_STATUS = 0xfe;
        static int REQUEST_PRINT_LABEL = 0xfd;
        static int REQUEST_PRINT_RECEIPT = 0xfc;
        // Nothing in this class assigns this field, so sendLabel sends to printer index 0.
        int mPrinterIndex;
        public override void OnReceive(Context context, Intent intent)
        {
            string action = intent.Action;
            // The action is checked again here, so other intents reaching this receiver do
            // nothing.
            if (action == "android.intent.action.BOOT_COMPLETED")
            {
                Intent serviceIntent = new Intent(context, typeof(GpPrintService));
                context.StartService(serviceIntent);
                Log.Info("DeviceBootReceiver", "GpPrintService.start");
            }
        }
        // The command order matters. Size, gap, direction, origin and tear mode are set first, the
        // buffer is cleared, and then text is drawn before the print, sound and cash-drawer
        // commands.
        private void sendLabel(IGpService mGpService)
        {
            LabelCommand tsc = new LabelCommand();
            tsc.AddSize(60, 60); //设置标签尺寸，按照实际尺寸设置
            tsc.AddGap(0); //设置标签间隙，按照实际尺寸设置，如果为无间隙纸张设置为0
            tsc.AddDirection(LabelCommand.DIRECTION.Backward, LabelCommand.MIRROR.Normal);//设置打印方向
            tsc.AddReference(0, 0);//设置原点坐标
            tsc.AddTear(EscCommand.ENABLE.On); //撕纸模式开启
            tsc.AddCls();// 清除打印缓冲区
                         //绘制简体中文
            tsc.AddText(100, 30, LabelCommand.FONTTYPE.SimplifiedChinese, LabelCommand.ROTATION.Rotation0, LabelCommand.FONTMUL.Mul1, LabelCommand.FONTMUL.Mul1, "简体字");
            // This queues the printed text for one set and one copy.
            tsc.AddPrint(1, 1);
            tsc.AddSound(2, 100);
            tsc.AddCashdrwer(LabelCommand.FOOT.F5, 255, 255);
            var datas = tsc.Command; //发送数据
            // The command list is turned into a byte array and then Base64 text, because
            // SendLabelCommand takes a string.
            string tmp = Base64.EncodeToString(GpUtils.ByteTo_byte(datas), Base64Flags.Default);

            try
            {
                int rel = mGpService.SendLabelCommand(mPrinterIndex, tmp);
                // The integer result is used as an index into the ERROR_CODE values to recover the
                // enum.
                GpCom.ERROR_CODE r = GpCom.ERROR_CODE.Values()[rel];
                if (r != GpCom.ERROR_CODE.Success)
                {
                    Toast.MakeText(Android.App.Application.Context, GpCom.GetErrorText(r), ToastLength.Short).Show();
                }
            }
            catch (RemoteException e)
            {
                // A remote call failure is only printed, and the user is not notified.
                e.PrintStackTrace();
            }
        }
    }
}
