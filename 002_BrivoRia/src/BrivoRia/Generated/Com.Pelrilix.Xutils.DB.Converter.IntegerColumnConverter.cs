/*
 * Managed proxy for a Java class that converts between Integer field values and database column
 * values. It can be used both directly and as IColumnConverter. Each public virtual member looks
 * up its JNI method ID once, stores it in a static field and calls the Java method. When the
 * runtime type is a managed subclass, the call is made non-virtually on ThresholdClass, so the
 * Java base implementation runs instead of dispatching back into the managed override. The n_
 * callbacks named in the Register attributes are what Java invokes to reach managed overrides.
 * Explicit IColumnConverter implementations adapt the interface's Object-typed signatures to the
 * Integer-typed members.
 */
using Android.Runtime;
using Com.Pelrilix.Xutils.DB.Sqlite;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pelrilix.Xutils.DB.Converter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']"
    [global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/IntegerColumnConverter", DoNotGenerateAcw=true)]
    public partial class IntegerColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {
    /// <summary>
    /// Filled by FindClass on the first access to class_ref and returned from this cache
    /// afterwards. Declared new so it hides the base class's field of the same name.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/pelrilix/xutils/db/converter/IntegerColumnConverter", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Compared with GetType() in every member to tell exact instances from managed subclasses.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (IntegerColumnConverter); }
    }

    /// <summary>
    /// Wraps an existing Java object for the given reference; no new Java object is created.
    /// </summary>
    protected IntegerColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    static IntPtr id_ctor;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']/constructor[@name='IntegerColumnConverter' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe IntegerColumnConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the peer is already bound to a Java object, so no second Java
      // object is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // For a managed subclass, the Java object is created from the subclass's own Java type via
        // GetType(), so Java-side calls can reach its overrides; the cached constructor ID of this
        // class is not used.
        if (GetType () != typeof (IntegerColumnConverter)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
              JniHandleOwnership.TransferLocalRef);
          global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
          return;
        }

        // Exact type: the Java class is constructed directly with a constructor ID that is looked
        // up once and then reused.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the object whose handle was just set.
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      } finally {
      }
    }

    static Delegate cb_getColumnDbType;
    static Delegate GetGetColumnDbTypeHandler ()
    {
      if (cb_getColumnDbType == null)
        cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
      return cb_getColumnDbType;
    }

    /// <summary>
    /// Called from Java; __this may be a managed subclass, so the call reaches any override of
    /// ColumnDbType.
    /// </summary>
    static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.ColumnDbType);
    }

    /// <summary>
    /// Static because class_ref is the same fixed class for every instance, so a single ID serves
    /// them all.
    /// </summary>
    static IntPtr id_getColumnDbType;
    public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
      get {
        if (id_getColumnDbType == IntPtr.Zero)
          id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
        try {

          // For a plain IntegerColumnConverter the types match and a normal virtual call is made.
          // For a managed subclass, the virtual call could land in the subclass's Java side, which
          // calls back into the managed override. The non-virtual call on ThresholdClass runs the
          // Java base method instead. In that branch the method ID is looked up on every call
          // rather than cached.
          if (GetType () == ThresholdType)
            return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallObjectMethod  (Handle, id_getColumnDbType), JniHandleOwnership.TransferLocalRef);
          else
            return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Integer_;
    static Delegate GetFieldValue2ColumnValue_Ljava_lang_Integer_Handler ()
    {
      if (cb_fieldValue2ColumnValue_Ljava_lang_Integer_ == null)
        cb_fieldValue2ColumnValue_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Integer_);
      return cb_fieldValue2ColumnValue_Ljava_lang_Integer_;
    }

    static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Java Integer is wrapped without taking ownership of its reference.
      global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (p0));
      return __ret;
    }

    static IntPtr id_fieldValue2ColumnValue_Ljava_lang_Integer_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
    [global::Android.Runtime.Register ("fieldValue2ColumnValue", "(Ljava/lang/Integer;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_Integer_Handler")]
    public virtual unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Integer p0)
    {
      if (id_fieldValue2ColumnValue_Ljava_lang_Integer_ == IntPtr.Zero)
        id_fieldValue2ColumnValue_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "fieldValue2ColumnValue", "(Ljava/lang/Integer;)Ljava/lang/Object;");
      try {
        JValue* __args = stackalloc JValue [1];
        // The Integer wrapper is passed as a JValue directly, so no local reference is created
        // that would need releasing.
        __args [0] = new JValue (p0);

        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_fieldValue2ColumnValue_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fieldValue2ColumnValue", "(Ljava/lang/Integer;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
    static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
    {
      if (cb_getFieldValue_Landroid_database_Cursor_I == null)
        cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
      return cb_getFieldValue_Landroid_database_Cursor_I;
    }

    static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, p1));
      return __ret;
    }

    static IntPtr id_getFieldValue_Landroid_database_Cursor_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
    [global::Android.Runtime.Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Integer;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
    public virtual unsafe global::Java.Lang.Integer GetFieldValue (global::Android.Database.ICursor p0, int p1)
    {
      // The Java method returns Integer, while the interface version returns Object, so the lookup
      // must use this exact descriptor or it finds no method.
      if (id_getFieldValue_Landroid_database_Cursor_I == IntPtr.Zero)
        id_getFieldValue_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Integer;");
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);

        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getFieldValue_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate cb_getFieldValue_Ljava_lang_String_;
    static Delegate GetGetFieldValue_Ljava_lang_String_Handler ()
    {
      if (cb_getFieldValue_Ljava_lang_String_ == null)
        cb_getFieldValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFieldValue_Ljava_lang_String_);
      return cb_getFieldValue_Ljava_lang_String_;
    }

    static IntPtr n_GetFieldValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IntegerColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
      return __ret;
    }

    static IntPtr id_getFieldValue_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='IntegerColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetFieldValue_Ljava_lang_String_Handler")]
    public virtual unsafe global::Java.Lang.Integer GetFieldValue (string p0)
    {
      if (id_getFieldValue_Ljava_lang_String_ == IntPtr.Zero)
        id_getFieldValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Integer;");
      // The Java string is created before the try block so that the finally block deletes it even
      // when the Java call throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getFieldValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (Java.Lang.Object p0)
    {
      // Narrows the interface's Object argument to a Java Integer and forwards it to the virtual
      // Integer overload, so subclass overrides still apply.
      return FieldValue2ColumnValue (p0.JavaCast<global::Java.Lang.Integer> ());
    }

    Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
    {
      // Widens the Integer result to Java.Lang.Object to fit the interface's return type.
      return GetFieldValue (p0, p1).JavaCast<global::Java.Lang.Object> ();
    }

    Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
    {
      // Same widening for the string overload, whose Java method also returns Integer.
      return GetFieldValue (p0).JavaCast<global::Java.Lang.Object> ();
    }

    /// <summary>
    /// A C# call whose argument has the static type Java.Lang.Object binds to this overload rather
    /// than the Integer one, and it throws AbstractMethodError. Calls made through IColumnConverter
    /// use the explicit implementation above instead.
    /// </summary>
    public Java.Lang.Object FieldValue2ColumnValue (Java.Lang.Object p0) {
      throw new Java.Lang.AbstractMethodError();
    }

  }
}
