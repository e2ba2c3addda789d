/*
 * Binds two existing Java classes, a print service and a printer status broadcast receiver, so
 * .NET code can create them, call them and override their methods through JNI. Each static field
 * property looks up its JNI field ID once on first use, then reads or writes the Java static field
 * on class_ref. Each bound instance method caches its method ID, then calls Java virtually for the
 * exact bound type, or non-virtually on ThresholdClass for a managed subclass. The n_ callbacks,
 * built lazily by the Get…Handler methods named in the Register attributes, carry calls that start
 * in Java into the managed virtual methods. Local references made for arguments are deleted in
 * finally blocks.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Pelrilix.Xutils;

namespace Com.Galrobex.Service
{
    /// <summary>
    /// DoNotGenerateAcw tells the Xamarin.Android build not to generate a Java callable wrapper for
    /// this type, because the Java class it binds already exists in the bound library.
    /// </summary>
    [Register("com/galrobex/service/GpPrintService", DoNotGenerateAcw = true)]
    public class GpPrintService : Android.App.Service
    {
        /// <summary>
        /// These are C# const values, so callers compile the text into their own assemblies; the
        /// Register name only links each constant to its Java field and reads nothing from Java at
        /// run time.
        /// </summary>
        [Register("ACTION_CONNECT_STATUS")]
        public const string ActionConnectStatus = "action.connect.status";

        [Register("ACTION_PORT_CLOSE")]
        public const string ActionPortClose = "action.port.close";

        [Register("ACTION_PORT_OPEN")]
        public const string ActionPortOpen = "action.port.open";

        [Register("ACTION_PRINTER_STATUS")]
        public const string ActionPrinterStatus = "action.printer.status";

        [Register("ACTION_PRINT_TESTPAGE")]
        public const string ActionPrintTestpage = "action.print.testpage";

        [Register("ALLSERVICE")]
        public const string Allservice = "com.galrobex.service.ALLSERVICE";

        [Register("BLUETOOT_ADDR")]
        public const string BluetootAddr = "bluetooth.addr";

        [Register("BrocastAction")]
        public const string BrocastAction = "com.galrobex.service.ReadBrocastReceiver";

        [Register("CONNECT_STATUS")]
        public const string ConnectStatus = "connect.status";

        [Register("DB_NAME")]
        public const string DbName = "smartprint.db";

        /// <summary>
        /// Declared as sbyte because a Java byte is signed, and sbyte keeps the same -128..127
        /// range.
        /// </summary>
        [Register("FLAG")]
        public const sbyte Flag = 16;

        [Register("IP_ADDR")]
        public const string IpAddr = "port.addr";

        [Register("KEY_USER_EXPERIENCE")]
        public const string KeyUserExperience = "UserExperience";

        [Register("MAX_PRINTER_CNT")]
        public const int MaxPrinterCnt = 3;

        [Register("PORT_NUMBER")]
        public const string PortNumber = "port.number";

        [Register("PORT_TYPE")]
        public const string PortType = "port.type";

        [Register("PRINTER_CALLBACK")]
        public const string PrinterCallback = "printer.callback";

        [Register("PRINTER_ID")]
        public const string PrinterId = "printer.id";

        [Register("PRINTER_SERVICE")]
        public const string PrinterService = "com.galrobex.aidl.GpPrintService";

        [Register("PRINTER_STATUS")]
        public const string PrinterStatus = "printer.status";

        [Register("SMPRINT_SERVICE")]
        public const string SmprintService = "com.galrobex.service.SmPrintService";

        [Register("USB_DEVICE_NAME")]
        public const string UsbDeviceName = "usb.devicename";

        /// <summary>
        /// JNI field IDs for the Java static fields, shared by all instances; IntPtr.Zero means not
        /// looked up yet, and the property accessors fill each one the first time it is used.
        /// </summary>
        private static IntPtr CLIENTNUM_jfieldId;
        private static IntPtr DB_DIR_jfieldId;
        private static IntPtr IMSI_jfieldId;
        private static IntPtr db_jfieldId;
        private static IntPtr object_jfieldId;

        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument, so the class lookup runs only
        /// once and later reads of class_ref reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Method IDs cached the same way as the field IDs; the cb_ fields hold the single delegate
        /// each Get…Handler builds, so every callback is wrapped once.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_getClientNUM_Ljava_lang_String_;
        private static Delegate cb_getConnectState;
        private static IntPtr id_getConnectState;
        private static Delegate cb_getIMSI_Ljava_lang_String_;
        private static IntPtr id_getIMSI_Ljava_lang_String_;
        private static Delegate cb_onBind_Landroid_content_Intent_;
        private static IntPtr id_onBind_Landroid_content_Intent_;
        private static Delegate cb_registerUserPortActionBroadcast;
        private static IntPtr id_registerUserPortActionBroadcast;
        private static Delegate cb_useList_arrayBLjava_lang_Object_;
        private static IntPtr id_useList_arrayBLjava_lang_Object_;

        /// <summary>
        /// Each read asks Java for the current value and builds a new .NET string from it;
        /// TransferLocalRef lets GetString release the local reference that GetStaticObjectField
        /// returned.
        /// </summary>
        [Register("CLIENTNUM")]
        public static string Clientnum
        {
            get
            {
                if (CLIENTNUM_jfieldId == IntPtr.Zero)
                    CLIENTNUM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CLIENTNUM", "Ljava/lang/String;");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, CLIENTNUM_jfieldId);
                return JNIEnv.GetString(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (CLIENTNUM_jfieldId == IntPtr.Zero)
                    CLIENTNUM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CLIENTNUM", "Ljava/lang/String;");
                // NewString makes a local reference that exists only for this call; the finally
                // block deletes it even if SetStaticField throws, while the Java field keeps its
                // own reference to the string.
                IntPtr javaValue = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, CLIENTNUM_jfieldId, javaValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(javaValue);
                }
            }
        }

        /// <summary>
        /// Same lazy field-ID lookup and local-reference handling as Clientnum, applied to the
        /// DB_DIR field.
        /// </summary>
        [Register("DB_DIR")]
        public static string DbDir
        {
            get
            {
                if (DB_DIR_jfieldId == IntPtr.Zero)
                    DB_DIR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DB_DIR", "Ljava/lang/String;");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, DB_DIR_jfieldId);
                return JNIEnv.GetString(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (DB_DIR_jfieldId == IntPtr.Zero)
                    DB_DIR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DB_DIR", "Ljava/lang/String;");
                IntPtr javaValue = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, DB_DIR_jfieldId, javaValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(javaValue);
                }
            }
        }

        /// <summary>
        /// Same pattern as Clientnum, applied to the IMSI static field.
        /// </summary>
        [Register("IMSI")]
        public static string Imsi
        {
            get
            {
                if (IMSI_jfieldId == IntPtr.Zero)
                    IMSI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IMSI", "Ljava/lang/String;");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, IMSI_jfieldId);
                return JNIEnv.GetString(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (IMSI_jfieldId == IntPtr.Zero)
                    IMSI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "IMSI", "Ljava/lang/String;");
                IntPtr javaValue = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, IMSI_jfieldId, javaValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(javaValue);
                }
            }
        }

        /// <summary>
        /// The getter wraps the Java object in a DbUtils peer; the setter passes the peer's handle
        /// as a temporary local reference and deletes that reference once Java has stored the
        /// value.
        /// </summary>
        [Register("db")]
        public static DbUtils Db
        {
            get
            {
                if (db_jfieldId == IntPtr.Zero)
                    db_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "db", "Lcom/pelrilix/xutils/DbUtils;");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, db_jfieldId);
                return Java.Lang.Object.GetObject<DbUtils>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (db_jfieldId == IntPtr.Zero)
                    db_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "db", "Lcom/pelrilix/xutils/DbUtils;");
                IntPtr javaValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetStaticField(class_ref, db_jfieldId, javaValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(javaValue);
                }
            }
        }

        /// <summary>
        /// Read-only binding: only a getter exists, so this static field cannot be assigned from
        /// .NET through this class.
        /// </summary>
        [Register("object")]
        public static Java.Lang.Object Object
        {
            get
            {
                if (object_jfieldId == IntPtr.Zero)
                    object_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "object", "Ljava/lang/Object;");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, object_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves the Java class by its JNI name; every static field, static method and
        /// constructor call in this class goes through it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galrobex/service/GpPrintService", ref java_class_handle); }
        }

        /// <summary>
        /// The bound methods below compare ThresholdType with GetType() to choose between a virtual
        /// and a non-virtual call into Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(GpPrintService); }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java instance that already exists, with transfer
        /// saying whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected GpPrintService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GpPrintService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and the runtime is now
            // building its managed peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be an instance of the subclass's own
            // Java type so that Java calls reach its overrides; the type-based StartCreateInstance
            // creates that type.
            if (GetType() != typeof(GpPrintService))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Exact bound type: calls the Java no-argument constructor of GpPrintService directly,
            // using a method ID cached on the first construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// A static Java method, so no virtual-dispatch choice is needed; the string argument
        /// travels as a local reference that is deleted in finally, after Java has returned.
        /// </summary>
        [Register("getClientNUM", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetClientNUM(string p0)
        {
            if (id_getClientNUM_Ljava_lang_String_ == IntPtr.Zero)
                id_getClientNUM_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getClientNUM", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr javaArg = JNIEnv.NewString(p0);
            try
            {
                // The single JNI argument slot lives on the stack for the duration of the call
                // only.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaArg);
                return JNIEnv.GetString(
                    JNIEnv.CallStaticObjectMethod(class_ref, id_getClientNUM_Ljava_lang_String_, args),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaArg);
            }
        }

        private static Delegate GetGetConnectStateHandler()
        {
            if (cb_getConnectState == null)
                cb_getConnectState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConnectState));
            return cb_getConnectState;
        }

        /// <summary>
        /// Entry point when Java calls getConnectState on a managed subclass. DoNotTransfer is used
        /// because the JNI frame owns native__this, and the managed bool[] is copied into a new
        /// Java boolean array that becomes the return value.
        /// </summary>
        private static IntPtr n_GetConnectState(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<GpPrintService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(service.GetConnectState());
        }

        [Register("getConnectState", "()[Z", "GetGetConnectStateHandler")]
        public virtual bool[] GetConnectState()
        {
            if (id_getConnectState == IntPtr.Zero)
                id_getConnectState = JNIEnv.GetMethodID(class_ref, "getConnectState", "()[Z");

            IntPtr result;
            // Example: if MyService derives from GpPrintService, overrides GetConnectState and
            // calls base, GetType() differs from ThresholdType, so the Java base method is called
            // non-virtually. A virtual call would reach the Java override, which dispatches back
            // into MyService.GetConnectState and recurses.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_getConnectState);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectState", "()[Z"));
            // GetArray copies the Java boolean array into a new bool[] and releases the returned
            // local reference.
            return (bool[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(bool));
        }

        private static Delegate GetGetIMSI_Ljava_lang_String_Handler()
        {
            if (cb_getIMSI_Ljava_lang_String_ == null)
                cb_getIMSI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetIMSI_Ljava_lang_String_));
            return cb_getIMSI_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the incoming Java string without taking ownership, runs the managed GetIMSI, and
        /// returns a new Java string as the call's result.
        /// </summary>
        private static IntPtr n_GetIMSI_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var service = Java.Lang.Object.GetObject<GpPrintService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(service.GetIMSI(p0));
        }

        [Register("getIMSI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIMSI_Ljava_lang_String_Handler")]
        public virtual unsafe string GetIMSI(string p0)
        {
            if (id_getIMSI_Ljava_lang_String_ == IntPtr.Zero)
                id_getIMSI_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getIMSI", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr javaArg = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaArg);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_getIMSI_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIMSI", "(Ljava/lang/String;)Ljava/lang/String;"), args);
                // Turns the returned Java string into a .NET string and releases its local
                // reference; the argument's reference is released in the finally block.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaArg);
            }
        }

        private static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnBind_Landroid_content_Intent_));
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Wraps both the service and the Intent without taking ownership, then hands Java a local
        /// reference to the IBinder returned by the managed OnBind.
        /// </summary>
        private static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var service = Java.Lang.Object.GetObject<GpPrintService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(service.OnBind(intent));
        }

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe IBinder OnBind(Intent p0)
        {
            if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
                id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");

            // The argument slot holds the Intent peer's existing handle, so no local reference is
            // created here and none needs deleting.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_onBind_Landroid_content_Intent_, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), args);
            // Wraps the returned Java IBinder in a managed object and lets the wrapper take over
            // the local reference.
            return Java.Lang.Object.GetObject<IBinder>(result, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetRegisterUserPortActionBroadcastHandler()
        {
            if (cb_registerUserPortActionBroadcast == null)
                cb_registerUserPortActionBroadcast = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RegisterUserPortActionBroadcast));
            return cb_registerUserPortActionBroadcast;
        }

        /// <summary>
        /// Carries a Java call to registerUserPortActionBroadcast into the managed override; it has
        /// no arguments or result to convert.
        /// </summary>
        private static void n_RegisterUserPortActionBroadcast(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<GpPrintService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.RegisterUserPortActionBroadcast();
        }

        [Register("registerUserPortActionBroadcast", "()V", "GetRegisterUserPortActionBroadcastHandler")]
        public virtual void RegisterUserPortActionBroadcast()
        {
            if (id_registerUserPortActionBroadcast == IntPtr.Zero)
                id_registerUserPortActionBroadcast = JNIEnv.GetMethodID(class_ref, "registerUserPortActionBroadcast", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_registerUserPortActionBroadcast);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerUserPortActionBroadcast", "()V"));
        }

        private static Delegate GetUseList_arrayBLjava_lang_Object_Handler()
        {
            if (cb_useList_arrayBLjava_lang_Object_ == null)
                cb_useList_arrayBLjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_UseList_arrayBLjava_lang_Object_));
            return cb_useList_arrayBLjava_lang_Object_;
        }

        /// <summary>
        /// Copies the Java byte array into a managed byte[] before the override runs. Afterwards it
        /// writes the managed contents back into the Java array, so bytes the override changed are
        /// seen by the Java caller. The copy-back is skipped when sendBytes is null.
        /// </summary>
        private static bool n_UseList_arrayBLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var service = Java.Lang.Object.GetObject<GpPrintService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sendBytes = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var connection = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool result = service.UseList(sendBytes, connection);
            if (sendBytes != null)
                JNIEnv.CopyArray(sendBytes, native_p0);
            return result;
        }

        /// <summary>
        /// The managed byte[] is copied into a new Java array for the call. For example, if the
        /// Java method stores 0x1B in element 0, p0[0] holds 0x1B once this returns, because of the
        /// copy-back in finally.
        /// </summary>
        [Register("useList", "([BLjava/lang/Object;)Z", "GetUseList_arrayBLjava_lang_Object_Handler")]
        public virtual unsafe bool UseList(byte[] p0, Java.Lang.Object p1)
        {
            if (id_useList_arrayBLjava_lang_Object_ == IntPtr.Zero)
                id_useList_arrayBLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "useList", "([BLjava/lang/Object;)Z");
            IntPtr javaArray = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(javaArray);
                args[1] = new JValue(p1);

                // Same virtual or non-virtual choice as GetConnectState, for the same reason: it
                // keeps a base call from a managed subclass from looping back into the override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_useList_arrayBLjava_lang_Object_, args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "useList", "([BLjava/lang/Object;)Z"), args);
            }
            finally
            {
                // The finally block runs after the Java call has produced its result, so the
                // copy-back reflects what Java left in the array; both the copy and the deletion
                // of the local reference depend on p0 being non-null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(javaArray, p0);
                    JNIEnv.DeleteLocalRef(javaArray);
                }
            }
        }
    }

    /// <summary>
    /// Binds the Java receiver with the same pattern as the service above: a cached class handle
    /// and constructor ID, plus one overridable method carried across JNI in both directions.
    /// </summary>
    [Register("com/galrobex/service/PrinterStatusBroadcastReceiver", DoNotGenerateAcw = true)]
    public class PrinterStatusBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Holds this receiver's own Java class handle, kept apart from the service's, and filled
        /// on the first use of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        private static IntPtr id_ctor;
        private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        private static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galrobex/service/PrinterStatusBroadcastReceiver", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PrinterStatusBroadcastReceiver); }
        }

        protected PrinterStatusBroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java peer the same way as the service constructor: it skips creation when a
        /// handle already exists, creates the subclass's Java type for a managed subclass, and
        /// otherwise calls the bound Java no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PrinterStatusBroadcastReceiver()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(PrinterStatusBroadcastReceiver))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Reached when Java delivers a broadcast to a managed subclass. The receiver, Context and
        /// Intent are all wrapped without taking ownership, since the JNI frame owns those
        /// references.
        /// </summary>
        private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var receiver = Java.Lang.Object.GetObject<PrinterStatusBroadcastReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            receiver.OnReceive(context, intent);
        }

        /// <summary>
        /// Calling base.OnReceive from a managed override runs the Java implementation
        /// non-virtually, which avoids re-entering the managed override.
        /// </summary>
        [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(Context p0, Intent p1)
        {
            if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
                id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");

            // Both arguments pass the peers' existing handles, so no temporary local references
            // are created or released.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), args);
        }
    }
}
