/*
 * Wraps the Java class com/pelrilix/xutils/db/sqlite/FinderLazyLoader for managed code through
 * JNI. The constructor creates the Java object from a Finder and an Object, and reading AllFromDb
 * or FirstFromDb calls the matching Java getter through method IDs cached on first use. When Java
 * code calls those getters on an instance whose managed type overrides them, the static n_
 * callbacks, supplied by the handler methods named in the Register attributes, find the managed
 * wrapper and forward to its property. The class reference, method IDs and callback delegates sit
 * in static fields that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='FinderLazyLoader']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/FinderLazyLoader", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class FinderLazyLoader : global::Java.Lang.Object {

		// Holds the Java class reference; FindClass fills it on the first read of class_ref, and
		// later reads reuse it.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/FinderLazyLoader", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType mark where the Java hierarchy meets this wrapper; the
		// getters compare GetType() with ThresholdType to pick a virtual or a non-virtual Java
		// call.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FinderLazyLoader); }
		}

		// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		// ownership of it; the runtime uses this when a Java object surfaces as this type.
		protected FinderLazyLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_pelrilix_xutils_db_table_Finder_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='FinderLazyLoader']/constructor[@name='FinderLazyLoader' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.db.table.Finder'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/pelrilix/xutils/db/table/Finder;Ljava/lang/Object;)V", "")]
		public unsafe FinderLazyLoader (global::Com.Pelrilix.Xutils.DB.Table.Finder p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound by the base constructor means the Java object exists, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are laid out on the stack as JNI values in signature order, Finder
				// first, then Object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java instance of its own matching Java type, so it is
				// created from the runtime type and signature instead of this class's constructor
				// ID, and the early return skips the path below.
				if (GetType () != typeof (FinderLazyLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/pelrilix/xutils/db/table/Finder;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/pelrilix/xutils/db/table/Finder;Ljava/lang/Object;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later construction of
				// this exact type.
				if (id_ctor_Lcom_pelrilix_xutils_db_table_Finder_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_pelrilix_xutils_db_table_Finder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pelrilix/xutils/db/table/Finder;Ljava/lang/Object;)V");
				// The wrapper takes over the new local reference, then FinishCreateInstance runs
				// the Java constructor with the same two arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pelrilix_xutils_db_table_Finder_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_pelrilix_xutils_db_table_Finder_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static Delegate cb_getAllFromDb;
#pragma warning disable 0169
		// Builds the delegate for getAllFromDb once and caches it; the runtime registers it as the
		// native method so Java calls can reach a managed override.
		static Delegate GetGetAllFromDbHandler ()
		{
			if (cb_getAllFromDb == null)
				cb_getAllFromDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFromDb);
			return cb_getAllFromDb;
		}

		static IntPtr n_GetAllFromDb (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of that
			// reference, then reads the property, which may be overridden.
			global::Com.Pelrilix.Xutils.DB.Sqlite.FinderLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.FinderLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a new local Java reference that is returned to the JNI
			// caller.
			return JavaList.ToLocalJniHandle (__this.AllFromDb);
		}
#pragma warning restore 0169

		static IntPtr id_getAllFromDb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='FinderLazyLoader']/method[@name='getAllFromDb' and count(parameter)=0]"
		public virtual global::System.Collections.IList AllFromDb {
			[Register ("getAllFromDb", "()Ljava/util/List;", "GetGetAllFromDbHandler")]
			get {
				if (id_getAllFromDb == IntPtr.Zero)
					id_getAllFromDb = JNIEnv.GetMethodID (class_ref, "getAllFromDb", "()Ljava/util/List;");
				try {
					// For this exact type a virtual call lets Java dispatch normally; a subclass
					// calls this class's Java code non-virtually, so a managed override that calls
					// base does not loop back through n_GetAllFromDb.
					if (GetType () == ThresholdType)
						return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllFromDb), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllFromDb", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFirstFromDb;
#pragma warning disable 0169
		static Delegate GetGetFirstFromDbHandler ()
		{
			if (cb_getFirstFromDb == null)
				cb_getFirstFromDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstFromDb);
			return cb_getFirstFromDb;
		}

		static IntPtr n_GetFirstFromDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.FinderLazyLoader __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.FinderLazyLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FirstFromDb);
		}
#pragma warning restore 0169

		static IntPtr id_getFirstFromDb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='FinderLazyLoader']/method[@name='getFirstFromDb' and count(parameter)=0]"
		public virtual global::Java.Lang.Object FirstFromDb {
			[Register ("getFirstFromDb", "()Ljava/lang/Object;", "GetGetFirstFromDbHandler")]
			get {
				if (id_getFirstFromDb == IntPtr.Zero)
					id_getFirstFromDb = JNIEnv.GetMethodID (class_ref, "getFirstFromDb", "()Ljava/lang/Object;");
				try {
					// Same dispatch rule as AllFromDb; GetObject takes over the returned local
					// reference and gives back its managed wrapper, or null when Java returns
					// null.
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
