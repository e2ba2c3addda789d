/*
 * Wraps a Java port-parameters object so C# code can read and write its Bluetooth address, IP
 * address, port number, open state, port type and USB device name through JNI. Each property
 * accessor resolves its JNI method ID on first use, caches it in a static field, and calls the
 * Java method on the wrapped Handle. When the runtime type is a C# subclass, the accessor calls
 * the Java base implementation non-virtually instead. The static n_* callbacks and Get*Handler
 * factories carry calls the other way, from Java into the C# properties. All lookups go through
 * the class handle cached in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galrobex.IO
{
    //
    // Summary: Port parameters are saved.
    [global::Android.Runtime.Register("com/galrobex/io/PortParameters", DoNotGenerateAcw = true)]
    public class PortParameters : global::Java.Lang.Object
    {
        //
        // Summary: Constant Value: 4
        [global::Android.Runtime.Register("BLUETOOTH")]
        public const int Bluetooth = 4;

        //
        // Summary: Constant Value: 3
        [global::Android.Runtime.Register("ETHERNET")]
        public const int Ethernet = 3;

        //
        // Summary: Constant Value: 1
        [global::Android.Runtime.Register("PARALLEL")]
        public const int Parallel = 1;

        //
        // Summary: Constant Value: 0
        [global::Android.Runtime.Register("SERIAL")]
        public const int Serial = 0;

        //
        // Summary: Constant Value: 5
        [global::Android.Runtime.Register("UNDEFINE")]
        public const int Undefine = 5;

        //
        // Summary: Constant Value: 2
        [global::Android.Runtime.Register("USB")]
        public const int Usb = 2;

        /// <summary>
        /// Cached handle of the Java class. It stays zero until class_ref is first read, and every
        /// method-ID lookup in the class goes through it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Passes the cache field by ref, so FindClass does the class lookup once and later reads
        /// reuse the stored handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galrobex/io/PortParameters", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class whose own implementations the accessors call non-virtually when the
        /// object is a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each accessor compares GetType() with this type. A match means the object is exactly
        /// PortParameters, so an ordinary virtual Java call is used.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(PortParameters); }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. transfer tells the wrapper whether it takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected PortParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor. It is fetched the first time a plain
        /// PortParameters is constructed and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public PortParameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so creating a second Java
            // object here would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass, the Java instance is created from the subclass's own registered
            // type. Java calls to overridden methods can then reach the C# callbacks, which a
            // plain base-class instance would not do.
            if (GetType() != typeof(PortParameters))
            {
                // StartCreateInstance allocates the object and returns a local reference, which
                // the wrapper takes over. FinishCreateInstance then runs the "()V" constructor on
                // it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // Only the exact-type path reaches here, so the constructor ID is looked up on
            // class_ref once and shared by all later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Holds the marshaled delegates for the Java-to-C# accessors, so each wrapper delegate is
        /// created once and stays referenced for as long as Java may call it.
        /// </summary>
        static Delegate cb_getBluetoothAddr;
        static Delegate cb_setBluetoothAddr_Ljava_lang_String_;

        /// <summary>
        /// Named in the getter's Register attribute; it hands the runtime the delegate that Java
        /// invokes for getBluetoothAddr, creating it on first request.
        /// </summary>
        static Delegate GetGetBluetoothAddrHandler()
        {
            if (cb_getBluetoothAddr == null)
                cb_getBluetoothAddr = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBluetoothAddr));
            return cb_getBluetoothAddr;
        }

        /// <summary>
        /// Entry point when Java calls getBluetoothAddr. It finds the managed object for
        /// native__this without taking ownership, reads the C# property and returns the value as a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetBluetoothAddr(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.BluetoothAddr);
        }

        static Delegate GetSetBluetoothAddr_Ljava_lang_String_Handler()
        {
            if (cb_setBluetoothAddr_Ljava_lang_String_ == null)
                cb_setBluetoothAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBluetoothAddr_Ljava_lang_String_));
            return cb_setBluetoothAddr_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership, because the calling Java
        /// frame still owns that argument reference.
        /// </summary>
        static void n_SetBluetoothAddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.BluetoothAddr = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Lazily filled method IDs shared by all instances. A zero value means the ID has not been
        /// looked up yet.
        /// </summary>
        static IntPtr id_getBluetoothAddr;
        static IntPtr id_setBluetoothAddr_Ljava_lang_String_;

        public virtual unsafe string BluetoothAddr
        {
            [global::Android.Runtime.Register("getBluetoothAddr", "()Ljava/lang/String;", "GetGetBluetoothAddrHandler")]
            get
            {
                if (id_getBluetoothAddr == IntPtr.Zero)
                    id_getBluetoothAddr = JNIEnv.GetMethodID(class_ref, "getBluetoothAddr", "()Ljava/lang/String;");
                // The virtual call lets a Java subclass override take effect when the wrapper is
                // exactly PortParameters.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBluetoothAddr), JniHandleOwnership.TransferLocalRef);
                // For C# subclasses, the Java base method is called non-virtually. A virtual call
                // would dispatch back into the C# override, and an override that calls base would
                // then recurse without end. This ID is looked up on every call, not cached.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBluetoothAddr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setBluetoothAddr", "(Ljava/lang/String;)V", "GetSetBluetoothAddr_Ljava_lang_String_Handler")]
            set
            {
                if (id_setBluetoothAddr_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBluetoothAddr_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBluetoothAddr", "(Ljava/lang/String;)V");
                // NewString creates a local reference that must be released, so the call sits in a
                // try block and the finally frees it even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // One stack-allocated JValue slot holds the single string argument for the
                    // duration of the call.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setBluetoothAddr_Ljava_lang_String_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBluetoothAddr", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    // Deletes the local reference whether or not the call succeeded, so repeated
                    // sets do not pile up references in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the IP address accessors. It follows the same create-once pattern as
        /// the Bluetooth address pair.
        /// </summary>
        static Delegate cb_getIpAddr;
        static Delegate cb_setIpAddr_Ljava_lang_String_;

        static Delegate GetGetIpAddrHandler()
        {
            if (cb_getIpAddr == null)
                cb_getIpAddr = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIpAddr));
            return cb_getIpAddr;
        }

        /// <summary>
        /// Called from Java for getIpAddr. It returns the C# property as a fresh Java string.
        /// </summary>
        static IntPtr n_GetIpAddr(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.IpAddr);
        }

        static Delegate GetSetIpAddr_Ljava_lang_String_Handler()
        {
            if (cb_setIpAddr_Ljava_lang_String_ == null)
                cb_setIpAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIpAddr_Ljava_lang_String_));
            return cb_setIpAddr_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# setter for the IP address. The argument reference stays owned by the Java
        /// caller.
        /// </summary>
        static void n_SetIpAddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.IpAddr = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        static IntPtr id_getIpAddr;
        static IntPtr id_setIpAddr_Ljava_lang_String_;

        /// <summary>
        /// String property with the same path as BluetoothAddr: a cached method ID, virtual or
        /// non-virtual dispatch chosen by the runtime type, and a local string reference freed
        /// after the set.
        /// </summary>
        public virtual unsafe string IpAddr
        {
            [global::Android.Runtime.Register("getIpAddr", "()Ljava/lang/String;", "GetGetIpAddrHandler")]
            get
            {
                if (id_getIpAddr == IntPtr.Zero)
                    id_getIpAddr = JNIEnv.GetMethodID(class_ref, "getIpAddr", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIpAddr), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIpAddr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setIpAddr", "(Ljava/lang/String;)V", "GetSetIpAddr_Ljava_lang_String_Handler")]
            set
            {
                if (id_setIpAddr_Ljava_lang_String_ == IntPtr.Zero)
                    id_setIpAddr_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setIpAddr", "(Ljava/lang/String;)V");
                // A local reference is created here for the outgoing value and released in the
                // finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setIpAddr_Ljava_lang_String_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIpAddr", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    // Frees the outgoing string reference even when setIpAddr throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the port number accessors. Both delegates carry a plain int, so no
        /// string conversion is needed.
        /// </summary>
        static Delegate cb_getPortNumber;
        static Delegate cb_setPortNumber_I;

        static Delegate GetGetPortNumberHandler()
        {
            if (cb_getPortNumber == null)
                cb_getPortNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPortNumber));
            return cb_getPortNumber;
        }

        /// <summary>
        /// Java-to-C# getter. The int goes back unchanged, with no reference to create or free.
        /// </summary>
        static int n_GetPortNumber(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PortNumber;
        }

        static Delegate GetSetPortNumber_IHandler()
        {
            if (cb_setPortNumber_I == null)
                cb_setPortNumber_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPortNumber_I));
            return cb_setPortNumber_I;
        }

        /// <summary>
        /// Java-to-C# setter. p0 is assigned straight to the C# property, which routes through the
        /// virtual setter.
        /// </summary>
        static void n_SetPortNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.PortNumber = p0;
        }

        static IntPtr id_getPortNumber;
        static IntPtr id_setPortNumber_I;

        /// <summary>
        /// Integer property. A plain int needs no JNI reference, so the setter has no try/finally.
        /// For example, setting 9100 places 9100 in args[0] and calls setPortNumber(I)V.
        /// </summary>
        public virtual unsafe int PortNumber
        {
            [global::Android.Runtime.Register("getPortNumber", "()I", "GetGetPortNumberHandler")]
            get
            {
                if (id_getPortNumber == IntPtr.Zero)
                    id_getPortNumber = JNIEnv.GetMethodID(class_ref, "getPortNumber", "()I");
                // The exact-type check picks between virtual and non-virtual dispatch, just as in
                // the string properties.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getPortNumber);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPortNumber", "()I"));
            }
            [global::Android.Runtime.Register("setPortNumber", "(I)V", "GetSetPortNumber_IHandler")]
            set
            {
                if (id_setPortNumber_I == IntPtr.Zero)
                    id_setPortNumber_I = JNIEnv.GetMethodID(class_ref, "setPortNumber", "(I)V");
                // One stack slot carries the int argument. It is valid only until the setter
                // returns, which covers the synchronous Java call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setPortNumber_I, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPortNumber", "(I)V"), args);
            }
        }

        /// <summary>
        /// Delegate cache for the open-state accessors, which move a JNI boolean ("Z" in the
        /// signatures).
        /// </summary>
        static Delegate cb_getPortOpenState;
        static Delegate cb_setPortOpenState_Z;

        static Delegate GetGetPortOpenStateHandler()
        {
            if (cb_getPortOpenState == null)
                cb_getPortOpenState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetPortOpenState));
            return cb_getPortOpenState;
        }

        /// <summary>
        /// Java-to-C# getter for the open state. The bool returns directly, with no reference
        /// management.
        /// </summary>
        static bool n_GetPortOpenState(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PortOpenState;
        }

        static Delegate GetSetPortOpenState_ZHandler()
        {
            if (cb_setPortOpenState_Z == null)
                cb_setPortOpenState_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPortOpenState_Z));
            return cb_setPortOpenState_Z;
        }

        /// <summary>
        /// Java-to-C# setter. It assigns the incoming flag to the C# property.
        /// </summary>
        static void n_SetPortOpenState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.PortOpenState = p0;
        }

        static IntPtr id_getPortOpenState;
        static IntPtr id_setPortOpenState_Z;

        /// <summary>
        /// Boolean property backed by getPortOpenState and setPortOpenState. Like PortNumber, it
        /// passes its value directly in a JValue with nothing to free.
        /// </summary>
        public virtual unsafe bool PortOpenState
        {
            [global::Android.Runtime.Register("getPortOpenState", "()Z", "GetGetPortOpenStateHandler")]
            get
            {
                if (id_getPortOpenState == IntPtr.Zero)
                    id_getPortOpenState = JNIEnv.GetMethodID(class_ref, "getPortOpenState", "()Z");
                // Virtual dispatch is used only when the wrapper is exactly PortParameters.
                // Subclasses go to the Java base method non-virtually.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getPortOpenState);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPortOpenState", "()Z"));
            }
            [global::Android.Runtime.Register("setPortOpenState", "(Z)V", "GetSetPortOpenState_ZHandler")]
            set
            {
                if (id_setPortOpenState_Z == IntPtr.Zero)
                    id_setPortOpenState_Z = JNIEnv.GetMethodID(class_ref, "setPortOpenState", "(Z)V");
                // The single bool argument is packed into one stack-allocated JValue.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setPortOpenState_Z, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPortOpenState", "(Z)V"), args);
            }
        }

        /// <summary>
        /// Delegate cache for the port type accessors, which carry an int in both directions.
        /// </summary>
        static Delegate cb_getPortType;
        static Delegate cb_setPortType_I;

        static Delegate GetGetPortTypeHandler()
        {
            if (cb_getPortType == null)
                cb_getPortType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPortType));
            return cb_getPortType;
        }

        /// <summary>
        /// Java-to-C# getter for the port type. The int goes back unchanged.
        /// </summary>
        static int n_GetPortType(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PortType;
        }

        static Delegate GetSetPortType_IHandler()
        {
            if (cb_setPortType_I == null)
                cb_setPortType_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPortType_I));
            return cb_setPortType_I;
        }

        /// <summary>
        /// Java-to-C# setter for the port type. The value is passed to the C# property as received,
        /// with no range check.
        /// </summary>
        static void n_SetPortType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.PortType = p0;
        }

        static IntPtr id_getPortType;
        static IntPtr id_setPortType_I;

        /// <summary>
        /// Integer property. Nothing here checks the value against the constants declared at the
        /// top of the class, so any int reaches Java's setPortType unchanged.
        /// </summary>
        public virtual unsafe int PortType
        {
            [global::Android.Runtime.Register("getPortType", "()I", "GetGetPortTypeHandler")]
            get
            {
                if (id_getPortType == IntPtr.Zero)
                    id_getPortType = JNIEnv.GetMethodID(class_ref, "getPortType", "()I");
                // A matching runtime type takes the cached-ID virtual call; otherwise the base
                // Java method is called directly.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getPortType);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPortType", "()I"));
            }
            [global::Android.Runtime.Register("setPortType", "(I)V", "GetSetPortType_IHandler")]
            set
            {
                if (id_setPortType_I == IntPtr.Zero)
                    id_setPortType_I = JNIEnv.GetMethodID(class_ref, "setPortType", "(I)V");
                // One stack slot carries the int. Usb = 2, for example, would arrive in Java as 2.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setPortType_I, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPortType", "(I)V"), args);
            }
        }

        /// <summary>
        /// Delegate cache for the USB device name accessors, following the string pattern used for
        /// the addresses.
        /// </summary>
        static Delegate cb_getUsbDeviceName;
        static Delegate cb_setUsbDeviceName_Ljava_lang_String_;

        static Delegate GetGetUsbDeviceNameHandler()
        {
            if (cb_getUsbDeviceName == null)
                cb_getUsbDeviceName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUsbDeviceName));
            return cb_getUsbDeviceName;
        }

        /// <summary>
        /// Java-to-C# getter. It wraps the C# string in a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetUsbDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.UsbDeviceName);
        }

        static Delegate GetSetUsbDeviceName_Ljava_lang_String_Handler()
        {
            if (cb_setUsbDeviceName_Ljava_lang_String_ == null)
                cb_setUsbDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUsbDeviceName_Ljava_lang_String_));
            return cb_setUsbDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# setter. It reads the argument string without taking over its reference.
        /// </summary>
        static void n_SetUsbDeviceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<PortParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.UsbDeviceName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        static IntPtr id_getUsbDeviceName;
        static IntPtr id_setUsbDeviceName_Ljava_lang_String_;

        /// <summary>
        /// String property with the same lifecycle as the address properties: the ID is resolved on
        /// first use, and the temporary Java string is freed after each set.
        /// </summary>
        public virtual unsafe string UsbDeviceName
        {
            [global::Android.Runtime.Register("getUsbDeviceName", "()Ljava/lang/String;", "GetGetUsbDeviceNameHandler")]
            get
            {
                if (id_getUsbDeviceName == IntPtr.Zero)
                    id_getUsbDeviceName = JNIEnv.GetMethodID(class_ref, "getUsbDeviceName", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUsbDeviceName), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUsbDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setUsbDeviceName", "(Ljava/lang/String;)V", "GetSetUsbDeviceName_Ljava_lang_String_Handler")]
            set
            {
                if (id_setUsbDeviceName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUsbDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUsbDeviceName", "(Ljava/lang/String;)V");
                // The Java copy of value lives only for this call and is released in the finally
                // block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setUsbDeviceName_Ljava_lang_String_, args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUsbDeviceName", "(Ljava/lang/String;)V"), args);
                }
                finally
                {
                    // Releases the temporary string reference on both success and failure paths.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
