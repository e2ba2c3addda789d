/*
 * Gathers Bluetooth devices found during discovery into a public list, keeping each hardware
 * address only once. When a discovery-finished broadcast arrives, it sets
 * App.SearchBlueToothFinished and shows a toast if nothing was found. The list lives as long as
 * this receiver instance, and nothing here clears it.
 */
using System.Linq;
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Widget;
using Plugin.CurrentActivity;
using TradeChat.Views;

namespace TradeChat.Droid.Controls.PrinterService
{
    [BroadcastReceiver(Label = "FindBlueToothReceiver")]
    [IntentFilter(new[] { BluetoothDevice.ActionFound, BluetoothAdapter.ActionDiscoveryStarted })]
    public class FindBlueToothReceiver : BroadcastReceiver
    {
        #region 公共变量
        // The list is public so the code that registered the receiver can read the found devices.
        public List<BluetoothDevice> mNewDevicesArrayAdapter = new List<BluetoothDevice>();
        #endregion

        public override void OnReceive(Context context, Intent intent)
        {
            string action = intent.Action;
            // Found devices are deduplicated by Address, because discovery can report the same
            // device more than once.
            if (BluetoothDevice.ActionFound.Equals(action))
            {
                //从intent中获取设备对象 
                BluetoothDevice device = intent.GetParcelableExtra(BluetoothDevice.ExtraDevice) as BluetoothDevice;
                //判断该设备是否已经搜索过  
                if (mNewDevicesArrayAdapter.Where(p => p.Address == device.Address).FirstOrDefault() == null)
                {
                    mNewDevicesArrayAdapter.Add(device);
                }
            }
            else if (BluetoothAdapter.ActionDiscoveryFinished.Equals(action))
            {
                // The finished flag is set before the empty check, so it is true whether or not
                // any device was found.
                App.SearchBlueToothFinished = true;
                //如果当前列表为空设备，添加空数据提示 
                if (mNewDevicesArrayAdapter.Count == 0)
                {
                    string noDevices = "没有发现新的蓝牙设备";
                    Toast.MakeText(CrossCurrentActivity.Current.Activity, noDevices, ToastLength.Short).Show();
                }
            }
        }
    }
}
