/*
 * Dependency service that returns the app's version name by asking the current activity's package
 * manager about its own package. It needs CrossCurrentActivity to hold a live activity.
 */
using Plugin.CurrentActivity;
using TradeChat.Droid.Controls;
using TradeChat.Views.Controls;
using Xamarin.Forms;

[assembly: Dependency(typeof(GetVersion_Droid))]

namespace TradeChat.Droid.Controls
{
    public class GetVersion_Droid : IGetAppVersion
    {
        public string GetAppVersion()
        {
            // Flag 0 requests the basic package info, which is enough to read VersionName.
            return CrossCurrentActivity.Current.Activity.PackageManager.GetPackageInfo(CrossCurrentActivity.Current.Activity.PackageName, 0).VersionName;
        }
    }
}
