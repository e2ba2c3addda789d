/*
 * Wraps a Java converter that maps java.util.Date field values to column values and back. Managed
 * code calls it, and a managed subclass can override its methods. Managed callers enter through
 * the public virtual members, which call into Java. Java calls into an overriding subclass through
 * the static n_ callbacks, and each Get...Handler method creates the delegate for its callback
 * once and caches it. The explicit IColumnConverter members adapt the untyped interface to the
 * Date-typed members. class_ref and the static method ID fields are shared by all instances and
 * filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Converter {
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/DateColumnConverter", DoNotGenerateAcw=true)]
	public class DateColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read, and shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/converter/DateColumnConverter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateColumnConverter); }
		}

		/// <summary>
		/// Used when a Java object already exists, and transfer tells the wrapper whether it now
		/// owns the reference.
		/// </summary>
		protected DateColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DateColumnConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls reach the subclass overrides instead of the plain base converter.
				if (GetType () != typeof (DateColumnConverter)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The bound class uses its no-argument Java constructor, and that constructor's ID
				// is cached for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes when a managed subclass overrides ColumnDbType, and
		/// it is created only on first request.
		/// </summary>
		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this, and the wrapper must not release
			// it.
			global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}
#pragma warning restore 0169

		static IntPtr id_getColumnDbType;
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='DateColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				if (id_getColumnDbType == IntPtr.Zero)
					id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
				try {

					// For the exact bound type a normal virtual call is enough. For a subclass a
					// virtual call would dispatch back into the managed override and loop, so the
					// else branch calls the Java implementation nonvirtually through
					// ThresholdClass.
					if (GetType () == ThresholdType) {
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallObjectMethod  (Handle, id_getColumnDbType), JniHandleOwnership.TransferLocalRef);
					} else {
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to fieldValue2ColumnValue on an overriding subclass.
		/// </summary>
		static Delegate cb_fieldValue2ColumnValue_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetFieldValue2ColumnValue_Ljava_util_Date_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_util_Date_ == null)
				cb_fieldValue2ColumnValue_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_util_Date_);
			return cb_fieldValue2ColumnValue_Ljava_util_Date_;
		}

		static IntPtr n_FieldValue2ColumnValue_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date argument is borrowed from Java, so DoNotTransfer leaves its reference with
			// the caller.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override runs, and hands its result back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FieldValue2ColumnValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fieldValue2ColumnValue_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='DateColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("fieldValue2ColumnValue", "(Ljava/util/Date;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_util_Date_Handler")]
		public virtual unsafe global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Util.Date p0)
		{
			if (id_fieldValue2ColumnValue_Ljava_util_Date_ == IntPtr.Zero)
				id_fieldValue2ColumnValue_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "fieldValue2ColumnValue", "(Ljava/util/Date;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Java.Lang.Object __ret;
				// Same split as in ColumnDbType: a virtual call for the exact type and a
				// nonvirtual Java call for subclasses, so that a subclass calling base does not
				// recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fieldValue2ColumnValue_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fieldValue2ColumnValue", "(Ljava/util/Date;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
		{
			if (cb_getFieldValue_Landroid_database_Cursor_I == null)
				cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
			return cb_getFieldValue_Landroid_database_Cursor_I;
		}

		/// <summary>
		/// The cursor and the column index p1 come from Java, and only the cursor needs wrapping
		/// because the int passes through unchanged.
		/// </summary>
		static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFieldValue_Landroid_database_Cursor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='DateColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/util/Date;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public virtual unsafe global::Java.Util.Date GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			if (id_getFieldValue_Landroid_database_Cursor_I == IntPtr.Zero)
				id_getFieldValue_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/util/Date;");
			try {
				// The cursor fills slot 0 and the column index fills slot 1, in the order of the
				// JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Java.Util.Date __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getFieldValue_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/util/Date;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getFieldValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Ljava_lang_String_Handler ()
		{
			if (cb_getFieldValue_Ljava_lang_String_ == null)
				cb_getFieldValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFieldValue_Ljava_lang_String_);
			return cb_getFieldValue_Ljava_lang_String_;
		}

		static IntPtr n_GetFieldValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.DateColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its reference stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFieldValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='DateColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFieldValue", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Date GetFieldValue (string p0)
		{
			if (id_getFieldValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/String;)Ljava/util/Date;");
			// A new local Java string is created for the argument, and the finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Util.Date __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getFieldValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Ljava/lang/String;)Ljava/util/Date;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the Java call throws, so the local string reference from
				// NewString is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Adapts the untyped interface call by casting the argument to Date and then calling the
		/// typed overload, so an override of the typed method also handles interface calls.
		/// </summary>
		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			// JavaCast checks the Java type of the argument and does not only cast the managed
			// wrapper, so an argument that is not a Java Date fails here.
			global::Java.Util.Date cast_p0 = p0.JavaCast<global::Java.Util.Date> ();
			return FieldValue2ColumnValue (cast_p0);
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			// The Date from the typed cursor overload is returned as Java.Lang.Object to match the
			// interface signature.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GetFieldValue (p0, p1));
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
		{
			// The string overload of GetFieldValue is used, and its Date result is cast up to
			// Java.Lang.Object for the interface.
			global::Java.Util.Date __ret = GetFieldValue (p0);
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (__ret);
		}

	}
}
