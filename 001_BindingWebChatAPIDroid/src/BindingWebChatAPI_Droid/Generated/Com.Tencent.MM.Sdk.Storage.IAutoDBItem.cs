/*
 * Binds an abstract Java storage-item class and its nested MAutoDBInfo to managed code through
 * JNI. Calls from C# go out through field and method IDs that are looked up lazily against
 * class_ref and cached in static fields shared by every instance. Calls from Java to getDBInfo,
 * convertFrom and convertTo come in through the n_ callbacks, which find the managed object behind
 * the Java handle and run its override. The static helpers call Java statics directly on the class
 * reference. IAutoDBItemInvoker covers Java instances with no managed subclass by sending the
 * three abstract members back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']"
	[global::Android.Runtime.Register("com/tencent/mm/sdk/storage/IAutoDBItem", DoNotGenerateAcw=true)]
	public abstract class IAutoDBItem : Java.Lang.Object, global::Com.Tencent.MM.Sdk.Storage.IMDBItem
	{
		// The following are fields from: Com.Tencent.MM.Sdk.Storage.IAutoDBItem
		[global::Android.Runtime.RegisterAttribute("COL_ROWID")]
		public const string ColRowid = "rowid";

		/// <summary>
		/// These constants mirror the Java class's constants. Being const, their values are
		/// compiled into callers and are read without any JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FIELD_PREFIX")]
		public const string FieldPrefix = "field_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/field[@name='SystemRowid']"
		[Register ("systemRowid")]
		public long SystemRowid {
			// Resolves the ID of the Java long field (signature J) on first use, then reads the
			// field off this object's Java instance on every get, so the value is always the one
			// Java holds.
			get {
				if (systemRowid_jfieldId == IntPtr.Zero)
					systemRowid_jfieldId = JNIEnv.GetFieldID (class_ref, "systemRowid", "J");
				return JNIEnv.GetLongField (Handle, systemRowid_jfieldId);
			}
			// Writes straight through to the Java field. No managed copy is kept, so Java code
			// sees the new value at once.
			set {
				if (systemRowid_jfieldId == IntPtr.Zero)
					systemRowid_jfieldId = JNIEnv.GetFieldID (class_ref, "systemRowid", "J");
				try {
					JNIEnv.SetField (Handle, systemRowid_jfieldId, value);
				} finally {
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute("SYSTEM_ROWID_FIELD")]
		public const string SystemRowidField = "rowid";
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='getDBInfo' and count(parameter)=0]"
		protected abstract global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo DBInfo {
			// Java reaches this getter through GetGetDBInfoHandler when the object is a managed
			// subclass. The subclass supplies the value.
			[Register ("getDBInfo", "()Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;", "GetGetDBInfoHandler")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='convertFrom' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("convertFrom", "(Landroid/database/Cursor;)V", "GetConvertFrom_Landroid_database_Cursor_Handler")]
		public abstract void ConvertFrom (global::Android.Database.ICursor p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='convertTo' and count(parameter)=0]"
		[Register ("convertTo", "()Landroid/content/ContentValues;", "GetConvertToHandler")]
		public abstract global::Android.Content.ContentValues ConvertTo ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='checkIOEqual' and count(parameter)=2 and parameter[1][@type='android.content.ContentValues'] and parameter[2][@type='android.database.Cursor']]"
		[Register ("checkIOEqual", "(Landroid/content/ContentValues;Landroid/database/Cursor;)Z", "")]
		public static unsafe bool CheckIOEqual (global::Android.Content.ContentValues p0, global::Android.Database.ICursor p1)
		{
			// The static method ID is resolved once against class_ref. Both arguments go to Java
			// as object handles, and Java's boolean result is returned unchanged.
			if (id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_ == IntPtr.Zero)
				id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_ = JNIEnv.GetStaticMethodID (class_ref, "checkIOEqual", "(Landroid/content/ContentValues;Landroid/database/Cursor;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_, __args);
				return __ret;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='getColName' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("getColName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "")]
		public static unsafe string GetColName (global::Java.Lang.Reflect.Field p0)
		{
			if (id_getColName_Ljava_lang_reflect_Field_ == IntPtr.Zero)
				id_getColName_Ljava_lang_reflect_Field_ = JNIEnv.GetStaticMethodID (class_ref, "getColName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString turns the returned local reference into a managed string and releases
				// it, because TransferLocalRef gives it ownership.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getColName_Ljava_lang_reflect_Field_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='getCursorForProjection' and count(parameter)=2 and parameter[1][@type='android.content.ContentValues'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getCursorForProjection", "(Landroid/content/ContentValues;[Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor GetCursorForProjection (global::Android.Content.ContentValues p0, string[] p1)
		{
			if (id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCursorForProjection", "(Landroid/content/ContentValues;[Ljava/lang/String;)Landroid/database/Cursor;");
			// p1 is copied into a new Java String[] local reference before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Java cursor result is wrapped as a managed ICursor that owns the returned
				// local reference.
				global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, the Java array's elements are copied back into p1, so any
				// element Java replaced shows up in the caller's array. Then the local reference
				// is freed. When p1 is null there is nothing to copy back or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='getValidFields' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getValidFields", "(Ljava/lang/Class;)[Ljava/lang/reflect/Field;", "")]
		public static unsafe global::Java.Lang.Reflect.Field[] GetValidFields (global::Java.Lang.Class p0)
		{
			if (id_getValidFields_Ljava_lang_Class_ == IntPtr.Zero)
				id_getValidFields_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getValidFields", "(Ljava/lang/Class;)[Ljava/lang/reflect/Field;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetArray builds a managed array of Field wrappers from the returned Java
				// Field[]. The element type to wrap is given by the typeof argument.
				global::Java.Lang.Reflect.Field[] __ret = (global::Java.Lang.Reflect.Field[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValidFields_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Reflect.Field));
				return __ret;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='initAutoDBInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("initAutoDBInfo", "(Ljava/lang/Class;)Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo InitAutoDBInfo (global::Java.Lang.Class p0)
		{
			if (id_initAutoDBInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_initAutoDBInfo_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "initAutoDBInfo", "(Ljava/lang/Class;)Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java MAutoDBInfo is wrapped as its managed binding. The wrapper
				// takes over the local reference.
				global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initAutoDBInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		/// <summary>
		/// JNI IDs cached per class and shared by every instance. Each one is filled on first use
		/// and stays valid while the Java class stays loaded.
		/// </summary>
		static IntPtr systemRowid_jfieldId;
		static IntPtr id_ctor;
		static IntPtr id_checkIOEqual_Landroid_content_ContentValues_Landroid_database_Cursor_;
		static IntPtr id_getColName_Ljava_lang_reflect_Field_;
		static IntPtr id_getCursorForProjection_Landroid_content_ContentValues_arrayLjava_lang_String_;
		static IntPtr id_getValidFields_Ljava_lang_Class_;
		static IntPtr id_initAutoDBInfo_Ljava_lang_Class_;
		/// <summary>
		/// Cached reference to the Java class. class_ref passes it by ref to FindClass, which fills
		/// it on the first lookup and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/IAutoDBItem", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAutoDBItem); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected IAutoDBItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it has been made, so every registration gets the same object and
		/// it stays referenced.
		/// </summary>
		static Delegate cb_getDBInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DBInfo. The runtime calls it when registering Java
		/// native methods for a managed subclass. CreateDelegate wraps n_GetDBInfo in the JNI
		/// native-call wrapper.
		/// </summary>
		static Delegate GetGetDBInfoHandler ()
		{
			if (cb_getDBInfo == null)
				cb_getDBInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBInfo);
			return cb_getDBInfo;
		}

		/// <summary>
		/// Entry point from Java for getDBInfo.
		/// </summary>
		static IntPtr n_GetDBInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The wrapper
			// only borrows it to find the managed peer.
			global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DBInfo);
		}
#pragma warning restore 0169

		static Delegate cb_convertFrom_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetGetDBInfoHandler, for convertFrom, using an Action delegate because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetConvertFrom_Landroid_database_Cursor_Handler ()
		{
			if (cb_convertFrom_Landroid_database_Cursor_ == null)
				cb_convertFrom_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConvertFrom_Landroid_database_Cursor_);
			return cb_convertFrom_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Entry point from Java for convertFrom. The object and the cursor are both wrapped with
		/// DoNotTransfer, because those references belong to the Java caller.
		/// </summary>
		static void n_ConvertFrom_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConvertFrom (p0);
		}
#pragma warning restore 0169

		static Delegate cb_convertTo;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache, here for convertTo.
		/// </summary>
		static Delegate GetConvertToHandler ()
		{
			if (cb_convertTo == null)
				cb_convertTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertTo);
			return cb_convertTo;
		}

		/// <summary>
		/// Entry point from Java for convertTo. The ContentValues produced by the override goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ConvertTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertTo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/constructor[@name='IAutoDBItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IAutoDBItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object isn't
			// created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for that subclass and its no-argument constructor, so calls made on the Java
				// side are routed to that Java type.
				if (GetType () != typeof (IAutoDBItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// instance. FinishCreateInstance then runs the Java constructor on it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path for an instance whose runtime type is exactly IAutoDBItem. It uses the
				// cached no-argument constructor ID on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem$MAutoDBInfo']"
		[global::Android.Runtime.Register("com/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo", DoNotGenerateAcw = true)]
		public class MAutoDBInfo : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/field[@name='colsMap']"
			[Register ("colsMap")]
			public global::System.Collections.IDictionary ColsMap {
				// Each get reads the Java map field and returns a new JavaDictionary over it. This
				// is a view of the Java map rather than a copy, so edits made through it reach
				// Java.
				get {
					if (colsMap_jfieldId == IntPtr.Zero)
						colsMap_jfieldId = JNIEnv.GetFieldID (class_ref, "colsMap", "Ljava/util/Map;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, colsMap_jfieldId);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (colsMap_jfieldId == IntPtr.Zero)
						colsMap_jfieldId = JNIEnv.GetFieldID (class_ref, "colsMap", "Ljava/util/Map;");
			// value is turned into a Java map local reference and stored in the field, and the
			// finally block frees the local reference. The Java field holds its own reference, so
			// the map outlives this call.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);					try {
						JNIEnv.SetField (Handle, colsMap_jfieldId, native_value);
					} finally {
				JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/field[@name='columns']"
			[Register ("columns")]
			public global::System.Collections.Generic.IList<string> Columns {
				// Returns a JavaArray list over the Java String[] field. Its length is fixed by
				// the Java array, so items can be replaced but not added or removed.
				get {
					if (columns_jfieldId == IntPtr.Zero)
						columns_jfieldId = JNIEnv.GetFieldID (class_ref, "columns", "[Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, columns_jfieldId);
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (columns_jfieldId == IntPtr.Zero)
						columns_jfieldId = JNIEnv.GetFieldID (class_ref, "columns", "[Ljava/lang/String;");
			// The list is converted to a Java String[] local reference, stored, and then released
			// in the finally block.
			IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);					try {
						JNIEnv.SetField (Handle, columns_jfieldId, native_value);
					} finally {
				JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/field[@name='fields']"
			[Register ("fields")]
			public global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> Fields {
				// Same pattern as Columns, for the Java array of reflection Field objects.
				get {
					if (fields_jfieldId == IntPtr.Zero)
						fields_jfieldId = JNIEnv.GetFieldID (class_ref, "fields", "[Ljava/lang/reflect/Field;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fields_jfieldId);
					return global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Field>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fields_jfieldId == IntPtr.Zero)
						fields_jfieldId = JNIEnv.GetFieldID (class_ref, "fields", "[Ljava/lang/reflect/Field;");
			// value becomes a Java Field[] local reference, which is freed once the field has been
			// set.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (value);					try {
						JNIEnv.SetField (Handle, fields_jfieldId, native_value);
					} finally {
				JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/field[@name='primaryKey']"
			[Register ("primaryKey")]
			public string PrimaryKey {
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				get {
					if (primaryKey_jfieldId == IntPtr.Zero)
						primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, primaryKey_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (primaryKey_jfieldId == IntPtr.Zero)
						primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "Ljava/lang/String;");
			// A Java string is created from value, stored in the field, and its local reference
			// deleted. The field keeps its own reference.
			IntPtr native_value = JNIEnv.NewString (value);					try {
						JNIEnv.SetField (Handle, primaryKey_jfieldId, native_value);
					} finally {
				JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/field[@name='sql']"
			[Register ("sql")]
			public string Sql {
				// Read and written the same way as PrimaryKey, through its own cached field ID.
				get {
					if (sql_jfieldId == IntPtr.Zero)
						sql_jfieldId = JNIEnv.GetFieldID (class_ref, "sql", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, sql_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sql_jfieldId == IntPtr.Zero)
						sql_jfieldId = JNIEnv.GetFieldID (class_ref, "sql", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);					try {
						JNIEnv.SetField (Handle, sql_jfieldId, native_value);
					} finally {
				JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field IDs for the nested class. They are resolved against this class's own
			/// class_ref, not the outer class's.
			/// </summary>
			static IntPtr colsMap_jfieldId;

			static IntPtr columns_jfieldId;

			static IntPtr fields_jfieldId;

			static IntPtr primaryKey_jfieldId;

			static IntPtr sql_jfieldId;

			static IntPtr id_ctor;
			/// <summary>
			/// Separate cached class handle for the nested Java class, whose JNI name joins it to
			/// the outer class with a $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MAutoDBInfo); }
			}

			/// <summary>
			/// Wraps an existing Java MAutoDBInfo. Used when a Java result is turned into a managed
			/// object.
			/// </summary>
			protected MAutoDBInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/class[@name='IAutoDBItem$MAutoDBInfo']/constructor[@name='IAutoDBItem$MAutoDBInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public MAutoDBInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the IAutoDBItem constructor: return early if a peer
				// exists, otherwise create a Java object for a managed subclass or for the class
				// itself.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (MAutoDBInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is looked up once and reused for every later
					// instance.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// Concrete managed class used when a Java IAutoDBItem object has no managed subclass, so the
	/// abstract members can still be called. Each one is forwarded to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/IAutoDBItem", DoNotGenerateAcw=true)]
	internal class IAutoDBItemInvoker : IAutoDBItem {
		/// <summary>
		/// Method IDs for the three forwarded members. They are resolved against the IAutoDBItem
		/// class and cached for all invokers.
		/// </summary>
		static IntPtr id_getDBInfo;
		static IntPtr id_convertFrom_Landroid_database_Cursor_;
		static IntPtr id_convertTo;

		public IAutoDBItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAutoDBItemInvoker); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='getDBInfo' and count(parameter)=0]"
		protected override global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo DBInfo {
			[Register ("getDBInfo", "()Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;", "GetGetDBInfoHandler")]
			get {
				// The ID is looked up on the abstract class, and CallObjectMethod dispatches
				// virtually, so the concrete Java subclass's getDBInfo runs.
				if (id_getDBInfo == IntPtr.Zero)
					id_getDBInfo = JNIEnv.GetMethodID (class_ref, "getDBInfo", "()Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDBInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='convertFrom' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("convertFrom", "(Landroid/database/Cursor;)V", "GetConvertFrom_Landroid_database_Cursor_Handler")]
		public override unsafe void ConvertFrom (global::Android.Database.ICursor p0)
		{
			// Forwards the cursor handle to Java's convertFrom. Java still uses the managed
			// ICursor's underlying object, and nothing is returned.
			if (id_convertFrom_Landroid_database_Cursor_ == IntPtr.Zero)
				id_convertFrom_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "convertFrom", "(Landroid/database/Cursor;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_convertFrom_Landroid_database_Cursor_, __args);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='IAutoDBItem']/method[@name='convertTo' and count(parameter)=0]"
		[Register ("convertTo", "()Landroid/content/ContentValues;", "GetConvertToHandler")]
		public override global::Android.Content.ContentValues ConvertTo ()
		{
			// Calls Java's convertTo, then wraps the resulting ContentValues, which takes
			// ownership of the returned local reference.
			if (id_convertTo == IntPtr.Zero)
				id_convertTo = JNIEnv.GetMethodID (class_ref, "convertTo", "()Landroid/content/ContentValues;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod  (Handle, id_convertTo), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
	
}
