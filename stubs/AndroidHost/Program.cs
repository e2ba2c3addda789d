// Stand-in for the Android system's start of the app (the launcher icon tapped): this thread becomes the UI thread, the
// host starts the app's launcher activity (Android.App.ActivityThread) and the text screen is handed to the person at
// the terminal until "quit" or back on the first page. ANDROID_LOG_FILE, when set, receives the app's Log lines (logcat).
using System;
using System.Diagnostics;
using System.Text;
using Android.App;
using Xamarin.Forms.TextUI;

namespace AndroidHost
{
	static class Program
	{
		static int Main ()
		{
			Console.InputEncoding = Console.OutputEncoding = new UTF8Encoding (false);
			var log = Environment.GetEnvironmentVariable ("ANDROID_LOG_FILE");
			if (!string.IsNullOrEmpty (log)) {
				Trace.Listeners.Add (new TextWriterTraceListener (log));
				Trace.AutoFlush = true;
			}
			TextScreen.Attach ();
			var activity = ActivityThread.StartMainActivity ();
			TextScreen.Run (Console.In, Console.Out);
			activity.Finish ();	// the person left the app: paused, stopped, destroyed
			return 0;
		}
	}
}
