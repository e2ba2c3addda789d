/*
 * Gives C# static access to a Java holder of an Android Context and two strings. The Context can
 * be read and replaced, while the preference path and the package name are read-only. Each
 * accessor looks up its static method ID once, caches it in the fields declared together below,
 * and calls the Java static method on the class cached in class_ref. The type is sealed and has
 * only an internal wrapping constructor, so callers use it through its static members.
 */
using Android.Runtime;
using Android.Content;
using System;

namespace Com.Tencent.MM.Sdk.Platformtools
{
    [Register("com/tencent/mm/sdk/platformtools/MMApplicationContext", DoNotGenerateAcw = true)]
    public sealed class MMApplicationContext : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on first use, so the class lookup runs once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
            => JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/MMApplicationContext", ref java_class_handle);

        static IntPtr id_getContext;
        static IntPtr id_setContext_Landroid_content_Context_;
        static IntPtr id_getDefaultPreferencePath;
        static IntPtr id_getPackageName;

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(MMApplicationContext);

        /// <summary>
        /// Lets the runtime wrap an existing Java instance; code outside the assembly cannot
        /// construct one.
        /// </summary>
        internal MMApplicationContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get
            {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetStaticMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                try
                {
                    // TransferLocalRef lets GetObject take over the returned local reference, and
                    // the result is a managed Context for the Java object.
                    global::Android.Content.Context __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(JNIEnv.CallStaticObjectMethod(class_ref, id_getContext), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                }
            }

            [Register("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
            set
            {
                if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                    id_setContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "setContext", "(Landroid/content/Context;)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // value is passed by its Java handle in a one-element argument array.
                    __args[0] = new JValue(value);
                    JNIEnv.CallStaticVoidMethod(class_ref, id_setContext_Landroid_content_Context_, __args);
                }
                finally
                {
                }
            }
        }

        public static string DefaultPreferencePath
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMApplicationContext']/method[@name='getDefaultPreferencePath' and count(parameter)=0]"
            [Register("getDefaultPreferencePath", "()Ljava/lang/String;", "GetGetDefaultPreferencePathHandler")]
            get
            {
                if (id_getDefaultPreferencePath == IntPtr.Zero)
                    id_getDefaultPreferencePath = JNIEnv.GetStaticMethodID(class_ref, "getDefaultPreferencePath", "()Ljava/lang/String;");
                try
                {
                    // GetString copies the Java string into a .NET string. Under TransferLocalRef
                    // it also frees the local reference, so repeated reads do not pile up
                    // references.
                    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDefaultPreferencePath), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static string PackageName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMApplicationContext']/method[@name='getPackageName' and count(parameter)=0]"
            [Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
            get
            {
                if (id_getPackageName == IntPtr.Zero)
                    id_getPackageName = JNIEnv.GetStaticMethodID(class_ref, "getPackageName", "()Ljava/lang/String;");
                try
                {
                    // Same conversion and reference release as DefaultPreferencePath.
                    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getPackageName), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
