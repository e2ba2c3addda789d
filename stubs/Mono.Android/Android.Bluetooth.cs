// Stand-in for Mono.Android (Android.Bluetooth): a plain adapter. The devices are the lines of the file named by
// ANDROID_BLUETOOTH_DEVICES ("bonded <address> <name>" or "found <address> <name>", a printer's line may end in the word
// non-galrobex, which is not part of the name; # starts a comment): the bonded ones
// are listed as paired, the found ones are reported by discovery (ACTION_DISCOVERY_STARTED, ACTION_FOUND with
// EXTRA_DEVICE for each, ACTION_DISCOVERY_FINISHED) through the application's broadcasts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionDiscoveryStarted = "android.bluetooth.adapter.action.DISCOVERY_STARTED";
		public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";

		static readonly BluetoothAdapter adapter = new BluetoothAdapter ();

		BluetoothAdapter () { }

		public static BluetoothAdapter DefaultAdapter => adapter;

		public bool IsEnabled { get; private set; } = true;
		public bool IsDiscovering { get; private set; }

		public bool Enable () { IsEnabled = true; return true; }

		public ICollection<BluetoothDevice> BondedDevices => IsEnabled ? Devices ().Where (d => d.bonded).Select (d => d.device).ToList () : new List<BluetoothDevice> ();

		public bool StartDiscovery ()
		{
			if (!IsEnabled)
				return false;
			IsDiscovering = true;
			var context = Android.App.Application.Context;
			context.SendBroadcast (new Intent (ActionDiscoveryStarted));
			foreach (var (device, bonded) in Devices ().Where (d => !d.bonded))
				context.SendBroadcast (new Intent (BluetoothDevice.ActionFound).PutExtra (BluetoothDevice.ExtraDevice, device));
			IsDiscovering = false;
			context.SendBroadcast (new Intent (ActionDiscoveryFinished));
			return true;
		}

		public bool CancelDiscovery () { IsDiscovering = false; return true; }

		static readonly Dictionary<string, BluetoothDevice> known = new Dictionary<string, BluetoothDevice> ();

		static List<(BluetoothDevice device, bool bonded)> Devices ()
		{
			var result = new List<(BluetoothDevice, bool)> ();
			var file = Environment.GetEnvironmentVariable ("ANDROID_BLUETOOTH_DEVICES");
			if (string.IsNullOrEmpty (file) || !File.Exists (file))
				return result;
			foreach (var raw in File.ReadAllLines (file)) {
				var line = raw.Split ('#') [0].Trim ();
				var parts = line.Split ((char []) null, 3, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length < 2 || (parts [0] != "bonded" && parts [0] != "found"))
					continue;
				BluetoothDevice device;
				lock (known) {
					if (!known.TryGetValue (parts [1], out device))
						known [parts [1]] = device = new BluetoothDevice (parts [1]);
				}
				device.Name = parts.Length > 2 ? Regex.Replace (parts [2], @"\s+non-galrobex$", "") : null;
				result.Add ((device, parts [0] == "bonded"));
			}
			return result;
		}
	}

	/// <summary>A remote device (one object per address).</summary>
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionFound = "android.bluetooth.device.action.FOUND";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		internal BluetoothDevice (string address) { Address = address; }

		public string Address { [Register ("getAddress", "()Ljava/lang/String;", "")] get; }
		public string Name { [Register ("getName", "()Ljava/lang/String;", "")] get; internal set; }
		public override string ToString () => Address;
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		BluetoothSocket () { }
	}
}
