/*
 * Lets managed code call a Java object that implements the ksoap2 KvmSerializable interface
 * through JNI, and lets Java call a managed implementation of that interface. The constructor
 * checks the handle against the Java interface class, then keeps the object's runtime class as a
 * global reference. Each forwarding member looks up its method ID against that class on first use
 * and caches it per instance. The static n_ callbacks go the other way: they wrap raw JNI handles
 * without taking ownership and call the managed interface member. Dispose releases the class
 * reference before base disposal runs.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Serialization
{
  /// <summary>
  /// DoNotGenerateAcw binds this type to the existing Java interface name instead of producing a
  /// Java callable wrapper class for it.
  /// </summary>
  [Register("org/ksoap2/serialization/KvmSerializable", DoNotGenerateAcw = true)]
	internal class IKvmSerializableInvoker : global::Java.Lang.Object, IKvmSerializable
  {
    /// <summary>
    /// Resolved once, when the type is first used; only Validate reads it, for the instance-of
    /// check, while method lookups use the per-instance class_ref.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass("org/ksoap2/serialization/KvmSerializable");

    /// <summary>
    /// Global reference to the wrapped object's runtime class; every GetMethodID call and
    /// ThresholdClass depend on it, and it is zero after Dispose.
    /// </summary>
    IntPtr class_ref;

    public static IKvmSerializable GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IKvmSerializable>(handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor call, before any wrapping, so a handle of the wrong Java
    /// type throws InvalidCastException instead of producing a wrapper.
    /// </summary>
    static IntPtr Validate(IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
          JNIEnv.GetClassNameFromInstance(handle), "org.ksoap2.serialization.KvmSerializable"));
      return handle;
    }

    /// <summary>
    /// Zeroing the field after deletion means a second Dispose call skips DeleteGlobalRef instead
    /// of deleting the same reference twice.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef(this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose(disposing);
    }

    /// <summary>
    /// GetObjectClass returns a local reference that is only valid in the current JNI frame, so it
    /// is promoted to a global reference and the local one is freed at once.
    /// </summary>
    public IKvmSerializableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef(local_ref);
      JNIEnv.DeleteLocalRef(local_ref);
    }

    static Delegate cb_getPropertyCount;
    /// <summary>
    /// The delegate is built on first request and cached in a static; the Register attribute on
    /// PropertyCount names this method, so the two must stay in step.
    /// </summary>
    static Delegate GetGetPropertyCountHandler()
    {
      if (cb_getPropertyCount == null)
        cb_getPropertyCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPropertyCount);
      return cb_getPropertyCount;
    }

    /// <summary>
    /// Java-to-managed entry point: the handle for the receiver is borrowed from the caller, so
    /// DoNotTransfer leaves its ownership with JNI.
    /// </summary>
    static int n_GetPropertyCount(IntPtr jnienv, IntPtr native__this)
    {
      IKvmSerializable __this = global::Java.Lang.Object.GetObject<IKvmSerializable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.PropertyCount;
    }

    /// <summary>
    /// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet.
    /// </summary>
    IntPtr id_getPropertyCount;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='KvmSerializable']"
    [Register("getPropertyCount", "()I", "GetGetPropertyCountHandler")]
    public unsafe int PropertyCount
    {
      get
      {
        if (id_getPropertyCount == IntPtr.Zero)
          id_getPropertyCount = JNIEnv.GetMethodID(class_ref, "getPropertyCount", "()I");
        // The "()I" signature must match the Java method exactly, otherwise the lookup on the line
        // above fails.
        return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getPropertyCount);
      }
    }

    static Delegate cb_getProperty_I;
    static Delegate GetGetProperty_IHandler()
    {
      if (cb_getProperty_I == null)
        cb_getProperty_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetProperty_I);
      return cb_getProperty_I;
    }

    static IntPtr n_GetProperty_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
      IKvmSerializable __this = global::Java.Lang.Object.GetObject<IKvmSerializable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed result is handed back to Java as a new local reference that the JNI caller
      // receives.
      return JNIEnv.ToLocalJniHandle(__this.GetProperty(p0));
    }

    IntPtr id_getProperty_I;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='KvmSerializable']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register("getProperty", "(I)Ljava/lang/Object;", "GetGetProperty_IHandler")]
    public unsafe global::Java.Lang.Object GetProperty(int p0)
    {
      if (id_getProperty_I == IntPtr.Zero)
        id_getProperty_I = JNIEnv.GetMethodID(class_ref, "getProperty", "(I)Ljava/lang/Object;");
      // One JValue per Java parameter, on the stack, so no buffer has to be released after the
      // call.
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue(p0);
      // TransferLocalRef gives the local reference returned by CallObjectMethod to the wrapper,
      // which then owns and releases it.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getProperty_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_;
    static Delegate GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_Handler()
    {
      if (cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_ == null)
        cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_);
      return cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_;
    }

    static void n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
    {
      IKvmSerializable __this = global::Java.Lang.Object.GetObject<IKvmSerializable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Both object arguments are borrowed from the Java caller and wrapped with DoNotTransfer, so
      // this callback never frees them.
      global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_p1, JniHandleOwnership.DoNotTransfer);
      global::Org.Ksoap2.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo>(native_p2, JniHandleOwnership.DoNotTransfer);
      __this.GetPropertyInfo(p0, p1, p2);
    }

    IntPtr id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='KvmSerializable']/method[@name='getPropertyInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.Hashtable&lt;K, V&gt;'] and parameter[3][@type='org.ksoap2.serialization.PropertyInfo']]"
    [Register("getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/serialization/PropertyInfo;)V", "GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
    public unsafe void GetPropertyInfo(int p0, global::Java.Util.Hashtable p1, global::Org.Ksoap2.Serialization.PropertyInfo p2)
    {
      if (id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
        id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID(class_ref, "getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/serialization/PropertyInfo;)V");
      // Array order must match the JNI signature: int, then Hashtable, then PropertyInfo.
      JValue* __args = stackalloc JValue[3];
      __args[0] = new JValue(p0);
      __args[1] = new JValue((global::Java.Lang.Object)p1);
      __args[2] = new JValue((global::Java.Lang.Object)p2);
      JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_, __args);
    }

    static Delegate cb_setProperty_ILjava_lang_Object_;
    static Delegate GetSetProperty_ILjava_lang_Object_Handler()
    {
      if (cb_setProperty_ILjava_lang_Object_ == null)
        cb_setProperty_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SetProperty_ILjava_lang_Object_);
      return cb_setProperty_ILjava_lang_Object_;
    }

    static void n_SetProperty_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      IKvmSerializable __this = global::Java.Lang.Object.GetObject<IKvmSerializable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The value is wrapped as a plain Java.Lang.Object; no type check against the property index
      // happens here.
      global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetProperty(p0, p1);
    }

    IntPtr id_setProperty_ILjava_lang_Object_;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='KvmSerializable']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
    [Register("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler")]
    public unsafe void SetProperty(int p0, global::Java.Lang.Object p1)
    {
      if (id_setProperty_ILjava_lang_Object_ == IntPtr.Zero)
        id_setProperty_ILjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "setProperty", "(ILjava/lang/Object;)V");
      // Index goes first and the value second, matching "(ILjava/lang/Object;)V".
      JValue* __args = stackalloc JValue[2];
      __args[0] = new JValue(p0);
      __args[1] = new JValue((global::Java.Lang.Object)p1);
      JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setProperty_ILjava_lang_Object_, __args);
    }

    /// <summary>
    /// Together with ThresholdType, tells the base class which Java class and managed type this
    /// wrapper stands for when it dispatches calls.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get { return this.class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof (IKvmSerializableInvoker); }
    }
  }
}
