/*
 * Exposes a Java class's static SQL-building helpers to C# through JNI. Each public static method
 * resolves its Java method ID the first time it is called and caches it. It then packs its
 * arguments into a stack-allocated JValue array, calls the Java static method on the class handle
 * from class_ref, and wraps the returned local reference as a managed SqlInfo or KeyValue list.
 * The two update overloads also turn their managed string array into a Java array for the call and
 * copy it back afterwards. All shared state is static: the class handle and one method-ID cache
 * per overload, each filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Sqlite
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='SqlInfoBuilder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/SqlInfoBuilder", DoNotGenerateAcw=true)]
	public class SqlInfoBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle. It starts as IntPtr.Zero and is filled by JNIEnv.FindClass on
		/// the first read of class_ref, then reused. The new modifier hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static call below reads this property first, so the first binding call triggers
		/// the class lookup. If the Java class cannot be found, the failure surfaces on that first
		/// call rather than when the managed type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/SqlInfoBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the Java.Lang.Object base, paired with the
		/// managed type returned by ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this class so the base type can match the managed type to the Java class
		/// handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SqlInfoBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether the wrapper takes over
		/// that reference. No public constructor is shown, so instances come only through this path
		/// or from subclasses.
		/// </summary>
		protected SqlInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Method-ID cache for the (DbUtils, Class) create-table overload; IntPtr.Zero means not
		/// yet resolved. Each overload needs its own field because a JNI method ID is tied to the
		/// full signature string, not just the method name.
		/// </summary>
		static IntPtr id_buildCreateTableSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_;
		[Register ("buildCreateTableSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildCreateTableSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Class p1)
		{
			// Lazy lookup: the first call resolves the ID from the name and signature, and later
			// calls skip it. Two threads racing here would both look up and store the same ID for
			// this class and signature.
			if (id_buildCreateTableSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_ == IntPtr.Zero)
				id_buildCreateTableSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "buildCreateTableSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				// The argument block is stack-allocated and lasts only for this call. Its size
				// must match the number of parameters in the JNI signature, which is 2 here.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallStaticObjectMethod returns a JNI local reference. TransferLocalRef hands
				// ownership to GetObject, which wraps it as SqlInfo and takes care of the local
				// reference, so the caller must not delete it. A null Java result yields null.
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildCreateTableSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delete overload whose third argument is a WhereBuilder.
		/// </summary>
		static IntPtr id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		/// <summary>
		/// This overload and the next differ only in the third parameter type. C# picks between
		/// them by static type, so a WhereBuilder held in a Java.Lang.Object variable reaches the
		/// Java method that takes Object instead.
		/// </summary>
		[Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Class p1, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p2)
		{
			if (id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == IntPtr.Zero)
				id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNIEnv.GetStaticMethodID (class_ref, "buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				// Three slots match the three parameters in this overload's signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the (DbUtils, Class, Object) delete signature, kept apart from the
		/// WhereBuilder variant above.
		/// </summary>
		static IntPtr id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Ljava_lang_Object_;
		[Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Class p1, global::Java.Lang.Object p2)
		{
			if (id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
				id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Class;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Class_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument delete, which takes an object without a separate Class
		/// argument.
		/// </summary>
		static IntPtr id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_;
		[Register ("buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildDeleteSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1)
		{
			if (id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ == IntPtr.Zero)
				id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "buildDeleteSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildDeleteSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Insert and replace share the same parameter shape but call differently named Java
		/// methods, so each keeps its own cache field.
		/// </summary>
		static IntPtr id_buildInsertSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_;
		[Register ("buildInsertSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildInsertSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1)
		{
			if (id_buildInsertSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ == IntPtr.Zero)
				id_buildInsertSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "buildInsertSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildInsertSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the replace builder; the call path below follows the insert method step by
		/// step.
		/// </summary>
		static IntPtr id_buildReplaceSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_;
		[Register ("buildReplaceSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildReplaceSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1)
		{
			if (id_buildReplaceSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ == IntPtr.Zero)
				id_buildReplaceSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "buildReplaceSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildReplaceSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the update overload that takes a WhereBuilder plus a string array. Because p3
		/// is declared params, callers may list strings inline or pass none, which gives an empty
		/// array rather than null.
		/// </summary>
		static IntPtr id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		[Register ("buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildUpdateSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p2, params string[] p3)
		{
			if (id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == IntPtr.Zero)
				id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			// Builds a Java String[] local reference from p3 before the try block, so the finally
			// block can copy it back and release it. When p3 is null, the finally block skips both
			// steps.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array is passed by its JNI handle, not as a managed object, which is why it
				// was converted above.
				__args [3] = new JValue (native_p3);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
					if (p3 != null) {
						// CopyArray writes the Java array's elements back into p3, so any element
						// the Java side changed is visible to the caller. DeleteLocalRef then
						// frees the local reference, which keeps repeated calls from filling the
						// JNI local reference table.
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
			}
		}

		/// <summary>
		/// Cache for the update overload without a WhereBuilder. Its signature differs from the one
		/// above, so it needs a separate ID.
		/// </summary>
		static IntPtr id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_arrayLjava_lang_String_;
		[Register ("buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo BuildUpdateSqlInfo (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1, params string[] p2)
		{
			if (id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_arrayLjava_lang_String_ == IntPtr.Zero)
				id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildUpdateSqlInfo", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;[Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/SqlInfo;");
			// The same array conversion as the other update overload. Here the string array is the
			// third Java argument.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildUpdateSqlInfo_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
					// Copy-back and release mirror the four-argument overload and run even if the
					// Java call throws.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
			}
		}

		/// <summary>
		/// Cache for the method that returns a java.util.List of KeyValue for an object, with a
		/// different return type from the SqlInfo builders.
		/// </summary>
		static IntPtr id_entity2KeyValueList_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_;
		[Register ("entity2KeyValueList", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.KeyValue> Entity2KeyValueList (global::Com.Pelrilix.Xutils.DbUtils p0, global::Java.Lang.Object p1)
		{
			if (id_entity2KeyValueList_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ == IntPtr.Zero)
				id_entity2KeyValueList_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "entity2KeyValueList", "(Lcom/pelrilix/xutils/DbUtils;Ljava/lang/Object;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// FromJniHandle wraps the returned java.util.List local reference as a managed
				// IList of KeyValue. TransferLocalRef passes ownership of that reference to the
				// wrapper, matching the SqlInfo methods above.
				global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.KeyValue> __ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.KeyValue>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_entity2KeyValueList_Lcom_pelrilix_xutils_DbUtils_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
