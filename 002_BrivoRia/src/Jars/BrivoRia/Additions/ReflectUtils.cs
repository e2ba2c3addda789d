/*
 * Gives C# callers access to static methods of a Java utility class through JNI. Each wrapper
 * looks up and caches its JNI method ID on first use, turns managed arguments into JNI local
 * references, calls the Java static method and wraps the returned reference as a managed object.
 * All wrappers share the class reference that class_ref caches in java_class_handle, so that Java
 * class must be loadable when any member is first used. Argument references are released in
 * finally blocks, and the two params-array wrappers copy the Java string array back into the
 * caller's array after the call.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galrobex.Util
{
    [Register("com/galrobex/util/ReflectUtils", DoNotGenerateAcw = true)]
    public class ReflectUtils : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI reference to the Java class; FindClass fills it on the first lookup and
        /// reuses it after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Each method ID field starts as IntPtr.Zero and is filled by the first call of its
        /// wrapper. Later calls skip the JNI lookup.
        /// </summary>
        private static IntPtr id_getFieldValue;
        private static IntPtr id_getMethodValue;
        private static IntPtr id_mappingFieldByField;
        private static IntPtr id_mappingFieldByMethod;
        private static IntPtr id_mappingFieldByMethodExcludeParamNames;
        private static IntPtr id_mappingFieldByMethodIncludeParamNames;

        /// <summary>
        /// Every wrapper and the constructor resolve the class through this property, so the cached
        /// handle is shared by all of them.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galrobex/util/ReflectUtils", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this binding stands
        /// for. The runtime uses these to tell calls on this exact type from calls on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(ReflectUtils); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected ReflectUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ReflectUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime built this wrapper for an object created on
            // the Java side, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own Java type, so the instance is
            // created from GetType() and not from the cached class and constructor ID.
            if (GetType() != typeof(ReflectUtils))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The constructor ID is looked up once and reused for every later direct instance of
            // ReflectUtils.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// JavaTypeParameters only records the Java generic parameter names; the C# side sees plain
        /// Java.Lang.Object for both arguments and result.
        /// </summary>
        [Register("getFieldValue", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "T", "E" })]
        public static Java.Lang.Object GetFieldValue(Java.Lang.Object p0, Class p1, string p2)
        {
            if (id_getFieldValue == IntPtr.Zero)
                id_getFieldValue = JNIEnv.GetStaticMethodID(class_ref, "getFieldValue", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;");
            // A null p0 gives a zero handle, which reaches Java as null.
            IntPtr nativeTarget = JNIEnv.ToLocalJniHandle(p0);
            // Converts the C# string into a new Java string local reference. It must be deleted
            // after the call, which the finally block does.
            IntPtr nativeName = JNIEnv.NewString(p2);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(nativeTarget);
                // The Class argument is passed by its existing handle, so no local reference is
                // made for it and none is deleted.
                args[1] = new JValue(p1);
                args[2] = new JValue(nativeName);
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // it is not deleted here. A null result comes back as null.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_getFieldValue, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting in finally also frees the argument references when the Java method
                // throws, so repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(nativeTarget);
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Same calling pattern as GetFieldValue, with its own cached method ID for getMethodValue.
        /// </summary>
        [Register("getMethodValue", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "T", "E" })]
        public static Java.Lang.Object GetMethodValue(Java.Lang.Object p0, Class p1, string p2)
        {
            if (id_getMethodValue == IntPtr.Zero)
                id_getMethodValue = JNIEnv.GetStaticMethodID(class_ref, "getMethodValue", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr nativeTarget = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeName = JNIEnv.NewString(p2);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(nativeTarget);
                args[1] = new JValue(p1);
                args[2] = new JValue(nativeName);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_getMethodValue, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTarget);
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Passes two arbitrary objects to the Java method; both become local references that are
        /// released after the call.
        /// </summary>
        [Register("mappingFieldByField", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
        public static Java.Lang.Object MappingFieldByField(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            if (id_mappingFieldByField == IntPtr.Zero)
                id_mappingFieldByField = JNIEnv.GetStaticMethodID(class_ref, "mappingFieldByField", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
            IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(p1);
            try
            {
                JValue[] args = new JValue[2];
                args[0] = new JValue(nativeFirst);
                args[1] = new JValue(nativeSecond);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_mappingFieldByField, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
            }
        }

        /// <summary>
        /// Same pattern as MappingFieldByField, but it calls mappingFieldByMethod through a
        /// separately cached ID.
        /// </summary>
        [Register("mappingFieldByMethod", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
        public static Java.Lang.Object MappingFieldByMethod(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            if (id_mappingFieldByMethod == IntPtr.Zero)
                id_mappingFieldByMethod = JNIEnv.GetStaticMethodID(class_ref, "mappingFieldByMethod", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
            IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(p1);
            try
            {
                JValue[] args = new JValue[2];
                args[0] = new JValue(nativeFirst);
                args[1] = new JValue(nativeSecond);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_mappingFieldByMethod, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
            }
        }

        [Register("mappingFieldByMethodExcludeParamNames", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
        public static Java.Lang.Object MappingFieldByMethodExcludeParamNames(Java.Lang.Object p0, Java.Lang.Object p1, params string[] p2)
        {
            if (id_mappingFieldByMethodExcludeParamNames == IntPtr.Zero)
                id_mappingFieldByMethodExcludeParamNames = JNIEnv.GetStaticMethodID(class_ref, "mappingFieldByMethodExcludeParamNames", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(p1);
            // Builds a Java String[] from the managed names as a local reference, released in the
            // finally block.
            IntPtr nativeNames = JNIEnv.NewArray(p2);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(nativeFirst);
                args[1] = new JValue(nativeSecond);
                args[2] = new JValue(nativeNames);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_mappingFieldByMethodExcludeParamNames, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                // With a null p2 there is no Java array to copy back or delete.
                if (p2 != null)
                {
                    // Copies the Java array's elements back into p2 before the reference is
                    // deleted, so any change the Java method made to the array shows up in the
                    // caller's array.
                    JNIEnv.CopyArray(nativeNames, p2);
                    JNIEnv.DeleteLocalRef(nativeNames);
                }
            }
        }

        /// <summary>
        /// Same pattern as MappingFieldByMethodExcludeParamNames, but it calls
        /// mappingFieldByMethodIncludeParamNames through its own cached ID.
        /// </summary>
        [Register("mappingFieldByMethodIncludeParamNames", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;", "")]
        [Java.Interop.JavaTypeParameters(new string[] { "S", "D" })]
        public static Java.Lang.Object MappingFieldByMethodIncludeParamNames(Java.Lang.Object p0, Java.Lang.Object p1, params string[] p2)
        {
            if (id_mappingFieldByMethodIncludeParamNames == IntPtr.Zero)
                id_mappingFieldByMethodIncludeParamNames = JNIEnv.GetStaticMethodID(class_ref, "mappingFieldByMethodIncludeParamNames", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(p1);
            IntPtr nativeNames = JNIEnv.NewArray(p2);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(nativeFirst);
                args[1] = new JValue(nativeSecond);
                args[2] = new JValue(nativeNames);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_mappingFieldByMethodIncludeParamNames, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
                if (p2 != null)
                {
                    JNIEnv.CopyArray(nativeNames, p2);
                    JNIEnv.DeleteLocalRef(nativeNames);
                }
            }
        }
    }

}
