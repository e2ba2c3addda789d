/*
 * Declares an Android service that other components reach through its intent action. Binding
 * returns a binder through which callers in the same process get the service instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;


namespace TradeChat.Droid.Controls.PrinterService
{
    [Service]
    [IntentFilter(new String[] { "com.galrobex.service.GpPrintService" })]
    public class GpService_Droid : Service
    {
        static readonly string Tag = "PrinterService";

		public override void OnCreate()
		{
			base.OnCreate();
            Log.Debug(Tag, "Printer Service created.");
        }

		// Each OnBind call creates a new binder, and each one wraps this service.
		public override IBinder OnBind(Intent intent)
		{
            return new PrinterServiceBinder(this);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            Log.Debug(Tag, "Printer service stopped.");
        }
    }

    public class PrinterServiceBinder : Binder
    {
        /// <summary>
        /// Returned by GetService; set once in the constructor.
        /// </summary>
        GpService_Droid services;

        public PrinterServiceBinder(GpService_Droid service)
        {
            this.services = service;
        }

        public GpService_Droid GetService()
        {
            return this.services;
        }
    }
}
