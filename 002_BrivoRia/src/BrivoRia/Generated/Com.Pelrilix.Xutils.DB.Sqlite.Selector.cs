/*
 * Wraps a Java Selector object so .NET code can read and write three of its fields, exposed here
 * as protected properties, and call its chaining methods. Each method forwards over JNI and
 * re-wraps the Java result as a Selector or DbModelSelector. Field and method IDs are looked up by
 * name and JNI signature on first use, then cached in static fields shared by every instance. Each
 * virtual member checks whether the runtime type is exactly Selector to choose a virtual or
 * nonvirtual Java call, and has a handler and native callback so Java calls can reach .NET
 * overrides. A nested OrderBy wrapper creates Java OrderBy objects bound to an enclosing Selector.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;


namespace Com.Pelrilix.Xutils.DB.Sqlite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/Selector", DoNotGenerateAcw=true)]
	public class Selector : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java orderByList field. Zero means it has not been resolved
		/// yet; the getter and the setter both fill it on first use.
		/// </summary>
		static IntPtr orderByList_jfieldId;


		/// <summary>
		/// Reads or replaces the Java object's list field directly, without calling any Java
		/// accessor, and wraps the result as a .NET IList.
		/// </summary>
		[global::Android.Runtime.Register ("orderByList")]
		protected global::System.Collections.IList OrderByList {
			get {
				// The field ID is resolved against class_ref, the Java Selector class, using the
				// field's JNI type descriptor. It stays valid for the life of that class, so one
				// lookup serves all later reads and writes.
				if (orderByList_jfieldId == IntPtr.Zero)
					orderByList_jfieldId = JNIEnv.GetFieldID (class_ref, "orderByList", "Ljava/util/List;");
				// GetObjectField hands back a new JNI local reference to whatever list the field
				// currently holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, orderByList_jfieldId);
				// TransferLocalRef gives the returned wrapper ownership of that local reference,
				// so this getter does not delete it itself.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (orderByList_jfieldId == IntPtr.Zero)
					orderByList_jfieldId = JNIEnv.GetFieldID (class_ref, "orderByList", "Ljava/util/List;");
				// The .NET list is turned into a local JNI handle that SetField can store in the
				// Java field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// SetField makes the Java field hold its own reference to the list. The
					// temporary local handle is therefore no longer needed once this call returns.
					JNIEnv.SetField (Handle, orderByList_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally keeps the JNI local reference table
					// from growing, even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java tableName string field, resolved on first access by
		/// either accessor.
		/// </summary>
		static IntPtr tableName_jfieldId;


		/// <summary>
		/// Reads and writes the Java string field, converting between .NET and Java strings on each
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("tableName")]
		protected string TableName {
			get {
				if (tableName_jfieldId == IntPtr.Zero)
					tableName_jfieldId = JNIEnv.GetFieldID (class_ref, "tableName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tableName_jfieldId);
				// GetString builds a .NET string from the Java string. TransferLocalRef lets it
				// release the local reference that GetObjectField returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tableName_jfieldId == IntPtr.Zero)
					tableName_jfieldId = JNIEnv.GetFieldID (class_ref, "tableName", "Ljava/lang/String;");
				// NewString creates a fresh Java string and returns it as a local reference, which
				// the finally block below must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tableName_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference to the string, so freeing this local
					// one does not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the whereBuilder field, typed as a WhereBuilder in the JNI
		/// descriptor.
		/// </summary>
		static IntPtr whereBuilder_jfieldId;


		/// <summary>
		/// Exposes the Java object's WhereBuilder field as a .NET wrapper. Reading it does not call
		/// any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("whereBuilder")]
		protected global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder WhereBuilder {
			get {
				if (whereBuilder_jfieldId == IntPtr.Zero)
					whereBuilder_jfieldId = JNIEnv.GetFieldID (class_ref, "whereBuilder", "Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, whereBuilder_jfieldId);
				// GetObject returns the .NET peer for the Java WhereBuilder handle, creating a
				// wrapper if needed, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (whereBuilder_jfieldId == IntPtr.Zero)
					whereBuilder_jfieldId = JNIEnv.GetFieldID (class_ref, "whereBuilder", "Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
				// For a Java-backed wrapper, ToLocalJniHandle yields a new local reference to the
				// underlying Java object. That reference is released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, whereBuilder_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the global class reference that FindClass fills in on first use. class_ref reuses
		/// it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java Selector class by its JNI name. Passing java_class_handle by ref lets
		/// FindClass cache the handle so later calls skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/Selector", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called when a .NET subclass invokes one of
		/// these methods, via the nonvirtual branch in each method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method: an exact match means a plain Selector wrapper,
		/// anything else means a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Selector); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Selector handle. transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Selector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEntityType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of EntityType, so the runtime calls it when a .NET
		/// subclass overrides that member and must register the native callback.
		/// </summary>
		static Delegate GetGetEntityTypeHandler ()
		{
			// The delegate is created once and reused. JNINativeWrapper wraps n_GetEntityType so
			// exceptions thrown in .NET are handled before control returns to Java.
			if (cb_getEntityType == null)
				cb_getEntityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityType);
			return cb_getEntityType;
		}

		/// <summary>
		/// Entry point Java calls through the registered delegate: it maps the receiver handle back
		/// to its .NET peer and invokes the virtual property.
		/// </summary>
		static IntPtr n_GetEntityType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling Java
			// frame and must not be freed here.
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a .NET override runs. The result goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EntityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEntityType, resolved against Selector on first use and reused
		/// only in the virtual-call branch.
		/// </summary>
		static IntPtr id_getEntityType;
		public virtual unsafe global::Java.Lang.Class EntityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='getEntityType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntityType", "()Ljava/lang/Class;", "GetGetEntityTypeHandler")]
			get {
				// The ID is looked up with the JNI signature "()Ljava/lang/Class;", meaning no
				// arguments and a java.lang.Class result.
				if (id_getEntityType == IntPtr.Zero)
					id_getEntityType = JNIEnv.GetMethodID (class_ref, "getEntityType", "()Ljava/lang/Class;");
				try {

					// When the runtime type is exactly Selector, a normal virtual call lets any
					// Java subclass override run. For a .NET subclass, the nonvirtual call on
					// ThresholdClass runs Selector's own Java code instead. That stops a Java
					// override from routing back into the .NET override and recursing endlessly.
					// The nonvirtual branch resolves its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getEntityType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntityType", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of and(WhereBuilder), filled the first time the
		/// runtime asks for the handler.
		/// </summary>
		static Delegate cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Converts the Java receiver and WhereBuilder handles to .NET peers without taking
		/// ownership, calls the virtual And, and returns its Selector as a new local reference.
		/// </summary>
		static IntPtr n_And_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for and(WhereBuilder). The returned Selector is wrapped from the Java
		/// result rather than assumed to be this same wrapper.
		/// </summary>
		static IntPtr id_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder']]"
		[global::Android.Runtime.Register ("and", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetAnd_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector And (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0)
		{
			// The signature keys the lookup, so the two And overloads need separate cached IDs.
			if (id_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == IntPtr.Zero)
				id_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNIEnv.GetMethodID (class_ref, "and", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				// A single JValue slot on the stack holds the argument. stackalloc needs no
				// cleanup and is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the WhereBuilder's existing Java handle directly, so no local
				// reference is created and the finally block has nothing to free.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_and_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "and", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of the three-argument and overload taking two
		/// strings and an object.
		/// </summary>
		static Delegate cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the three-argument and: both Java strings are copied into .NET strings and
		/// the object is wrapped, all without taking ownership, before the virtual And runs.
		/// </summary>
		static IntPtr n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is typed as a plain Java object, so any Java value, boxed primitives included,
			// comes through as a generic wrapper.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The .NET override's Selector result is handed back to Java as a fresh local
			// reference, which the JVM releases when the native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for and(String, String, Object). It is separate from the WhereBuilder
		/// overload because the JNI signatures differ.
		/// </summary>
		static IntPtr id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='and' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector And (string p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			// Both .NET strings become new Java local references before the try block. They must
			// outlive the call and are freed only in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three JValue slots, in the order the JNI signature lists the parameters: two
				// strings, then the object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The object argument reuses its wrapper's existing handle, so only the two string
				// references need deleting afterwards.
				__args [2] = new JValue (p2);

				// The same exact-type test as the other methods picks a virtual or nonvirtual
				// call. The result is wrapped with TransferLocalRef so the Selector wrapper owns
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether the Java call returns or throws.
				// Skipping this would leak entries in the local reference table on every call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of expr(String).
		/// </summary>
		static Delegate cb_expr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Handler ()
		{
			if (cb_expr_Ljava_lang_String_ == null)
				cb_expr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_);
			return cb_expr_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for expr(String): copies the Java string into a .NET string, calls the virtual
		/// Expr, and returns its Selector as a local reference.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument expr, which takes a single string and returns a
		/// Selector.
		/// </summary>
		static IntPtr id_expr_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='expr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetExpr_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Expr (string p0)
		{
			// Like the other IDs, this one is resolved against class_ref, so it refers to the
			// method as declared on Selector.
			if (id_expr_Ljava_lang_String_ == IntPtr.Zero)
				id_expr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			// The argument string becomes a Java local reference, held until the finally block
			// releases it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_expr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing in finally covers the exception path as well as the normal return.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of the three-argument expr overload.
		/// </summary>
		static Delegate cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for expr(String, String, Object). The two strings are copied and the object is
		/// wrapped, none with ownership, since the references belong to the Java caller.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for expr(String, String, Object), separate from the one-argument expr
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='expr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Expr (string p0, string p1, global::Java.Lang.Object p2)
		{
			// The lookup runs only while the cached ID is still zero, so concurrent first calls at
			// most repeat the same lookup.
			if (id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			// The two local string references are made before the try so the finally block can
			// always delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The object argument is passed by its existing handle without making a new
				// reference.
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are freed in the order they were made. The returned Selector keeps
				// its own reference to the result.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ID for from(Class). It has no delegate or callback because a static
		/// method cannot be overridden from .NET.
		/// </summary>
		static IntPtr id_from_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector From (global::Java.Lang.Class p0)
		{
			// GetStaticMethodID is required here: a static method's ID is not interchangeable with
			// an instance method ID.
			if (id_from_Ljava_lang_Class_ == IntPtr.Zero)
				id_from_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A static call needs no receiver and no virtual-or-nonvirtual choice, so it is
				// made on class_ref directly. The returned Java Selector is wrapped as a new .NET
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of groupBy(String).
		/// </summary>
		static Delegate cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_groupBy_Ljava_lang_String_ == null)
				cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GroupBy_Ljava_lang_String_);
			return cb_groupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for groupBy: converts the string argument, calls the virtual GroupBy, and
		/// returns the resulting DbModelSelector handle to Java.
		/// </summary>
		static IntPtr n_GroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GroupBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for groupBy. Unlike most methods here, it returns a DbModelSelector
		/// rather than a Selector, as its JNI signature shows.
		/// </summary>
		static IntPtr id_groupBy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='groupBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("groupBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetGroupBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector GroupBy (string p0)
		{
			// The return type is part of the JNI signature, so the lookup must name
			// DbModelSelector or it would not match.
			if (id_groupBy_Ljava_lang_String_ == IntPtr.Zero)
				id_groupBy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "groupBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The Java result is wrapped as a DbModelSelector, so callers move from this
				// wrapper to a different wrapper type from this point on.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (JNIEnv.CallObjectMethod  (Handle, id_groupBy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "groupBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of limit(int). Its Func type takes a plain int
		/// because JNI passes primitives by value.
		/// </summary>
		static Delegate cb_limit_I;
#pragma warning disable 0169
		static Delegate GetLimit_IHandler ()
		{
			if (cb_limit_I == null)
				cb_limit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Limit_I);
			return cb_limit_I;
		}

		/// <summary>
		/// Callback for limit: the int needs no conversion, so only the receiver is mapped back to
		/// its .NET peer before Limit is called.
		/// </summary>
		static IntPtr n_Limit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Selector returned by the .NET override is converted to a local JNI handle for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Limit (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for limit, with signature (I) for one Java int argument.
		/// </summary>
		static IntPtr id_limit_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("limit", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetLimit_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Limit (int p0)
		{
			// Only the virtual-call branch uses this cached ID. The nonvirtual branch looks its
			// own ID up on each call.
			if (id_limit_I == IntPtr.Zero)
				id_limit_I = JNIEnv.GetMethodID (class_ref, "limit", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored in the JValue by value. No reference is made, so there is
				// nothing to free and the finally block is empty.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_limit_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "limit", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of offset(int).
		/// </summary>
		static Delegate cb_offset_I;
#pragma warning disable 0169
		static Delegate GetOffset_IHandler ()
		{
			if (cb_offset_I == null)
				cb_offset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Offset_I);
			return cb_offset_I;
		}

		/// <summary>
		/// Callback for offset: maps the receiver to its .NET peer and passes the int through
		/// unchanged to the virtual Offset.
		/// </summary>
		static IntPtr n_Offset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Offset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for offset, which, like limit, takes a single Java int.
		/// </summary>
		static IntPtr id_offset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='offset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("offset", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOffset_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Offset (int p0)
		{
			// The lookup happens once and the ID is stored for every later Offset call on any
			// instance.
			if (id_offset_I == IntPtr.Zero)
				id_offset_I = JNIEnv.GetMethodID (class_ref, "offset", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A single by-value int slot. Any int, negative values and zero included, is
				// passed on to Java unchecked here.
				__args [0] = new JValue (p0);

				// For a plain Selector the call is virtual. For a .NET subclass the nonvirtual
				// call keeps a base call from bouncing back into the .NET override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_offset_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offset", "(I)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of or(WhereBuilder).
		/// </summary>
		static Delegate cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Callback for or(WhereBuilder): wraps both handles without taking ownership and returns
		/// the virtual Or result as a local reference.
		/// </summary>
		static IntPtr n_Or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the WhereBuilder overload of or, distinct from the three-argument
		/// overload's ID.
		/// </summary>
		static IntPtr id_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder']]"
		[global::Android.Runtime.Register ("or", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOr_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Or (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0)
		{
			// The JNI signature given here must match the Java declaration exactly, or the lookup
			// fails and throws.
			if (id_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == IntPtr.Zero)
				id_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNIEnv.GetMethodID (class_ref, "or", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The WhereBuilder goes in by its existing handle, so this method creates no local
				// references of its own.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_or_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "or", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of or(String, String, Object).
		/// </summary>
		static Delegate cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the three-argument or: strings are copied into .NET and the object is
		/// wrapped before the virtual Or runs.
		/// </summary>
		static IntPtr n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for or(String, String, Object).
		/// </summary>
		static IntPtr id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='or' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Or (string p0, string p1, global::Java.Lang.Object p2)
		{
			// Resolved only while the ID is still zero, using the three-parameter signature.
			if (id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The third argument reuses the wrapper's handle. Only the two strings above
				// became new references.
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two Java strings made for this call, whichever way the try block
				// exits.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of the one-argument orderBy. The member is
		/// named InvokeOrderBy because C# does not allow a method to share its name with the nested
		/// OrderBy class.
		/// </summary>
		static Delegate cb_orderBy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name matches the one given in InvokeOrderBy's Register attribute, which is
		/// how the runtime finds it.
		/// </summary>
		static Delegate GetInvokeOrderBy_Ljava_lang_String_Handler ()
		{
			if (cb_orderBy_Ljava_lang_String_ == null)
				cb_orderBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOrderBy_Ljava_lang_String_);
			return cb_orderBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for orderBy(String): converts the column string and calls the virtual
		/// InvokeOrderBy, so a .NET override receives Java calls.
		/// </summary>
		static IntPtr n_InvokeOrderBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOrderBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java orderBy(String), exposed in .NET as InvokeOrderBy.
		/// </summary>
		static IntPtr id_orderBy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='orderBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("orderBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetInvokeOrderBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector InvokeOrderBy (string p0)
		{
			// The ID is looked up under the Java name "orderBy", not the .NET member name.
			if (id_orderBy_Ljava_lang_String_ == IntPtr.Zero)
				id_orderBy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "orderBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_orderBy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orderBy", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for orderBy(String, boolean). The Func type carries a .NET bool for the
		/// JNI boolean argument.
		/// </summary>
		static Delegate cb_orderBy_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetInvokeOrderBy_Ljava_lang_String_ZHandler ()
		{
			if (cb_orderBy_Ljava_lang_String_Z == null)
				cb_orderBy_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_InvokeOrderBy_Ljava_lang_String_Z);
			return cb_orderBy_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for the two-argument orderBy: the string is converted and the bool passed
		/// straight through to the virtual InvokeOrderBy.
		/// </summary>
		static IntPtr n_InvokeOrderBy_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOrderBy (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for orderBy(String, boolean). The trailing Z in the signature is JNI's
		/// boolean type.
		/// </summary>
		static IntPtr id_orderBy_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='orderBy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("orderBy", "(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetInvokeOrderBy_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector InvokeOrderBy (string p0, bool p1)
		{
			// Separate from the one-argument orderBy ID because the signatures differ only by the
			// boolean.
			if (id_orderBy_Ljava_lang_String_Z == IntPtr.Zero)
				id_orderBy_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "orderBy", "(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool is stored by value in the second slot. The string in the first slot is
				// the only reference freed afterwards.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_orderBy_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orderBy", "(Ljava/lang/String;Z)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of select(String...), the varargs method seen
		/// from JNI as taking a String array.
		/// </summary>
		static Delegate cb_select_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelect_arrayLjava_lang_String_Handler ()
		{
			if (cb_select_arrayLjava_lang_String_ == null)
				cb_select_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Select_arrayLjava_lang_String_);
			return cb_select_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for select: copies the Java array into a new .NET string array, calls the
		/// virtual Select, and then copies the array back.
		/// </summary>
		static IntPtr n_Select_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a .NET string[] from the Java array. It does not take ownership of
			// the Java array, which belongs to the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Select (p0));
			// After the override runs, any elements it changed are written back into the Java
			// array, so the Java caller sees them. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for select. The JNI signature takes a String array and returns a
		/// DbModelSelector.
		/// </summary>
		static IntPtr id_select_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='select' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("select", "([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;", "GetSelect_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector Select (params string[] p0)
		{
			// The array signature "[Ljava/lang/String;" is how JNI spells Java's String...
			// parameter.
			if (id_select_arrayLjava_lang_String_ == IntPtr.Zero)
				id_select_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "select", "([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;");
			// NewArray creates a new Java String array holding the .NET strings and returns a
			// local reference to it. The params keyword lets callers pass the strings one by one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (JNIEnv.CallObjectMethod  (Handle, id_select_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.DbModelSelector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "select", "([Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/DbModelSelector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and cleanup run only when a .NET array was passed. With a null
				// argument there is nothing to copy into.
				if (p0 != null) {
					// Copies the Java array's elements back into the caller's .NET array, so
					// changes the Java method made are visible. The local reference is deleted
					// after the copy, not before.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of where(WhereBuilder).
		/// </summary>
		static Delegate cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
#pragma warning disable 0169
		static Delegate GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler ()
		{
			if (cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == null)
				cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_);
			return cb_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		}

		/// <summary>
		/// Callback for where(WhereBuilder): wraps the receiver and argument without ownership and
		/// returns the .NET Where result to Java.
		/// </summary>
		static IntPtr n_Where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for where(WhereBuilder).
		/// </summary>
		static IntPtr id_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='where' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.WhereBuilder']]"
		[global::Android.Runtime.Register ("where", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetWhere_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Where (global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder p0)
		{
			// Resolved against class_ref on the first call and reused afterwards by the
			// virtual-call branch.
			if (id_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ == IntPtr.Zero)
				id_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_ = JNIEnv.GetMethodID (class_ref, "where", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The WhereBuilder is passed by its existing handle. With no new references made,
				// the finally block is empty.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_where_Lcom_pelrilix_xutils_db_sqlite_WhereBuilder_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "where", "(Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of where(String, String, Object).
		/// </summary>
		static Delegate cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the three-argument where: copies both strings, wraps the object, and
		/// forwards them to the virtual Where.
		/// </summary>
		static IntPtr n_Where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for where(String, String, Object).
		/// </summary>
		static IntPtr id_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector']/method[@name='where' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("where", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;", "GetWhere_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.Selector Where (string p0, string p1, global::Java.Lang.Object p2)
		{
			// Looked up once, with the same three-parameter signature shape as the and, or and
			// expr overloads.
			if (id_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "where", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The object slot shares the wrapper's handle. The two string slots hold the local
				// references made just above.
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallObjectMethod  (Handle, id_where_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.Selector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "where", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/Selector;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references after the call so repeated Where calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Wraps the Java nested class Selector$OrderBy. Its constructors take the enclosing
		/// Selector, as the JNI constructor signatures show.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/Selector$OrderBy", DoNotGenerateAcw=true)]
		protected internal class OrderBy : global::Java.Lang.Object {
			/// <summary>
			/// Global class handle for Selector$OrderBy, cached by FindClass through class_ref
			/// below.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its JNI name, in which $ separates the outer and inner
			/// class names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/Selector$OrderBy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested class's own Java class is the threshold, independent of the outer
			/// Selector's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type in the constructors to tell a plain OrderBy from a
			/// .NET subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OrderBy); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java OrderBy handle without running a Java
			/// constructor.
			/// </summary>
			protected OrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for OrderBy(Selector, String). Constructors are looked up
			/// under the JNI name "&lt;init&gt;".
			/// </summary>
			static IntPtr id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector.OrderBy']/constructor[@name='Selector.OrderBy' and count(parameter)=2 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.Selector'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V", "")]
			public unsafe OrderBy (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __self, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is called with a zero handle. A nonzero handle here means
				// this .NET object is already bound to a Java object, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The string argument becomes a Java local reference. It is freed in finally once
				// construction finishes or fails.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					// The enclosing Selector comes first, matching the JNI constructor signature,
					// whose first parameter is a Selector.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// A .NET subclass of OrderBy has its own Java peer class, so construction goes
					// through that class instead of OrderBy's.
					if (((object) this).GetType () != typeof (OrderBy)) {
						// The signature is built from the JNI name of the subclass's declaring
						// type. For a declaring type named a/b/Outer it becomes
						// "(La/b/Outer;Ljava/lang/String;)V". SetHandle takes ownership of the new
						// reference.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Construction runs in two phases: StartCreateInstance makes the object,
						// and FinishCreateInstance runs the constructor once the handle is
						// attached to this wrapper.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}
					// This plain-OrderBy path uses the constructor ID cached here rather than a
					// signature built at runtime.
					if (id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;)V");
					// Creates the Java OrderBy object and attaches it to this wrapper, which takes
					// ownership of the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments after the handle is set,
					// so any callback into .NET during construction finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_, __args);
				} finally {
					// The Java string is freed whichever branch ran, including the early return
					// for a .NET subclass, because that return is inside the try.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached constructor ID for OrderBy(Selector, String, boolean).
			/// </summary>
			static IntPtr id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='Selector.OrderBy']/constructor[@name='Selector.OrderBy' and count(parameter)=3 and parameter[1][@type='com.pelrilix.xutils.db.sqlite.Selector'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;Z)V", "")]
			public unsafe OrderBy (global::Com.Pelrilix.Xutils.DB.Sqlite.Selector __self, string p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the two-argument constructor, an already-bound handle means the Java
				// object exists and nothing more is done.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// The boolean is stored by value in the third slot. Only the string in the
					// second slot needs freeing.
					__args [2] = new JValue (p2);
					// .NET subclasses again construct their own Java peer class, with a signature
					// that ends in ;Ljava/lang/String;Z)V.
					if (((object) this).GetType () != typeof (OrderBy)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Z)V", __args);
						return;
					}
					// Looked up under "<init>" with the three-parameter signature, separate from
					// the two-parameter constructor's ID.
					if (id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_Z == IntPtr.Zero)
						id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pelrilix/xutils/db/sqlite/Selector;Ljava/lang/String;Z)V");
					// Two-phase construction here mirrors the two-argument constructor, with the
					// extra boolean argument.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_pelrilix_xutils_db_sqlite_Selector_Ljava_lang_String_Z, __args);
				} finally {
					// Frees the Java string made for this constructor after either construction
					// path returns or throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
