// Java-side classes for the tests: in-process Java implementations of two small WeChat SDK utility classes that no
// stand-in serves (how such classes are written: stubs/Mono.Android/Runtime/JavaVM.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Bindings.Tests
{
	[JavaClass ("com/tencent/mm/sdk/platformtools/CharSequences")]
	public class CharSequencesJava
	{
		public static string forAsciiBytes (byte [] bytes) => forAsciiBytes (bytes, 0, bytes.Length);
		public static string forAsciiBytes (byte [] bytes, int start, int end) => Encoding.ASCII.GetString (bytes, start, end - start);
		public static bool equals (string a, string b) => a == b;
		public static int compareToIgnoreCase (string a, string b) => string.Compare (a, b, StringComparison.OrdinalIgnoreCase);
	}

	[JavaClass ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher")]
	public class PhoneStatusWatcherJava
	{
		readonly List<object> listeners = new List<object> ();
		public void addPhoneCallListener (object listener) => listeners.Add (listener);
		public void removePhoneCallListener (object listener) => listeners.Remove (listener);
		public void clearPhoneCallListener () => listeners.Clear ();
		// as Android's TelephonyManager.listen does, watching starts by reporting the current call state (0: idle)
		public void begin (Android.Content.Context context)
		{
			foreach (var l in listeners.ToList ())
				JavaVM.Call (l, "onPhoneCall", "(I)V", 0);
		}
		public void end () { }
	}
}
