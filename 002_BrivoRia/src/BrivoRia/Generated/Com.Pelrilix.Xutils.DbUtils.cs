/*
 * Lets C# code drive a Java database helper class and its nested configuration, upgrade-listener
 * and cache types through JNI. Each member looks up a Java method ID on first use and caches it,
 * packs arguments into a stack-allocated JValue array and calls into Java. An exact DbUtils gets a
 * plain virtual call; a managed subclass gets a non-virtual call, so the Java base body runs.
 * Static n_ methods carry calls the other way, from Java into managed overrides, through delegates
 * handed out by the Get…Handler methods named in each Register attribute. Strings, lists and
 * arrays become Java local references that finally blocks release, and DaoConfig's DbUpgrade event
 * wraps managed handlers in a Java-visible listener stored through DbUpgradeListener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Database;
using Android.Content;
using Android.Database.Sqlite;
using Android.Util;
using Java.Lang;
using Com.Pelrilix.Xutils.DB.Sqlite;
using Java.IO;
using Java.Util;
using Com.Pelrilix.Xutils.DB.Converter;
using Com.Pelrilix.Xutils.DB.Table;
using Com.Pelrilix.Xutils.Exception;
using Com.Pelrilix.Xutils.Util;


namespace Com.Pelrilix.Xutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils", DoNotGenerateAcw=true)]
	public class DbUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java DbUtils class; it stays IntPtr.Zero until class_ref is
		/// first read, and later reads reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every instance member resolves its method IDs against this class and every static Create
		/// overload calls through it, so any of them triggers the lookup on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache field by ref, filling it on the first call and
				// returning the stored reference afterwards.
				return JNIEnv.FindClass ("com/pelrilix/xutils/DbUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base runtime uses this class as the target of non-virtual calls made for managed
		/// subclasses, so they reach the Java DbUtils body rather than a Java-side override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning the fixed typeof(DbUtils) instead of GetType() is what makes the `GetType ()
		/// == ThresholdType` test fail for subclasses. Example: for a managed subclass MyDb,
		/// GetType() is MyDb, the test is false, and every call takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DbUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object; no public constructor exists, so managed instances come
		/// from Create or from callbacks. transfer says whether this wrapper takes over the
		/// incoming reference or leaves it to the caller.
		/// </summary>
		protected DbUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to getDatabase, built once and kept in a static so later handler
		/// requests return the same instance.
		/// </summary>
		static Delegate cb_getDatabase;
		/// <summary>
		/// Named as the third argument of the Database Register attribute; the runtime asks for it
		/// when it needs Java calls to getDatabase to land in managed code, which happens for
		/// subclasses that override the property.
		/// </summary>
		static Delegate GetGetDatabaseHandler ()
		{
			// No lock guards this; if two threads race, each may build a delegate and the later
			// assignment is kept, and both wrap the same n_GetDatabase.
			if (cb_getDatabase == null)
				cb_getDatabase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabase);
			return cb_getDatabase;
		}

		/// <summary>
		/// Java-to-managed entry for getDatabase: it receives the JNI environment and the Java this
		/// reference, finds the managed peer, and returns the property value as a fresh local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI still owns native__this for the duration of the native
			// call; adopting it here would free a reference the VM expects to manage.
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override supplies the value Java
			// sees.
			return JNIEnv.ToLocalJniHandle (__this.Database);
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads the Java-side SQLiteDatabase; the returned local reference is adopted with
		/// TransferLocalRef so the wrapper frees it, and a Java null comes back as a C# null.
		/// </summary>
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Database {
			// Signature ()Landroid/database/sqlite/SQLiteDatabase; means no arguments and an
			// object return; the last argument names the handler that supplies the reverse-call
			// delegate.
			[global::Android.Runtime.Register ("getDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetDatabaseHandler")]
			get {
				// IntPtr.Zero marks an unresolved ID; once resolved, the ID is shared by all
				// instances because method IDs belong to the class.
				if (id_getDatabase == IntPtr.Zero)
					id_getDatabase = JNIEnv.GetMethodID (class_ref, "getDatabase", "()Landroid/database/sqlite/SQLiteDatabase;");
				try {
					// A virtual JNI call from a subclass would be routed back through
					// n_GetDatabase to the managed override, and an override that calls base would
					// loop forever. The non-virtual branch avoids that, but it looks up the method
					// ID again on every call instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallObjectMethod (Handle, id_getDatabase), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabase", "()Landroid/database/sqlite/SQLiteDatabase;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDatabase, set on first read of Database.
		/// </summary>
		static IntPtr id_getDatabase;
		/// <summary>
		/// Delegate backing Java-to-managed calls of close, built lazily by GetCloseHandler.
		/// </summary>
		static Delegate cb_close;
		/// <summary>
		/// Named in the Register attribute on Close; supplies the Action-shaped delegate because
		/// close returns void.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Routes a Java call of close on a managed subclass into the managed Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of native__this, matching JNI's rule that
			// the VM owns arguments of native methods.
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here means a subclass override of Close is what Java reaches.
			__this.Close ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature ()V: no arguments and no return value. Close forwards straight to the Java
		/// close method; no managed state is touched here.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The method ID is cached in a static so repeated Close calls on any instance skip the
			// lookup.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// An exact DbUtils calls virtually so Java overrides apply; subclasses call the
				// DbUtils body non-virtually to avoid re-entering their own managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for close.
		/// </summary>
		static IntPtr id_close;
		/// <summary>
		/// Delegate for Java calls of configAllowTransaction; the _Z suffix mirrors the single
		/// boolean parameter.
		/// </summary>
		static Delegate cb_configAllowTransaction_Z;
		/// <summary>
		/// Supplies the Func delegate whose shape (env, this, bool) returns an IntPtr matches the
		/// JNI signature (Z)Lcom/…/DbUtils;.
		/// </summary>
		static Delegate GetConfigAllowTransaction_ZHandler ()
		{
			if (cb_configAllowTransaction_Z == null)
				cb_configAllowTransaction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigAllowTransaction_Z);
			return cb_configAllowTransaction_Z;
		}

		/// <summary>
		/// Java-to-managed bridge: the boolean arrives already converted, and the DbUtils result is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_ConfigAllowTransaction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference to the returned object, so Java can
			// free it independently of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ConfigAllowTransaction (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes one boolean and returns a DbUtils. The result is whatever object Java returns,
		/// wrapped; the code does not show whether it is this same instance.
		/// </summary>
		[global::Android.Runtime.Register ("configAllowTransaction", "(Z)Lcom/pelrilix/xutils/DbUtils;", "GetConfigAllowTransaction_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils ConfigAllowTransaction (bool p0)
		{
			// The ID is resolved on the first call and reused by later calls on any instance.
			if (id_configAllowTransaction_Z == IntPtr.Zero)
				id_configAllowTransaction_Z = JNIEnv.GetMethodID (class_ref, "configAllowTransaction", "(Z)Lcom/pelrilix/xutils/DbUtils;");
			try {
				// One JValue slot for the single argument; stackalloc keeps it on the stack, so
				// nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value as a JNI jboolean.
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual split as the other members; both branches adopt the
				// returned local reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallObjectMethod (Handle, id_configAllowTransaction_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configAllowTransaction", "(Z)Lcom/pelrilix/xutils/DbUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for configAllowTransaction.
		/// </summary>
		static IntPtr id_configAllowTransaction_Z;
		/// <summary>
		/// Delegate for Java calls of configDebug, which has the same boolean-in, DbUtils-out shape
		/// as configAllowTransaction.
		/// </summary>
		static Delegate cb_configDebug_Z;
		/// <summary>
		/// Creates the wrapper delegate once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetConfigDebug_ZHandler ()
		{
			if (cb_configDebug_Z == null)
				cb_configDebug_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigDebug_Z);
			return cb_configDebug_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed ConfigDebug and converts its result back to a
		/// Java reference.
		/// </summary>
		static IntPtr n_ConfigDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDebug (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature (Z)Lcom/…/DbUtils;: one boolean argument, a DbUtils return. The call and its
		/// result handling mirror ConfigAllowTransaction exactly.
		/// </summary>
		[global::Android.Runtime.Register ("configDebug", "(Z)Lcom/pelrilix/xutils/DbUtils;", "GetConfigDebug_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils ConfigDebug (bool p0)
		{
			// First call resolves the ID against class_ref, not against the runtime class of this
			// object.
			if (id_configDebug_Z == IntPtr.Zero)
				id_configDebug_Z = JNIEnv.GetMethodID (class_ref, "configDebug", "(Z)Lcom/pelrilix/xutils/DbUtils;");
			try {
				// A single-element argument array; its order must match the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for exact DbUtils, non-virtual DbUtils body for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallObjectMethod (Handle, id_configDebug_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDebug", "(Z)Lcom/pelrilix/xutils/DbUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for configDebug.
		/// </summary>
		static IntPtr id_configDebug_Z;
		/// <summary>
		/// Delegate for Java calls of the Selector overload of count; the long suffix keeps it
		/// apart from the Class overload.
		/// </summary>
		static Delegate cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		/// <summary>
		/// Supplies a Func returning long to match the J (64-bit) return in the JNI signature.
		/// </summary>
		static Delegate GetCount_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Count_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_count_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		/// <summary>
		/// Bridges Java's count(Selector) into the managed Count override; the long result passes
		/// back unchanged.
		/// </summary>
		static long n_Count_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Selector argument is wrapped without taking ownership; a Java null becomes a C#
			// null.
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the C# side picks Count(Selector) because p0 is statically
			// typed as Selector.
			long __ret = __this.Count (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Two count overloads share the Java name and differ only by parameter type in the
		/// signature, which is why each has its own ID field and handler.
		/// </summary>
		[global::Android.Runtime.Register ("count", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)J", "GetCount_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		public virtual unsafe long Count (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0)
		{
			// Each overload caches its own ID because the signatures differ.
			if (id_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ == IntPtr.Zero)
				id_count_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNIEnv.GetMethodID (class_ref, "count", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Holds the 64-bit result from either branch; JNI's jlong maps directly to C#
				// long, so no conversion or overflow can occur.
				long __ret;
				// Primitive returns use CallLongMethod rather than the object variant, so no
				// reference needs releasing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_count_Lcom_pelrilix_xutils_db_sqlite_Selector_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "count", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)J"), __args);
				// The result is returned as Java produced it; the code places no range check on
				// it.
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for count(Selector).
		/// </summary>
		static IntPtr id_count_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		/// <summary>
		/// Delegate for Java calls of count(Class).
		/// </summary>
		static Delegate cb_count_Ljava_lang_Class_;
		/// <summary>
		/// Built on first request; the name matches the third argument of the Register attribute on
		/// Count(Class).
		/// </summary>
		static Delegate GetCount_Ljava_lang_Class_Handler ()
		{
			if (cb_count_Ljava_lang_Class_ == null)
				cb_count_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Count_Ljava_lang_Class_);
			return cb_count_Ljava_lang_Class_;
		}

		/// <summary>
		/// Receives the java.lang.Class argument as a raw handle and forwards it to the managed
		/// override.
		/// </summary>
		static long n_Count_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Class handle as Java.Lang.Class without taking ownership.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Count (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature (Ljava/lang/Class;)J: counts by entity class rather than by Selector; callers
		/// pass a Java Class object, for example from Java.Lang.Class.FromType.
		/// </summary>
		[global::Android.Runtime.Register ("count", "(Ljava/lang/Class;)J", "GetCount_Ljava_lang_Class_Handler")]
		public virtual unsafe long Count (global::Java.Lang.Class p0)
		{
			// Resolved separately from the Selector overload's ID because the signature string
			// differs.
			if (id_count_Ljava_lang_Class_ == IntPtr.Zero)
				id_count_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/Class;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret;
				// Same threshold test as every other member; the branches differ only in virtual
				// versus non-virtual dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_count_Ljava_lang_Class_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "count", "(Ljava/lang/Class;)J"), __args);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for count(Class).
		/// </summary>
		static IntPtr id_count_Ljava_lang_Class_;
		/// <summary>
		/// Static method ID for create(Context); static methods have no handler delegate because
		/// Java cannot override them.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context p0)
		{
			// GetStaticMethodID is required here; a static method's ID cannot be obtained with the
			// instance lookup used elsewhere.
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/pelrilix/xutils/DbUtils;");
			try {
				// The Context goes in by its Java handle; a null Context becomes a Java null
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Static calls have no this, so there is no threshold test; the new DbUtils
				// reference is adopted with TransferLocalRef.
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for create(Context, String).
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context p0, string p1)
		{
			// Looks up the static overload whose signature adds a java.lang.String second
			// argument.
			if (id_create_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;");
			// The C# string becomes a new Java string local reference before the try, so the
			// finally can always release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything that can throw sits inside the try, so the string reference is freed even
			// when the Java call fails.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Java string handle, not the C# string, is placed in the argument slot.
				__args [1] = new JValue (native_p1);
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the local reference keeps the JNI local reference table from growing
				// when Create is called repeatedly in a loop.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for create(Context, String, int, DbUpgradeListener).
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context p0, string p1, int p2, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener p3)
		{
			if (id_create_Landroid_content_Context_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;");
			// Only the string needs conversion; the Context and listener already carry Java
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int is placed directly as a JNI jint.
				__args [2] = new JValue (p2);
				// The listener is passed by its Java handle, so a managed listener must already
				// have a Java peer, which every IDbUpgradeListener has through IJavaObject.
				__args [3] = new JValue (p3);
				// The four slots must follow the Java parameter order exactly; a swap would bind
				// values to the wrong parameters on the Java side.
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string created here is released; the Context and listener references
				// belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for create(Context, String, String).
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context p0, string p1, string p2)
		{
			// Resolves the overload taking two strings after the Context.
			if (id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pelrilix/xutils/DbUtils;");
			// Each string gets its own Java local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// If this conversion throws, native_p1 is not released because the try has not started
			// yet.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Arguments occupy three slots in declaration order: Context, first string, second
				// string.
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both strings are released in the finally, after the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the five-argument create overload with two strings, an int and a listener.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Android.Content.Context p0, string p1, string p2, int p3, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener p4)
		{
			// Signature pairs with the parameters p0 through p4 in order.
			if (id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ILcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)Lcom/pelrilix/xutils/DbUtils;");
			// Strings are converted before the try for the same reason as in the shorter
			// overloads.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The int sits between the second string and the listener, matching the signature
				// order.
				__args [3] = new JValue (p3);
				// The listener's Java handle is the fifth argument.
				__args [4] = new JValue (p4);
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ILcom_pelrilix_xutils_DbUtils_DbUpgradeListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the two strings created in this method are released.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for create(DaoConfig).
		/// </summary>
		static IntPtr id_create_Lcom_pelrilix_xutils_DbUtils_DaoConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.DbUtils.DaoConfig']]"
		[Register ("create", "(Lcom/pelrilix/xutils/DbUtils$DaoConfig;)Lcom/pelrilix/xutils/DbUtils;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DbUtils Create (global::Com.Pelrilix.Xutils.DbUtils.DaoConfig p0)
		{
			// The nested class is written DbUtils$DaoConfig in the JNI signature.
			if (id_create_Lcom_pelrilix_xutils_DbUtils_DaoConfig_ == IntPtr.Zero)
				id_create_Lcom_pelrilix_xutils_DbUtils_DaoConfig_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/pelrilix/xutils/DbUtils$DaoConfig;)Lcom/pelrilix/xutils/DbUtils;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A DaoConfig built from C# already owns a Java peer, so its handle is passed as
				// is.
				__args [0] = new JValue (p0);
				// The returned DbUtils wrapper takes ownership of the new reference.
				global::Com.Pelrilix.Xutils.DbUtils __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_pelrilix_xutils_DbUtils_DaoConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of createTableIfNotExist.
		/// </summary>
		static Delegate cb_createTableIfNotExist_Ljava_lang_Class_;
		/// <summary>
		/// Provides the Action-shaped delegate because the Java method returns void.
		/// </summary>
		static Delegate GetCreateTableIfNotExist_Ljava_lang_Class_Handler ()
		{
			if (cb_createTableIfNotExist_Ljava_lang_Class_ == null)
				cb_createTableIfNotExist_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTableIfNotExist_Ljava_lang_Class_);
			return cb_createTableIfNotExist_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards a Java createTableIfNotExist call to the managed override with the wrapped
		/// Class argument.
		/// </summary>
		static void n_CreateTableIfNotExist_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class reference remains owned by JNI; the wrapper only borrows it.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTableIfNotExist (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature (Ljava/lang/Class;)V: one Class argument, no result, so failures can surface
		/// only as exceptions from the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("createTableIfNotExist", "(Ljava/lang/Class;)V", "GetCreateTableIfNotExist_Ljava_lang_Class_Handler")]
		public virtual unsafe void CreateTableIfNotExist (global::Java.Lang.Class p0)
		{
			// Cached after the first call on any instance.
			if (id_createTableIfNotExist_Ljava_lang_Class_ == IntPtr.Zero)
				id_createTableIfNotExist_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "createTableIfNotExist", "(Ljava/lang/Class;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void calls need no return handling; the branch only chooses virtual or
				// non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createTableIfNotExist_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTableIfNotExist", "(Ljava/lang/Class;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createTableIfNotExist.
		/// </summary>
		static IntPtr id_createTableIfNotExist_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of delete(Class, WhereBuilder).
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		/// <summary>
		/// Shape (env, this, class, where) with a void return.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Wraps both Java arguments without ownership and calls the managed two-argument Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// WhereBuilder is wrapped as its own binding type; a Java null becomes a C# null.
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two Delete overloads exist; this one takes an entity Class and a WhereBuilder, the other
		/// a single object.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)V", "GetDelete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe void Delete (global::Java.Lang.Class p0, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1)
		{
			// The ID for this signature is distinct from delete(Object)'s.
			if (id_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == IntPtr.Zero)
				id_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)V");
			try {
				// Two argument slots, Class first and WhereBuilder second, as the signature orders
				// them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for delete(Class, WhereBuilder).
		/// </summary>
		static IntPtr id_delete_Ljava_lang_Class_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		/// <summary>
		/// Delegate for Java calls of delete(Object).
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_;
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for delete(Object); the entity arrives as a plain Java.Lang.Object
		/// wrapper.
		/// </summary>
		static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<Java.Lang.Object> may return an existing managed peer if one is registered
			// for that Java object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Accepts any Java object; the binding does no type check, so a mismatched entity can fail
		/// only inside Java.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler")]
		public virtual unsafe void Delete (global::Java.Lang.Object p0)
		{
			// Resolved against class_ref on the first call.
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact DbUtils dispatches virtually; subclasses reach the DbUtils body directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for delete(Object).
		/// </summary>
		static IntPtr id_delete_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of deleteAll(Class).
		/// </summary>
		static Delegate cb_deleteAll_Ljava_lang_Class_;
		static Delegate GetDeleteAll_Ljava_lang_Class_Handler ()
		{
			if (cb_deleteAll_Ljava_lang_Class_ == null)
				cb_deleteAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_lang_Class_);
			return cb_deleteAll_Ljava_lang_Class_;
		}

		/// <summary>
		/// Bridges deleteAll(Class) to the managed override.
		/// </summary>
		static void n_DeleteAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper for the Class argument.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Class overload of DeleteAll; the List overload takes entities instead of a type.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAll", "(Ljava/lang/Class;)V", "GetDeleteAll_Ljava_lang_Class_Handler")]
		public virtual unsafe void DeleteAll (global::Java.Lang.Class p0)
		{
			// First use resolves the (Ljava/lang/Class;)V variant.
			if (id_deleteAll_Ljava_lang_Class_ == IntPtr.Zero)
				id_deleteAll_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "deleteAll", "(Ljava/lang/Class;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteAll_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAll", "(Ljava/lang/Class;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deleteAll(Class).
		/// </summary>
		static IntPtr id_deleteAll_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of deleteAll(List).
		/// </summary>
		static Delegate cb_deleteAll_Ljava_util_List_;
		/// <summary>
		/// Built on demand and reused.
		/// </summary>
		static Delegate GetDeleteAll_Ljava_util_List_Handler ()
		{
			if (cb_deleteAll_Ljava_util_List_ == null)
				cb_deleteAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_util_List_);
			return cb_deleteAll_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the incoming java.util.List into a managed IList&lt;object&gt; view before calling
		/// the override.
		/// </summary>
		static void n_DeleteAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking ownership, so
			// changes through the wrapper act on the Java list itself.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Managed lists are marshalled to java.util.List; elements should be Java objects for the
		/// Java side to treat them as entities.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAll", "(Ljava/util/List;)V", "GetDeleteAll_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteAll (global::System.Collections.Generic.IList<object> p0)
		{
			// Looked up once per process and shared.
			if (id_deleteAll_Ljava_util_List_ == IntPtr.Zero)
				id_deleteAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteAll", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for the managed list,
			// built before the try so the finally can release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The list handle, not the managed IList, goes into the argument slot.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteAll_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAll", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releasing the list reference in the finally covers both normal return and a Java
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deleteAll(List).
		/// </summary>
		static IntPtr id_deleteAll_Ljava_util_List_;
		/// <summary>
		/// Delegate for Java calls of deleteById.
		/// </summary>
		static Delegate cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_;
		static Delegate GetDeleteById_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteById_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_deleteById_Ljava_lang_Class_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Class and the id object, then calls the managed DeleteById.
		/// </summary>
		static void n_DeleteById_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The id is wrapped as Java.Lang.Object, so boxed Java numbers or strings arrive as
			// their Java wrappers.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteById (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes the entity Class and an id; a C# primitive id must be boxed to a Java object, such
		/// as Java.Lang.Integer, before it is passed.
		/// </summary>
		[global::Android.Runtime.Register ("deleteById", "(Ljava/lang/Class;Ljava/lang/Object;)V", "GetDeleteById_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		public virtual unsafe void DeleteById (global::Java.Lang.Class p0, global::Java.Lang.Object p1)
		{
			if (id_deleteById_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
				id_deleteById_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "deleteById", "(Ljava/lang/Class;Ljava/lang/Object;)V");
			try {
				// Class in slot 0 and id in slot 1, per the signature
				// (Ljava/lang/Class;Ljava/lang/Object;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteById_Ljava_lang_Class_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteById", "(Ljava/lang/Class;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deleteById.
		/// </summary>
		static IntPtr id_deleteById_Ljava_lang_Class_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of dropDb.
		/// </summary>
		static Delegate cb_dropDb;
		static Delegate GetDropDbHandler ()
		{
			if (cb_dropDb == null)
				cb_dropDb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DropDb);
			return cb_dropDb;
		}

		/// <summary>
		/// Bridges a no-argument Java dropDb call to the managed override.
		/// </summary>
		static void n_DropDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDb ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature ()V; no argument array is needed, so both call branches omit the args pointer.
		/// </summary>
		[global::Android.Runtime.Register ("dropDb", "()V", "GetDropDbHandler")]
		public virtual unsafe void DropDb ()
		{
			// Resolved on first call and cached.
			if (id_dropDb == IntPtr.Zero)
				id_dropDb = JNIEnv.GetMethodID (class_ref, "dropDb", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_dropDb);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropDb", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for dropDb.
		/// </summary>
		static IntPtr id_dropDb;
		/// <summary>
		/// Delegate for Java calls of dropTable(Class).
		/// </summary>
		static Delegate cb_dropTable_Ljava_lang_Class_;
		static Delegate GetDropTable_Ljava_lang_Class_Handler ()
		{
			if (cb_dropTable_Ljava_lang_Class_ == null)
				cb_dropTable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DropTable_Ljava_lang_Class_);
			return cb_dropTable_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards dropTable with a borrowed Class wrapper.
		/// </summary>
		static void n_DropTable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropTable (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes the entity Class whose table is named on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("dropTable", "(Ljava/lang/Class;)V", "GetDropTable_Ljava_lang_Class_Handler")]
		public virtual unsafe void DropTable (global::Java.Lang.Class p0)
		{
			if (id_dropTable_Ljava_lang_Class_ == IntPtr.Zero)
				id_dropTable_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "dropTable", "(Ljava/lang/Class;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_dropTable_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropTable", "(Ljava/lang/Class;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for dropTable.
		/// </summary>
		static IntPtr id_dropTable_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of execNonQuery(SqlInfo).
		/// </summary>
		static Delegate cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		static Delegate GetExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		/// <summary>
		/// Forwards execNonQuery(SqlInfo) to the managed override.
		/// </summary>
		static void n_ExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SqlInfo wrapper is borrowed; JNI keeps ownership of the argument.
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecNonQuery (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The SqlInfo overload; the String overload below takes raw SQL text instead.
		/// </summary>
		[global::Android.Runtime.Register ("execNonQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)V", "GetExecNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe void ExecNonQuery (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0)
		{
			if (id_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == IntPtr.Zero)
				id_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNIEnv.GetMethodID (class_ref, "execNonQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execNonQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for execNonQuery(SqlInfo).
		/// </summary>
		static IntPtr id_execNonQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		/// <summary>
		/// Delegate for Java calls of execNonQuery(String).
		/// </summary>
		static Delegate cb_execNonQuery_Ljava_lang_String_;
		static Delegate GetExecNonQuery_Ljava_lang_String_Handler ()
		{
			if (cb_execNonQuery_Ljava_lang_String_ == null)
				cb_execNonQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecNonQuery_Ljava_lang_String_);
			return cb_execNonQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a C# string before calling the managed override.
		/// </summary>
		static void n_ExecNonQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string and leaves the Java reference
			// to JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecNonQuery (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Raw SQL text is passed unchanged to Java; nothing here escapes or validates it.
		/// </summary>
		[global::Android.Runtime.Register ("execNonQuery", "(Ljava/lang/String;)V", "GetExecNonQuery_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecNonQuery (string p0)
		{
			if (id_execNonQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_execNonQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execNonQuery", "(Ljava/lang/String;)V");
			// A null C# string converts to a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_execNonQuery_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execNonQuery", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string created above once the call finishes or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for execNonQuery(String).
		/// </summary>
		static IntPtr id_execNonQuery_Ljava_lang_String_;
		/// <summary>
		/// Delegate for Java calls of execQuery(SqlInfo).
		/// </summary>
		static Delegate cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		static Delegate GetExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		/// <summary>
		/// Returns the managed override's cursor to Java as a local reference.
		/// </summary>
		static IntPtr n_ExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ICursor result must have a Java peer; ToLocalJniHandle hands Java a new
			// reference to it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecQuery (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns an android.database.Cursor as ICursor; the caller receives the wrapper and
		/// decides when the cursor is closed.
		/// </summary>
		[global::Android.Runtime.Register ("execQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Landroid/database/Cursor;", "GetExecQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::Android.Database.ICursor ExecQuery (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0)
		{
			if (id_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == IntPtr.Zero)
				id_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNIEnv.GetMethodID (class_ref, "execQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Landroid/database/Cursor;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Interface return types are wrapped through GetObject<ICursor>, which supplies an
				// invoker object for the Java cursor.
				global::Android.Database.ICursor __ret;
				// Both branches adopt the returned cursor reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execQuery", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for execQuery(SqlInfo).
		/// </summary>
		static IntPtr id_execQuery_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		/// <summary>
		/// Delegate for Java calls of execQuery(String).
		/// </summary>
		static Delegate cb_execQuery_Ljava_lang_String_;
		static Delegate GetExecQuery_Ljava_lang_String_Handler ()
		{
			if (cb_execQuery_Ljava_lang_String_ == null)
				cb_execQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecQuery_Ljava_lang_String_);
			return cb_execQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java SQL string and returns the managed cursor as a Java reference.
		/// </summary>
		static IntPtr n_ExecQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Characters are copied, so the managed override gets an independent string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null cursor from the override becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecQuery (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Raw SQL overload; the query text goes to Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("execQuery", "(Ljava/lang/String;)Landroid/database/Cursor;", "GetExecQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Database.ICursor ExecQuery (string p0)
		{
			if (id_execQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_execQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execQuery", "(Ljava/lang/String;)Landroid/database/Cursor;");
			// The Java string is created before the try so the finally always has it to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Database.ICursor __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_execQuery_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execQuery", "(Ljava/lang/String;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the query string does not affect the returned cursor, which holds its
				// own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for execQuery(String).
		/// </summary>
		static IntPtr id_execQuery_Ljava_lang_String_;
		/// <summary>
		/// Delegate for Java calls of findAll(Selector).
		/// </summary>
		static Delegate cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		static Delegate GetFindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		/// <summary>
		/// Converts the managed override's non-generic IList into a Java list reference for the
		/// caller.
		/// </summary>
		static IntPtr n_FindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle builds or reuses a Java list and returns a local reference
			// that Java owns.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FindAll (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Records that the Java method is generic in T; the managed side cannot express that, so
		/// results are untyped and callers cast each element.
		/// </summary>
		[global::Android.Runtime.Register ("findAll", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/util/List;", "GetFindAll_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::System.Collections.IList FindAll (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0)
		{
			if (id_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ == IntPtr.Zero)
				id_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Non-generic IList; each element is a Java.Lang.Object wrapper.
				global::System.Collections.IList __ret;
				// FromJniHandle with TransferLocalRef makes the returned list wrapper own the Java
				// list reference; a Java null list becomes null.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findAll", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findAll(Selector).
		/// </summary>
		static IntPtr id_findAll_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		/// <summary>
		/// Delegate for Java calls of findAll(Class).
		/// </summary>
		static Delegate cb_findAll_Ljava_lang_Class_;
		static Delegate GetFindAll_Ljava_lang_Class_Handler ()
		{
			if (cb_findAll_Ljava_lang_Class_ == null)
				cb_findAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAll_Ljava_lang_Class_);
			return cb_findAll_Ljava_lang_Class_;
		}

		/// <summary>
		/// Bridges findAll(Class) and converts the list result back to Java.
		/// </summary>
		static IntPtr n_FindAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list conversion mirrors the Selector overload.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FindAll (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Class overload of FindAll; it is also generic in T on the Java side, so results need a
		/// cast.
		/// </summary>
		[global::Android.Runtime.Register ("findAll", "(Ljava/lang/Class;)Ljava/util/List;", "GetFindAll_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::System.Collections.IList FindAll (global::Java.Lang.Class p0)
		{
			if (id_findAll_Ljava_lang_Class_ == IntPtr.Zero)
				id_findAll_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/lang/Class;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Untyped result; each element must be cast or converted with JavaCast to the
				// entity type.
				global::System.Collections.IList __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findAll_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findAll", "(Ljava/lang/Class;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findAll(Class).
		/// </summary>
		static IntPtr id_findAll_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of findById.
		/// </summary>
		static Delegate cb_findById_Ljava_lang_Class_Ljava_lang_Object_;
		static Delegate GetFindById_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_findById_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_findById_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindById_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_findById_Ljava_lang_Class_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Class and id, calls FindById and returns the found object as a Java reference.
		/// </summary>
		static IntPtr n_FindById_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null managed result becomes a zero handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindById (p0, p1));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Generic in T on the Java side; returns Java.Lang.Object, and a Java null result becomes
		/// C# null.
		/// </summary>
		[global::Android.Runtime.Register ("findById", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;", "GetFindById_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindById (global::Java.Lang.Class p0, global::Java.Lang.Object p1)
		{
			if (id_findById_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
				id_findById_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "findById", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result wrapper takes the returned local reference through TransferLocalRef.
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_findById_Ljava_lang_Class_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findById", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findById.
		/// </summary>
		static IntPtr id_findById_Ljava_lang_Class_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of findDbModelAll(DbModelSelector).
		/// </summary>
		static Delegate cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		static Delegate GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler ()
		{
			if (cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == null)
				cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_);
			return cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		}

		/// <summary>
		/// Converts the managed list of DbModel back to a Java list for the caller.
		/// </summary>
		static IntPtr n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The typed JavaList<DbModel> helper converts each element through its Java handle.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.ToLocalJniHandle (__this.FindDbModelAll (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike FindAll, the element type is fixed, so the result is a typed
		/// IList&lt;DbModel&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Ljava/util/List;", "GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> FindDbModelAll (global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector p0)
		{
			if (id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == IntPtr.Zero)
				id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNIEnv.GetMethodID (class_ref, "findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Typed list wrapper over the returned java.util.List.
				global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> __ret;
				// JavaList<DbModel>.FromJniHandle adopts the returned reference; elements are
				// wrapped as DbModel when read.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findDbModelAll(DbModelSelector).
		/// </summary>
		static IntPtr id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		/// <summary>
		/// Delegate for Java calls of findDbModelAll(SqlInfo).
		/// </summary>
		static Delegate cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		static Delegate GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		/// <summary>
		/// Same list conversion as the DbModelSelector variant, with a SqlInfo argument.
		/// </summary>
		static IntPtr n_FindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.ToLocalJniHandle (__this.FindDbModelAll (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// SqlInfo overload returning the same typed DbModel list.
		/// </summary>
		[global::Android.Runtime.Register ("findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Ljava/util/List;", "GetFindDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> FindDbModelAll (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0)
		{
			if (id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == IntPtr.Zero)
				id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNIEnv.GetMethodID (class_ref, "findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Pelrilix.Xutils.DB.Table.DbModel> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Pelrilix.Xutils.DB.Table.DbModel>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findDbModelAll", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findDbModelAll(SqlInfo).
		/// </summary>
		static IntPtr id_findDbModelAll_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		/// <summary>
		/// Delegate for Java calls of findDbModelFirst(DbModelSelector).
		/// </summary>
		static Delegate cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		static Delegate GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler ()
		{
			if (cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == null)
				cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_);
			return cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		}

		/// <summary>
		/// Returns the managed override's single DbModel as a Java reference.
		/// </summary>
		static IntPtr n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindDbModelFirst (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns one DbModel instead of a list; a Java null comes back as C# null.
		/// </summary>
		[global::Android.Runtime.Register ("findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Lcom/pelrilix/xutils/db/table/DbModel;", "GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Table.DbModel FindDbModelFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector p0)
		{
			if (id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ == IntPtr.Zero)
				id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_ = JNIEnv.GetMethodID (class_ref, "findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Lcom/pelrilix/xutils/db/table/DbModel;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Holds the wrapped DbModel from whichever branch runs.
				global::Com.Pelrilix.Xutils.DB.Table.DbModel __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (JNIEnv.CallObjectMethod (Handle, id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;)Lcom/pelrilix/xutils/db/table/DbModel;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findDbModelFirst(DbModelSelector).
		/// </summary>
		static IntPtr id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_DbModelSelector_;
		/// <summary>
		/// Delegate for Java calls of findDbModelFirst(SqlInfo).
		/// </summary>
		static Delegate cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		static Delegate GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler ()
		{
			if (cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == null)
				cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_);
			return cb_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		}

		/// <summary>
		/// Bridges findDbModelFirst(SqlInfo) into managed code.
		/// </summary>
		static IntPtr n_FindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindDbModelFirst (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// SqlInfo overload of FindDbModelFirst; marshalling matches the selector version.
		/// </summary>
		[global::Android.Runtime.Register ("findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Lcom/pelrilix/xutils/db/table/DbModel;", "GetFindDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Table.DbModel FindDbModelFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.SqlInfo p0)
		{
			if (id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ == IntPtr.Zero)
				id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_ = JNIEnv.GetMethodID (class_ref, "findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Lcom/pelrilix/xutils/db/table/DbModel;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Pelrilix.Xutils.DB.Table.DbModel __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (JNIEnv.CallObjectMethod (Handle, id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Table.DbModel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findDbModelFirst", "(Lcom/pelrilix/xutils/db/sqlite/SqlInfo;)Lcom/pelrilix/xutils/db/table/DbModel;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findDbModelFirst(SqlInfo).
		/// </summary>
		static IntPtr id_findDbModelFirst_Lcom_pelrilix_xutils_db_sqlite_SqlInfo_;
		/// <summary>
		/// Delegate for Java calls of findFirst(Selector).
		/// </summary>
		static Delegate cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		static Delegate GetFindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler ()
		{
			if (cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ == null)
				cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_);
			return cb_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		}

		/// <summary>
		/// Returns the managed override's object to Java as a local reference.
		/// </summary>
		static IntPtr n_FindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFirst (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Generic in T on the Java side; the managed result is Java.Lang.Object and must be cast
		/// by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("findFirst", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/lang/Object;", "GetFindFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector p0)
		{
			if (id_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ == IntPtr.Zero)
				id_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_ = JNIEnv.GetMethodID (class_ref, "findFirst", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The untyped result is assigned in whichever branch runs.
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirst", "(Lcom/pelrilix/xutils/db/sqlite/Selector;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findFirst(Selector).
		/// </summary>
		static IntPtr id_findFirst_Lcom_pelrilix_xutils_db_sqlite_Selector_;
		/// <summary>
		/// Delegate for Java calls of findFirst(Class).
		/// </summary>
		static Delegate cb_findFirst_Ljava_lang_Class_;
		static Delegate GetFindFirst_Ljava_lang_Class_Handler ()
		{
			if (cb_findFirst_Ljava_lang_Class_ == null)
				cb_findFirst_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirst_Ljava_lang_Class_);
			return cb_findFirst_Ljava_lang_Class_;
		}

		/// <summary>
		/// Bridges findFirst(Class) with a borrowed Class wrapper.
		/// </summary>
		static IntPtr n_FindFirst_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFirst (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Class overload of FindFirst; same untyped result handling as the Selector overload.
		/// </summary>
		[global::Android.Runtime.Register ("findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetFindFirst_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst (global::Java.Lang.Class p0)
		{
			if (id_findFirst_Ljava_lang_Class_ == IntPtr.Zero)
				id_findFirst_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_findFirst_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for findFirst(Class).
		/// </summary>
		static IntPtr id_findFirst_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of getDaoConfig.
		/// </summary>
		static Delegate cb_getDaoConfig;
		static Delegate GetGetDaoConfigHandler ()
		{
			if (cb_getDaoConfig == null)
				cb_getDaoConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaoConfig);
			return cb_getDaoConfig;
		}

		/// <summary>
		/// Returns the managed GetDaoConfig result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDaoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDaoConfig ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Exposed as a method rather than a property; the DaoConfig it returns wraps whatever
		/// configuration object Java holds.
		/// </summary>
		[global::Android.Runtime.Register ("getDaoConfig", "()Lcom/pelrilix/xutils/DbUtils$DaoConfig;", "GetGetDaoConfigHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils.DaoConfig GetDaoConfig ()
		{
			if (id_getDaoConfig == IntPtr.Zero)
				id_getDaoConfig = JNIEnv.GetMethodID (class_ref, "getDaoConfig", "()Lcom/pelrilix/xutils/DbUtils$DaoConfig;");
			try {
				// Returns directly from each branch; the wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (JNIEnv.CallObjectMethod (Handle, id_getDaoConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDaoConfig", "()Lcom/pelrilix/xutils/DbUtils$DaoConfig;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDaoConfig.
		/// </summary>
		static IntPtr id_getDaoConfig;
		/// <summary>
		/// Delegate for Java calls of replace(Object).
		/// </summary>
		static Delegate cb_replace_Ljava_lang_Object_;
		static Delegate GetReplace_Ljava_lang_Object_Handler ()
		{
			if (cb_replace_Ljava_lang_Object_ == null)
				cb_replace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_Object_);
			return cb_replace_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges replace(Object) with a borrowed entity wrapper.
		/// </summary>
		static void n_Replace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Replace (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-entity replace; the entity is passed by its Java handle without any managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("replace", "(Ljava/lang/Object;)V", "GetReplace_Ljava_lang_Object_Handler")]
		public virtual unsafe void Replace (global::Java.Lang.Object p0)
		{
			if (id_replace_Ljava_lang_Object_ == IntPtr.Zero)
				id_replace_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_replace_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for replace.
		/// </summary>
		static IntPtr id_replace_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of replaceAll(List).
		/// </summary>
		static Delegate cb_replaceAll_Ljava_util_List_;
		static Delegate GetReplaceAll_Ljava_util_List_Handler ()
		{
			if (cb_replaceAll_Ljava_util_List_ == null)
				cb_replaceAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceAll_Ljava_util_List_);
			return cb_replaceAll_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list and forwards it to ReplaceAll.
		/// </summary>
		static void n_ReplaceAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list view is borrowed, so the managed override sees the live Java list.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// List variant of Replace; the managed list is marshalled to a java.util.List for the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("replaceAll", "(Ljava/util/List;)V", "GetReplaceAll_Ljava_util_List_Handler")]
		public virtual unsafe void ReplaceAll (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_replaceAll_Ljava_util_List_ == IntPtr.Zero)
				id_replaceAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "replaceAll", "(Ljava/util/List;)V");
			// The list reference is created before the try so the finally can free it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_replaceAll_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceAll", "(Ljava/util/List;)V"), __args);
			} finally {
				// Freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for replaceAll.
		/// </summary>
		static IntPtr id_replaceAll_Ljava_util_List_;
		/// <summary>
		/// Delegate for Java calls of save(Object).
		/// </summary>
		static Delegate cb_save_Ljava_lang_Object_;
		static Delegate GetSave_Ljava_lang_Object_Handler ()
		{
			if (cb_save_Ljava_lang_Object_ == null)
				cb_save_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_Object_);
			return cb_save_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges save(Object) to the managed override.
		/// </summary>
		static void n_Save_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature (Ljava/lang/Object;)V: no result comes back, so any failure can surface only
		/// as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("save", "(Ljava/lang/Object;)V", "GetSave_Ljava_lang_Object_Handler")]
		public virtual unsafe void Save (global::Java.Lang.Object p0)
		{
			if (id_save_Ljava_lang_Object_ == IntPtr.Zero)
				id_save_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_save_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for save.
		/// </summary>
		static IntPtr id_save_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of saveAll(List).
		/// </summary>
		static Delegate cb_saveAll_Ljava_util_List_;
		static Delegate GetSaveAll_Ljava_util_List_Handler ()
		{
			if (cb_saveAll_Ljava_util_List_ == null)
				cb_saveAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveAll_Ljava_util_List_);
			return cb_saveAll_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list for the managed SaveAll without taking ownership.
		/// </summary>
		static void n_SaveAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// List variant of Save; elements should be Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("saveAll", "(Ljava/util/List;)V", "GetSaveAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveAll (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_saveAll_Ljava_util_List_ == IntPtr.Zero)
				id_saveAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "saveAll", "(Ljava/util/List;)V");
			// Creates the Java list reference used as the only argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveAll_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAll", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveAll.
		/// </summary>
		static IntPtr id_saveAll_Ljava_util_List_;
		/// <summary>
		/// Delegate for Java calls of saveBindingId.
		/// </summary>
		static Delegate cb_saveBindingId_Ljava_lang_Object_;
		static Delegate GetSaveBindingId_Ljava_lang_Object_Handler ()
		{
			if (cb_saveBindingId_Ljava_lang_Object_ == null)
				cb_saveBindingId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveBindingId_Ljava_lang_Object_);
			return cb_saveBindingId_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the managed bool directly; JNI's jboolean needs no handle conversion.
		/// </summary>
		static bool n_SaveBindingId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override decide the result Java sees.
			bool __ret = __this.SaveBindingId (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature (Ljava/lang/Object;)Z: the only Save variant here that returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("saveBindingId", "(Ljava/lang/Object;)Z", "GetSaveBindingId_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SaveBindingId (global::Java.Lang.Object p0)
		{
			if (id_saveBindingId_Ljava_lang_Object_ == IntPtr.Zero)
				id_saveBindingId_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "saveBindingId", "(Ljava/lang/Object;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Filled by CallBooleanMethod in either branch.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_saveBindingId_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveBindingId", "(Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveBindingId.
		/// </summary>
		static IntPtr id_saveBindingId_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of saveBindingIdAll.
		/// </summary>
		static Delegate cb_saveBindingIdAll_Ljava_util_List_;
		static Delegate GetSaveBindingIdAll_Ljava_util_List_Handler ()
		{
			if (cb_saveBindingIdAll_Ljava_util_List_ == null)
				cb_saveBindingIdAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveBindingIdAll_Ljava_util_List_);
			return cb_saveBindingIdAll_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges saveBindingIdAll with a borrowed list view.
		/// </summary>
		static void n_SaveBindingIdAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveBindingIdAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// List variant of SaveBindingId; unlike the single form it returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("saveBindingIdAll", "(Ljava/util/List;)V", "GetSaveBindingIdAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveBindingIdAll (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_saveBindingIdAll_Ljava_util_List_ == IntPtr.Zero)
				id_saveBindingIdAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "saveBindingIdAll", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveBindingIdAll_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveBindingIdAll", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveBindingIdAll.
		/// </summary>
		static IntPtr id_saveBindingIdAll_Ljava_util_List_;
		/// <summary>
		/// Delegate for Java calls of saveOrUpdate.
		/// </summary>
		static Delegate cb_saveOrUpdate_Ljava_lang_Object_;
		static Delegate GetSaveOrUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_saveOrUpdate_Ljava_lang_Object_ == null)
				cb_saveOrUpdate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveOrUpdate_Ljava_lang_Object_);
			return cb_saveOrUpdate_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges saveOrUpdate(Object) to managed code.
		/// </summary>
		static void n_SaveOrUpdate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveOrUpdate (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Single-entity saveOrUpdate; it is forwarded with the same pattern as Save.
		/// </summary>
		[global::Android.Runtime.Register ("saveOrUpdate", "(Ljava/lang/Object;)V", "GetSaveOrUpdate_Ljava_lang_Object_Handler")]
		public virtual unsafe void SaveOrUpdate (global::Java.Lang.Object p0)
		{
			if (id_saveOrUpdate_Ljava_lang_Object_ == IntPtr.Zero)
				id_saveOrUpdate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "saveOrUpdate", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveOrUpdate_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveOrUpdate", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveOrUpdate.
		/// </summary>
		static IntPtr id_saveOrUpdate_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for Java calls of saveOrUpdateAll.
		/// </summary>
		static Delegate cb_saveOrUpdateAll_Ljava_util_List_;
		static Delegate GetSaveOrUpdateAll_Ljava_util_List_Handler ()
		{
			if (cb_saveOrUpdateAll_Ljava_util_List_ == null)
				cb_saveOrUpdateAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveOrUpdateAll_Ljava_util_List_);
			return cb_saveOrUpdateAll_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list and calls SaveOrUpdateAll.
		/// </summary>
		static void n_SaveOrUpdateAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveOrUpdateAll (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// List variant of SaveOrUpdate; the list reference is released in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("saveOrUpdateAll", "(Ljava/util/List;)V", "GetSaveOrUpdateAll_Ljava_util_List_Handler")]
		public virtual unsafe void SaveOrUpdateAll (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_saveOrUpdateAll_Ljava_util_List_ == IntPtr.Zero)
				id_saveOrUpdateAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "saveOrUpdateAll", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_saveOrUpdateAll_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveOrUpdateAll", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for saveOrUpdateAll.
		/// </summary>
		static IntPtr id_saveOrUpdateAll_Ljava_util_List_;
		/// <summary>
		/// Delegate for Java calls of tableIsExist.
		/// </summary>
		static Delegate cb_tableIsExist_Ljava_lang_Class_;
		static Delegate GetTableIsExist_Ljava_lang_Class_Handler ()
		{
			if (cb_tableIsExist_Ljava_lang_Class_ == null)
				cb_tableIsExist_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TableIsExist_Ljava_lang_Class_);
			return cb_tableIsExist_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java.
		/// </summary>
		static bool n_TableIsExist_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TableIsExist (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns a boolean for the given entity Class.
		/// </summary>
		[global::Android.Runtime.Register ("tableIsExist", "(Ljava/lang/Class;)Z", "GetTableIsExist_Ljava_lang_Class_Handler")]
		public virtual unsafe bool TableIsExist (global::Java.Lang.Class p0)
		{
			if (id_tableIsExist_Ljava_lang_Class_ == IntPtr.Zero)
				id_tableIsExist_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "tableIsExist", "(Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Primitive boolean return; no reference needs releasing.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_tableIsExist_Ljava_lang_Class_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tableIsExist", "(Ljava/lang/Class;)Z"), __args);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for tableIsExist.
		/// </summary>
		static IntPtr id_tableIsExist_Ljava_lang_Class_;
		/// <summary>
		/// Delegate for Java calls of update(Object, WhereBuilder, String[]).
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		static Delegate GetUpdate_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == null)
				cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_);
			return cb_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java arguments, calls the managed Update, then writes any changes the
		/// override made to the string array back into the Java array.
		/// </summary>
		static void n_Update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java string array into a new managed string[], so changes to it
			// do not reach Java until the copy back below.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Because p2 is a params array, the managed call passes it through as the array
			// itself.
			__this.Update (p0, p1, p2);
			// Copying back keeps the Java caller's array in step with element changes made by the
			// override; a null Java array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// The params string[] maps to a Java String[] parameter. Example: Update(entity, where,
		/// "name", "age") passes a two-element Java array.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", "GetUpdate_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Update (global::Java.Lang.Object p0, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1, params string[] p2)
		{
			if (id_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == IntPtr.Zero)
				id_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V");
			// NewArray builds a Java array holding copies of the strings; a null p2 yields a zero
			// handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Three slots: entity, WhereBuilder and the Java array handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Ljava/lang/Object;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V"), __args);
			} finally {
				// Only a non-null array was created above, so copy-back and release happen only
				// then; with no params the array is empty, not null, and still goes through this
				// block.
				if (p2 != null) {
					// Copies element changes made by Java back into the caller's managed array.
					JNIEnv.CopyArray (native_p2, p2);
					// Released after the copy-back, since the copy reads from this reference.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for update with a WhereBuilder.
		/// </summary>
		static IntPtr id_update_Ljava_lang_Object_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		/// <summary>
		/// Delegate for Java calls of update(Object, String[]).
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
		static Delegate GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_Object_arrayLjava_lang_String_ == null)
				cb_update_Ljava_lang_Object_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Object_arrayLjava_lang_String_);
			return cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round-trip as the WhereBuilder form, without the middle argument.
		/// </summary>
		static void n_Update_Ljava_lang_Object_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed one before the call.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Update (p0, p1);
			// Writes managed changes back to the Java array after the override returns.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Update without a WhereBuilder; the string array is the only other argument.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Ljava/lang/Object;[Ljava/lang/String;)V", "GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Update (global::Java.Lang.Object p0, params string[] p1)
		{
			if (id_update_Ljava_lang_Object_arrayLjava_lang_String_ == IntPtr.Zero)
				id_update_Ljava_lang_Object_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Object;[Ljava/lang/String;)V");
			// Created outside the try so the finally can copy back and release it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_update_Ljava_lang_Object_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Ljava/lang/Object;[Ljava/lang/String;)V"), __args);
			} finally {
				// Copy-back and release run only for a non-null array; a null p1 produced no Java
				// array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for update(Object, String[]).
		/// </summary>
		static IntPtr id_update_Ljava_lang_Object_arrayLjava_lang_String_;
		/// <summary>
		/// Delegate for Java calls of updateAll with a WhereBuilder.
		/// </summary>
		static Delegate cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		static Delegate GetUpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == null)
				cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_);
			return cb_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Wraps the list, WhereBuilder and array, calls UpdateAll, then copies array changes back
		/// to Java.
		/// </summary>
		static void n_UpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string array.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.UpdateAll (p0, p1, p2);
			// Skipped when Java passed a null array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// List form of Update with a WhereBuilder; both the list and the array are marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("updateAll", "(Ljava/util/List;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V", "GetUpdateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_Handler")]
		public virtual unsafe void UpdateAll (global::System.Collections.Generic.IList<object> p0, global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p1, params string[] p2)
		{
			if (id_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAll", "(Ljava/util/List;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V");
			// The list reference is created first and released unconditionally in the finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			// The array is converted second; if this throws, the list reference above is not
			// released because the try has not begun.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAll", "(Ljava/util/List;Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;[Ljava/lang/String;)V"), __args);
			} finally {
				// The list is always released, independent of whether an array was passed.
				JNIEnv.DeleteLocalRef (native_p0);
				// Array copy-back and release are guarded by the null check, as in Update.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateAll with a WhereBuilder.
		/// </summary>
		static IntPtr id_updateAll_Ljava_util_List_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_arrayLjava_lang_String_;
		/// <summary>
		/// Delegate for Java calls of updateAll(List, String[]).
		/// </summary>
		static Delegate cb_updateAll_Ljava_util_List_arrayLjava_lang_String_;
		static Delegate GetUpdateAll_Ljava_util_List_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAll_Ljava_util_List_arrayLjava_lang_String_ == null)
				cb_updateAll_Ljava_util_List_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_util_List_arrayLjava_lang_String_);
			return cb_updateAll_Ljava_util_List_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Bridges updateAll without a WhereBuilder, with the same array round-trip.
		/// </summary>
		static void n_UpdateAll_Ljava_util_List_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelrilix.Xutils.DbUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed override may change p1 elements; those changes are copied back below.
			__this.UpdateAll (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// List form of Update without a WhereBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("updateAll", "(Ljava/util/List;[Ljava/lang/String;)V", "GetUpdateAll_Ljava_util_List_arrayLjava_lang_String_Handler")]
		public virtual unsafe void UpdateAll (global::System.Collections.Generic.IList<object> p0, params string[] p1)
		{
			if (id_updateAll_Ljava_util_List_arrayLjava_lang_String_ == IntPtr.Zero)
				id_updateAll_Ljava_util_List_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateAll", "(Ljava/util/List;[Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			// Converted after the list, in the same order as the parameters.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateAll_Ljava_util_List_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAll", "(Ljava/util/List;[Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the list before handling the array.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateAll(List, String[]).
		/// </summary>
		static IntPtr id_updateAll_Ljava_util_List_arrayLjava_lang_String_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/interface[@name='DbUpgradeListener']"
		[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils$DbUpgradeListener", "", "Com.Pelrilix.Xutils.DbUtils/IDbUpgradeListenerInvoker")]
		public interface IDbUpgradeListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/interface[@name='DbUpgradeListener']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='com.pelrilix.xutils.DbUtils'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onUpgrade", "(Lcom/pelrilix/xutils/DbUtils;II)V", "GetOnUpgrade_Lcom_pelrilix_xutils_DbUtils_IIHandler:Com.Pelrilix.Xutils.DbUtils/IDbUpgradeListenerInvoker, GalroBexServiceBinding")]
			void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2);
		}

		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/interface[@name='DbUpgradeListener']"
		[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils$DbUpgradeListener", DoNotGenerateAcw=true)]
		internal class IDbUpgradeListenerInvoker : global::Java.Lang.Object, IDbUpgradeListener {
			/// <summary>
			/// Per-instance global reference to the runtime Java class of the wrapped listener, so
			/// method lookups find the implementing class's onUpgrade.
			/// </summary>
			private IntPtr class_ref;
			
			/// <summary>
			/// Static reference to the listener interface, set at type initialization; Validate
			/// checks handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pelrilix/xutils/DbUtils$DbUpgradeListener");

			/// <summary>
			/// Returns the object's own class rather than the interface, since non-virtual calls
			/// need a concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Marks the invoker type; OnUpgrade here does not check it, because invokers only wrap
			/// Java objects.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDbUpgradeListenerInvoker); }
			}

			/// <summary>
			/// Typed helper that wraps a raw handle as IDbUpgradeListener, reusing a registered
			/// peer when one exists.
			/// </summary>
			public static global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle to a non-listener object is rejected
			/// before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses and implementors, so any Java object
				// implementing the listener interface passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.DbUtils.DbUpgradeListener"));
				// The handle is returned unchanged, so the constructor chain can pass Validate's
				// result straight to the base.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this wrapper made; without it each invoker would
			/// leak one global reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check keeps a second Dispose from deleting the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so a later Dispose or finalization sees nothing left to free.
				this.class_ref = IntPtr.Zero;
				// The base call runs last, after the class reference is released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java listener; the handle is validated first, then the object's class is
			/// captured for method lookups.
			/// </summary>
			public IDbUpgradeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be invalid once the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for the wrapper's whole life.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Delegate for Java calls of onUpgrade on managed implementors of the listener.
			/// </summary>
			static Delegate cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; it lets the runtime bind onUpgrade on
			/// Java peers of managed implementations.
			/// </summary>
			static Delegate GetOnUpgrade_Lcom_pelrilix_xutils_DbUtils_IIHandler ()
			{
				if (cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II == null)
					cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Lcom_pelrilix_xutils_DbUtils_II);
				return cb_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
			}

			/// <summary>
			/// Finds the managed listener behind native__this and forwards the DbUtils and both
			/// ints.
			/// </summary>
			static void n_OnUpgrade_Lcom_pelrilix_xutils_DbUtils_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The DbUtils argument is borrowed; the two ints arrive as plain values.
				global::Com.Pelrilix.Xutils.DbUtils p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUpgrade (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, unlike the static IDs in DbUtils, because each wrapped object may
			/// have a different class.
			/// </summary>
			IntPtr id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II;
			/// <summary>
			/// Always a virtual call, so the Java object's own onUpgrade runs; there is no
			/// threshold split here.
			/// </summary>
			public unsafe void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				if (id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II == IntPtr.Zero)
					id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(Lcom/pelrilix/xutils/DbUtils;II)V");
				// Three slots in signature order (DbUtils, int, int).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls through the cached ID against the wrapped object's handle.
				JNIEnv.CallVoidMethod (Handle, id_onUpgrade_Lcom_pelrilix_xutils_DbUtils_II, __args);
			}
			
		}

		
		/// <summary>
		/// Carries the three onUpgrade arguments to DbUpgrade event handlers.
		/// </summary>
		public class DbUpgradeEventArgs : global::System.EventArgs {
			
			
			/// <summary>
			/// Stores the arguments as given, with no checks; the names do not say which int is
			/// which, so they keep Java's order.
			/// </summary>
			public DbUpgradeEventArgs (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			
			/// <summary>
			/// The DbUtils passed to onUpgrade.
			/// </summary>
			global::Com.Pelrilix.Xutils.DbUtils p0;
			public global::Com.Pelrilix.Xutils.DbUtils P0 {
				get { return p0; }
			}
		
			/// <summary>
			/// First int argument of onUpgrade.
			/// </summary>
			int p1;
			public int P1 {
				get { return p1; }
			}
		
			/// <summary>
			/// Second int argument of onUpgrade.
			/// </summary>
			int p2;
			public int P2 {
				get { return p2; }
			}
		}
		/// <summary>
		/// Registers a Java class under the mono/ package name; this Java class is what the
		/// listener setter actually receives when the event is used.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pelrilix/xutils/DbUtils_DbUpgradeListenerImplementor")]
		internal sealed class IDbUpgradeListenerImplementor : global::Java.Lang.Object, IDbUpgradeListener {
			
			/// <summary>
			/// The object reported as the event sender, which is the DaoConfig that created this
			/// implementor.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Multicast handler list; the event's add and remove change it through += and -=.
			/// </summary>
			public global::System.EventHandler<global::Com.Pelrilix.Xutils.DbUtils.DbUpgradeEventArgs> Handler;
			
			/// <summary>
			/// Creates the Java peer through its no-argument constructor before any managed state
			/// is set.
			/// </summary>
			public IDbUpgradeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelrilix/xutils/DbUtils_DbUpgradeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the Java peer now that the managed object exists.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored after the Java object is built; a callback before this point would see a
				// null sender.
				this.sender = sender;
			}
			
			/// <summary>
			/// Called from Java through the listener interface; it turns the call into an event
			/// raise.
			/// </summary>
			public void OnUpgrade (global::Com.Pelrilix.Xutils.DbUtils p0, int p1, int p2)
			{
				// Copying the field first keeps a concurrent removal from nulling it between the
				// check and the call.
				var __h = Handler;
				// With no handlers attached the call is silently ignored.
				if (__h != null)
					__h (sender, new global::Com.Pelrilix.Xutils.DbUtils.DbUpgradeEventArgs (p0, p1, p2));
			}
			
			/// <summary>
			/// Used by event removal to decide whether the Java listener can be cleared; true once
			/// the last handler is removed.
			/// </summary>
			internal static bool __IsEmpty (IDbUpgradeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']"
		[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils$DaoConfig", DoNotGenerateAcw=true)]
		public class DaoConfig : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI reference to the nested DaoConfig Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on first read and reused by every DaoConfig member.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pelrilix/xutils/DbUtils$DaoConfig", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Target class for non-virtual calls made by managed subclasses of DaoConfig.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			/// <summary>
			/// Fixed type used in each member's exact-type test.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DaoConfig); }
			}
		
			/// <summary>
			/// Wraps an existing Java DaoConfig, as when getDaoConfig or a callback returns one.
			/// </summary>
			protected DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			/// <summary>
			/// Constructor method ID, resolved only when an exact DaoConfig is built.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/constructor[@name='DbUtils.DaoConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe DaoConfig (global::Android.Content.Context p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already exist when Java itself created this object and is
				// activating its managed peer; then no second Java object is built.
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For a managed subclass, the Java object is created from the subclass's own
					// Java type, so Java-side calls reach the managed overrides.
					if (GetType () != typeof (DaoConfig)) {
						// StartCreateInstance with the managed type creates the matching Java
						// subclass instance through its Context constructor.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the same arguments; skipping it would leave
						// the Java constructor unrun.
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
						return;
					}
		
					// The exact-type path uses the cached <init> ID of the DaoConfig class.
					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					// Allocates the Java DaoConfig and adopts the new local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the Context argument.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}
		
			/// <summary>
			/// Delegate for Java calls of getContext.
			/// </summary>
			static Delegate cb_getContext;
#pragma warning disable 0169
			static Delegate GetGetContextHandler ()
			{
				if (cb_getContext == null)
					cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
				return cb_getContext;
			}
		
			/// <summary>
			/// Returns the managed Context property to Java as a local reference.
			/// </summary>
			static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Context);
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached method ID for getContext.
			/// </summary>
			static IntPtr id_getContext;
		
			/// <summary>
			/// Read-only; it returns the Context the Java config holds, and a Java null becomes C#
			/// null.
			/// </summary>
			public virtual unsafe global::Android.Content.Context Context {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='getContext' and count(parameter)=0]"
				[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
				get {
					if (id_getContext == IntPtr.Zero)
						id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
		
					try {
						// Exact DaoConfig calls virtually; subclasses call the DaoConfig body
						// non-virtually.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Delegate for Java calls of getDbDir.
			/// </summary>
			static Delegate cb_getDbDir;
#pragma warning disable 0169
			static Delegate GetGetDbDirHandler ()
			{
				if (cb_getDbDir == null)
					cb_getDbDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbDir);
				return cb_getDbDir;
			}
		
			/// <summary>
			/// Returns the managed DbDir as a new Java string.
			/// </summary>
			static IntPtr n_GetDbDir (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh local reference for Java; a null managed string becomes
				// a zero handle.
				return JNIEnv.NewString (__this.DbDir);
			}
		
			/// <summary>
			/// Delegate for Java calls of setDbDir.
			/// </summary>
			static Delegate cb_setDbDir_Ljava_lang_String_;
			static Delegate GetSetDbDir_Ljava_lang_String_Handler ()
			{
				if (cb_setDbDir_Ljava_lang_String_ == null)
					cb_setDbDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbDir_Ljava_lang_String_);
				return cb_setDbDir_Ljava_lang_String_;
			}
		
			/// <summary>
			/// Converts the Java string and assigns it through the managed setter.
			/// </summary>
			static void n_SetDbDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's characters; the reference stays owned by JNI.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DbDir = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Separate cached IDs for the getter and setter, resolved independently on first use.
			/// </summary>
			static IntPtr id_getDbDir;
			static IntPtr id_setDbDir_Ljava_lang_String_;
		
			/// <summary>
			/// Both accessors go straight to Java; the managed object keeps no copy, so every read
			/// reflects the Java object's current value.
			/// </summary>
			public virtual unsafe string DbDir {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='getDbDir' and count(parameter)=0]"
				[Register ("getDbDir", "()Ljava/lang/String;", "GetGetDbDirHandler")]
				get {
					if (id_getDbDir == IntPtr.Zero)
						id_getDbDir = JNIEnv.GetMethodID (class_ref, "getDbDir", "()Ljava/lang/String;");
		
					try {
						// GetString with TransferLocalRef reads the characters and frees the
						// returned reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDbDir), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbDir", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='setDbDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDbDir", "(Ljava/lang/String;)V", "GetSetDbDir_Ljava_lang_String_Handler")]
				set {
					// Setter ID resolved on first assignment.
					if (id_setDbDir_Ljava_lang_String_ == IntPtr.Zero)
						id_setDbDir_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDbDir", "(Ljava/lang/String;)V");
					// The new value becomes a Java string before the try.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setDbDir_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDbDir", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Frees the temporary Java string after the setter call.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		
			/// <summary>
			/// Delegate for Java calls of getDbName.
			/// </summary>
			static Delegate cb_getDbName;
#pragma warning disable 0169
			static Delegate GetGetDbNameHandler ()
			{
				if (cb_getDbName == null)
					cb_getDbName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbName);
				return cb_getDbName;
			}
		
			/// <summary>
			/// Returns DbName to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetDbName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null name is returned to Java as null.
				return JNIEnv.NewString (__this.DbName);
			}
		
			/// <summary>
			/// Delegate for Java calls of setDbName.
			/// </summary>
			static Delegate cb_setDbName_Ljava_lang_String_;
			static Delegate GetSetDbName_Ljava_lang_String_Handler ()
			{
				if (cb_setDbName_Ljava_lang_String_ == null)
					cb_setDbName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbName_Ljava_lang_String_);
				return cb_setDbName_Ljava_lang_String_;
			}
		
			/// <summary>
			/// Assigns the converted Java string through the managed DbName setter.
			/// </summary>
			static void n_SetDbName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DbName = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached getter and setter IDs for the database name.
			/// </summary>
			static IntPtr id_getDbName;
			static IntPtr id_setDbName_Ljava_lang_String_;
		
			/// <summary>
			/// Stored only on the Java side; reads and writes each make one JNI call.
			/// </summary>
			public virtual unsafe string DbName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='getDbName' and count(parameter)=0]"
				[Register ("getDbName", "()Ljava/lang/String;", "GetGetDbNameHandler")]
				get {
					if (id_getDbName == IntPtr.Zero)
						id_getDbName = JNIEnv.GetMethodID (class_ref, "getDbName", "()Ljava/lang/String;");
		
					try {
						// The returned Java string is converted and its reference released by
						// GetString.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDbName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='setDbName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDbName", "(Ljava/lang/String;)V", "GetSetDbName_Ljava_lang_String_Handler")]
				set {
					// Resolved on the first assignment to DbName.
					if (id_setDbName_Ljava_lang_String_ == IntPtr.Zero)
						id_setDbName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDbName", "(Ljava/lang/String;)V");
					// A null value becomes a Java null argument.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setDbName_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDbName", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Releases the temporary string reference.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		
			/// <summary>
			/// Delegate for Java calls of getDbUpgradeListener.
			/// </summary>
			static Delegate cb_getDbUpgradeListener;
#pragma warning disable 0169
			static Delegate GetGetDbUpgradeListenerHandler ()
			{
				if (cb_getDbUpgradeListener == null)
					cb_getDbUpgradeListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbUpgradeListener);
				return cb_getDbUpgradeListener;
			}
		
			/// <summary>
			/// Returns the managed listener to Java as a local reference.
			/// </summary>
			static IntPtr n_GetDbUpgradeListener (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed listener is returned by its Java handle, which every IJavaObject has.
				return JNIEnv.ToLocalJniHandle (__this.DbUpgradeListener);
			}
		
			/// <summary>
			/// Delegate for Java calls of setDbUpgradeListener.
			/// </summary>
			static Delegate cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;
			static Delegate GetSetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_Handler ()
			{
				if (cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ == null)
					cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_);
				return cb_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;
			}
		
			/// <summary>
			/// Wraps the incoming listener and assigns it through the managed property.
			/// </summary>
			static void n_SetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// If the Java object has no managed peer, it is wrapped through
				// IDbUpgradeListenerInvoker.
				global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DbUpgradeListener = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached getter and setter IDs for the listener.
			/// </summary>
			static IntPtr id_getDbUpgradeListener;
			static IntPtr id_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_;
		
			/// <summary>
			/// The same property the DbUpgrade event uses, so assigning it directly replaces
			/// whatever listener the event installed on the Java side.
			/// </summary>
			public virtual unsafe global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener DbUpgradeListener {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='getDbUpgradeListener' and count(parameter)=0]"
				[Register ("getDbUpgradeListener", "()Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;", "GetGetDbUpgradeListenerHandler")]
				get {
					if (id_getDbUpgradeListener == IntPtr.Zero)
						id_getDbUpgradeListener = JNIEnv.GetMethodID (class_ref, "getDbUpgradeListener", "()Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;");
		
					try {
						// The result is the Java-held listener, wrapped; for event-installed
						// listeners it resolves to the implementor object.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (JNIEnv.CallObjectMethod (Handle, id_getDbUpgradeListener), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbUpgradeListener", "()Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='setDbUpgradeListener' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.DbUtils.DbUpgradeListener']]"
				[Register ("setDbUpgradeListener", "(Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)V", "GetSetDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_Handler")]
				set {
					// Setter ID resolved on first assignment.
					if (id_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ == IntPtr.Zero)
						id_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_ = JNIEnv.GetMethodID (class_ref, "setDbUpgradeListener", "(Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)V");
		
					try {
						JValue* __args = stackalloc JValue [1];
						// The listener goes by its Java handle; a null value clears it on the Java
						// side.
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setDbUpgradeListener_Lcom_pelrilix_xutils_DbUtils_DbUpgradeListener_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDbUpgradeListener", "(Lcom/pelrilix/xutils/DbUtils$DbUpgradeListener;)V"), __args);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Delegate for Java calls of getDbVersion.
			/// </summary>
			static Delegate cb_getDbVersion;
#pragma warning disable 0169
			static Delegate GetGetDbVersionHandler ()
			{
				if (cb_getDbVersion == null)
					cb_getDbVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDbVersion);
				return cb_getDbVersion;
			}
		
			/// <summary>
			/// Returns the managed int directly; no reference handling is needed.
			/// </summary>
			static int n_GetDbVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual read, so a subclass override supplies the value.
				return __this.DbVersion;
			}
		
			/// <summary>
			/// Delegate for Java calls of setDbVersion.
			/// </summary>
			static Delegate cb_setDbVersion_I;
			static Delegate GetSetDbVersion_IHandler ()
			{
				if (cb_setDbVersion_I == null)
					cb_setDbVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDbVersion_I);
				return cb_setDbVersion_I;
			}
		
			/// <summary>
			/// Passes the Java int straight to the managed setter.
			/// </summary>
			static void n_SetDbVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.DaoConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.DaoConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DbVersion = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached getter and setter IDs for the version.
			/// </summary>
			static IntPtr id_getDbVersion;
			static IntPtr id_setDbVersion_I;
		
			/// <summary>
			/// The int round-trips through Java on every read and write; the code applies no range
			/// check.
			/// </summary>
			public virtual unsafe int DbVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='getDbVersion' and count(parameter)=0]"
				[Register ("getDbVersion", "()I", "GetGetDbVersionHandler")]
				get {
					if (id_getDbVersion == IntPtr.Zero)
						id_getDbVersion = JNIEnv.GetMethodID (class_ref, "getDbVersion", "()I");
		
					try {
						// CallIntMethod returns the jint as a C# int with no conversion.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getDbVersion);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbVersion", "()I"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='DaoConfig']/method[@name='setDbVersion' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setDbVersion", "(I)V", "GetSetDbVersion_IHandler")]
				set {
					// Setter ID resolved on first assignment.
					if (id_setDbVersion_I == IntPtr.Zero)
						id_setDbVersion_I = JNIEnv.GetMethodID (class_ref, "setDbVersion", "(I)V");
		
					try {
						JValue* __args = stackalloc JValue [1];
						// The int value occupies the single argument slot.
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setDbVersion_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDbVersion", "(I)V"), __args);
					} finally {
					}
				}
			}
		
			/// <summary>
			/// Weak reference to the implementor that the DbUpgrade event installed, letting the
			/// event find and reuse it without keeping it alive.
			/// </summary>
			global::System.WeakReference weak_implementor___SetDbUpgradeListener;
		
			/// <summary>
			/// Event form of DbUpgradeListener: handlers are collected in one implementor object,
			/// which becomes the Java listener.
			/// </summary>
			public event global::System.EventHandler<global::Com.Pelrilix.Xutils.DbUtils.DbUpgradeEventArgs> DbUpgrade {
				// On add, EventHelper reuses the live implementor or creates one; a new one is set
				// as the listener and this handler is then appended.
				add {
					// The setter lambda means adding the first handler calls setDbUpgradeListener
					// on Java, replacing any listener set directly.
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor>(
							ref weak_implementor___SetDbUpgradeListener,
							__CreateIDbUpgradeListenerImplementor,
							__v => DbUpgradeListener = __v,
							__h => __h.Handler += value);
				}
				// On remove, the handler is taken off the implementor, and the Java listener is
				// set to null once no handlers remain.
				remove {
					// __IsEmpty tells EventHelper when the last handler is gone, which triggers
					// the null assignment.
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListener, global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor>(
							ref weak_implementor___SetDbUpgradeListener,
							global::Com.Pelrilix.Xutils.DbUtils.IDbUpgradeListenerImplementor.__IsEmpty,
							__v => DbUpgradeListener = null,
							__h => __h.Handler -= value);
				}
			}
			
			/// <summary>
			/// Factory that EventHelper calls when no live implementor exists.
			/// </summary>
			IDbUpgradeListenerImplementor __CreateIDbUpgradeListenerImplementor ()
			{
				// Passes this DaoConfig so event handlers receive it as sender.
				return new IDbUpgradeListenerImplementor (this);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='DbUtils']/class[@name='FindTempCache']"
		[global::Android.Runtime.Register ("com/pelrilix/xutils/DbUtils$FindTempCache", DoNotGenerateAcw=true)]
		public class FindTempCache : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI reference to the nested FindTempCache class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on first use by any FindTempCache member.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pelrilix/xutils/DbUtils$FindTempCache", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// Target class for non-virtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			/// <summary>
			/// Fixed type for the exact-type dispatch test.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FindTempCache); }
			}
		
			/// <summary>
			/// The only constructor is protected, so instances wrap Java objects obtained
			/// elsewhere.
			/// </summary>
			protected FindTempCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			/// <summary>
			/// Delegate for Java calls of get(String).
			/// </summary>
			static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGet_Ljava_lang_String_Handler ()
			{
				if (cb_get_Ljava_lang_String_ == null)
					cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
				return cb_get_Ljava_lang_String_;
			}
		
			/// <summary>
			/// Converts the Java key, calls the managed Get and returns its result to Java.
			/// </summary>
			static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.FindTempCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.FindTempCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The key is copied into a managed string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null result becomes a zero handle for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
				return __ret;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached method ID for get.
			/// </summary>
			static IntPtr id_get_Ljava_lang_String_;
		
			/// <summary>
			/// Looks up a value by string key on the Java object; a missing or null value comes
			/// back as C# null.
			/// </summary>
			[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Object Get (string p0)
			{
				if (id_get_Ljava_lang_String_ == IntPtr.Zero)
					id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/Object;");
				// The key becomes a Java string before the try so it is always released.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret;
					// The returned value reference is adopted by its wrapper in either branch.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the key string; the returned value is unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Delegate for Java calls of put(String, Object).
			/// </summary>
			static Delegate cb_put_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetPut_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_put_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_put_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Ljava_lang_Object_);
				return cb_put_Ljava_lang_String_Ljava_lang_Object_;
			}
		
			/// <summary>
			/// Converts the key and wraps the value before calling the managed Put.
			/// </summary>
			static void n_Put_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Pelrilix.Xutils.DbUtils.FindTempCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.FindTempCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Key copied from Java; JNI keeps its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Put (p0, p1);
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached method ID for put.
			/// </summary>
			static IntPtr id_put_Ljava_lang_String_Ljava_lang_Object_;
		
			/// <summary>
			/// Stores a value under a string key on the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetPut_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe void Put (string p0, global::Java.Lang.Object p1)
			{
				if (id_put_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_put_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Ljava/lang/Object;)V");
				// Only the key needs conversion; the value already has a Java handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// A null value is passed to Java as null.
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_put_Ljava_lang_String_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
				} finally {
					// Releases the key string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Delegate for Java calls of setSeq.
			/// </summary>
			static Delegate cb_setSeq_J;
#pragma warning disable 0169
			static Delegate GetSetSeq_JHandler ()
			{
				if (cb_setSeq_J == null)
					cb_setSeq_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSeq_J);
				return cb_setSeq_J;
			}
		
			/// <summary>
			/// Passes the Java long to the managed SetSeq unchanged.
			/// </summary>
			static void n_SetSeq_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Pelrilix.Xutils.DbUtils.FindTempCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DbUtils.FindTempCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSeq (p0);
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Cached method ID for setSeq.
			/// </summary>
			static IntPtr id_setSeq_J;
		
			/// <summary>
			/// Signature (J)V: takes a 64-bit value and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("setSeq", "(J)V", "GetSetSeq_JHandler")]
			public virtual unsafe void SetSeq (long p0)
			{
				if (id_setSeq_J == IntPtr.Zero)
					id_setSeq_J = JNIEnv.GetMethodID (class_ref, "setSeq", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(long) keeps all 64 bits, so large values are not truncated.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSeq_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeq", "(J)V"), __args);
				} finally {
				}
			}
		}
	}
}
