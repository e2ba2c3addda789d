// Stand-in for Mono.Android (Android.Content): what a Context offers the app (package, resources, files, broadcasts to
// registered receivers, started and bound services, activities), Intent with its extras, IntentFilter, ComponentName,
// IServiceConnection, and the [BroadcastReceiver] attribute.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public virtual string PackageName => PM.PackageManager.Manifest.Package;
		public virtual PM.PackageManager PackageManager => PM.PackageManager.Instance;
		public virtual Res.Resources Resources => Res.Resources.System;

		/// <summary>The app's folder for files of that type (ANDROID_DATA_DIR, else ~/.local/share/&lt;package&gt;, then files/&lt;type&gt;).</summary>
		public virtual Java.IO.File GetExternalFilesDir (string type)
		{
			var root = Environment.GetEnvironmentVariable ("ANDROID_DATA_DIR");
			if (string.IsNullOrEmpty (root))
				root = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), PackageName);
			var dir = Path.Combine (root, "files", type ?? "");
			Directory.CreateDirectory (dir);
			return new Java.IO.File (Path.GetFullPath (dir));
		}

		/// <summary>Starts the activity the intent names; an intent for another app (e.g. ACTION_VIEW) is logged as the system would.</summary>
		public virtual void StartActivity (Intent intent)
		{
			if (intent == null)
				throw new ArgumentNullException (nameof (intent));
			Android.Util.Log.Info ("ActivityManager", "START " + intent);
			// An intent that names no activity class of the app is only logged here and nothing
			// happens, unlike Android, which starts a matching activity of another app or throws
			// ActivityNotFoundException; a named activity is also launched synchronously here,
			// before StartActivity returns.
			var type = intent.Component?.Type;
			if (type != null && typeof (Android.App.Activity).IsAssignableFrom (type))
				((Android.App.Activity) Activator.CreateInstance (type)).Launch (intent);
		}

		public virtual ComponentName StartService (Intent service) => Services.Start (this, service)?.Component;

		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => Services.Bind (this, service, conn, flags);

		/// <summary>Registers the receiver for the filter's actions; broadcasts reach it on the registering thread's context.</summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			// This stub always returns null, unlike Android, which returns the sticky broadcast
			// matching the filter (with a null receiver, only that).
			if (receiver == null || filter == null)
				return null;
			lock (Receivers)
				Receivers.Add (new Registration { Receiver = receiver, Filter = filter, Context = this, Thread = SynchronizationContext.Current });
			return null;
		}

		/// <summary>A receiver the app declares (manifest): a new instance of the class receives each matching broadcast.</summary>
		internal void RegisterDeclaredReceiver (Type receiver, IntentFilter filter)
		{
			lock (Receivers)
				Receivers.Add (new Registration { Declared = receiver, Filter = filter, Context = this, Thread = SynchronizationContext.Current });
		}

		/// <summary>Delivers the intent to every registered receiver whose filter matches (posted, as Android does).</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			List<Registration> targets;
			lock (Receivers)
				targets = Receivers.Where (r => r.Filter.Match (intent)).OrderByDescending (r => r.Filter.Priority).ToList ();
			foreach (var r in targets) {
				var receiver = r.Receiver ?? (BroadcastReceiver) Activator.CreateInstance (r.Declared);
				var context = r.Context;
				// With no synchronization context the receiver runs synchronously inside
				// SendBroadcast, unlike Android, which always delivers a broadcast later on the
				// main thread.
				if (r.Thread != null)
					r.Thread.Post (_ => receiver.OnReceive (context, intent), null);
				else
					receiver.OnReceive (context, intent);
			}
		}

		sealed class Registration
		{
			public BroadcastReceiver Receiver;
			public Type Declared;
			public IntentFilter Filter;
			public Context Context;
			public SynchronizationContext Thread;
		}

		static readonly List<Registration> Receivers = new List<Registration> ();

		/// <summary>The running services (one instance per class).</summary>
		static class Services
		{
			static readonly Dictionary<Type, Android.App.Service> running = new Dictionary<Type, Android.App.Service> ();

			static Type Resolve (Intent intent)
			{
				var type = intent?.Component?.Type;
				// An implicit intent is resolved here, unlike Android 5.0 and later, which throws
				// IllegalArgumentException for an implicit service intent.
				if (type != null || intent?.Action == null)
					return type;
				// an implicit intent: the service class whose [IntentFilter] names the action
				return AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => {
					try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); }
				}).FirstOrDefault (t => typeof (Android.App.Service).IsAssignableFrom (t) && !t.IsAbstract &&
					t.GetCustomAttributes (typeof (Android.App.IntentFilterAttribute), false).Cast<Android.App.IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)));
			}

			public static Android.App.Service Start (Context context, Intent intent)
			{
				var type = Resolve (intent);
				if (type == null)
					return null;
				Android.App.Service service;
				lock (running) {
					if (running.TryGetValue (type, out service))
						return service;
					service = (Android.App.Service) Activator.CreateInstance (type);
					service.Component = new ComponentName (context.PackageName, type);
					running [type] = service;
				}
				// OnCreate runs synchronously and no start command is ever delivered, unlike
				// Android, which creates the service later on the main thread and calls
				// onStartCommand on every start.
				service.OnCreate ();
				return service;
			}

			public static bool Bind (Context context, Intent intent, IServiceConnection conn, Bind flags)
			{
				var type = Resolve (intent);
				if (type == null || conn == null)
					return false;
				Android.App.Service service;
				lock (running)
					running.TryGetValue (type, out service);
				if (service == null) {
					if ((flags & Content.Bind.AutoCreate) == 0)
						return true;
					service = Start (context, intent);
				}
				var binder = service.OnBind (intent);
				var thread = SynchronizationContext.Current;
				if (thread != null)
					thread.Post (_ => conn.OnServiceConnected (service.Component, binder), null);
				else
					conn.OnServiceConnected (service.Component, binder);
				return true;
			}
		}
	}

	[Flags]
	public enum Bind { None = 0, AutoCreate = 1 }

	[Flags]
	public enum ActivityFlags { NewTask = 0x10000000 }

	[Register ("android/content/ServiceConnection", "", "")]
	public partial interface IServiceConnection : IJavaObject
	{
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "")]
		void OnServiceConnected (ComponentName name, IBinder service);
		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "")]
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		internal ComponentName (string pkg, Type cls) : this (pkg, cls.FullName) { Type = cls; }
		public string PackageName { [Register ("getPackageName", "()Ljava/lang/String;", "")] get; }
		public string ClassName { [Register ("getClassName", "()Ljava/lang/String;", "")] get; }
		internal Type Type { get; }
		public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
	}

	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Component = new ComponentName (packageContext?.PackageName, type); }

		public string Action { [Register ("getAction", "()Ljava/lang/String;", "")] get; [Register ("setAction", "(Ljava/lang/String;)Landroid/content/Intent;", "")] set; }
		public ComponentName Component { get; set; }
		public Android.Net.Uri Data { get; private set; }
		public ActivityFlags Flags { get; set; }
		string mimeType;

		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; mimeType = type; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		[Register ("putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;", "")]
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		[Register ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		[Register ("putExtra", "(Ljava/lang/String;[B)Landroid/content/Intent;", "")]
		public Intent PutExtra (string name, byte [] value) { extras [name] = value; return this; }
		[Register ("putExtra", "(Ljava/lang/String;Landroid/os/Parcelable;)Landroid/content/Intent;", "")]
		public Intent PutExtra (string name, IParcelable value) { extras [name] = value; return this; }

		[Register ("getIntExtra", "(Ljava/lang/String;I)I", "")]
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		[Register ("getByteArrayExtra", "(Ljava/lang/String;)[B", "")]
		public byte [] GetByteArrayExtra (string name) => extras.TryGetValue (name, out var v) ? v as byte [] : null;
		public Java.Lang.Object GetParcelableExtra (string name) => extras.TryGetValue (name, out var v) ? v as Java.Lang.Object : null;

		public override string ToString () => "Intent { " + string.Join (" ", new [] {
			Action == null ? null : "act=" + Action, Data == null ? null : "dat=" + Data, mimeType == null ? null : "typ=" + mimeType,
			Component == null ? null : "cmp=" + Component.PackageName + "/" + Component.ClassName, extras.Count == 0 ? null : "(has extras)",
		}.Where (s => s != null)) + " }";
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter () { }
		public IntentFilter (string action) { AddAction (action); }

		public int Priority { get; set; }
		public void AddAction (string action) { if (action != null && !actions.Contains (action)) actions.Add (action); }
		/// <summary>
		/// Only the action is matched here, unlike Android, which also checks the intent's
		/// categories and data against the filter.
		/// </summary>
		internal bool Match (Intent intent) => intent?.Action != null && actions.Contains (intent.Action);
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public string Label { get; set; }
		public bool Enabled { get; set; } = true;
	}
}
