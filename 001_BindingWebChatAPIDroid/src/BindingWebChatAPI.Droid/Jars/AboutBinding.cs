/*
 * Exposes a Java database-row class to managed code through JNI: column-name constants, string and
 * long field accessors, row conversion to and from a Cursor or ContentValues, and a reset call.
 * Every accessor and method first resolves a field or method ID against class_ref, caches it in a
 * static IntPtr, and then reads, writes or calls through the instance Handle. Calls from managed
 * code into Java pick virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
 * Calls from Java into managed overrides enter through the static n_ methods, whose delegates the
 * Get...Handler methods build on first use. BaseProfileInvoker is the concrete wrapper for Java
 * instances that have no managed subclass.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/BaseProfile", DoNotGenerateAcw=true)]
	public abstract class BaseProfile : global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem {

		/// <summary>
		/// Static ID cache for the INDEX_CREATE field, where IntPtr.Zero means not yet resolved.
		/// JNI field IDs stay valid while the class is loaded, so one lookup serves every later
		/// read.
		/// </summary>
		static IntPtr INDEX_CREATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='INDEX_CREATE']"
		[Register ("INDEX_CREATE")]
		public static global::System.Collections.Generic.IList<string> IndexCreate {
			get {
				// The descriptor "[Ljava/lang/String;" names a Java String array. If it does not
				// match the Java field's real type, the lookup fails instead of returning a usable
				// ID.
				if (INDEX_CREATE_jfieldId == IntPtr.Zero)
					INDEX_CREATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDEX_CREATE", "[Ljava/lang/String;");
				// Each read fetches the static field again and converts it. TransferLocalRef hands
				// the local reference to the conversion, which releases it, so repeated reads do
				// not pile up local references.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, INDEX_CREATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_ALIAS']"
		[Register ("COL_ALIAS")]
		public const string ColAlias = (string) "alias";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_AVATAR']"
		[Register ("COL_AVATAR")]
		public const string ColAvatar = (string) "avatar";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_BINDEMAIL']"
		[Register ("COL_BINDEMAIL")]
		public const string ColBindemail = (string) "bindemail";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_BINDMOBILE']"
		[Register ("COL_BINDMOBILE")]
		public const string ColBindmobile = (string) "bindmobile";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_BINDQQ']"
		[Register ("COL_BINDQQ")]
		public const string ColBindqq = (string) "bindqq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_CITY']"
		[Register ("COL_CITY")]
		public const string ColCity = (string) "city";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_NICKNAME']"
		[Register ("COL_NICKNAME")]
		public const string ColNickname = (string) "nickname";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_PROVINCE']"
		[Register ("COL_PROVINCE")]
		public const string ColProvince = (string) "province";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_SIGNATURE']"
		[Register ("COL_SIGNATURE")]
		public const string ColSignature = (string) "signature";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_USERNAME']"
		[Register ("COL_USERNAME")]
		public const string ColUsername = (string) "username";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='COL_WEIBO']"
		[Register ("COL_WEIBO")]
		public const string ColWeibo = (string) "weibo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='TABLE_NAME']"
		[Register ("TABLE_NAME")]
		public const string TableName = (string) "Profile";

		/// <summary>
		/// The ID is static because field IDs belong to the class, not to an object. The value
		/// itself is read and written through each instance's own Handle.
		/// </summary>
		static IntPtr field_alias_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_alias']"
		[Register ("field_alias")]
		public string FieldAlias {
			get {
				// Both the getter and the setter fill this same cache, so whichever runs first
				// does the lookup.
				if (field_alias_jfieldId == IntPtr.Zero)
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");

				// GetObjectField returns a new local reference to the Java string held in the
				// field.
				var __v = JNIEnv.GetObjectField (Handle, field_alias_jfieldId);
				// The local reference is converted to a managed string and then deleted because of
				// TransferLocalRef. Without that, reading in a long loop could exhaust the JNI
				// local-reference table.
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_alias_jfieldId == IntPtr.Zero)
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");

				// NewString creates a Java copy of the value as a local reference owned by this
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_alias_jfieldId, native_value);
				} finally {
					// The local reference is released in finally, so it is freed even if SetField
					// throws. The Java field holds its own reference, so the stored string
					// survives the deletion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_avatar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_avatar']"
		[Register ("field_avatar")]
		public string FieldAvatar {
			get {
				if (field_avatar_jfieldId == IntPtr.Zero)
					field_avatar_jfieldId = JNIEnv.GetFieldID (class_ref, "field_avatar", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_avatar_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_avatar_jfieldId == IntPtr.Zero)
					field_avatar_jfieldId = JNIEnv.GetFieldID (class_ref, "field_avatar", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_avatar_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_bindemail_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_bindemail']"
		[Register ("field_bindemail")]
		public string FieldBindemail {
			get {
				if (field_bindemail_jfieldId == IntPtr.Zero)
					field_bindemail_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindemail", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_bindemail_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_bindemail_jfieldId == IntPtr.Zero)
					field_bindemail_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindemail", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_bindemail_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_bindmobile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_bindmobile']"
		[Register ("field_bindmobile")]
		public string FieldBindmobile {
			get {
				if (field_bindmobile_jfieldId == IntPtr.Zero)
					field_bindmobile_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindmobile", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_bindmobile_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_bindmobile_jfieldId == IntPtr.Zero)
					field_bindmobile_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindmobile", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_bindmobile_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the string fields, this ID is for a primitive field, so neither accessor has a
		/// reference to create or release.
		/// </summary>
		static IntPtr field_bindqq_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_bindqq']"
		[Register ("field_bindqq")]
		public long FieldBindqq {
			get {
				if (field_bindqq_jfieldId == IntPtr.Zero)
					field_bindqq_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindqq", "J");

				// The primitive value comes back directly, with no conversion step.
				var __v = JNIEnv.GetLongField (Handle, field_bindqq_jfieldId);
				return __v;
			}
			set {
				if (field_bindqq_jfieldId == IntPtr.Zero)
					field_bindqq_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindqq", "J");

				try {
					// The long overload of SetField writes the primitive in place, so there is
					// nothing to free afterwards.
					JNIEnv.SetField (Handle, field_bindqq_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr field_city_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_city']"
		[Register ("field_city")]
		public string FieldCity {
			get {
				if (field_city_jfieldId == IntPtr.Zero)
					field_city_jfieldId = JNIEnv.GetFieldID (class_ref, "field_city", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_city_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_city_jfieldId == IntPtr.Zero)
					field_city_jfieldId = JNIEnv.GetFieldID (class_ref, "field_city", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_city_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_nickname_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_nickname']"
		[Register ("field_nickname")]
		public string FieldNickname {
			get {
				if (field_nickname_jfieldId == IntPtr.Zero)
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_nickname_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_nickname_jfieldId == IntPtr.Zero)
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_nickname_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_province_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_province']"
		[Register ("field_province")]
		public string FieldProvince {
			get {
				if (field_province_jfieldId == IntPtr.Zero)
					field_province_jfieldId = JNIEnv.GetFieldID (class_ref, "field_province", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_province_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_province_jfieldId == IntPtr.Zero)
					field_province_jfieldId = JNIEnv.GetFieldID (class_ref, "field_province", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_province_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_signature_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_signature']"
		[Register ("field_signature")]
		public string FieldSignature {
			get {
				if (field_signature_jfieldId == IntPtr.Zero)
					field_signature_jfieldId = JNIEnv.GetFieldID (class_ref, "field_signature", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_signature_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_signature_jfieldId == IntPtr.Zero)
					field_signature_jfieldId = JNIEnv.GetFieldID (class_ref, "field_signature", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_signature_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr field_username_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_username']"
		[Register ("field_username")]
		public string FieldUsername {
			get {
				if (field_username_jfieldId == IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_username_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_username_jfieldId == IntPtr.Zero)
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_username_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same lazy-ID, local-reference pattern as FieldAlias. Changing this Java
		/// field's type means changing the descriptor string in both accessors together.
		/// </summary>
		static IntPtr field_weibo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/field[@name='field_weibo']"
		[Register ("field_weibo")]
		public string FieldWeibo {
			get {
				if (field_weibo_jfieldId == IntPtr.Zero)
					field_weibo_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weibo", "Ljava/lang/String;");

				var __v = JNIEnv.GetObjectField (Handle, field_weibo_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_weibo_jfieldId == IntPtr.Zero)
					field_weibo_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weibo", "Ljava/lang/String;");

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, field_weibo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once it has been found, and stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through ref on the first call and returns the
				// cached value after that. Every ID lookup in this class and in its invoker shares
				// this one class reference.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/BaseProfile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual calls below target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each instance call. Equality means no managed override
		/// sits between the caller and Java, so a virtual Java call cannot loop back into managed
		/// code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseProfile); }
		}


		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/constructor[@name='BaseProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this wrapper is only being
			// attached to it. Creating a second Java instance here would leave the first one
			// without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java peer class, found from GetType(), so that Java-side virtual calls reach the
				// managed overrides.
				if (GetType () != typeof (BaseProfile)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: StartCreateInstance allocates the object and
					// FinishCreateInstance runs the no-argument constructor. Because Handle is
					// already set by then, callbacks made during the Java constructor can find
					// this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path applies only when the runtime type is exactly BaseProfile, and it uses
				// the cached <init> ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call into a managed ConvertFrom override. It stays null
		/// until the handler below first runs.
		/// </summary>
		static Delegate cb_convertFrom_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetConvertFrom_Landroid_database_Cursor_Handler ()
		{
			if (cb_convertFrom_Landroid_database_Cursor_ == null)
				cb_convertFrom_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConvertFrom_Landroid_database_Cursor_);
			return cb_convertFrom_Landroid_database_Cursor_;
		}

		static void n_ConvertFrom_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because references passed into a native method belong to the
			// calling Java frame and must not be released here.
			Com.Tencent.MM.Sdk.Plugin.BaseProfile __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Plugin.BaseProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This virtual call runs the most-derived managed override of ConvertFrom.
			__this.ConvertFrom (p0);
		}
#pragma warning restore 0169

		static IntPtr id_convertFrom_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/method[@name='convertFrom' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("convertFrom", "(Landroid/database/Cursor;)V", "GetConvertFrom_Landroid_database_Cursor_Handler")]
		public override unsafe void ConvertFrom (global::Android.Database.ICursor p0)
		{
			if (id_convertFrom_Landroid_database_Cursor_ == IntPtr.Zero)
				id_convertFrom_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "convertFrom", "(Landroid/database/Cursor;)V");
			try {
				// One JValue slot holds the single Cursor argument. stackalloc keeps it off the
				// heap, and it is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Example: a BaseProfileInvoker has GetType() equal to ThresholdType, so the call
				// is virtual and any Java override runs. A managed subclass calling
				// base.ConvertFrom has GetType() different from typeof(BaseProfile), so the call
				// is nonvirtual and runs BaseProfile's own Java body. A virtual call there would
				// re-enter n_ConvertFrom and the override, recursing without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_convertFrom_Landroid_database_Cursor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertFrom", "(Landroid/database/Cursor;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_convertTo;
#pragma warning disable 0169
		static Delegate GetConvertToHandler ()
		{
			if (cb_convertTo == null)
				cb_convertTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertTo);
			return cb_convertTo;
		}

		static IntPtr n_ConvertTo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.MM.Sdk.Plugin.BaseProfile __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Plugin.BaseProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, and that
			// reference is handed over as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ConvertTo ());
		}
#pragma warning restore 0169

		static IntPtr id_convertTo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/method[@name='convertTo' and count(parameter)=0]"
		[Register ("convertTo", "()Landroid/content/ContentValues;", "GetConvertToHandler")]
		public override global::Android.Content.ContentValues ConvertTo ()
		{
			if (id_convertTo == IntPtr.Zero)
				id_convertTo = JNIEnv.GetMethodID (class_ref, "convertTo", "()Landroid/content/ContentValues;");
			try {

				// Uses the same dispatch choice as ConvertFrom. The returned local reference is
				// taken over by the ContentValues wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod (Handle, id_convertTo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertTo", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_initAutoDBInfo_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/method[@name='initAutoDBInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("initAutoDBInfo", "(Ljava/lang/Class;)Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo InitAutoDBInfo (global::Java.Lang.Class p0)
		{
			// The method is static, so the lookup uses GetStaticMethodID, and there is no virtual
			// or nonvirtual choice to make.
			if (id_initAutoDBInfo_Ljava_lang_Class_ == IntPtr.Zero)
				id_initAutoDBInfo_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "initAutoDBInfo", "(Ljava/lang/Class;)Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is taken over by the wrapper through
				// TransferLocalRef.
				global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initAutoDBInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Builds the reset callback delegate on first request, in the same way as the convertFrom
		/// handler.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.MM.Sdk.Plugin.BaseProfile __this = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Plugin.BaseProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java-side reset reaches the most-derived managed override through this virtual
			// call.
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				// Uses the same dispatch rule as ConvertFrom, which keeps base.Reset() in a
				// managed override from recursing back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class so the runtime can wrap a Java BaseProfile object in a
	/// concrete managed type when no managed subclass matches. DoNotGenerateAcw means no new Java
	/// wrapper class is produced, and the existing Java class is used.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/BaseProfile", DoNotGenerateAcw=true)]
	internal class BaseProfileInvoker : BaseProfile {

		/// <summary>
		/// Only wraps existing references. It never creates a Java object.
		/// </summary>
		public BaseProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for every invoker instance,
		/// so all inherited instance calls use virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseProfileInvoker); }
		}

		static IntPtr id_getDBInfo;
		/// <summary>
		/// Supplies the DBInfo member that BaseProfile leaves to subclasses, by calling the Java
		/// getDBInfo on the wrapped object.
		/// </summary>
		protected override global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo DBInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='BaseProfile']/method[@name='getDBInfo' and count(parameter)=0]"
			[Register ("getDBInfo", "()Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;", "GetGetDBInfoHandler")]
			get {
				// The ID is resolved against BaseProfile's class_ref, so the lookup is the same
				// whatever concrete Java class the object has.
				if (id_getDBInfo == IntPtr.Zero)
					id_getDBInfo = JNIEnv.GetMethodID (class_ref, "getDBInfo", "()Lcom/tencent/mm/sdk/storage/IAutoDBItem$MAutoDBInfo;");
				try {
					// The virtual call reaches the actual Java object's getDBInfo, and the
					// returned local reference is taken over by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.IAutoDBItem.MAutoDBInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDBInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
	
}
