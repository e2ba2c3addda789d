// Stand-in for the printer SDK's print service (com.galrobex.service.GpPrintService): the Android service that the app
// binds; its binder answers the AIDL interface com.galrobex.aidl.GpService, drives the printers (PrinterDevice) and
// reports connection state, status and responses by broadcast.
using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace JavaSdk.Galrobex
{
	/// <summary>The service the app binds with an Intent naming the binding's Com.Galrobex.Service.GpPrintService: the
	/// host makes that class, whose constructor makes this Java object, and onBind reaches OnBind here.</summary>
	[JavaClass ("com/galrobex/service/GpPrintService")]
	public class GpPrintService : Android.App.Service
	{
		public const int MAX_PRINTER_CNT = 3;
		// connection states (connect.status of action.connect.status; getPrinterConnectStatus answers the first four)
		internal const int STATE_NONE = 0, STATE_CONNECTING = 2, STATE_CONNECTED = 3, STATE_INVALID_PRINTER = 4, STATE_VALID_PRINTER = 5;

		sealed class Port
		{
			public PrinterDevice Device;
			public int State;
		}

		// the printers are connected to the device, not to one service object
		static readonly Port [] ports = Enumerable.Range (0, MAX_PRINTER_CNT).Select (_ => new Port ()).ToArray ();
		static bool userExperience;
		static string serverIp;
		static int serverPort;

		public GpPrintService () { }

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public override IBinder OnBind (Intent intent) => new GpServiceBinder (this);

		static int Code (GpCom.ERROR_CODE code) => code.Ordinal;

		Port PortOf (int printerId) => printerId >= 0 && printerId < MAX_PRINTER_CNT ? ports [printerId] : null;

		void Broadcast (Intent intent, int printerId) => SendBroadcast (intent.PutExtra (GpCom.EXTRA_PRINTER_ID, printerId));

		void SetState (int printerId, int state) => Broadcast (new Intent (GpCom.ACTION_CONNECT_STATUS).PutExtra ("connect.status", state), printerId);

		/// <summary>Opens a Bluetooth port (port type 4; this machine has no USB or network printers). The connection is
		/// reported by broadcast: connecting, then connected and valid (or invalid: not a Galrobex printer), or none when no
		/// printer answers.</summary>
		public int OpenPort (int printerId, int portType, string deviceName, int portNumber)
		{
			var port = PortOf (printerId);
			if (port == null || portType != PortParameters.BLUETOOTH)
				return Code (GpCom.ERROR_CODE.INVALID_DEVICE_PARAMETERS);
			if (!PrinterDevice.IsValidAddress (deviceName))
				return Code (GpCom.ERROR_CODE.INVALID_BLUETOOTH_ADDRESS);
			lock (port) {
				if (port.State == STATE_CONNECTED)
					return Code (GpCom.ERROR_CODE.DEVICE_ALREADY_OPEN);
				port.State = STATE_CONNECTING;
			}
			SetState (printerId, STATE_CONNECTING);
			var device = PrinterDevice.Find (deviceName);
			lock (port) {	// another maker's printer answers, but not as a Galrobex one: its port is not kept open
				port.Device = device?.IsGalrobex == true ? device : null;
				port.State = port.Device == null ? STATE_NONE : STATE_CONNECTED;
			}
			if (device == null) {
				SetState (printerId, STATE_NONE);
				return Code (GpCom.ERROR_CODE.SUCCESS);
			}
			device.Bond ();
			SetState (printerId, STATE_CONNECTED);
			if (!device.IsGalrobex) {
				SetState (printerId, STATE_INVALID_PRINTER);
				return Code (GpCom.ERROR_CODE.SUCCESS);
			}
			PortParamDataBase.Insert (printerId, new PortParameters { PortType = portType, BluetoothAddr = device.Address, PortNumber = portNumber });
			SetState (printerId, STATE_VALID_PRINTER);
			return Code (GpCom.ERROR_CODE.SUCCESS);
		}

		public void ClosePort (int printerId)
		{
			var port = PortOf (printerId);
			if (port == null)
				return;
			lock (port) {
				if (port.State == STATE_NONE)
					return;
				port.State = STATE_NONE;
				port.Device = null;
			}
			SetState (printerId, STATE_NONE);
		}

		public int GetPrinterConnectStatus (int printerId) => PortOf (printerId)?.State ?? STATE_NONE;

		/// <summary>0 ESC (receipt printer) or 1 TSC (label printer), as the connected printer speaks.</summary>
		public int GetPrinterCommandType (int printerId) => PortOf (printerId)?.Device?.IsLabelPrinter == true ? GpCom.LABEL_COMMAND : GpCom.ESC_COMMAND;

		PrinterDevice Connected (int printerId)
		{
			var port = PortOf (printerId);
			if (port == null)
				return null;
			lock (port)
				return port.State == STATE_CONNECTED ? port.Device : null;
		}

		public int SendEscCommand (int printerId, string b64) => Send (printerId, b64, "receipt");
		public int SendLabelCommand (int printerId, string b64) => Send (printerId, b64, "label");

		int Send (int printerId, string b64, string kind)
		{
			var device = Connected (printerId);
			if (device == null)
				return Code (GpCom.ERROR_CODE.PORT_IS_NOT_OPEN);
			byte [] data;
			try {
				data = Convert.FromBase64String (b64 ?? "");
			} catch (FormatException) {
				return Code (GpCom.ERROR_CODE.FAILED);
			}
			var answer = device.Print (kind, data, printerId);
			if (kind == "receipt" && answer.Length > 0)	// the status query at the end of a receipt answers when it is printed
				Broadcast (new Intent (GpCom.ACTION_RECEIPT_RESPONSE).PutExtra (GpCom.EXTRA_PRINTER_RECEIPT_RESPONSE, answer), printerId);
			var tspl = Gb18030.Encoding.GetString (data);
			if (kind == "label" && tspl.Contains ("SET RESPONSE ON") && tspl.Contains ("PRINT ")) {
				var response = new byte [] { 0x02, 0, 0, 0, 0, 0x0D };	// STX, four status bytes (no error), CR
				Broadcast (new Intent (GpCom.ACTION_LABEL_RESPONSE).PutExtra (GpCom.EXTRA_PRINTER_LABEL_RESPONSE, response)
					.PutExtra (GpCom.EXTRA_PRINTER_LABEL_RESPONSE_CNT, response.Length), printerId);
			}
			return Code (GpCom.ERROR_CODE.SUCCESS);
		}

		/// <summary>Prints the printer's self-test page (ESC/POS DC2 T, TSPL SELFTEST).</summary>
		public int PrinteTestPage (int printerId)
		{
			var device = Connected (printerId);
			if (device == null)
				return Code (GpCom.ERROR_CODE.PORT_IS_NOT_OPEN);
			device.Print ("testpage", device.IsLabelPrinter ? Encoding.ASCII.GetBytes ("SELFTEST\r\n") : new byte [] { 0x12, 0x54 }, printerId);
			return Code (GpCom.ERROR_CODE.SUCCESS);
		}

		/// <summary>Asks the printer its real-time status (DLE EOT 2 / ESC ! ?) and broadcasts it with the request code.</summary>
		public void QueryPrinterStatus (int printerId, int timesout, int requestCode)
		{
			var device = Connected (printerId);
			int status = GpCom.STATE_TIMES_OUT;
			if (device != null) {
				int b = device.Status;
				var bits = device.IsLabelPrinter	// TSPL: head open, paper jam, out of paper, out of ribbon; ESC/POS: cover, offline, paper end, error
					? new [] { (0x01, GpCom.STATE_COVER_OPEN), (0x02, GpCom.STATE_ERR_OCCURS), (0x04, GpCom.STATE_PAPER_ERR), (0x08, GpCom.STATE_ERR_OCCURS) }
					: new [] { (0x04, GpCom.STATE_COVER_OPEN), (0x08, GpCom.STATE_OFFLINE), (0x20, GpCom.STATE_PAPER_ERR), (0x40, GpCom.STATE_ERR_OCCURS) };
				status = bits.Where (x => (b & x.Item1) != 0).Aggregate (GpCom.STATE_NO_ERR, (s, x) => s | x.Item2);
			}
			Broadcast (new Intent (GpCom.ACTION_DEVICE_REAL_STATUS).PutExtra (GpCom.EXTRA_PRINTER_REQUEST_CODE, requestCode)
				.PutExtra (GpCom.EXTRA_PRINTER_REAL_STATUS, status), printerId);
		}

		public void IsUserExperience (bool enable) => userExperience = enable;

		/// <summary>The client id the service reports for this device: stable for the machine and user.</summary>
		public string GetClientID ()
		{
			var hash = SHA1.HashData (Encoding.UTF8.GetBytes (Environment.MachineName + "/" + Environment.UserName));
			return Convert.ToHexString (hash, 0, 8);
		}

		/// <summary>Keeps the user-experience server's address (nothing is sent to it).</summary>
		public int SetServerIP (string ip, int port)
		{
			if (!IPAddress.TryParse (ip ?? "", out _))
				return Code (GpCom.ERROR_CODE.INVALID_IP_ADDRESS);
			if (port <= 0 || port > 65535)
				return Code (GpCom.ERROR_CODE.INVALID_PORT_NUMBER);
			serverIp = ip;
			serverPort = port;
			return Code (GpCom.ERROR_CODE.SUCCESS);
		}
	}

	/// <summary>The service's binder: the stub side of the AIDL interface com.galrobex.aidl.GpService (transactions 1-11 in
	/// the interface's order; arguments and results read and written in the proxy's order).</summary>
	sealed class GpServiceBinder : Binder
	{
		const string Descriptor = "com.galrobex.aidl.GpService";
		const int InterfaceTransaction = 1598968902;
		readonly GpPrintService service;

		public GpServiceBinder (GpPrintService service) { this.service = service; }

		protected override bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			if (code == InterfaceTransaction) {
				reply.WriteString (Descriptor);
				return true;
			}
			if (code < 1 || code > 11)
				return base.OnTransact (code, data, reply, flags);
			data.EnforceInterface (Descriptor);
			switch (code) {
			case 1:
				int printerId = data.ReadInt (), portType = data.ReadInt ();
				string deviceName = data.ReadString ();
				Reply (reply, service.OpenPort (printerId, portType, deviceName, data.ReadInt ()));
				break;
			case 2: service.ClosePort (data.ReadInt ()); reply.WriteNoException (); break;
			case 3: Reply (reply, service.GetPrinterConnectStatus (data.ReadInt ())); break;
			case 4: Reply (reply, service.PrinteTestPage (data.ReadInt ())); break;
			case 5:
				int id = data.ReadInt (), timeout = data.ReadInt ();
				service.QueryPrinterStatus (id, timeout, data.ReadInt ());
				reply.WriteNoException ();
				break;
			case 6: Reply (reply, service.GetPrinterCommandType (data.ReadInt ())); break;
			case 7: { int p = data.ReadInt (); Reply (reply, service.SendEscCommand (p, data.ReadString ())); break; }
			case 8: { int p = data.ReadInt (); Reply (reply, service.SendLabelCommand (p, data.ReadString ())); break; }
			case 9: service.IsUserExperience (data.ReadInt () != 0); reply.WriteNoException (); break;
			case 10: reply.WriteNoException (); reply.WriteString (service.GetClientID ()); break;
			case 11: { string ip = data.ReadString (); Reply (reply, service.SetServerIP (ip, data.ReadInt ())); break; }
			}
			return true;
		}

		static void Reply (Parcel reply, int result)
		{
			reply.WriteNoException ();
			reply.WriteInt (result);
		}
	}
}
