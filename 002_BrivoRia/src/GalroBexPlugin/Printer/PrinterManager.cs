/*
 * Wraps a Java printer-manager class so C# code can call it through JNI, and lets Java call back
 * into C# overrides of the same members. Callers get an instance from the static GetPrinterManager
 * by passing an Android Context, then use instance members such as OpenPort, SendEscCommand,
 * SendLabelCommand, PrintTestPage and ClosePort, which forward to the Java methods of the same
 * names. Each Java method ID is looked up on first use and cached in a static field. Every
 * instance call picks a virtual or a non-virtual JNI call by comparing the runtime type with this
 * class. The n_ methods and their Get...Handler factories form the reverse path: Java calls them,
 * they find the managed wrapper for the Java object, and they invoke the matching C# member.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Printer
{
	/// <summary>
	/// Binds this C# type to the Java class of that name; DoNotGenerateAcw=true stops the build
	/// from producing a Java callable wrapper, so the Java class must already be present at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrobex/printer/PrinterManager", DoNotGenerateAcw=true)]
	public class PrinterManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref is first read, and is then
		/// shared by every instance and every static method.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks up the class only while the handle is zero, stores the result
				// through the ref argument, and returns the stored handle on later calls.
				return JNIEnv.FindClass ("com/galrobex/printer/PrinterManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used as the target of the non-virtual calls made when the object is
		/// a C# subclass; ThresholdType below is the managed type compared against GetType() to
		/// decide this.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterManager); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether the wrapper takes over
		/// the JNI reference or leaves it to the caller.
		/// </summary>
		protected PrinterManager (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Created once on first request and reused, so the same delegate is returned on every
		/// later request.
		/// </summary>
		static Delegate cb_isStop;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsStop names this method; the runtime calls it when a Java
		/// subclass is registered, so that a Java call to isStop reaches n_IsStop and from there
		/// any C# override.
		/// </summary>
		static Delegate GetIsStopHandler ()
		{
			if (cb_isStop == null)
				cb_isStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStop);
			return cb_isStop;
		}

		static bool n_IsStop (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper must not
			// release it.
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; after the first lookup every call reuses
		/// it.
		/// </summary>
		static IntPtr id_isStop;
		public virtual bool IsStop {
			// "()Z" is the JNI signature for a method with no arguments that returns a Java
			// boolean.
			[Register ("isStop", "()Z", "GetIsStopHandler")]
			get {
				if (id_isStop == IntPtr.Zero)
					id_isStop = JNIEnv.GetMethodID (class_ref, "isStop", "()Z");
				try {
					// For an object of exactly this type, a normal virtual call lets Java dispatch
					// as usual. For a C# subclass, the non-virtual call on ThresholdClass runs the
					// Java implementation directly, so a subclass override that calls base does
					// not go back through Java into the override and recurse. The non-virtual path
					// looks up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStop);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStop", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterCommandType;
#pragma warning disable 0169
		static Delegate GetGetPrinterCommandTypeHandler ()
		{
			if (cb_getPrinterCommandType == null)
				cb_getPrinterCommandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterCommandType);
			return cb_getPrinterCommandType;
		}

		static int n_GetPrinterCommandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCommandType;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterCommandType;
		/// <summary>
		/// Returns the Java int unchanged; the meaning of each value is defined by the Java class.
		/// </summary>
		public virtual int PrinterCommandType {
			[Register ("getPrinterCommandType", "()I", "GetGetPrinterCommandTypeHandler")]
			get {
				if (id_getPrinterCommandType == IntPtr.Zero)
					id_getPrinterCommandType = JNIEnv.GetMethodID (class_ref, "getPrinterCommandType", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrinterCommandType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterCommandType", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterConnectStatusHandler ()
		{
			if (cb_getPrinterConnectStatus == null)
				cb_getPrinterConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterConnectStatus);
			return cb_getPrinterConnectStatus;
		}

		static int n_GetPrinterConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterConnectStatus;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterConnectStatus;
		/// <summary>
		/// Same shape as PrinterCommandType: a no-argument Java getter whose int result is passed
		/// through unchanged.
		/// </summary>
		public virtual int PrinterConnectStatus {
			[Register ("getPrinterConnectStatus", "()I", "GetGetPrinterConnectStatusHandler")]
			get {
				if (id_getPrinterConnectStatus == IntPtr.Zero)
					id_getPrinterConnectStatus = JNIEnv.GetMethodID (class_ref, "getPrinterConnectStatus", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrinterConnectStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterConnectStatus", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_closePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_closePort == null)
				cb_closePort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePort);
			return cb_closePort;
		}

		/// <summary>
		/// Called from Java; it resolves the wrapper and runs ClosePort, which may be a C#
		/// override.
		/// </summary>
		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePort ();
		}
#pragma warning restore 0169

		static IntPtr id_closePort;
		/// <summary>
		/// A void Java method with no arguments; any Java exception it throws surfaces on the C#
		/// side of this call.
		/// </summary>
		[Register ("closePort", "()V", "GetClosePortHandler")]
		public virtual void ClosePort ()
		{
			if (id_closePort == IntPtr.Zero)
				id_closePort = JNIEnv.GetMethodID (class_ref, "closePort", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closePort);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closePort", "()V"));
			} finally {
			}
		}

		static Delegate cb_getCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_getCommand_Ljava_lang_String_I == null)
				cb_getCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCommand_Ljava_lang_String_I);
			return cb_getCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument to C# without taking ownership, runs the C#
		/// GetCommand, and converts the result into a new Java string reference that is handed back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetCommand (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCommand_Ljava_lang_String_I;
		[Register ("getCommand", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe string GetCommand (string p0, int p1)
		{
			// The signature string must match the Java method exactly (one String and one int in,
			// a String out), or the lookup fails.
			if (id_getCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_getCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getCommand", "(Ljava/lang/String;I)Ljava/lang/String;");
			// Creates a JNI local reference for p0; the finally block deletes it, so repeated
			// calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the order of the Java parameters: the string reference
				// first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				string __ret;
				// TransferLocalRef lets GetString release the returned local reference once it has
				// been copied into a C# string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommand", "(Ljava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the argument reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDeviceStatus_I;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatus_IHandler ()
		{
			if (cb_getDeviceStatus_I == null)
				cb_getDeviceStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDeviceStatus_I);
			return cb_getDeviceStatus_I;
		}

		/// <summary>
		/// The int argument crosses JNI as a plain value, so the callback needs no conversion or
		/// cleanup.
		/// </summary>
		static int n_GetDeviceStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDeviceStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceStatus_I;
		/// <summary>
		/// "(I)I" takes one int and returns one int; p0 is passed through as given.
		/// </summary>
		[Register ("getDeviceStatus", "(I)I", "GetGetDeviceStatus_IHandler")]
		public virtual unsafe int GetDeviceStatus (int p0)
		{
			if (id_getDeviceStatus_I == IntPtr.Zero)
				id_getDeviceStatus_I = JNIEnv.GetMethodID (class_ref, "getDeviceStatus", "(I)I");
			try {
				// One slot for the single int argument; it lives on the stack only for the length
				// of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceStatus_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceStatus", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached like the instance IDs, but fetched with GetStaticMethodID because the Java method
		/// is static.
		/// </summary>
		static IntPtr id_getPrinterManager_Landroid_content_Context_;
		/// <summary>
		/// The empty handler name means there is no Java-to-C# path for this method; a static
		/// method cannot be overridden.
		/// </summary>
		[Register ("getPrinterManager", "(Landroid/content/Context;)Lcom/galrobex/printer/PrinterManager;", "")]
		public static unsafe global::Com.Galrobex.Printer.PrinterManager GetPrinterManager (global::Android.Content.Context p0)
		{
			if (id_getPrinterManager_Landroid_content_Context_ == IntPtr.Zero)
				id_getPrinterManager_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPrinterManager", "(Landroid/content/Context;)Lcom/galrobex/printer/PrinterManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call returns a local reference, and TransferLocalRef hands it to the
				// wrapper that GetObject returns; a null Java result gives null.
				global::Com.Galrobex.Printer.PrinterManager __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPrinterManager_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static void n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# GetPrinterStatus for a Java caller; nothing is returned because the Java
			// method is void.
			__this.GetPrinterStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterStatus;
		/// <summary>
		/// The "()V" signature means the Java method returns nothing, so despite its name this call
		/// gives the C# caller no status value.
		/// </summary>
		[Register ("getPrinterStatus", "()V", "GetGetPrinterStatusHandler")]
		public virtual void GetPrinterStatus ()
		{
			if (id_getPrinterStatus == IntPtr.Zero)
				id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getPrinterStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "()V"));
			} finally {
			}
		}

		static Delegate cb_openPort;
#pragma warning disable 0169
		static Delegate GetOpenPortHandler ()
		{
			if (cb_openPort == null)
				cb_openPort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenPort);
			return cb_openPort;
		}

		/// <summary>
		/// Java-to-C# entry for openPort; it resolves the wrapper without owning native__this and
		/// calls OpenPort.
		/// </summary>
		static void n_OpenPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenPort ();
		}
#pragma warning restore 0169

		static IntPtr id_openPort;
		/// <summary>
		/// A void Java method with no arguments; the C# side sees only that it returned or threw.
		/// </summary>
		[Register ("openPort", "()V", "GetOpenPortHandler")]
		public virtual void OpenPort ()
		{
			if (id_openPort == IntPtr.Zero)
				id_openPort = JNIEnv.GetMethodID (class_ref, "openPort", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openPort);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openPort", "()V"));
			} finally {
			}
		}

		static Delegate cb_printTestPage;
#pragma warning disable 0169
		static Delegate GetPrintTestPageHandler ()
		{
			if (cb_printTestPage == null)
				cb_printTestPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintTestPage);
			return cb_printTestPage;
		}

		/// <summary>
		/// Passes the int from a C# PrintTestPage, possibly an override, straight back to Java.
		/// </summary>
		static int n_PrintTestPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintTestPage ();
		}
#pragma warning restore 0169

		static IntPtr id_printTestPage;
		/// <summary>
		/// Returns the Java int result unchanged; its meaning is set by the Java class.
		/// </summary>
		[Register ("printTestPage", "()I", "GetPrintTestPageHandler")]
		public virtual int PrintTestPage ()
		{
			if (id_printTestPage == IntPtr.Zero)
				id_printTestPage = JNIEnv.GetMethodID (class_ref, "printTestPage", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_printTestPage);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printTestPage", "()I"));
			} finally {
			}
		}

		static Delegate cb_sendEscCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendEscCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendEscCommand_Ljava_lang_String_ == null)
				cb_sendEscCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SendEscCommand_Ljava_lang_String_);
			return cb_sendEscCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to C# without taking ownership; the caller's reference
		/// stays valid after the call.
		/// </summary>
		static int n_SendEscCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendEscCommand (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendEscCommand_Ljava_lang_String_;
		/// <summary>
		/// Takes one Java String and returns an int, which is passed back unchanged.
		/// </summary>
		[Register ("sendEscCommand", "(Ljava/lang/String;)I", "GetSendEscCommand_Ljava_lang_String_Handler")]
		public virtual unsafe int SendEscCommand (string p0)
		{
			if (id_sendEscCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendEscCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendEscCommand", "(Ljava/lang/String;)I");
			// The local reference made here is deleted in the finally block below, after the call
			// has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_sendEscCommand_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEscCommand", "(Ljava/lang/String;)I"), __args);
				// Stored in __ret and then returned, so the finally block runs the cleanup before
				// the value leaves the method.
				return __ret;
			} finally {
				// Frees the argument reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendLabelCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendLabelCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendLabelCommand_Ljava_lang_String_ == null)
				cb_sendLabelCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SendLabelCommand_Ljava_lang_String_);
			return cb_sendLabelCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the ESC callback: converts the Java string to C# without ownership, then
		/// calls the C# method.
		/// </summary>
		static int n_SendLabelCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendLabelCommand (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendLabelCommand_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as SendEscCommand, but it targets the Java sendLabelCommand method.
		/// </summary>
		[Register ("sendLabelCommand", "(Ljava/lang/String;)I", "GetSendLabelCommand_Ljava_lang_String_Handler")]
		public virtual unsafe int SendLabelCommand (string p0)
		{
			if (id_sendLabelCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLabelCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLabelCommand", "(Ljava/lang/String;)I");
			// Becomes the only entry in the argument array; deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_sendLabelCommand_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendLabelCommand", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-C# entry for start; it resolves the wrapper and runs Start, which may be a C#
		/// override.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		/// <summary>
		/// A void Java method with no arguments, forwarded by the usual virtual or non-virtual
		/// call.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-C# entry for stop; it resolves the wrapper without owning native__this.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Printer.PrinterManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.PrinterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		/// <summary>
		/// A void Java method with no arguments; IsStop reads a separate Java getter, so this class
		/// does not track that state.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			} finally {
			}
		}
	}
}
