/*
 * Wraps the Java class com/pelrilix/xutils/db/sqlite/WhereBuilder so managed code can call its
 * instance methods getWhereItemSize, and, expr and or, and its static b overloads, through JNI.
 * Each managed call caches a JNI method ID in a static field, turns string arguments into Java
 * local references, invokes the Java method, and wraps the returned Java object as a WhereBuilder.
 * It deletes the string references afterwards. For the virtual members the path also runs the
 * other way: a Java call reaches a static n_ callback, which finds the managed wrapper and invokes
 * its virtual member so that a managed subclass override takes effect.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/WhereBuilder", DoNotGenerateAcw=true)]
	public class WhereBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it. It is passed by reference,
		/// so the lookup happens on first access and later reads reuse the stored handle. The new
		/// modifier hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this type goes through this class reference,
		/// so it must resolve before any id_ field can be filled.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/WhereBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to choose how calls are dispatched: when the runtime type
		/// differs from WhereBuilder, calls go nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares this with GetType(). Equality means the object is a plain
		/// WhereBuilder, so the Java method can be called virtually with the cached method ID.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WhereBuilder); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected WhereBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate created on first use and handed to the runtime when Java code calls
		/// getWhereItemSize on an object whose managed type overrides WhereItemSize.
		/// </summary>
		static Delegate cb_getWhereItemSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WhereItemSize; only the runtime calls it, looking it
		/// up by that name.
		/// </summary>
		static Delegate GetGetWhereItemSizeHandler ()
		{
			if (cb_getWhereItemSize == null)
				cb_getWhereItemSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWhereItemSize);
			return cb_getWhereItemSize;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object, and the result is a plain int,
		/// so no reference conversion is needed on return.
		/// </summary>
		static int n_GetWhereItemSize (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller's frame, so the
			// wrapper must not delete it.
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a managed override answer the Java call.
			return __this.WhereItemSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of WhereItemSize looks up the method ID; later reads
		/// skip the lookup.
		/// </summary>
		static IntPtr id_getWhereItemSize;
		public virtual int WhereItemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='getWhereItemSize' and count(parameter)=0]"
			[Register ("getWhereItemSize", "()I", "GetGetWhereItemSizeHandler")]
			get {
				if (id_getWhereItemSize == IntPtr.Zero)
					id_getWhereItemSize = JNIEnv.GetMethodID (class_ref, "getWhereItemSize", "()I");
				try {

					// For a subclass, the nonvirtual call targets the Java implementation
					// directly. An override that calls base.WhereItemSize would otherwise route
					// back through n_GetWhereItemSize into itself. The ID for that branch is
					// looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWhereItemSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhereItemSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to and(String, String, Object), built the first time the
		/// runtime asks for the handler below.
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
		/// Converts the two Java strings to managed strings and the third argument to a
		/// Java.Lang.Object wrapper, all without taking ownership, then calls the virtual And.
		/// </summary>
		static IntPtr n_And_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the resulting object, and the JNI
			// caller then owns it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument and. The signature string must match the one in the
		/// Register attribute and in the nonvirtual lookup below.
		/// </summary>
		static IntPtr id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='and' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetAnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder And (string p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			// Each NewString creates a Java local reference that this method owns; both are
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument slots live on the stack for this call only. Their order must follow
				// the JNI signature: two strings, then the object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is passed as its existing Java handle, so no local reference is created for
				// it and the finally block deletes nothing for it.
				__args [2] = new JValue (p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __ret;
				// Follows the same dispatch rule as WhereItemSize: a virtual call for a plain
				// WhereBuilder, a nonvirtual call on the Java class for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallObjectMethod (Handle, id_and_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "and", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method deletes only the two argument strings.
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the string references do not pile up in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for the parameterless static b, filled on first call.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "")]
		public static global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder B ()
		{
			// Static methods are resolved with GetStaticMethodID. No override is possible, so they
			// need no handler or dispatch check, and the Register connector string is empty.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetStaticMethodID (class_ref, "b", "()Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			try {
				// The static call runs on class_ref itself, and the local reference it returns is
				// handed to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_b), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the three-argument b overload, because its signature gives a
		/// different method ID.
		/// </summary>
		static IntPtr id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder B (string p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			// Same argument conversion as And: two owned string references plus p2's existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// No ThresholdType check is needed here, because a static call always targets this
				// Java class.
				global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the one-argument expr overload. It is kept apart from the
		/// three-argument one because its native signature takes two fewer arguments.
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
		/// Mirrors the other callbacks, with a single string argument.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_expr_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='expr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetExpr_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Expr (string p0)
		{
			// Method ID for expr(String). Both expr overloads share a name, so only the signature
			// tells their IDs apart.
			if (id_expr_Ljava_lang_String_ == IntPtr.Zero)
				id_expr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot, holding the one string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallObjectMethod (Handle, id_expr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expr", "(Ljava/lang/String;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument expr overload, created the first time its handler is
		/// requested.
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
		/// Same conversion path as the and callback, ending in the three-argument Expr.
		/// </summary>
		static IntPtr n_Expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expr (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='expr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetExpr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Expr (string p0, string p1, global::Java.Lang.Object p2)
		{
			// Cached on first call; the nonvirtual branch below still looks the ID up again on
			// each call for subclasses.
			if (id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __ret;
				// Same dispatch choice as the other virtual members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallObjectMethod (Handle, id_expr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expr", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both string references whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to or, built the first time the runtime requests the handler.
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
		/// Same shape as the and callback; only the managed member it invokes differs.
		/// </summary>
		static IntPtr n_Or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='WhereBuilder']/method[@name='or' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;", "GetOr_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder Or (string p0, string p1, global::Java.Lang.Object p2)
		{
			// Method ID for or, filled on first use and reused afterwards.
			if (id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder __ret;
				// A managed subclass gets the nonvirtual path, so base calls from an override of
				// Or reach the Java method instead of looping back.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallObjectMethod (Handle, id_or_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.WhereBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "or", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/pelrilix/xutils/db/sqlite/WhereBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the two string references; the returned object's reference is already
				// owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
