/*
 * Reacts to connect-status broadcasts by showing a short toast on the current activity. For some
 * states it also saves the status in App.PrintState, where the rest of the app can read it.
 */
using Android.App;
using Android.Content;
using Android.Util;
using Android.Widget;
using Com.Galrobex.Aidl;
using Plugin.CurrentActivity;
using System;
using Xamarin.Forms;

namespace TradeChat.Droid.Controls.PrinterService
{
    /// <summary>
    /// Only intents with the connect-status action are handled; all others are ignored.
    /// </summary>
    public class CusPrinterStatusBroadcastReceiver : BroadcastReceiver
    {
        string CONNECT_STATUS = "connect.status";
        string PRINTER_ID = "printer.id";

        const int STATE_NONE = 0;
        const int STATE_CONNECTING = 2;
        const int STATE_CONNECTED = 3;
        const int STATE_INVALID_PRINTER = 4;
        const int STATE_VALID_PRINTER = 5;

        public override void OnReceive(Context context, Intent intent)
        {
            if ("action.connect.status".Equals(intent.Action))
            {
                // A missing extra defaults to 0, which equals STATE_NONE, so an intent without it
                // is handled as if no printer were available.
                int type = intent.GetIntExtra(CONNECT_STATUS, 0);
                int id = intent.GetIntExtra(PRINTER_ID, 0);
                Log.Debug("Debug:", "connect status " + type);
                // Connecting only shows a toast and connected only logs; neither changes
                // App.PrintState. A value with no matching constant, such as 1, does nothing.
                if (type == STATE_CONNECTING)
                {
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, "开始连接", ToastLength.Short).Show();
                }
                else if (type == STATE_NONE)
                {
                    App.PrintState = type;
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, "暂无可用打印机", ToastLength.Short).Show();
                }
                else if (type == STATE_VALID_PRINTER)
                {
                    App.PrintState = type;
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, "连接成功，可打印", ToastLength.Short).Show();
                }
                else if (type == STATE_INVALID_PRINTER)
                {
                    App.PrintState = type;
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, "请用Galrobex打印机!", ToastLength.Short).Show();
                }
                else if (type == STATE_CONNECTED)
                {
                    Log.Debug("Debug:", "connect status description 连接成功!");
                }
            }
        }
    }
}
