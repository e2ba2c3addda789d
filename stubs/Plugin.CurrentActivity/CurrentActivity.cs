// Stand-in for Plugin.CurrentActivity: the activity on top, set by Init from the main activity (or by assignment).
using System;
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
	public interface ICurrentActivity
	{
		Activity Activity { get; set; }
		void Init(Activity activity, Bundle bundle);
	}

	public static class CrossCurrentActivity
	{
		static readonly Lazy<ICurrentActivity> current = new Lazy<ICurrentActivity>(() => new CurrentActivityImplementation());
		public static ICurrentActivity Current => current.Value;
	}

	class CurrentActivityImplementation : ICurrentActivity
	{
		public Activity Activity { get; set; }
		/// <summary>
		/// Only stores the given activity; Plugin.CurrentActivity also registers lifecycle
		/// callbacks so later activities replace it.
		/// </summary>
		public void Init(Activity activity, Bundle bundle) { Activity = activity; }
	}
}
