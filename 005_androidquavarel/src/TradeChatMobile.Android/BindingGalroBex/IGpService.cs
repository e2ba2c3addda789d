/*
 * Declares a binder contract, extending Android's IInterface, for driving printers by an integer
 * PrinterId: callers open a port, check the connection, send ESC or label command strings and
 * close the port.
 */
using Android.OS;

namespace Com.Galrobex.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrobex.aidl']/interface[@name='GpService']"
	/// <include file="Docs/Com.Galrobex.Aidl.GpService.xml" path="/api/package[@name='com.galrobex.aidl']/interface[@name='GpService']/doc/*" />
	public interface IGpService : IInterface {
		int OpenPort (int PrinterId, int PortType, string DeviceName, int PortNumber);

		void ClosePort (int PrinterId);

		int GetPrinterConnectStatus (int PrinterId);

		int PrinteTestPage (int PrinterId);

		/// <summary>
		/// Unlike GetPrinterConnectStatus, this returns no value; the caller passes a timeout and a
		/// requestCode along with the query.
		/// </summary>
		void QueryPrinterStatus (int PrinterId, int Timesout, int requestCode);

		int GetPrinterCommandType (int PrinterId);

		int SendEscCommand (int PrinterId, string b64);

		int SendLabelCommand (int PrinterId, string b64);

		void IsUserExperience (bool userExperience);

		string GetClientID ();

		int SetServerIP (string ip, int port);
	}
}
