/*
 * Exposes three static Java methods that check, take and release a lock named by a string. Each
 * call caches its method ID on first use and converts the C# string into a new Java string. It
 * then calls the static method on class_ref and deletes that Java string afterwards. IsLocked and
 * Lock return the Java boolean as is, and Unlock returns nothing.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.MM.Sdk.Platformtools
{
    [Register("com/tencent/mm/sdk/platformtools/MMEntryLock", DoNotGenerateAcw = true)]
    public sealed class MMEntryLock : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on first use; later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
            => JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/MMEntryLock", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(MMEntryLock);

        /// <summary>
        /// Lets the runtime wrap an existing Java instance; callers use the static methods instead.
        /// </summary>
        internal MMEntryLock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_isLocked_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMEntryLock']/method[@name='isLocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isLocked", "(Ljava/lang/String;)Z", "")]
        public unsafe static bool IsLocked(string p0)
        {
            if (id_isLocked_Ljava_lang_String_ == IntPtr.Zero)
                id_isLocked_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isLocked", "(Ljava/lang/String;)Z");
            // NewString creates a local reference. The finally block deletes it, so it is released
            // even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isLocked_Ljava_lang_String_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_lock_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMEntryLock']/method[@name='lock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("lock", "(Ljava/lang/String;)Z", "")]
        public unsafe static bool Lock(string p0)
        {
            if (id_lock_Ljava_lang_String_ == IntPtr.Zero)
                id_lock_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "lock", "(Ljava/lang/String;)Z");
            // Same string handling as IsLocked; the boolean from Java is returned without change.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_lock_Ljava_lang_String_, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_unlock_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMEntryLock']/method[@name='unlock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("unlock", "(Ljava/lang/String;)V", "")]
        public unsafe static void Unlock(string p0)
        {
            if (id_unlock_Ljava_lang_String_ == IntPtr.Zero)
                id_unlock_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "unlock", "(Ljava/lang/String;)V");
            // Same conversion and cleanup as Lock; the Java method returns nothing.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallStaticVoidMethod(class_ref, id_unlock_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
