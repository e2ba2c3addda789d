/*
 * Launches the TradeChat server as a child process for tests and gives them one awaitable call at
 * a time against it. Start picks a port, builds the command from ServerCommand, passes the port
 * and file paths through environment variables, and blocks until the process prints its listening
 * line or exits. Both output streams are collected under a lock so failures can quote them. Call
 * turns the client's Completed-event pattern into a Task with a timeout. Dispose stops the process
 * before it deletes the temp folder.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TradeChat.TCWCFServer;
using TradeChat.WCFService;

namespace Jobs.Tests
{
	/// <summary>
	/// Starts the built TradeChatServer (stubs/TradeChatServer) as a child process on a free loopback port with a store
	/// file and SMS log in a temp folder; test data goes in through the app's own client (WCFBasicHttp.GetWcfClient, which
	/// AppFixture points at it with TRADECHAT_SERVICE_URL).
	/// The server dll is found next to this test assembly's output (artifacts layout bin/TradeChatServer/&lt;pivot&gt;/),
	/// or from TRADECHAT_SERVER_DLL; failing both, `dotnet run --no-build` on the project.
	/// </summary>
	public class ServerFixture : IDisposable
	{
		public string Folder { get; }
		public string StoreFile => Path.Combine(Folder, "store.json");
		public string SmsLog => Path.Combine(Folder, "sms.log");
		public int Port { get; private set; }
		public string ServiceUrl => "http://127.0.0.1:" + Port + "/TradeChatService.svc";
		Process process;
		readonly StringBuilder output = new StringBuilder();

		public ServerFixture()
		{
			// The "N" GUID format gives 32 hex digits with no dashes, so each fixture gets its own
			// folder and store file.
			Folder = Path.Combine(Path.GetTempPath(), "tradechat-server-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Folder);
			Start();
		}

		public string Output
		{
			// Output is appended from the process's reader threads, so reads take the same lock.
			get { lock (output) return output.ToString(); }
		}

		static int FreePort()
		{
			// Binding port 0 lets the OS choose a free loopback port; the listener is stopped
			// before returning so the server can bind that port.
			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		static string FindUp(string start, Func<string, string> probe)
		{
			// Walks from start up through each parent to the root and returns the first non-null
			// probe result, or null when no level matches.
			for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
			{
				var hit = probe(d.FullName);
				if (hit != null)
					return hit;
			}
			return null;
		}

		static ProcessStartInfo ServerCommand()
		{
			var dll = Environment.GetEnvironmentVariable("TRADECHAT_SERVER_DLL");
			var baseDir = AppContext.BaseDirectory;
			if (string.IsNullOrEmpty(dll))
			{
				// <artifacts>/bin/Jobs.Tests/<pivot>/ -> <artifacts>/bin/TradeChatServer/<pivot>/TradeChatServer.dll
				var pivot = new DirectoryInfo(baseDir.TrimEnd(Path.DirectorySeparatorChar)).Name;
				dll = FindUp(baseDir, d =>
				{
					var f = Path.Combine(d, "TradeChatServer", pivot, "TradeChatServer.dll");
					return File.Exists(f) ? f : null;
				});
			}
			// If the variable names a file that does not exist, the fixture falls back to running
			// the project.
			if (!string.IsNullOrEmpty(dll) && File.Exists(dll))
				return new ProcessStartInfo("dotnet") { ArgumentList = { dll } };
			var project = FindUp(baseDir, d =>
			{
				var f = Path.Combine(d, "stubs", "TradeChatServer", "TradeChatServer.csproj");
				return File.Exists(f) ? f : null;
			}) ?? throw new FileNotFoundException("TradeChatServer.dll not found; build stubs/TradeChatServer or set TRADECHAT_SERVER_DLL");
			return new ProcessStartInfo("dotnet") { ArgumentList = { "run", "--no-build", "--project", project } };
		}

		public void Start()
		{
			Port = FreePort();
			var psi = ServerCommand();
			// Redirecting the streams requires UseShellExecute to be false.
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			psi.RedirectStandardError = true;
			psi.RedirectStandardInput = true;
			psi.WorkingDirectory = Folder;
			psi.Environment["TRADECHAT_SERVER_PORT"] = Port.ToString();
			psi.Environment["TRADECHAT_SMS_PORT"] = "off";
			psi.Environment["TRADECHAT_STORE_FILE"] = StoreFile;
			psi.Environment["TRADECHAT_SMS_LOG"] = SmsLog;
			var ready = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			process = new Process { StartInfo = psi };
			process.OutputDataReceived += (s, e) =>
			{
				if (e.Data == null)
					return;
				lock (output)
					output.AppendLine(e.Data);
				// Only the first line with this prefix counts, because TrySetResult ignores every
				// later result.
				if (e.Data.StartsWith("TradeChatServer listening on"))
					ready.TrySetResult(true);
			};
			process.ErrorDataReceived += (s, e) =>
			{
				if (e.Data != null)
					lock (output)
						output.AppendLine(e.Data);
			};
			// An exit before the ready line completes the wait with false; an exit after it
			// changes nothing.
			process.Exited += (s, e) => ready.TrySetResult(false);
			// Without this the Exited event is never raised.
			process.EnableRaisingEvents = true;
			process.Start();
			process.BeginOutputReadLine();
			process.BeginErrorReadLine();
			// Fails on a 60-second timeout or an early exit; the process is stopped before
			// throwing so it does not outlive the failed fixture.
			if (!ready.Task.Wait(TimeSpan.FromSeconds(60)) || !ready.Task.Result)
			{
				Stop();
				throw new InvalidOperationException("TradeChatServer did not start:\n" + Output);
			}
		}

		public void Stop()
		{
			if (process == null)
				return;
			try
			{
				if (!process.HasExited)
				{
					// Kill(true) also ends child processes, which matters when the server runs
					// under `dotnet run`.
					process.Kill(true);
					process.WaitForExit(10000);
				}
			}
			catch (InvalidOperationException)
			{
			}
			// Whether or not the kill succeeded, the process is disposed and the field cleared, so
			// a second Stop returns at once.
			process.Dispose();
			process = null;
		}

		/// <summary>One operation through the event-based pattern the BLL classes use:
		/// <c>Call&lt;XCompletedEventArgs&gt;((c, done) => { c.XCompleted += done; c.XAsync(...); })</c>.</summary>
		public async Task<T> Call<T>(Action<TradeChatServiceClient, EventHandler<T>> start) where T : AsyncCompletedEventArgs
		{
			// Each call uses a new client from the app's own factory; the handler given to start
			// completes this task with the event arguments.
			var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			var client = WCFBasicHttp.GetWcfClient();
			start(client, (s, e) => tcs.TrySetResult(e));
			// After 30 seconds without an answer the call throws; the server output is included to
			// show why.
			if (await Task.WhenAny(tcs.Task, Task.Delay(TimeSpan.FromSeconds(30))) != tcs.Task)
				throw new TimeoutException("no answer from TradeChatServer:\n" + Output);
			var result = tcs.Task.Result;
			// A failed operation comes back in Error rather than as an exception, so it is
			// rethrown here with the original as the inner exception.
			if (result.Error != null)
				throw new InvalidOperationException("service call failed: " + result.Error.Message + "\n" + Output, result.Error);
			return result;
		}

		public void Dispose()
		{
			Stop();
			try
			{
				// Deletes recursively; an IOException is swallowed so that cleanup cannot fail the
				// test run.
				Directory.Delete(Folder, true);
			}
			catch (IOException)
			{
			}
		}
	}
}
