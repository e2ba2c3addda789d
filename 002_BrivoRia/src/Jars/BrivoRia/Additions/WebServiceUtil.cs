/*
 * Lets C# call static methods of a Java class that takes a string with a callback and builds
 * JSONObject values from device and data models. It uses the same JNI pattern as the other
 * binding: cached class and method IDs, argument conversion, a static call, and release of the
 * local references it created. Managed lists are copied into Java lists for the call, and results
 * are wrapped as JSONObject.
 */
using Android.Runtime;
using Com.Galrobex.Interfaces;
using Com.Galrobex.Model;
using Java.Lang;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Galrobex.Util
{
    [Register("com/galrobex/util/WebServiceUtil", DoNotGenerateAcw = true)]
    public class WebServiceUtil : Java.Lang.Object
    {
        /// <summary>
        /// Filled by the first class_ref lookup and shared by the constructor and all static
        /// wrappers.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static IntPtr id_callWebService;
        private static IntPtr id_createJSONObject;
        /// <summary>
        /// Both overloads call a Java method named createJSONObject. Their JNI signatures differ,
        /// so each needs its own cached ID and field.
        /// </summary>
        private static IntPtr id_createJSONObjectWithIndexes;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galrobex/util/WebServiceUtil", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(WebServiceUtil); }
        }

        protected WebServiceUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public WebServiceUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when the runtime wraps an object created in Java, so no new
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java instance of its own type, created through GetType().
            if (GetType() != typeof(WebServiceUtil))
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

        /// <summary>
        /// The call returns nothing to C#, so any outcome reaches the caller only through p1.
        /// </summary>
        [Register("callWebService", "(Ljava/lang/String;Lcom/galrobex/interfaces/CallBackInterface;)V", "")]
        public static void CallWebService(string p0, ICallBackInterface p1)
        {
            if (id_callWebService == IntPtr.Zero)
                id_callWebService = JNIEnv.GetStaticMethodID(class_ref, "callWebService", "(Ljava/lang/String;Lcom/galrobex/interfaces/CallBackInterface;)V");
            // The string becomes a Java local reference, deleted in the finally block even if the
            // call throws.
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = new JValue[2];
                args[0] = new JValue(nativeText);
                // The callback is passed by the handle of its Java peer, so nothing needs deleting
                // for it afterwards.
                args[1] = new JValue(p1);
                JNIEnv.CallStaticVoidMethod(class_ref, id_callWebService, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register("createJSONObject", "(Lcom/galrobex/model/DeviceInfoModel;Ljava/util/List;)Lorg/json/JSONObject;", "")]
        public static JSONObject CreateJSONObject(DeviceInfoModel p0, IList<DataInfoModel> p1)
        {
            if (id_createJSONObject == IntPtr.Zero)
                id_createJSONObject = JNIEnv.GetStaticMethodID(class_ref, "createJSONObject", "(Lcom/galrobex/model/DeviceInfoModel;Ljava/util/List;)Lorg/json/JSONObject;");
            // Copies the managed list into a new Java list local reference for the call; the model
            // p0 is passed by its existing handle.
            IntPtr nativeData = JavaList<DataInfoModel>.ToLocalJniHandle(p1);
            try
            {
                JValue[] args = new JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(nativeData);
                // The returned local reference is handed to the JSONObject wrapper and is not
                // deleted here.
                return Java.Lang.Object.GetObject<JSONObject>(JNIEnv.CallStaticObjectMethod(class_ref, id_createJSONObject, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeData);
            }
        }

        [Register("createJSONObject", "(Lcom/galrobex/model/DeviceInfoModel;Ljava/util/List;Ljava/util/List;)Lorg/json/JSONObject;", "")]
        public static JSONObject CreateJSONObject(DeviceInfoModel p0, IList<DataInfoModel> p1, IList<Integer> p2)
        {
            // Looked up under the three-argument signature, which selects the Java overload that
            // also takes a list of integers.
            if (id_createJSONObjectWithIndexes == IntPtr.Zero)
                id_createJSONObjectWithIndexes = JNIEnv.GetStaticMethodID(class_ref, "createJSONObject", "(Lcom/galrobex/model/DeviceInfoModel;Ljava/util/List;Ljava/util/List;)Lorg/json/JSONObject;");
            IntPtr nativeData = JavaList<DataInfoModel>.ToLocalJniHandle(p1);
            // The second list is converted the same way; both converted lists are released in the
            // finally block.
            IntPtr nativeNumbers = JavaList<Integer>.ToLocalJniHandle(p2);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(nativeData);
                args[2] = new JValue(nativeNumbers);
                return Java.Lang.Object.GetObject<JSONObject>(JNIEnv.CallStaticObjectMethod(class_ref, id_createJSONObjectWithIndexes, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeData);
                JNIEnv.DeleteLocalRef(nativeNumbers);
            }
        }
    }
}
