// Tests of the binding code of 001-003 on the Mono.Android stand-in: enums, values through Java-side classes and
// generic objects, and callbacks into C# listeners.
using System.Linq;
using System.Text;
using Com.Galrobex.Command;
using Com.Galrobex.IO;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.MM.Sdk.Platformtools;
using Xunit;

namespace Bindings.Tests
{
	public class EnumTests
	{
		[Fact]
		public void ValuesAndConstantsAreOneObjectEach ()
		{
			var values = GpCom.ERROR_CODE.Values ();
			int success = values.ToList ().FindIndex (v => v.ToString () == "SUCCESS"), timeout = values.ToList ().FindIndex (v => v.ToString () == "TIMEOUT");

			Assert.Same (GpCom.ERROR_CODE.Success, values [success]);
			Assert.Same (GpCom.ERROR_CODE.Timeout, values [timeout]);
			Assert.Same (GpCom.ERROR_CODE.Success, GpCom.ERROR_CODE.ValueOf ("SUCCESS"));
			Assert.True (GpCom.ERROR_CODE.Timeout != GpCom.ERROR_CODE.Success);
			Assert.Equal (values.Length, values.Distinct ().Count ());
		}
	}

	public class ValueTests
	{
		[Fact]
		public void StringAndArrayArgumentsReachTheJavaSideAndResultsComeBack ()
		{
			Assert.Equal ("ell", CharSequences.ForAsciiBytes (Encoding.ASCII.GetBytes ("hello"), 1, 4));
			Assert.Equal ("hello", CharSequences.ForAsciiBytes (Encoding.ASCII.GetBytes ("hello")));
			Assert.True (CharSequences.Equals ("小票", "小票"));
			Assert.False (CharSequences.Equals ("小票", "标签"));
			Assert.True (CharSequences.CompareToIgnoreCase ("abc", "ABD") < 0);
		}

		[Fact]
		public void UnservedClassKeepsValuesOfSettersAndFields ()
		{
			var port = new PortParameters ();
			Assert.Null (port.BluetoothAddr);
			port.BluetoothAddr = "00:11:22:AA:BB:CC";
			Assert.Equal ("00:11:22:AA:BB:CC", port.BluetoothAddr);
			Assert.Null (new PortParameters ().BluetoothAddr);

			var message = new WXMediaMessage { Title = "掌信", ThumbData = new byte [] { 1, 2, 255 } };
			Assert.Equal ("掌信", message.Title);
			Assert.Equal (new byte [] { 1, 2, 255 }, message.ThumbData.ToArray ());
		}
	}

	public class ListenerTests
	{
		[Fact]
		public void CSharpListenerIsCalledBackUntilRemoved ()
		{
			var watcher = new PhoneStatusWatcher ();
			var states = new System.Collections.Generic.List<int> ();
			System.EventHandler<PhoneStatusWatcher.PhoneCallEventArgs> handler = (s, e) => states.Add (e.P0);
			watcher.PhoneCall += handler;
			watcher.Begin (new Android.App.Activity ());
			Assert.Equal (new [] { 0 }, states);

			watcher.PhoneCall -= handler;
			watcher.Begin (new Android.App.Activity ());
			Assert.Equal (new [] { 0 }, states);
		}
	}
}
