/*
 * Reacts to status and response broadcasts from the Gp printer service. For real-status
 * broadcasts, the request-code extra picks the branch. A query reply becomes a readable status
 * toast, and a print-label or print-receipt reply raises an error toast only when the printer is
 * not in the no-error state. Label responses are decoded as ASCII and logged. Receipt responses
 * are ignored.
 */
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
using System;
using System.Text;

namespace TradeChat.Droid.Controls.PrinterService
{
	[BroadcastReceiver]
	[IntentFilter(new string[] { GpCom.ActionDeviceRealStatus, GpCom.ActionReceiptResponse, GpCom.ActionLabelResponse })]
	public class MainDeviceBootReceiver : BroadcastReceiver
	{
		// This field is never assigned, so the status toast always shows printer 0.
		int mPrinterIndex;
		static int MAIN_QUERY_PRINTER_STATUS = 0xfe;
		static int REQUEST_PRINT_LABEL = 0xfd;
		static int REQUEST_PRINT_RECEIPT = 0xfc;



		public override void OnReceive(Context context, Android.Content.Intent intent)
		{
			string action = intent.Action;
			Log.Debug("TAG", action);
			if (action == GpCom.ActionDeviceRealStatus)
			{
				//查询打印机实时状态 
				int requestCode = intent.GetIntExtra(GpCom.ExtraPrinterRequestCode, -1);
				// A missing request code defaults to -1, which matches no branch, so the broadcast
				// is ignored.
				if (requestCode == MAIN_QUERY_PRINTER_STATUS)
				{
					// A missing status defaults to StateTimesOut, so it is reported as a query
					// timeout.
					int status = intent.GetIntExtra(GpCom.ExtraPrinterRealStatus, GpCom.StateTimesOut);
					string str;
					if (status == GpCom.StateNoErr)
					{
						str = "打印机正常";
					}
					else
					{
						str = "打印机 ";
						// Each status flag is tested on its own and appended, so several problems
						// can appear together. For example, offline plus a paper error gives "打印机
						// 脱机缺纸".
						if ((status & GpCom.StateOffline) > 0)
						{
							str += "脱机";
						}
						if ((status & GpCom.StatePaperErr) > 0)
						{
							str += "缺纸";
						}
						if ((status & GpCom.StateCoverOpen) > 0)
						{
							str += "打印机开盖";
						}
						if ((status & GpCom.StateErrOccurs) > 0)
						{
							str += "打印机出错";
						}
						if ((status & GpCom.StateTimesOut) > 0)
						{
							str += "查询超时";
						}
					}
					Toast.MakeText(Android.App.Application.Context, "打印机：" + mPrinterIndex + " 状态：" + str, ToastLength.Short).Show();
				}
				else if (requestCode == REQUEST_PRINT_LABEL)
				{
					//判断是否打印成功
					int status = intent.GetIntExtra(GpCom.ExtraPrinterRealStatus, GpCom.StateTimesOut);
					// Only a state other than StateNoErr is reported, so a successful print shows
					// nothing.
					if (status != GpCom.StateNoErr)
					{
						Toast.MakeText(Android.App.Application.Context, "query printer status error", ToastLength.Short).Show();
					}
				}
				else if (requestCode == REQUEST_PRINT_RECEIPT)
				{
					int status = intent.GetIntExtra(GpCom.ExtraPrinterRealStatus, GpCom.StateTimesOut);
					if (status != GpCom.StateNoErr)
					{
						Toast.MakeText(Android.App.Application.Context, "query printer status error", ToastLength.Short).Show();
					}
				}
			}
			else if (action.Equals(GpCom.ActionReceiptResponse))
			{
			}
			else if (action.Equals(GpCom.ActionLabelResponse))
			{
				byte[] data = intent.GetByteArrayExtra(GpCom.ExtraPrinterLabelResponse);
				int cnt = intent.GetIntExtra(GpCom.ExtraPrinterLabelResponseCnt, 0x01);
				// The label printer's reply is treated as plain ASCII text.
				string str = Encoding.ASCII.GetString(data);
				Log.Debug("LABEL RESPONSE", str);
			}
		}
	}
}
