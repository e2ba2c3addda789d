/*
 * Exposes a Java Android service class to C# through JNI. Each member looks up its Java method ID
 * once, keeps it in a static field, and calls the Java method on the object behind Handle,
 * wrapping any Java object it returns as a managed peer. Calls from Java come in through the
 * static n_ methods, which Java reaches through the delegates that the handler getters named in
 * each Register attribute return. Those methods find the managed peer for the incoming reference
 * and call the virtual member, so a C# subclass can override it. The only state shared across
 * instances is these static caches of the class reference, method IDs and delegates.
 */
using System;

using Android.Runtime;

namespace Com.Galrobex.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']"
	[global::Android.Runtime.RegisterAttribute ("com/galrobex/service/AllService", DoNotGenerateAcw=true)]
	public class AllService : global::Android.App.Service {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "--ALLService--";

		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up; zero until the first
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so FindClass can keep the found class in it; every
		/// method ID below is resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/service/AllService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the non-virtual calls below target when the
		/// runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call to choose between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AllService); }
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor; it is only used when the exact
		/// type AllService is constructed.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected AllService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/constructor[@name='AllService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AllService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the subclass's own Java type,
				// so Java calls reach the subclass's overrides; the exact-type path below uses the
				// base class and its cached constructor ID.
				if (GetType () != typeof (AllService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and reused; a later AllService construction skips GetMethodID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getDeviceInfoManager;
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetDeviceInfoManager on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetDeviceInfoManagerHandler ()
		{
			if (cb_getDeviceInfoManager == null)
				cb_getDeviceInfoManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfoManager);
			return cb_getDeviceInfoManager;
		}

		static IntPtr n_GetDeviceInfoManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference Java passes in is only borrowed for this
			// call.
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value, and returns a
			// new local reference that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfoManager);
		}

		static Delegate cb_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_;
#pragma warning disable 0169
		static Delegate GetSetDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_Handler ()
		{
			if (cb_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_ == null)
				cb_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_);
			return cb_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_;
		}

		/// <summary>
		/// Java-side entry for setDeviceInfoManager: both references are borrowed, wrapped as peers
		/// and passed to the virtual setter.
		/// </summary>
		static void n_SetDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Printer.DeviceInfoManager p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceInfoManager = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceInfoManager;
		static IntPtr id_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_;

		public virtual unsafe global::Com.Galrobex.Printer.DeviceInfoManager DeviceInfoManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='getDeviceInfoManager' and count(parameter)=0]"
			[Register ("getDeviceInfoManager", "()Lcom/galrobex/printer/DeviceInfoManager;", "GetGetDeviceInfoManagerHandler")]
			get {
				// Both accessors cache their method ID on first use; the getter and setter keep
				// separate IDs.
				if (id_getDeviceInfoManager == IntPtr.Zero)
					id_getDeviceInfoManager = JNIEnv.GetMethodID (class_ref, "getDeviceInfoManager", "()Lcom/galrobex/printer/DeviceInfoManager;");
				try {

					// On the exact type a virtual call runs whatever Java implementation the
					// object has; otherwise a non-virtual call against ThresholdClass runs the
					// base Java code, so a subclass override that calls base does not loop back
					// into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceInfoManager), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInfoManager", "()Lcom/galrobex/printer/DeviceInfoManager;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='setDeviceInfoManager' and count(parameter)=1 and parameter[1][@type='com.galrobex.printer.DeviceInfoManager']]"
			[Register ("setDeviceInfoManager", "(Lcom/galrobex/printer/DeviceInfoManager;)V", "GetSetDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_Handler")]
			set {
				if (id_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_ == IntPtr.Zero)
					id_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_ = JNIEnv.GetMethodID (class_ref, "setDeviceInfoManager", "(Lcom/galrobex/printer/DeviceInfoManager;)V");
				try {
					// One JValue slot on the stack carries the single argument; it matches the one
					// parameter in the signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDeviceInfoManager_Lcom_galrobex_printer_DeviceInfoManager_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceInfoManager", "(Lcom/galrobex/printer/DeviceInfoManager;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate Java calls for getmPrinterManager, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getmPrinterManager;
		static Delegate GetGetmPrinterManagerHandler ()
		{
			if (cb_getmPrinterManager == null)
				cb_getmPrinterManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmPrinterManager);
			return cb_getmPrinterManager;
		}

		/// <summary>
		/// Reached from Java; it forwards to the virtual GetmPrinterManager and hands its result
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetmPrinterManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmPrinterManager ());
		}

		/// <summary>
		/// Method ID for getmPrinterManager, filled on the first call to GetmPrinterManager.
		/// </summary>
		static IntPtr id_getmPrinterManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='getmPrinterManager' and count(parameter)=0]"
		[Register ("getmPrinterManager", "()Lcom/galrobex/printer/PrinterManager;", "GetGetmPrinterManagerHandler")]
		public virtual unsafe global::Com.Galrobex.Printer.PrinterManager GetmPrinterManager ()
		{
			if (id_getmPrinterManager == IntPtr.Zero)
				id_getmPrinterManager = JNIEnv.GetMethodID (class_ref, "getmPrinterManager", "()Lcom/galrobex/printer/PrinterManager;");
			try {

				// TransferLocalRef gives the wrapping peer ownership of the local reference
				// returned by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (JNIEnv.CallObjectMethod  (Handle, id_getmPrinterManager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmPrinterManager", "()Lcom/galrobex/printer/PrinterManager;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-side entry for onBind: the intent reference is borrowed, wrapped and passed to the
		/// overridable OnBind.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The binder returned by the managed OnBind goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for onBind, taking an Intent and returning an IBinder, resolved on first use.
		/// </summary>
		static IntPtr id_onBind_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Android.OS.IBinder __ret;
				// The subclass branch calls GetMethodID again on each call instead of reading the
				// cached field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_;
#pragma warning disable 0169
		static Delegate GetSetmPrinterManager_Lcom_galrobex_printer_PrinterManager_Handler ()
		{
			if (cb_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_ == null)
				cb_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmPrinterManager_Lcom_galrobex_printer_PrinterManager_);
			return cb_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_;
		}

		/// <summary>
		/// Java-side entry for setmPrinterManager: both references are borrowed and the wrapped
		/// argument goes to the virtual setter.
		/// </summary>
		static void n_SetmPrinterManager_Lcom_galrobex_printer_PrinterManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Printer.PrinterManager p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmPrinterManager (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setmPrinterManager, taking one PrinterManager argument, resolved on first
		/// call.
		/// </summary>
		static IntPtr id_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='setmPrinterManager' and count(parameter)=1 and parameter[1][@type='com.galrobex.printer.PrinterManager']]"
		[Register ("setmPrinterManager", "(Lcom/galrobex/printer/PrinterManager;)V", "GetSetmPrinterManager_Lcom_galrobex_printer_PrinterManager_Handler")]
		public virtual unsafe void SetmPrinterManager (global::Com.Galrobex.Printer.PrinterManager p0)
		{
			if (id_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_ == IntPtr.Zero)
				id_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_ = JNIEnv.GetMethodID (class_ref, "setmPrinterManager", "(Lcom/galrobex/printer/PrinterManager;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the other members: virtual call for the exact type,
				// non-virtual base call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setmPrinterManager_Lcom_galrobex_printer_PrinterManager_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setmPrinterManager", "(Lcom/galrobex/printer/PrinterManager;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startPrinterConnect, whose signature has no arguments and no result.
		/// </summary>
		static Delegate cb_startPrinterConnect;
		static Delegate GetStartPrinterConnectHandler ()
		{
			if (cb_startPrinterConnect == null)
				cb_startPrinterConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPrinterConnect);
			return cb_startPrinterConnect;
		}

		/// <summary>
		/// Java-side entry: it wraps the borrowed reference to this object and runs the virtual
		/// StartPrinterConnect.
		/// </summary>
		static void n_StartPrinterConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Service.AllService __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Service.AllService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPrinterConnect ();
		}

		/// <summary>
		/// Method ID for startPrinterConnect, resolved the first time the method runs.
		/// </summary>
		static IntPtr id_startPrinterConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.service']/class[@name='AllService']/method[@name='startPrinterConnect' and count(parameter)=0]"
		[Register ("startPrinterConnect", "()V", "GetStartPrinterConnectHandler")]
		public virtual void StartPrinterConnect ()
		{
			if (id_startPrinterConnect == IntPtr.Zero)
				id_startPrinterConnect = JNIEnv.GetMethodID (class_ref, "startPrinterConnect", "()V");
			try {
				// No argument array is built here because the Java method takes no parameters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startPrinterConnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPrinterConnect", "()V"));
			} finally {
			}
		}

	}
}
