/*
 * Wraps a Java converter between string field values and database column values, so managed code
 * can call it and Java can call back into managed overrides. Each Java method has three parts: a
 * cached method ID, a managed member that calls Java through JNI, and a static n_ callback reached
 * through a lazily built delegate. Managed calls use a virtual call when the object is exactly
 * StringColumnConverter and a nonvirtual call on the Java class for subclasses. Strings cross the
 * boundary as copies: arguments become temporary Java strings that are deleted after the call, and
 * results are read back into managed strings. The explicit IColumnConverter members adapt
 * Java.Lang.Object values to these string members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Converter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='StringColumnConverter']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/StringColumnConverter", DoNotGenerateAcw=true)]
	public class StringColumnConverter : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter
	{

		/// <summary>
		/// Cache for the Java class reference, filled by FindClass on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/pelrilix/xutils/db/converter/StringColumnConverter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level. Members compare GetType()
		/// with ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StringColumnConverter); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether the wrapper
		/// owns javaReference.
		/// </summary>
		protected StringColumnConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public unsafe StringColumnConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object created from its own type, whose Java
				// counterpart forwards overridden methods to managed code.
				if (GetType () != typeof (StringColumnConverter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The exact type is constructed through the cached class and no-argument
				// constructor ID. SetHandle takes ownership of the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java calls into a managed getColumnDbType override. The handler
		/// named in the Register attribute on ColumnDbType builds it once.
		/// </summary>
		static Delegate cb_getColumnDbType;
#pragma warning disable 0169
		static Delegate GetGetColumnDbTypeHandler ()
		{
			if (cb_getColumnDbType == null)
				cb_getColumnDbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnDbType);
			return cb_getColumnDbType;
		}

		/// <summary>
		/// Java-to-managed path. It finds the peer without taking ownership of native__this and
		/// returns the property value as a new local reference.
		/// </summary>
		static IntPtr n_GetColumnDbType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ColumnDbType);
		}
#pragma warning restore 0169

		static IntPtr id_getColumnDbType;
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType ColumnDbType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='StringColumnConverter']/method[@name='getColumnDbType' and count(parameter)=0]"
			[Register ("getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "GetGetColumnDbTypeHandler")]
			get {
				if (id_getColumnDbType == IntPtr.Zero)
					id_getColumnDbType = JNIEnv.GetMethodID (class_ref, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
				try {

					// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass, so a
					// base call from an override runs the Java code instead of re-entering the
					// override; this branch resolves the method ID each time. The wrapper owns the
					// returned reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallObjectMethod  (Handle, id_getColumnDbType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnDbType", "()Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for fieldValue2ColumnValue(String).
		/// </summary>
		static Delegate cb_fieldValue2ColumnValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFieldValue2ColumnValue_Ljava_lang_String_Handler ()
		{
			if (cb_fieldValue2ColumnValue_Ljava_lang_String_ == null)
				cb_fieldValue2ColumnValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FieldValue2ColumnValue_Ljava_lang_String_);
			return cb_fieldValue2ColumnValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string before the managed member runs,
		/// and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_FieldValue2ColumnValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.FieldValue2ColumnValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fieldValue2ColumnValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='StringColumnConverter']/method[@name='fieldValue2ColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fieldValue2ColumnValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetFieldValue2ColumnValue_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object FieldValue2ColumnValue (string p0)
		{
			if (id_fieldValue2ColumnValue_Ljava_lang_String_ == IntPtr.Zero)
				id_fieldValue2ColumnValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fieldValue2ColumnValue", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The managed argument becomes a new Java string local reference. The finally block
			// deletes it even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_fieldValue2ColumnValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fieldValue2ColumnValue", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFieldValue(Cursor, int).
		/// </summary>
		static Delegate cb_getFieldValue_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetGetFieldValue_Landroid_database_Cursor_IHandler ()
		{
			if (cb_getFieldValue_Landroid_database_Cursor_I == null)
				cb_getFieldValue_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFieldValue_Landroid_database_Cursor_I);
			return cb_getFieldValue_Landroid_database_Cursor_I;
		}

		static IntPtr n_GetFieldValue_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed member returns a string, so NewString builds a fresh Java string to hand
			// back to Java.
			IntPtr __ret = JNIEnv.NewString ( __this.GetFieldValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFieldValue_Landroid_database_Cursor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='StringColumnConverter']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
		[Register ("getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/String;", "GetGetFieldValue_Landroid_database_Cursor_IHandler")]
		public unsafe virtual string GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			if (id_getFieldValue_Landroid_database_Cursor_I == IntPtr.Zero)
				id_getFieldValue_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/String;");
			try {
				// Two argument slots, cursor reference then column index, matching
				// (Landroid/database/Cursor;I).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// GetString copies the Java result into a managed string and, under
				// TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldValue_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Landroid/database/Cursor;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The Java string argument is copied in, and the managed result is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetFieldValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.StringColumnConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString ( __this.GetFieldValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFieldValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.converter']/class[@name='StringColumnConverter']/method[@name='getFieldValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFieldValue_Ljava_lang_String_Handler")]
		public unsafe virtual string GetFieldValue (string p0)
		{
			if (id_getFieldValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/String;");
			// Temporary Java string for the argument, released in finally on both return and
			// exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldValue", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			// A null value stays null. Any other object is turned into text with ToString and then
			// passed to the string overload, so non-string values are converted by their string
			// form.
			return FieldValue2ColumnValue (p0?.ToString ());
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (global::Android.Database.ICursor p0, int p1)
		{
			// The managed string result is widened to Java.Lang.Object through the implicit string
			// conversion.
			return GetFieldValue (p0, p1);
		}

		global::Java.Lang.Object global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter.GetFieldValue (string p0)
		{
			return GetFieldValue (p0);
		}

		/// <summary>
		/// A call whose argument has the static type Java.Lang.Object binds here and always throws
		/// AbstractMethodError. Interface callers use the explicit member above, which converts to
		/// string first.
		/// </summary>
		public global::Java.Lang.Object FieldValue2ColumnValue (global::Java.Lang.Object p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

	}
}
