/*
 * Exposes the Java Column class to C# through JNI, so managed code can read its reflected accessor
 * fields and call its getters, its value readers and SetValue2Entity. Every call goes the same
 * way: resolve the class reference and a field or method ID (each cached in a static on first
 * use), pack any arguments, call into Java, then wrap the returned local reference as a managed
 * object. The n_ callbacks run the other way. Java invokes them when a managed subclass overrides
 * a member, and they forward to the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Table {

	/// <summary>
	/// DoNotGenerateAcw tells the Android tooling that the Java class already exists, so no Java
	/// callable wrapper is emitted for Column itself.
	/// </summary>
	[Register ("com/pelrilix/xutils/db/table/Column", DoNotGenerateAcw=true)]
	public class Column : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI field ID, resolved on the first get or set and then reused; it stays zero
		/// until the first access.
		/// </summary>
		static IntPtr getMethod_jfieldId;

		[Register ("getMethod")]
		protected global::Java.Lang.Reflect.Method GetMethod {
			get {
				// The getter and the setter both run this lazy lookup, so whichever runs first
				// resolves the ID for both.
				if (getMethod_jfieldId == IntPtr.Zero)
					getMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "getMethod", "Ljava/lang/reflect/Method;");
				// GetObjectField returns a fresh local reference. TransferLocalRef on the next
				// line hands it to the wrapper, which then releases it, so there is no explicit
				// delete here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, getMethod_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (getMethod_jfieldId == IntPtr.Zero)
					getMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "getMethod", "Ljava/lang/reflect/Method;");
				// A null value yields a zero handle, which sets the Java field to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, getMethod_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as for GetMethod, here for the Java field that holds the setter
		/// Method.
		/// </summary>
		static IntPtr setMethod_jfieldId;

		[Register ("setMethod")]
		protected global::Java.Lang.Reflect.Method SetMethod {
			get {
				if (setMethod_jfieldId == IntPtr.Zero)
					setMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "setMethod", "Ljava/lang/reflect/Method;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, setMethod_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (setMethod_jfieldId == IntPtr.Zero)
					setMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "setMethod", "Ljava/lang/reflect/Method;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, setMethod_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the JNI class reference. FindClass with a ref argument looks the class up once
		/// and stores it here, and later reads return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/Column", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that the non-virtual call paths dispatch against when the managed
		/// instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to tell a plain Column wrapper apart from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Column); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer flag says whether this wrapper takes
		/// ownership of the reference it is given or leaves it with the caller.
		/// </summary>
		protected Column (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getColumnConverter;
		/// <summary>
		/// Creates the marshaling delegate on first request and keeps it in a static. Java calls
		/// into it only when a managed subclass overrides ColumnConverter; the Register attribute
		/// below names this handler.
		/// </summary>
		static Delegate GetGetColumnConverterHandler ()
		{
			if (cb_getColumnConverter == null)
				cb_getColumnConverter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnConverter);
			return cb_getColumnConverter;
		}

		static IntPtr n_GetColumnConverter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java owns the this reference passed into a native
			// callback, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed override's result into a local reference that
			// Java receives as the return value; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ColumnConverter);
		}

		static IntPtr id_getColumnConverter;
		public virtual global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter ColumnConverter {
			[Register ("getColumnConverter", "()Lcom/pelrilix/xutils/db/converter/ColumnConverter;", "GetGetColumnConverterHandler")]
			get {
				// The method ID is resolved on class_ref once and cached. It serves only the
				// direct virtual call below.
				if (id_getColumnConverter == IntPtr.Zero)
					id_getColumnConverter = JNIEnv.GetMethodID (class_ref, "getColumnConverter", "()Lcom/pelrilix/xutils/db/converter/ColumnConverter;");
				IntPtr __ret;
				// For an exact Column a normal virtual call is made. For a managed subclass, a
				// virtual call would reach the subclass's Java override, which routes back through
				// n_GetColumnConverter into this same getter and recurses. The non-virtual call
				// runs the Java Column implementation instead.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnConverter);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnConverter", "()Lcom/pelrilix/xutils/db/converter/ColumnConverter;"));
				// The interface wrapper takes ownership of the returned local reference, and a
				// zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumnDbType;
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnDbType);
		}

		static IntPtr id_getColumnDbType;
		/// <summary>
		/// Follows the same cached-ID and virtual or non-virtual dispatch as ColumnConverter,
		/// wrapping the result as a ColumnDbType.
		/// </summary>
		public virtual global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				if (id_getColumnDbType == IntPtr.Zero)
					id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnDbType);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;"));
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumnField;
		static Delegate GetGetColumnFieldHandler ()
		{
			if (cb_getColumnField == null)
				cb_getColumnField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnField);
			return cb_getColumnField;
		}

		static IntPtr n_GetColumnField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnField);
		}

		static IntPtr id_getColumnField;
		/// <summary>
		/// Returns the reflected Java Field that Java's getColumnField reports, wrapped for managed
		/// use.
		/// </summary>
		public virtual global::Java.Lang.Reflect.Field ColumnField {
			[Register ("getColumnField", "()Ljava/lang/reflect/Field;", "GetGetColumnFieldHandler")]
			get {
				if (id_getColumnField == IntPtr.Zero)
					id_getColumnField = JNIEnv.GetMethodID (class_ref, "getColumnField", "()Ljava/lang/reflect/Field;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnField);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnField", "()Ljava/lang/reflect/Field;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumnName;
		static Delegate GetGetColumnNameHandler ()
		{
			if (cb_getColumnName == null)
				cb_getColumnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnName);
			return cb_getColumnName;
		}

		static IntPtr n_GetColumnName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, whose local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ColumnName);
		}

		static IntPtr id_getColumnName;
		public virtual string ColumnName {
			[Register ("getColumnName", "()Ljava/lang/String;", "GetGetColumnNameHandler")]
			get {
				if (id_getColumnName == IntPtr.Zero)
					id_getColumnName = JNIEnv.GetMethodID (class_ref, "getColumnName", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnName);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnName", "()Ljava/lang/String;"));
				// GetString converts the Java string into a managed string and releases the local
				// reference; a zero handle gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultValue;
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}

		static IntPtr id_getDefaultValue;
		public virtual global::Java.Lang.Object DefaultValue {
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				if (id_getDefaultValue == IntPtr.Zero)
					id_getDefaultValue = JNIEnv.GetMethodID (class_ref, "getDefaultValue", "()Ljava/lang/Object;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getDefaultValue);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultValue", "()Ljava/lang/Object;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIndex;
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no handle conversion, so the override's value passes straight back to
			// Java.
			return __this.Index;
		}

		static IntPtr id_getIndex;
		public virtual int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				// Primitive results use CallIntMethod and CallNonvirtualIntMethod, so there is no
				// object wrapping or reference release here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIndex);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndex", "()I"));
			}
		}

		static Delegate cb_getTable;
		static Delegate GetGetTableHandler ()
		{
			if (cb_getTable == null)
				cb_getTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTable);
			return cb_getTable;
		}

		static IntPtr n_GetTable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Table);
		}

		static IntPtr id_getTable;
		/// <summary>
		/// Returns the Table that Java's getTable reports for this column, wrapped through the same
		/// ownership rules as the other object getters.
		/// </summary>
		public virtual global::Com.Pelrilix.Xutils.DB.Table.Table Table {
			[Register ("getTable", "()Lcom/pelrilix/xutils/db/table/Table;", "GetGetTableHandler")]
			get {
				if (id_getTable == IntPtr.Zero)
					id_getTable = JNIEnv.GetMethodID (class_ref, "getTable", "()Lcom/pelrilix/xutils/db/table/Table;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getTable);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTable", "()Lcom/pelrilix/xutils/db/table/Table;"));
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.Table> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumnValue_Ljava_lang_Object_;
		static Delegate GetGetColumnValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getColumnValue_Ljava_lang_Object_ == null)
				cb_getColumnValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetColumnValue_Ljava_lang_Object_);
			return cb_getColumnValue_Ljava_lang_Object_;
		}

		static IntPtr n_GetColumnValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since Java keeps the reference it
			// passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetColumnValue (p0));
		}

		static IntPtr id_getColumnValue_Ljava_lang_Object_;
		[Register ("getColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetColumnValue_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetColumnValue (global::Java.Lang.Object p0)
		{
			if (id_getColumnValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getColumnValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// A one-slot argument array is built on the stack and lives only for this call. The
			// JValue holds p0's handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnValue_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnValue", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFieldValue_Ljava_lang_Object_;
		static Delegate GetGetFieldValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getFieldValue_Ljava_lang_Object_ == null)
				cb_getFieldValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFieldValue_Ljava_lang_Object_);
			return cb_getFieldValue_Ljava_lang_Object_;
		}

		static IntPtr n_GetFieldValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetColumnValue_Ljava_lang_Object_: the argument is wrapped without
			// ownership and the override's result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0));
		}

		static IntPtr id_getFieldValue_Ljava_lang_Object_;
		[Register ("getFieldValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFieldValue_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetFieldValue (global::Java.Lang.Object p0)
		{
			// Follows the same dispatch as GetColumnValue but calls Java's getFieldValue, a
			// separate method with the same Object-to-Object signature.
			if (id_getFieldValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getFieldValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_getFieldValue_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I;
		static Delegate GetSetValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_IHandler ()
		{
			if (cb_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I == null)
				cb_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I);
			return cb_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I;
		}

		static void n_SetValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Column> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cursor argument is wrapped as the ICursor interface, again without taking
			// ownership, before forwarding to the managed override.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetValue2Entity (p0, p1, p2);
		}

		static IntPtr id_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I;
		[Register ("setValue2Entity", "(Ljava/lang/Object;Landroid/database/Cursor;I)V", "GetSetValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_IHandler")]
		public virtual unsafe void SetValue2Entity (global::Java.Lang.Object p0, global::Android.Database.ICursor p1, int p2)
		{
			if (id_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I == IntPtr.Zero)
				id_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "setValue2Entity", "(Ljava/lang/Object;Landroid/database/Cursor;I)V");
			// The three slots follow the Java signature order: object, Cursor, int. For example,
			// with p2 = 4 the third JValue carries the int 4 directly, while the first two carry
			// object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call needs no result conversion. Dispatch still switches to the non-virtual
			// form for managed subclasses, which keeps an override of SetValue2Entity from calling
			// itself again through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setValue2Entity_Ljava_lang_Object_Landroid_database_Cursor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue2Entity", "(Ljava/lang/Object;Landroid/database/Cursor;I)V"), __args);
		}
	}
}
