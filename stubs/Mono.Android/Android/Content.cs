// Stand-in for Mono.Android (Android.App, Android.Content, Android.Database, Android.OS, Android.Preferences):
// the framework classes the bindings name; each object made in C# is its own Java object.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
	}

	[Register ("android/content/SharedPreferences", "", "")]
	public partial interface ISharedPreferences : IJavaObject { }

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Android.Content.Context
	{
		protected Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "")]
	public partial interface ICursor : IJavaObject { }
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		internal SQLiteDatabase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public partial interface IBinder : IJavaObject { }

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		internal Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Preferences
{
	[Register ("android/preference/Preference", DoNotGenerateAcw = true)]
	public partial class Preference : Java.Lang.Object
	{
		protected Preference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/preference/PreferenceGroup", DoNotGenerateAcw = true)]
	public abstract partial class PreferenceGroup : Preference
	{
		protected PreferenceGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/preference/PreferenceActivity", DoNotGenerateAcw = true)]
	public abstract partial class PreferenceActivity : Android.App.Activity
	{
		protected PreferenceActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
