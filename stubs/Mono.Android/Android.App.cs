// Stand-in for Mono.Android (Android.App, Android.Content.PM, Android.Content.Res): the activity lifecycle methods, the
// host's start of the app (ActivityThread: declared receivers, the launcher activity), the application context, the
// service lifecycle, the [Activity]/[Service]/[IntentFilter] attributes, the package manager reading the app's
// AndroidManifest.xml (package, versionName, versionCode), and the display metrics of the resources.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity
	{
		Android.Views.Window window;

		public Android.Views.Window Window => window ??= new Android.Views.Window (this);
		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		public virtual void OnBackPressed () => Finish ();

		/// <summary>Ends the activity: one the system launched is then paused, stopped and destroyed.</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			bool launched;
			lock (ActivityThread.Activities)
				launched = ActivityThread.Activities.Remove (this);
			if (!launched)
				return;
			OnPause ();
			OnStop ();
			OnDestroy ();
		}

		/// <summary>Runs the start of the lifecycle as the system does for a launched activity.</summary>
		internal void Launch (Intent intent)
		{
			Intent = intent;
			lock (ActivityThread.Activities)
				ActivityThread.Activities.Add (this);
			OnCreate (null);
			OnStart ();
			OnResume ();
		}
	}

	/// <summary>The host's start of the app, as Android's ActivityThread does when the launcher icon is tapped: the
	/// receivers the app declares with [BroadcastReceiver] and [IntentFilter] are registered (a new one receives each
	/// broadcast) and, once per process as on a phone just started, receive BOOT_COMPLETED; then the activity marked
	/// [Activity (MainLauncher = true)] is created with an ACTION_MAIN intent and taken through OnCreate, OnStart and
	/// OnResume. Call it on the UI thread: broadcasts are delivered there.</summary>
	public static class ActivityThread
	{
		internal static readonly System.Collections.Generic.List<Activity> Activities = new System.Collections.Generic.List<Activity> ();
		static bool receiversRegistered;

		public static Activity StartMainActivity ()
		{
			JavaVM.LoadAppAssemblies ();
			var types = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic && a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				.SelectMany (a => {
					try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); }
				}).Where (t => t.IsClass && !t.IsAbstract).ToList ();
			var context = Application.Context;
			if (!receiversRegistered) {
				receiversRegistered = true;
				foreach (var t in types.Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t))) {
					var declared = (BroadcastReceiverAttribute) Attribute.GetCustomAttribute (t, typeof (BroadcastReceiverAttribute));
					if (declared == null || !declared.Enabled)
						continue;
					foreach (IntentFilterAttribute f in t.GetCustomAttributes (typeof (IntentFilterAttribute), false)) {
						var filter = new IntentFilter { Priority = f.Priority };
						foreach (var action in f.Actions)
							filter.AddAction (action);
						context.RegisterDeclaredReceiver (t, filter);
					}
				}
				// the phone has just started: its receivers get BOOT_COMPLETED once, before the app is launched
				context.SendBroadcast (new Intent ("android.intent.action.BOOT_COMPLETED"));
			}
			var main = types.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) &&
				((ActivityAttribute) Attribute.GetCustomAttribute (t, typeof (ActivityAttribute)))?.MainLauncher == true);
			if (main == null)
				throw new InvalidOperationException ("No activity of the app is marked [Activity (MainLauncher = true)].");
			var activity = (Activity) Activator.CreateInstance (main);
			activity.Launch (new Intent (Intent.ActionMain) { Component = new ComponentName (context.PackageName, main) });
			return activity;
		}
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Context
	{
		static Application context;

		public Application () { }
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The application context of this process.</summary>
		public static Context Context {
			get {
				if (context == null)
					System.Threading.Interlocked.CompareExchange (ref context, new Application (), null);
				return context;
			}
		}
	}

	public abstract partial class Service
	{
		internal ComponentName Component { get; set; }

		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions ?? new string [0]; }
		public string [] Actions { get; }
		public int Priority { get; set; }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags { }

	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

	public enum ScreenOrientation { Landscape = 0, Portrait = 1 }

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	/// <summary>Answers for the one installed package: the app whose AndroidManifest.xml is beside the program or
	/// embedded (logical name "AndroidManifest.xml") in one of its assemblies.</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();

		internal sealed class AppManifest
		{
			public string Package, VersionName;
			public int VersionCode;
		}

		static AppManifest manifest;

		internal static AppManifest Manifest {
			get {
				if (manifest != null)
					return manifest;
				var doc = Load ();
				if (doc == null) // no manifest yet: named after the program, looked for again next time
					return new AppManifest { Package = System.Reflection.Assembly.GetEntryAssembly ()?.GetName ().Name?.ToLowerInvariant () ?? "app", VersionName = "1.0", VersionCode = 1 };
				XNamespace android = "http://schemas.android.com/apk/res/android";
				var root = doc.Root;
				int.TryParse ((string) root.Attribute (android + "versionCode"), out var code);
				return manifest = new AppManifest { Package = (string) root.Attribute ("package"), VersionName = (string) root.Attribute (android + "versionName"), VersionCode = code };
			}
		}

		static XDocument Load ()
		{
			var file = Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml");
			if (File.Exists (file))
				return XDocument.Load (file);
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)) {
				if (!assembly.GetManifestResourceNames ().Contains ("AndroidManifest.xml"))
					continue;
				using (var stream = assembly.GetManifestResourceStream ("AndroidManifest.xml"))
					return XDocument.Load (stream);
			}
			return null;
		}

		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			var m = Manifest;
			if (packageName != m.Package)
				throw new NameNotFoundException (packageName);
			return new PackageInfo { PackageName = m.Package, VersionName = m.VersionName, VersionCode = m.VersionCode };
		}

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Java.Lang.Exception
		{
			public NameNotFoundException (string name) : base (name) { }
		}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		Resources () { }

		/// <summary>The resources of the device: a 1080×1920 screen at density 3 (360×640 density-independent units).</summary>
		public static Resources System { get; } = new Resources ();

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3f };
	}
}
