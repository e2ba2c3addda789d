/*
 * Exposes the Java classes org/ksoap2/transport/AndroidHttpTransport and
 * org/ksoap2/transport/AndroidServiceConnection to C# as managed peers over JNI, each deriving
 * from an existing binding type. Both classes follow the same pattern: a static class reference
 * looked up lazily, Threshold overrides naming the Java class and managed type this binding stands
 * for, a constructor that adopts an existing handle, and a string constructor that builds a new
 * Java object. The string constructor turns its argument into a Java string, picks a creation path
 * by runtime type, and always frees that string's local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ksoap2.Transport
{
    [global::Android.Runtime.Register("org/ksoap2/transport/AndroidHttpTransport", DoNotGenerateAcw = true)]
    public class AndroidHttpTransport : global::Org.Ksoap2.Transport.HttpTransportSE
    {
        /// <summary>
        /// Cache for the Java class reference, filled by FindClass the first time class_ref is read
        /// and shared by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI method ID of the Java (String) constructor; it stays zero until this exact
        /// type is first constructed directly.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/ksoap2/transport/AndroidHttpTransport", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base binding code which Java class and managed
        /// type this wrapper is, so it can tell this exact type apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AndroidHttpTransport); }
        }

        /// <summary>
        /// Wraps an existing Java object reference; transfer says whether this peer takes ownership
        /// of it.
        /// </summary>
        protected AndroidHttpTransport(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

         [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AndroidHttpTransport(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so construction stops
            // instead of creating a second instance.
            if (Handle != IntPtr.Zero) return;
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // A managed subclass must have its Java instance created from its own runtime
                // type, so the cached constructor ID of this class is used only when the type
                // matches exactly.
                if (GetType() != typeof(AndroidHttpTransport))
                {
                    // The handle is set between StartCreateInstance and FinishCreateInstance, so
                    // the managed peer is linked before the Java constructor runs.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", __args),JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", __args);
                }
                else
                {
                    if (id_ctor_Ljava_lang_String_ == IntPtr.Zero) id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
                }
            }
            finally
            {
                // Runs even if creation throws, so the local string reference never leaks.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }

    [global::Android.Runtime.Register("org/ksoap2/transport/AndroidServiceConnection", DoNotGenerateAcw = true)]
    public class AndroidServiceConnection : global::Org.Ksoap2.Transport.ServiceConnectionSE
    {
        /// <summary>
        /// Same caching and construction pattern as AndroidHttpTransport above, bound to the
        /// AndroidServiceConnection Java class.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/ksoap2/transport/AndroidServiceConnection", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AndroidServiceConnection); }
        }

        protected AndroidServiceConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

         [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AndroidServiceConnection(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists, so nothing more is created.
            if (Handle != IntPtr.Zero) return;
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // Subclasses go through their own runtime type; the exact type uses the cached
                // constructor ID.
                if (GetType() != typeof(AndroidServiceConnection))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", __args);
                }
                else
                {
                    if (id_ctor_Ljava_lang_String_ == IntPtr.Zero) id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
