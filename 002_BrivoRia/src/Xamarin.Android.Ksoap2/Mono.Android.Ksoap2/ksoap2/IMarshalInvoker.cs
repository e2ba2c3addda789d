/*
 * Lets managed code call a Java object that implements the ksoap2 Marshal interface through JNI,
 * and routes Java calls to a managed implementation of that interface. The constructor checks the
 * handle against the Java interface class and keeps the object's runtime class as a global
 * reference, which Dispose later deletes. Each forwarding method looks up its JNI method ID on
 * first use, builds a stack-allocated argument array and calls through JNI. ReadInstance does
 * extra conversion: the XmlReader becomes a Java XmlPullParser and both strings become Java
 * strings, all as local references it frees after the call. The static n_ callbacks do the reverse
 * conversions and call the managed member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Ksoap2.Serialization
{
  /// <summary>
  /// DoNotGenerateAcw binds this type to the existing Java interface instead of producing a Java
  /// callable wrapper for it.
  /// </summary>
  [Register("org/ksoap2/serialization/Marshal", DoNotGenerateAcw = true)]
	internal class IMarshalInvoker : global::Java.Lang.Object, IMarshal
  {
    /// <summary>
    /// Used only by Validate for the instance-of test; method IDs come from the per-instance
    /// class_ref instead.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass("org/ksoap2/serialization/Marshal");

    IntPtr class_ref;

    public static IMarshal GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IMarshal>(handle, transfer);
    }

    /// <summary>
    /// Called inside the base constructor call, so a handle that does not implement Marshal throws
    /// InvalidCastException before any wrapper exists.
    /// </summary>
    static IntPtr Validate(IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
          JNIEnv.GetClassNameFromInstance(handle), "org.ksoap2.serialization.Marshal"));
      return handle;
    }

    /// <summary>
    /// Resetting class_ref to zero after deleting it keeps a repeated Dispose from deleting the
    /// same global reference again.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef(this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose(disposing);
    }

    /// <summary>
    /// The local class reference from GetObjectClass would not outlive the current JNI frame, so it
    /// is copied to a global reference and the local one freed.
    /// </summary>
    public IMarshalInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef(local_ref);
      JNIEnv.DeleteLocalRef(local_ref);
    }

    /// <summary>
    /// Reports the cached runtime class to the base class; after Dispose this becomes IntPtr.Zero.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get { return this.class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof (IMarshalInvoker); }
    }

    static Delegate cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
    /// <summary>
    /// Creates the JNI-callable delegate once and keeps it in a static; the Register attribute on
    /// ReadInstance refers to this method by name.
    /// </summary>
    static Delegate GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler()
    {
      if (cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == null)
        cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_);
      return cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
    }

    /// <summary>
    /// Java-to-managed entry point: every incoming handle is borrowed, so each conversion uses
    /// DoNotTransfer and none of them is freed here.
    /// </summary>
    static IntPtr n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
    {
      IMarshal __this = global::Java.Lang.Object.GetObject<IMarshal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Java pull parser is presented to managed code as an XmlReader, mirroring the
      // conversion ReadInstance makes in the other direction.
      global::System.Xml.XmlReader p0 = Android.Runtime.XmlPullParserReader.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
      // Both Java strings are copied into managed strings; the Java references stay owned by the
      // caller.
      string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
      string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
      global::Org.Ksoap2.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo>(native_p3, JniHandleOwnership.DoNotTransfer);
      // The managed result goes back to Java as a new local reference for the JNI caller.
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ReadInstance(p0, p1, p2, p3));
      return __ret;
    }

    /// <summary>
    /// Per-instance method ID cache; zero means the lookup has not run yet.
    /// </summary>
    IntPtr id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='Marshal']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.serialization.PropertyInfo']]"
    [Register("readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
    public unsafe global::Java.Lang.Object ReadInstance(global::System.Xml.XmlReader p0, string p1, string p2, global::Org.Ksoap2.Serialization.PropertyInfo p3)
    {
      if (id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
        id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID(class_ref, "readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;");
      // Creates a local reference for the parser, which must be deleted after the call.
      IntPtr native_p0 = Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
      // Each NewString allocates a Java string as a local reference; both are deleted after the
      // call.
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      // Four slots in the order of the JNI signature: parser, two strings, PropertyInfo.
      JValue* __args = stackalloc JValue[4];
      __args [0] = new JValue (native_p0);
      __args [1] = new JValue (native_p1);
      __args [2] = new JValue (native_p2);
      // PropertyInfo is passed through its existing handle, so unlike the first three arguments
      // nothing is created here that needs freeing.
      __args[3] = new JValue((global::Java.Lang.Object)p3);
      // TransferLocalRef hands the returned local reference to the wrapper, so it is not deleted
      // below.
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
      // Frees the three local references made above; without this they stay alive until the JNI
      // frame ends.
      JNIEnv.DeleteLocalRef (native_p0);
      JNIEnv.DeleteLocalRef (native_p1);
      JNIEnv.DeleteLocalRef (native_p2);

      return __ret;
    }

    static Delegate cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
    static Delegate GetRegister_Lorg_ksoap2_serialization_SoapSerializationEnvelope_Handler()
    {
      if (cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ == null)
        cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_);
      return cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
    }

    /// <summary>
    /// The envelope handle is borrowed from Java and wrapped without taking ownership before the
    /// managed Register runs.
    /// </summary>
    static void n_Register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      IMarshal __this = global::Java.Lang.Object.GetObject<IMarshal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Ksoap2.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope>(native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Register(p0);
    }

    IntPtr id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='Marshal']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.ksoap2.serialization.SoapSerializationEnvelope']]"
    [Register("register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_serialization_SoapSerializationEnvelope_Handler")]
    public unsafe void Register(global::Org.Ksoap2.Serialization.SoapSerializationEnvelope p0)
    {
      // The signature string must match the Java method exactly or GetMethodID fails.
      if (id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
        id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID(class_ref, "register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V");
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue((global::Java.Lang.Object)p0);
      JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_, __args);
    }

    static Delegate cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
    static Delegate GetWriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Handler()
    {
      if (cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ == null)
        cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_);
      return cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
    }

    static void n_WriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      IMarshal __this = global::Java.Lang.Object.GetObject<IMarshal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The serializer arrives as an interface, so it is wrapped as IXmlSerializer rather than a
      // concrete class.
      global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer>(native_p0, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
      __this.WriteInstance(p0, p1);
    }

    IntPtr id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='Marshal']/method[@name='writeInstance' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object']]"
    [Register("writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Handler")]
    public unsafe void WriteInstance(global::Org.Xmlpull.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
    {
      // Looked up once per instance, then reused on later calls.
      if (id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
        id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V");
      JValue* __args = stackalloc JValue[2];
      // The serializer is an interface type, so it is converted through IJavaObject to get its
      // handle, while the value uses the Java.Lang.Object conversion.
      __args[0] = new JValue((IJavaObject)p0);
      __args[1] = new JValue((global::Java.Lang.Object)p1);
      JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_, __args);
    }
  }
}
