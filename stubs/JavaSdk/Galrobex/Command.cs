// Stand-in for the printer SDK jar (com.galrobex.command): EscCommand builds ESC/POS receipts, LabelCommand TSPL labels,
// byte for byte as the jar does; GpCom's error codes and texts; GpUtils.ByteTo_byte.
using System;
using System.Text;
using Android.Runtime;

namespace JavaSdk.Galrobex
{
	/// <summary>The printer's Chinese code page.</summary>
	static class Gb18030
	{
		public static readonly Encoding Encoding = Create ();
		static Encoding Create ()
		{
			Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
			return Encoding.GetEncoding ("GB18030");
		}
	}

	/// <summary>The command as the jar keeps it: a java.util.Vector of java.lang.Byte (the boxes Byte.valueOf caches).</summary>
	public abstract class CommandBuffer
	{
		static readonly Lazy<Java.Lang.Byte []> boxes = new Lazy<Java.Lang.Byte []> (() => {
			var a = new Java.Lang.Byte [256];
			for (int i = 0; i < 256; i++)
				a [i] = new Java.Lang.Byte (unchecked ((sbyte) i));
			return a;
		});
		readonly Java.Util.Vector command = new Java.Util.Vector ();

		protected void Add (params byte [] bytes)
		{
			foreach (var b in bytes)
				command.Add (boxes.Value [b]);
		}

		protected void Add (string text)
		{
			if (!string.IsNullOrEmpty (text))
				Add (Gb18030.Encoding.GetBytes (text));
		}

		public Java.Util.Vector getCommand () => command;
	}

	/// <summary>com.galrobex.command.EscCommand: ESC/POS for receipt printers.</summary>
	[JavaClass ("com/galrobex/command/EscCommand")]
	public class EscCommand : CommandBuffer
	{
		public EscCommand () { }

		public void addInitializePrinter () => Add (0x1B, 0x40);							// ESC @
		public void addPrintAndLineFeed () => Add (0x0A);									// LF
		public void addPrintAndFeedLines (sbyte n) => Add (0x1B, 0x64, (byte) n);		// ESC d n
		public void addQueryPrinterStatus () => Add (0x10, 0x04, 0x02);					// DLE EOT 2 (offline status)
		public void addSelectJustification (JUSTIFICATION just) => Add (0x1B, 0x61, just.Value);	// ESC a n
		public void addSetHorAndVerMotionUnits (sbyte x, sbyte y) => Add (0x1D, 0x50, (byte) x, (byte) y);	// GS P x y
		public void addSetAbsolutePrintPosition (short n) => Add (0x1B, 0x24, (byte) (n % 256), (byte) (n / 256));	// ESC $ nL nH
		public void addText (string text) => Add (text);

		// ESC ! n: bit 0 font B, bit 3 emphasized, bit 4 double height, bit 5 double width, bit 7 underline
		public void addSelectPrintModes (FONT font, ENABLE emphasized, ENABLE doubleheight, ENABLE doublewidth, ENABLE underline)
		{
			int n = font.Value;
			if (emphasized == ENABLE.ON)
				n |= 0x08;
			if (doubleheight == ENABLE.ON)
				n |= 0x10;
			if (doublewidth == ENABLE.ON)
				n |= 0x20;
			if (underline == ENABLE.ON)
				n |= 0x80;
			Add (0x1B, 0x21, (byte) n);
		}

		[JavaClass ("com/galrobex/command/EscCommand$ENABLE")]
		public sealed class ENABLE : JavaEnum<ENABLE>
		{
			ENABLE (string name, byte value) : base (name) { Value = value; }
			internal readonly byte Value;
			public static readonly ENABLE OFF = new ENABLE ("OFF", 0), ON = new ENABLE ("ON", 1);
			public static ENABLE [] values () => All ();
			public static ENABLE valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/EscCommand$FONT")]
		public sealed class FONT : JavaEnum<FONT>
		{
			FONT (string name, byte value) : base (name) { Value = value; }
			internal readonly byte Value;
			public static readonly FONT FONTA = new FONT ("FONTA", 0), FONTB = new FONT ("FONTB", 1);
			public static FONT [] values () => All ();
			public static FONT valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/EscCommand$JUSTIFICATION")]
		public sealed class JUSTIFICATION : JavaEnum<JUSTIFICATION>
		{
			JUSTIFICATION (string name, byte value) : base (name) { Value = value; }
			internal readonly byte Value;
			public static readonly JUSTIFICATION LEFT = new JUSTIFICATION ("LEFT", 0), CENTER = new JUSTIFICATION ("CENTER", 1), RIGHT = new JUSTIFICATION ("RIGHT", 2);
			public static JUSTIFICATION [] values () => All ();
			public static JUSTIFICATION valueOf (string name) => Of (name);
		}
	}

	/// <summary>com.galrobex.command.LabelCommand: TSPL for label printers, one CRLF-terminated line per command.</summary>
	[JavaClass ("com/galrobex/command/LabelCommand")]
	public class LabelCommand : CommandBuffer
	{
		public LabelCommand () { }

		void Line (FormattableString command) => Add (FormattableString.Invariant (command) + "\r\n");

		public void addSize (int width, int height) => Line ($"SIZE {width} mm,{height} mm");
		public void addGap (int gap) => Line ($"GAP {gap} mm,0 mm");
		public void addDirection (DIRECTION direction, MIRROR mirror) => Line ($"DIRECTION {direction.Value},{mirror.Value}");
		public void addReference (int x, int y) => Line ($"REFERENCE {x},{y}");
		public void addCls () => Line ($"CLS");
		public void addTear (EscCommand.ENABLE enable) => Line ($"SET TEAR {(enable == EscCommand.ENABLE.ON ? "ON" : "OFF")}");
		public void addQueryPrinterStatus (RESPONSE_MODE mode) => Line ($"SET RESPONSE {mode.Name}");
		public void addPrint (int m, int n) => Line ($"PRINT {m},{n}");
		public void addSound (int level, int interval) => Line ($"SOUND {level},{interval}");
		public void addCashdrwer (FOOT m, int t1, int t2) => Line ($"CASHDRAWER {m.Value},{t1},{t2}");

		public void addText (int x, int y, FONTTYPE font, ROTATION rotation, FONTMUL xscal, FONTMUL yscal, string text) =>
			Line ($"TEXT {x},{y},\"{font.Value}\",{rotation.Value},{xscal.Value},{yscal.Value},\"{text}\"");

		public void add1DBarcode (int x, int y, BARCODETYPE type, int height, READABEL readable, ROTATION rotation, string content) =>
			add1DBarcode (x, y, type, height, readable, rotation, 2, 2, content);

		public void add1DBarcode (int x, int y, BARCODETYPE type, int height, READABEL readable, ROTATION rotation, int narrow, int width, string content) =>
			Line ($"BARCODE {x},{y},\"{type.Value}\",{height},{readable.Value},{rotation.Value},{narrow},{width},\"{content}\"");

		[JavaClass ("com/galrobex/command/LabelCommand$FOOT")]
		public sealed class FOOT : JavaEnum<FOOT>
		{
			FOOT (string name, int value) : base (name) { Value = value; }
			internal readonly int Value;
			public static readonly FOOT F2 = new FOOT ("F2", 0), F5 = new FOOT ("F5", 1);
			public static FOOT [] values () => All ();
			public static FOOT valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$READABEL")]
		public sealed class READABEL : JavaEnum<READABEL>
		{
			READABEL (string name, int value) : base (name) { Value = value; }
			internal readonly int Value;
			public static readonly READABEL DISABLE = new READABEL ("DISABLE", 0), EANBEL = new READABEL ("EANBEL", 1);
			public static READABEL [] values () => All ();
			public static READABEL valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$DIRECTION")]
		public sealed class DIRECTION : JavaEnum<DIRECTION>
		{
			DIRECTION (string name, int value) : base (name) { Value = value; }
			internal readonly int Value;
			public static readonly DIRECTION FORWARD = new DIRECTION ("FORWARD", 0), BACKWARD = new DIRECTION ("BACKWARD", 1);
			public static DIRECTION [] values () => All ();
			public static DIRECTION valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$MIRROR")]
		public sealed class MIRROR : JavaEnum<MIRROR>
		{
			MIRROR (string name, int value) : base (name) { Value = value; }
			internal readonly int Value;
			public static readonly MIRROR NORMAL = new MIRROR ("NORMAL", 0);
			[Register ("MIRROR")] public static readonly MIRROR Mirror = new MIRROR ("MIRROR", 1);	// a C# member can't bear its class's name
			public static MIRROR [] values () => All ();
			public static MIRROR valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$FONTMUL")]
		public sealed class FONTMUL : JavaEnum<FONTMUL>
		{
			FONTMUL (int value) : base ("MUL_" + value) { Value = value; }
			internal readonly int Value;
			public static readonly FONTMUL MUL_1 = new FONTMUL (1), MUL_2 = new FONTMUL (2), MUL_3 = new FONTMUL (3), MUL_4 = new FONTMUL (4), MUL_5 = new FONTMUL (5),
				MUL_6 = new FONTMUL (6), MUL_7 = new FONTMUL (7), MUL_8 = new FONTMUL (8), MUL_9 = new FONTMUL (9), MUL_10 = new FONTMUL (10);
			public static FONTMUL [] values () => All ();
			public static FONTMUL valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$FONTTYPE")]
		public sealed class FONTTYPE : JavaEnum<FONTTYPE>
		{
			FONTTYPE (string name, string value) : base (name) { Value = value; }
			internal readonly string Value;
			public static readonly FONTTYPE FONT_1 = new FONTTYPE ("FONT_1", "1"), FONT_2 = new FONTTYPE ("FONT_2", "2"), FONT_3 = new FONTTYPE ("FONT_3", "3"),
				FONT_4 = new FONTTYPE ("FONT_4", "4"), FONT_5 = new FONTTYPE ("FONT_5", "5"), FONT_6 = new FONTTYPE ("FONT_6", "6"), FONT_7 = new FONTTYPE ("FONT_7", "7"),
				FONT_8 = new FONTTYPE ("FONT_8", "8"), FONT_9 = new FONTTYPE ("FONT_9", "9"), FONT_10 = new FONTTYPE ("FONT_10", "10"),
				SIMPLIFIED_CHINESE = new FONTTYPE ("SIMPLIFIED_CHINESE", "TSS24.BF2"), TRADITIONAL_CHINESE = new FONTTYPE ("TRADITIONAL_CHINESE", "TST24.BF2"),
				KOREAN = new FONTTYPE ("KOREAN", "K");
			public static FONTTYPE [] values () => All ();
			public static FONTTYPE valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$ROTATION")]
		public sealed class ROTATION : JavaEnum<ROTATION>
		{
			ROTATION (int value) : base ("ROTATION_" + value) { Value = value; }
			internal readonly int Value;
			public static readonly ROTATION ROTATION_0 = new ROTATION (0), ROTATION_90 = new ROTATION (90), ROTATION_180 = new ROTATION (180), ROTATION_270 = new ROTATION (270);
			public static ROTATION [] values () => All ();
			public static ROTATION valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$BARCODETYPE")]
		public sealed class BARCODETYPE : JavaEnum<BARCODETYPE>
		{
			BARCODETYPE (string name, string value) : base (name) { Value = value; }
			internal readonly string Value;
			public static readonly BARCODETYPE CODE128 = new BARCODETYPE ("CODE128", "128"), CODE128M = new BARCODETYPE ("CODE128M", "128M"),
				EAN128 = new BARCODETYPE ("EAN128", "EAN128"), ITF25 = new BARCODETYPE ("ITF25", "25"), ITF25C = new BARCODETYPE ("ITF25C", "25C"),
				CODE39 = new BARCODETYPE ("CODE39", "39"), CODE39C = new BARCODETYPE ("CODE39C", "39C"), CODE39S = new BARCODETYPE ("CODE39S", "39S"),
				CODE93 = new BARCODETYPE ("CODE93", "93"), EAN13 = new BARCODETYPE ("EAN13", "EAN13"), EAN13_2 = new BARCODETYPE ("EAN13_2", "EAN13+2"),
				EAN13_5 = new BARCODETYPE ("EAN13_5", "EAN13+5"), EAN8 = new BARCODETYPE ("EAN8", "EAN8"), EAN8_2 = new BARCODETYPE ("EAN8_2", "EAN8+2"),
				EAN8_5 = new BARCODETYPE ("EAN8_5", "EAN8+5"), CODABAR = new BARCODETYPE ("CODABAR", "CODA"), POST = new BARCODETYPE ("POST", "POST"),
				UPCA = new BARCODETYPE ("UPCA", "UPCA"), UPCA_2 = new BARCODETYPE ("UPCA_2", "UPCA+2"), UPCA_5 = new BARCODETYPE ("UPCA_5", "UPCA+5"),
				UPCE = new BARCODETYPE ("UPCE", "UPCE13"), UPCE_2 = new BARCODETYPE ("UPCE_2", "UPCE13+2"), UPCE_5 = new BARCODETYPE ("UPCE_5", "UPCE13+5"),
				CPOST = new BARCODETYPE ("CPOST", "CPOST"), MSI = new BARCODETYPE ("MSI", "MSI"), MSIC = new BARCODETYPE ("MSIC", "MSIC"),
				PLESSEY = new BARCODETYPE ("PLESSEY", "PLESSEY"), ITF14 = new BARCODETYPE ("ITF14", "ITF14"), EAN14 = new BARCODETYPE ("EAN14", "EAN14");
			public static BARCODETYPE [] values () => All ();
			public static BARCODETYPE valueOf (string name) => Of (name);
		}

		[JavaClass ("com/galrobex/command/LabelCommand$RESPONSE_MODE")]
		public sealed class RESPONSE_MODE : JavaEnum<RESPONSE_MODE>
		{
			RESPONSE_MODE (string name) : base (name) { }
			public static readonly RESPONSE_MODE ON = new RESPONSE_MODE ("ON"), OFF = new RESPONSE_MODE ("OFF"), BATCH = new RESPONSE_MODE ("BATCH");
			public static RESPONSE_MODE [] values () => All ();
			public static RESPONSE_MODE valueOf (string name) => Of (name);
		}
	}

	/// <summary>com.galrobex.command.GpCom: the print service's result codes (an AIDL call answers an ordinal).</summary>
	[JavaClass ("com/galrobex/command/GpCom")]
	public class GpCom
	{
		public const string ACTION_CONNECT_STATUS = "action.connect.status", ACTION_DEVICE_REAL_STATUS = "action.device.real.status",
			ACTION_RECEIPT_RESPONSE = "action.device.receipt.response", ACTION_LABEL_RESPONSE = "action.device.label.response",
			EXTRA_PRINTER_ID = "printer.id", EXTRA_PRINTER_REQUEST_CODE = "printer.request_code", EXTRA_PRINTER_REAL_STATUS = "action.printer.real.status",
			EXTRA_PRINTER_RECEIPT_RESPONSE = "printer.receipt.response", EXTRA_PRINTER_LABEL_RESPONSE = "printer.label.response",
			EXTRA_PRINTER_LABEL_RESPONSE_CNT = "printer.label.response.cnt";
		public const int ESC_COMMAND = 0, LABEL_COMMAND = 1;
		public const int STATE_NO_ERR = 0, STATE_OFFLINE = 1, STATE_PAPER_ERR = 2, STATE_COVER_OPEN = 4, STATE_ERR_OCCURS = 8, STATE_TIMES_OUT = 16;

		public static string getErrorText (ERROR_CODE errorcode) => errorcode.Text;

		[JavaClass ("com/galrobex/command/GpCom$ERROR_CODE")]
		public sealed class ERROR_CODE : JavaEnum<ERROR_CODE>
		{
			ERROR_CODE (string name, string text) : base (name) { Text = text; }
			internal readonly string Text;
			public static readonly ERROR_CODE SUCCESS = new ERROR_CODE ("SUCCESS", "success"), FAILED = new ERROR_CODE ("FAILED", "Failed"),
				TIMEOUT = new ERROR_CODE ("TIMEOUT", "Timed out"), INVALID_DEVICE_PARAMETERS = new ERROR_CODE ("INVALID_DEVICE_PARAMETERS", "Invalid device paramters"),
				DEVICE_ALREADY_OPEN = new ERROR_CODE ("DEVICE_ALREADY_OPEN", "Device already open"), INVALID_PORT_NUMBER = new ERROR_CODE ("INVALID_PORT_NUMBER", "Invalid port number"),
				INVALID_IP_ADDRESS = new ERROR_CODE ("INVALID_IP_ADDRESS", "Invalid ip address"), INVALID_CALLBACK_OBJECT = new ERROR_CODE ("INVALID_CALLBACK_OBJECT", "Invalid callback object"),
				BLUETOOTH_IS_NOT_SUPPORT = new ERROR_CODE ("BLUETOOTH_IS_NOT_SUPPORT", "Bluetooth is not support"), OPEN_BLUETOOTH = new ERROR_CODE ("OPEN_BLUETOOTH", "Please open bluetooth"),
				PORT_IS_NOT_OPEN = new ERROR_CODE ("PORT_IS_NOT_OPEN", "Port is not open"), INVALID_BLUETOOTH_ADDRESS = new ERROR_CODE ("INVALID_BLUETOOTH_ADDRESS", "Invalid bluetooth address"),
				PORT_IS_DISCONNECT = new ERROR_CODE ("PORT_IS_DISCONNECT", "Port is disconnect");
			public static ERROR_CODE [] values () => All ();
			public static ERROR_CODE valueOf (string name) => Of (name);
		}
	}

	/// <summary>com.galrobex.command.GpUtils.</summary>
	[JavaClass ("com/galrobex/command/GpUtils")]
	public class GpUtils
	{
		public static byte [] ByteTo_byte (Java.Util.Vector vector)
		{
			var data = new byte [vector.Size ()];
			for (int i = 0; i < data.Length; i++)
				data [i] = unchecked ((byte) ((Java.Lang.Byte) vector.Get (i)).ByteValue ());
			return data;
		}
	}
}
