/*
 * Dependency service that shows short toast messages and can end the app. ShowSnackbar does
 * nothing.
 */
using System;
using Android.OS;
using Android.Widget;
using Plugin.CurrentActivity;
using TradeChat.Views.Controls;
using Xamarin.Forms;
using TradeChat.Droid.Controls;

[assembly: Dependency(typeof(Toast_Droid))]
namespace TradeChat.Droid.Controls
{
    public class Toast_Droid : IAndroidToast
    {
        /// <summary>
        /// 退出应用
        /// </summary>
        public void ExitApplication()
        {
            // The process is killed by its own PID, and then the runtime exit is called as well.
            Process.KillProcess(Process.MyPid());
            System.Environment.Exit(0);
        }
        public void ShowSnackbar(string message)
        {

        }
        public void ShowToast(string message)
        {
            var activity = CrossCurrentActivity.Current.Activity;

            // The toast is created with Xamarin.Forms' Forms.Context, not the activity read just
            // above.
            Android.Widget.Toast.MakeText(Xamarin.Forms.Forms.Context, message, ToastLength.Short).Show();  // show message
        }
    }
}
