// Stand-in for the printer SDK jar's port parameters (com.galrobex.io.PortParameters) and their store
// (com.galrobex.save.PortParamDataBase), kept in a file instead of the jar's SQLite database.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace JavaSdk.Galrobex
{
	[JavaClass ("com/galrobex/io/PortParameters")]
	public class PortParameters
	{
		public const int BLUETOOTH = 4, UNDEFINE = 5;

		public PortParameters () { }

		internal int PortType = UNDEFINE;
		internal string BluetoothAddr = "";
		internal int PortNumber;
		internal bool PortOpenState;

		public int getPortType () => PortType;
		public string getBluetoothAddr () => BluetoothAddr;
		public bool getPortOpenState () => PortOpenState;
		public void setPortOpenState (bool state) => PortOpenState = state;
	}

	/// <summary>The port parameters of printers 0..2, one line each: "id portType bluetoothAddr portNumber" ("-": no address),
	/// in the file env TRADECHAT_PRINTER_PORTS_FILE names (default: printer-ports.txt beside the printer output folder).</summary>
	[JavaClass ("com/galrobex/save/PortParamDataBase")]
	public class PortParamDataBase
	{
		static readonly object gate = new object ();

		public PortParamDataBase (object context) { }

		static string FilePath => Environment.GetEnvironmentVariable ("TRADECHAT_PRINTER_PORTS_FILE") is string f && f.Length > 0 ? f
			: Path.Combine (Path.GetDirectoryName (Path.GetFullPath (PrinterOutput.Folder).TrimEnd (Path.DirectorySeparatorChar)), "printer-ports.txt");

		static Dictionary<string, string []> Read () =>
			(File.Exists (FilePath) ? File.ReadAllLines (FilePath) : new string [0])
				.Select (l => l.Split ((char []) null, StringSplitOptions.RemoveEmptyEntries)).Where (p => p.Length >= 4)
				.GroupBy (p => p [0]).ToDictionary (g => g.Key, g => g.Last ());

		public PortParameters queryPortParamDataBase (string printerId)
		{
			lock (gate) {
				var p = new PortParameters ();
				if (Read ().TryGetValue (printerId, out var f)) {
					p.PortType = int.Parse (f [1]);
					p.BluetoothAddr = f [2] == "-" ? "" : f [2];
					p.PortNumber = int.Parse (f [3]);
				}
				return p;
			}
		}

		internal static void Insert (int printerId, PortParameters p)
		{
			lock (gate) {
				var all = Read ();
				all [printerId.ToString ()] = new [] { printerId.ToString (), p.PortType.ToString (), string.IsNullOrEmpty (p.BluetoothAddr) ? "-" : p.BluetoothAddr, p.PortNumber.ToString () };
				Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (FilePath)));
				File.WriteAllLines (FilePath, all.Values.OrderBy (v => v [0]).Select (v => string.Join (" ", v)));
			}
		}
	}
}
