/*
 * Wraps the Java class com/pelrilix/xutils/db/sqlite/ForeignLazyLoader for managed code through
 * JNI. The constructor creates the Java object from a Foreign and an Object. AllFromDb,
 * FirstFromDb and the read-write ColumnValue call the matching Java methods through method IDs
 * resolved on first use. When Java calls those methods on an instance whose managed type overrides
 * them, the static n_ callbacks find the managed wrapper and forward to its property; for
 * setColumnValue the Java argument is wrapped before it is assigned. The class reference, method
 * IDs and callback delegates are static and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/ForeignLazyLoader", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class ForeignLazyLoader : global::Java.Lang.Object {

		// Cached Java class reference, filled by FindClass on the first read of class_ref.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/ForeignLazyLoader", ref java_class_handle);
			}
		}

		// The property getters and the setter compare GetType() with ThresholdType to decide
		// whether Java may dispatch virtually or must call this class's own implementation.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ForeignLazyLoader); }
		}

		// Binds an existing Java reference; transfer decides whether the wrapper owns it.
		protected ForeignLazyLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_pelrilix_xutils_db_table_Foreign_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']/constructor[@name='ForeignLazyLoader' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.db.table.Foreign'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/pelrilix/xutils/db/table/Foreign;Ljava/lang/Object;)V", "")]
		public unsafe ForeignLazyLoader (global::Com.Pelrilix.Xutils.DB.Table.Foreign p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already set, so an existing Java object is never
			// duplicated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack array holds the Foreign and Object arguments in the order the
				// constructor signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses are created by their own runtime type and signature, so the Java side
				// is an instance of the matching Java subclass; the return skips the base-type
				// path.
				if (GetType () != typeof (ForeignLazyLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/pelrilix/xutils/db/table/Foreign;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/pelrilix/xutils/db/table/Foreign;Ljava/lang/Object;)V", __args);
					return;
				}

				// Resolved once; the zero check makes later constructions reuse the ID.
				if (id_ctor_Lcom_pelrilix_xutils_db_table_Foreign_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_pelrilix_xutils_db_table_Foreign_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pelrilix/xutils/db/table/Foreign;Ljava/lang/Object;)V");
				// SetHandle takes ownership of the local reference before FinishCreateInstance
				// invokes the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pelrilix_xutils_db_table_Foreign_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_pelrilix_xutils_db_table_Foreign_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static Delegate cb_getAllFromDb;
#pragma warning disable 0169
		// Caches the delegate that the runtime binds to getAllFromDb, creating it only on the
		// first request.
		static Delegate GetGetAllFromDbHandler ()
		{
			if (cb_getAllFromDb == null)
				cb_getAllFromDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFromDb);
			return cb_getAllFromDb;
		}

		static IntPtr n_GetAllFromDb (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without owning its reference and reads the property so a
			// managed override answers.
			global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.AllFromDb);
		}
#pragma warning restore 0169

		static IntPtr id_getAllFromDb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']/method[@name='getAllFromDb' and count(parameter)=0]"
		public virtual global::System.Collections.IList AllFromDb {
			[Register ("getAllFromDb", "()Ljava/util/List;", "GetGetAllFromDbHandler")]
			get {
				if (id_getAllFromDb == IntPtr.Zero)
					id_getAllFromDb = JNIEnv.GetMethodID (class_ref, "getAllFromDb", "()Ljava/util/List;");
				try {
					// A virtual call for this exact type; a non-virtual call to this class's Java
					// method for subclasses, which keeps a base call inside an override from
					// recursing through n_GetAllFromDb.
					if (GetType () == ThresholdType)
						return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllFromDb), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllFromDb", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getColumnValue;
#pragma warning disable 0169
		// Creates and caches the delegate for getColumnValue, so the native method is built only
		// once.
		static Delegate GetGetColumnValueHandler ()
		{
			if (cb_getColumnValue == null)
				cb_getColumnValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnValue);
			return cb_getColumnValue;
		}

		static IntPtr n_GetColumnValue (IntPtr jnienv, IntPtr native__this)
		{
			// The value read from the property goes back to Java as a new local reference.
			global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnValue);
		}
#pragma warning restore 0169

		static Delegate cb_setColumnValue_Ljava_lang_Object_;
#pragma warning disable 0169
		// Caches the setter delegate; Action is used because setColumnValue returns void.
		static Delegate GetSetColumnValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setColumnValue_Ljava_lang_Object_ == null)
				cb_setColumnValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnValue_Ljava_lang_Object_);
			return cb_setColumnValue_Ljava_lang_Object_;
		}

		static void n_SetColumnValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// that reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the setter, which may be overridden, so Java callers
			// reach managed behaviour.
			__this.ColumnValue = p0;
		}
#pragma warning restore 0169

		// The getter and the setter cache separate method IDs, each resolved on its own first use.
		static IntPtr id_getColumnValue;
		static IntPtr id_setColumnValue_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']/method[@name='getColumnValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']/method[@name='setColumnValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public virtual unsafe global::Java.Lang.Object ColumnValue {
			[Register ("getColumnValue", "()Ljava/lang/Object;", "GetGetColumnValueHandler")]
			get {
				if (id_getColumnValue == IntPtr.Zero)
					id_getColumnValue = JNIEnv.GetMethodID (class_ref, "getColumnValue", "()Ljava/lang/Object;");
				try {
					// The result's local reference is handed to GetObject, which returns its
					// managed wrapper or null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getColumnValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setColumnValue", "(Ljava/lang/Object;)V", "GetSetColumnValue_Ljava_lang_Object_Handler")]
			set {
				if (id_setColumnValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_setColumnValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setColumnValue", "(Ljava/lang/Object;)V");
				try {
					// The new value is passed as a single JNI argument; a null value becomes a
					// null Java reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same dispatch rule as the getter: a subclass calls setColumnValue
					// non-virtually, so a base call inside its override does not come back through
					// n_SetColumnValue_Ljava_lang_Object_.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setColumnValue_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnValue", "(Ljava/lang/Object;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFirstFromDb;
#pragma warning disable 0169
		// Caches the delegate used as the native implementation of getFirstFromDb.
		static Delegate GetGetFirstFromDbHandler ()
		{
			if (cb_getFirstFromDb == null)
				cb_getFirstFromDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstFromDb);
			return cb_getFirstFromDb;
		}

		static IntPtr n_GetFirstFromDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ForeignLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object read from the property is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FirstFromDb);
		}
#pragma warning restore 0169

		static IntPtr id_getFirstFromDb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ForeignLazyLoader']/method[@name='getFirstFromDb' and count(parameter)=0]"
		public virtual global::Java.Lang.Object FirstFromDb {
			[Register ("getFirstFromDb", "()Ljava/lang/Object;", "GetGetFirstFromDbHandler")]
			get {
				if (id_getFirstFromDb == IntPtr.Zero)
					id_getFirstFromDb = JNIEnv.GetMethodID (class_ref, "getFirstFromDb", "()Ljava/lang/Object;");
				try {
					// A virtual call for this exact type, otherwise a non-virtual call to this
					// class's Java getter; the ID for the non-virtual path is looked up on each
					// call, not cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getFirstFromDb), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstFromDb", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
