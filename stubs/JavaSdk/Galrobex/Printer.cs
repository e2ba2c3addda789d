// Stand-in for the Bluetooth printer itself (a device): the printers are those the Bluetooth devices file names; each job's
// bytes go to a new file in the printer output folder, with a human-readable decoding beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace JavaSdk.Galrobex
{
	/// <summary>A printer of the Bluetooth devices file (env ANDROID_BLUETOOTH_DEVICES, the Bluetooth adapter's: lines
	/// "bonded|found address name"; '#' starts a comment). A printer whose name holds the word "label" (or "tsc") speaks
	/// TSPL (labels), the others ESC/POS (receipts); a line ending in the word "non-galrobex" is another maker's printer.</summary>
	sealed class PrinterDevice
	{
		PrinterDevice (string address, string name)
		{
			Address = address;
			Name = name;
			IsLabelPrinter = Regex.IsMatch (name, @"\b(label|tsc|tspl)\b", RegexOptions.IgnoreCase);
			IsGalrobex = !Regex.IsMatch (name, @"\snon-galrobex$", RegexOptions.IgnoreCase);
		}

		public string Address { get; }
		public string Name { get; }
		public bool IsLabelPrinter { get; }
		public bool IsGalrobex { get; }

		static string DevicesFile => Environment.GetEnvironmentVariable ("ANDROID_BLUETOOTH_DEVICES");

		/// <summary>The status byte the printer answers to a status query: ESC/POS bits 1 and 4 always set, TSPL 0; no fault
		/// bits (online, cover closed, paper present).</summary>
		public byte Status => IsLabelPrinter ? (byte) 0x00 : (byte) 0x12;

		public static bool IsValidAddress (string address) => address != null && Regex.IsMatch (address, "^([0-9A-Fa-f]{2}:){5}[0-9A-Fa-f]{2}$");

		/// <summary>The printer at a Bluetooth address, or null when none is in range (not in the devices file).</summary>
		public static PrinterDevice Find (string address)
		{
			var path = DevicesFile;
			if (string.IsNullOrEmpty (path) || !File.Exists (path))
				return null;
			foreach (var raw in File.ReadAllLines (path)) {
				var line = Regex.Replace (raw.Split ('#') [0].Trim (), @"^(bonded|found)\s+", "");
				var parts = line.Split ((char []) null, 2, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length > 0 && string.Equals (parts [0], address, StringComparison.OrdinalIgnoreCase))
					return new PrinterDevice (parts [0], parts.Length > 1 ? parts [1].Trim () : "");
			}
			return null;
		}

		/// <summary>Pairs the device, as connecting to a device found by a search does on Android: its line says bonded from now on.</summary>
		public void Bond ()
		{
			var lines = File.ReadAllLines (DevicesFile);
			File.WriteAllLines (DevicesFile, lines.Select (l => Regex.Replace (l, @"^(\s*)found(\s+" + Regex.Escape (Address) + @"\b)", "$1bonded$2", RegexOptions.IgnoreCase)));
		}

		/// <summary>Prints a job: its bytes go to job-NNNN-kind.bin in the output folder, their decoding to job-NNNN-kind.txt.
		/// Returns what the printer answers (its status byte for each DLE EOT / GS r query in an ESC/POS job).</summary>
		public byte [] Print (string kind, byte [] data, int printerId)
		{
			var text = IsLabelPrinter ? PrintoutText.Tspl (data) : PrintoutText.EscPos (data);
			var header = $"# {kind} job for printer {printerId} ({Address} {Name}, {(IsLabelPrinter ? "TSPL" : "ESC/POS")}), {DateTime.Now:yyyy-MM-dd HH:mm:ss}, {data.Length} bytes";
			PrinterOutput.Write (kind, data, header + Environment.NewLine + text);
			if (IsLabelPrinter)
				return new byte [0];
			var answer = new List<byte> ();
			for (int i = 0; i + 2 < data.Length; i++)
				if (data [i] == 0x10 && data [i + 1] == 0x04 || data [i] == 0x1D && data [i + 1] == 0x72)
					answer.Add (Status);
			return answer.ToArray ();
		}
	}

	/// <summary>The printer output folder: env TRADECHAT_PRINTER_DIR (default ./printer).</summary>
	static class PrinterOutput
	{
		static readonly object gate = new object ();

		public static string Folder => Environment.GetEnvironmentVariable ("TRADECHAT_PRINTER_DIR") is string d && d.Length > 0 ? d : Path.Combine (Environment.CurrentDirectory, "printer");

		public static string Write (string kind, byte [] data, string text)
		{
			lock (gate) {
				var dir = Folder;
				Directory.CreateDirectory (dir);
				int n = Directory.GetFiles (dir, "job-*.bin")
					.Select (f => Regex.Match (Path.GetFileName (f), @"^job-(\d+)-")).Where (m => m.Success)
					.Select (m => int.Parse (m.Groups [1].Value)).DefaultIfEmpty (0).Max () + 1;
				var stem = Path.Combine (dir, $"job-{n:0000}-{kind}");
				File.WriteAllBytes (stem + ".bin", data);
				File.WriteAllText (stem + ".txt", text, new UTF8Encoding (false));
				return stem + ".bin";
			}
		}
	}

	/// <summary>What a person reads of a job: the printed lines decoded from GB18030, the commands as [TOKENS].</summary>
	static class PrintoutText
	{
		/// <summary>ESC/POS: each printed line, preceded by a line of the commands given in it. Absolute positions (ESC $, in
		/// the GS P motion unit) become spaces, counting font A columns (12 dots at 203 dpi; Chinese characters are two).</summary>
		public static string EscPos (byte [] d)
		{
			var output = new StringBuilder ();
			var tokens = new List<string> ();
			var line = new StringBuilder ();
			var text = new List<byte> ();
			int column = 0, unit = 0;
			bool doubleWidth = false;

			void Flush ()
			{
				if (text.Count > 0) {
					line.Append (Gb18030.Encoding.GetString (text.ToArray ()));
					column += text.Count * (doubleWidth ? 2 : 1);
					text.Clear ();
				}
			}
			void PrintLine ()
			{
				Flush ();
				if (tokens.Count > 0)
					output.Append (string.Join (" ", tokens)).Append ('\n');
				output.Append (line).Append ('\n');
				tokens.Clear ();
				line.Clear ();
				column = 0;
			}

			for (int i = 0; i < d.Length; i++) {
				int Arg (int k) => i + k < d.Length ? d [i + k] : 0;
				byte b = d [i];
				if (b >= 0x20) {
					text.Add (b);
					continue;
				}
				Flush ();
				int cmd = b << 8 | Arg (1);
				switch (cmd) {
				case 0x1B40: tokens.Add ("[INIT]"); doubleWidth = false; unit = 0; i += 1; break;
				case 0x1B61: tokens.Add ("[ALIGN " + (Arg (2) % 48 == 1 ? "CENTER" : Arg (2) % 48 == 2 ? "RIGHT" : "LEFT") + "]"); i += 2; break;
				case 0x1B21:
					int m = Arg (2);
					doubleWidth = (m & 0x20) != 0;
					var modes = new [] { (0x01, "FONT-B"), (0x08, "BOLD"), (0x10, "DOUBLE-H"), (0x20, "DOUBLE-W"), (0x80, "UNDERLINE") }.Where (x => (m & x.Item1) != 0).Select (x => x.Item2);
					tokens.Add ("[MODE " + (m == 0 ? "NORMAL" : string.Join (" ", modes)) + "]");
					i += 2;
					break;
				case 0x1B24:
					int position = Arg (2) | Arg (3) << 8;
					int target = unit > 0 ? (int) Math.Round (position * 203.0 / unit / 12) : position / 12;
					line.Append (' ', Math.Max (1, target - column));
					column = Math.Max (target, column + 1);
					i += 3;
					break;
				case 0x1B64:
					tokens.Add ($"[FEED {Arg (2)}]");
					PrintLine ();
					for (int k = 1; k < Arg (2); k++)
						output.Append ('\n');
					i += 2;
					break;
				case 0x1D50: unit = Arg (2); tokens.Add ($"[MOTION {Arg (2)},{Arg (3)}]"); i += 3; break;
				case 0x1D72: tokens.Add ($"[STATUS? GS r {Arg (2)}]"); i += 2; break;
				case 0x1D56: tokens.Add ("[CUT]"); i += Arg (2) >= 65 ? 3 : 2; break;
				case 0x1004: tokens.Add ($"[STATUS? DLE EOT {Arg (2)}]"); i += 2; break;
				default:
					if (b == 0x0A)
						PrintLine ();
					else if (b != 0x0D)
						tokens.Add ($"[{b:X2}]");
					break;
				}
			}
			if (text.Count > 0 || line.Length > 0)
				PrintLine ();
			else if (tokens.Count > 0)
				output.Append (string.Join (" ", tokens)).Append ('\n');
			return output.ToString ();
		}

		/// <summary>TSPL is text: its command lines decoded from GB18030, other control bytes as [XX].</summary>
		public static string Tspl (byte [] d)
		{
			var s = Gb18030.Encoding.GetString (d).Replace ("\r\n", "\n");
			return Regex.Replace (s, "[\x00-\x09\x0B-\x1F]", c => $"[{(int) c.Value [0]:X2}]");
		}
	}
}
