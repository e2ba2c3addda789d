/*
 * Service-binding callback for the Gp printer service. On connect it wraps the binder as an
 * IGpService and copies it into the static MainActivity.mGpService. On disconnect it sets both to
 * null, so users of either reference must check for null.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Galrobex.Aidl;
using System;								

namespace TradeChat.Droid.Controls
{
    public class PrinterServiceConnection : Java.Lang.Object, IServiceConnection
    {
        #region IServiceConnection implementation

        public IGpService mGpService { get; private set; }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            
            // AsInterface turns the raw binder into the typed IGpService proxy.
            mGpService = IGpServiceStub.AsInterface(service);
            MainActivity.mGpService = mGpService;

        }

        public void OnServiceDisconnected(ComponentName name)
        {
            mGpService = null;
            // The static copy is cleared too, so code using MainActivity does not call into a dead
            // service.
            MainActivity.mGpService = mGpService;
        }

        #endregion
    }
}
