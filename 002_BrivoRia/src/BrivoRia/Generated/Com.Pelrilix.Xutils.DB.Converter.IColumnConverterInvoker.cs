/*
 * Lets managed code call a Java object that implements the column converter interface through
 * IColumnConverter, and lets Java call back into managed implementations of it. The constructor
 * checks that the handle is an instance of the interface's Java class, then keeps a global
 * reference to the object's concrete class. Each instance member looks up its JNI method ID on
 * that class the first time it is used, caches the ID in an instance field, and calls the method
 * with CallObjectMethod, wrapping the returned local reference as a managed object. The static n_
 * methods go the other way: they turn Java's raw handles into managed objects, call the managed
 * member, and return the result as a new local reference. Dispose releases the class reference.
 */
using Android.Runtime;
using Com.Pelrilix.Xutils.DB.Sqlite;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pelrilix.Xutils.DB.Converter
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/interface[@name='ColumnConverter']"
    [global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/ColumnConverter", DoNotGenerateAcw=true)]
    internal class IColumnConverterInvoker : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {
    /// <summary>
    /// Found once for the type and used only by Validate for the instance-of check. It refers to
    /// the interface class, not to the class of any wrapped object.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/pelrilix/xutils/db/converter/ColumnConverter");

    /// <summary>
    /// Global reference to the wrapped object's concrete class, set in the constructor and released
    /// in Dispose. Method IDs are resolved against this class rather than the interface, so they
    /// belong to the actual implementation.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Reports the concrete class held in class_ref rather than the interface class.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IColumnConverterInvoker); }
    }


    /// <summary>
    /// Returns the managed peer for the handle; transfer states whether that peer takes over the
    /// caller's reference.
    /// </summary>
    public static IColumnConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor call, before the handle is stored. A handle to an object of
    /// the wrong class therefore throws InvalidCastException naming both classes, and no wrapper is
    /// created.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.db.converter.ColumnConverter"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      // Zeroing the field after the delete makes a repeated Dispose skip the delete and only reach
      // the base call.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IColumnConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
        Validate (handle), transfer)
    {
      // The class comes back as a local reference. It is promoted to a global one so it outlives
      // the current JNI frame, and the local reference is freed so it does not stay in the local
      // reference table.
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// The delegate is built on the first request and kept in a static field, so every later
    /// request returns the same instance wrapping n_GetColumnDbType.
    /// </summary>
    static Delegate cb_getColumnDbType;
    static Delegate GetGetColumnDbTypeHandler ()
    {
      if (cb_getColumnDbType == null)
        cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
      return cb_getColumnDbType;
    }

    /// <summary>
    /// Entry point from Java. The peer is looked up with DoNotTransfer because Java still owns
    /// native__this, and the result goes back as a fresh local reference that the Java caller then
    /// owns.
    /// </summary>
    static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.ColumnDbType);
    }

    /// <summary>
    /// Cached per instance; zero means the lookup has not happened yet.
    /// </summary>
    IntPtr id_getColumnDbType;
    public Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
      get {
        if (id_getColumnDbType == IntPtr.Zero)
          id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
        // TransferLocalRef hands the returned local reference to the new wrapper, so it is not
        // deleted here.
        return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getColumnDbType), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_fieldValue2ColumnValue_Ljava_lang_Object_;
    static Delegate GetFieldValue2ColumnValue_Ljava_lang_Object_Handler ()
    {
      if (cb_fieldValue2ColumnValue_Ljava_lang_Object_ == null)
        cb_fieldValue2ColumnValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_Object_);
      return cb_fieldValue2ColumnValue_Ljava_lang_Object_;
    }

    static IntPtr n_FieldValue2ColumnValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wrapped with DoNotTransfer because the Java caller still owns the argument reference.
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (p0));
      return __ret;
    }

    IntPtr id_fieldValue2ColumnValue_Ljava_lang_Object_;
    public unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Object p0)
    {
      if (id_fieldValue2ColumnValue_Ljava_lang_Object_ == IntPtr.Zero)
        id_fieldValue2ColumnValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fieldValue2ColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
      // A new local reference is made for the argument and deleted after the call returns. The
      // result has already been wrapped by then, so the delete does not affect it.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      // The JNI argument array lives on the stack and is valid only for the duration of this call.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fieldValue2ColumnValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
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
      global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, p1));
      return __ret;
    }

    IntPtr id_getFieldValue_Landroid_database_Cursor_I;
    public unsafe global::Java.Lang.Object GetFieldValue (global::Android.Database.ICursor p0, int p1)
    {
      if (id_getFieldValue_Landroid_database_Cursor_I == IntPtr.Zero)
        id_getFieldValue_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/Object;");
      JValue* __args = stackalloc JValue [2];
      // The cursor goes straight into a JValue without a new local reference, so unlike the other
      // overloads there is nothing to delete afterwards.
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFieldValue_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
      return __ret;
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
      global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the Java string into a managed string and leaves the Java reference to the caller.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
      return __ret;
    }

    IntPtr id_getFieldValue_Ljava_lang_String_;
    public unsafe global::Java.Lang.Object GetFieldValue (string p0)
    {
      if (id_getFieldValue_Ljava_lang_String_ == IntPtr.Zero)
        id_getFieldValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/Object;");
      // NewString creates a local reference to a Java string, which is deleted once
      // CallObjectMethod has returned.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_p0);
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFieldValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.DeleteLocalRef (native_p0);
      return __ret;
    }

  }
}
