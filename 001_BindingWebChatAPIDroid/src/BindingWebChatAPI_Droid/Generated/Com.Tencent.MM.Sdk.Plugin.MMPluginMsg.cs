/*
 * Binds a Java message class: string and integer constants, two instance fields read and written
 * directly through JNI field access, a no-argument constructor, and three static methods. Two of
 * the static methods convert between this type and another Java object type, and the third sends a
 * string using an Android Context. Method IDs are cached in static fields, and field IDs in
 * instance fields, each looked up from class_ref on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Com.Tencent.MM.Openapi;
using Com.Tencent.MM.Sdk.Openapi;

namespace Com.Tencent.MM.Sdk.Plugin
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/MMPluginMsg", DoNotGenerateAcw=true)]
	public partial class MMPluginMsg : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='ACTION_AUTO_MSG']"
		[Register ("ACTION_AUTO_MSG")]
		public const string ActionAutoMsg = (string) "ACTION_AUTO_MSG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='content']"
		[Register ("content")]
		public string Content {
			// GetObjectField returns a local reference, which GetString converts and then releases
			// because of TransferLocalRef.
			get {
				if (id_content == IntPtr.Zero)
					id_content = JNIEnv.GetFieldID (class_ref, "content", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_content);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter looks up the same field ID as the getter, so whichever accessor runs
				// first pays for the lookup.
				if (id_content == IntPtr.Zero)
					id_content = JNIEnv.GetFieldID (class_ref, "content", "Ljava/lang/String;");
				// The new Java string is a local reference. The Java field keeps its own reference
				// after SetField, so the finally block can delete the local one even if SetField
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_content, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='msgClientId']"
		[Register ("msgClientId")]
		public long MsgClientId {
			// "J" is the JNI signature for a primitive long; no reference is created, so there is
			// nothing to release.
			get {
				if (id_msgClientId == IntPtr.Zero)
					id_msgClientId = JNIEnv.GetFieldID (class_ref, "msgClientId", "J");
				return JNIEnv.GetLongField (Handle, id_msgClientId);
			}
			// A primitive value goes straight into the Java field, so the empty finally has no
			// cleanup to do.
			set {
				if (id_msgClientId == IntPtr.Zero)
					id_msgClientId = JNIEnv.GetFieldID (class_ref, "msgClientId", "J");
				try {
					JNIEnv.SetField (Handle, id_msgClientId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_MSG']"
		[Register ("RECV_MSG")]
		public const string RecvMsg = (string) "recv_msg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_PKG']"
		[Register ("RECV_PKG")]
		public const string RecvPkg = (string) "recv_pkg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='RECV_THUMB']"
		[Register ("RECV_THUMB")]
		public const string RecvThumb = (string) "recv_thumb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ERR_CODE']"
		[Register ("SEND_ERR_CODE")]
		public const string SendErrCode = (string) "send_err_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ERR_TYPE']"
		[Register ("SEND_ERR_TYPE")]
		public const string SendErrType = (string) "send_err_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='SEND_ID']"
		[Register ("SEND_ID")]
		public const string SendId = (string) "send_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE_RECV_MSG']"
		[Register ("TYPE_RECV_MSG")]
		public const int TypeRecvMsg = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/field[@name='TYPE_SEND_RET']"
		[Register ("TYPE_SEND_RET")]
		public const int TypeSendRet = (int) 1;

		/// <summary>
		/// Filled on the first class_ref read and kept for all later lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/MMPluginMsg", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base wrapper to find the Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MMPluginMsg); }
		}

		/// <summary>
		/// Unlike the static method-ID caches, these field IDs live per object, so each new wrapper
		/// repeats its first lookup.
		/// </summary>
		IntPtr id_content;
		IntPtr id_msgClientId;
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected MMPluginMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/constructor[@name='MMPluginMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MMPluginMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type so
				// Java code can reach its overrides.
				if (GetType () != typeof (MMPluginMsg)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path caches the "()V" constructor ID and builds a plain Java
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

		static IntPtr id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='WXAppExtentObjectToPluginMsg' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.openapi.WXAppExtendObject']]"
		[Register ("WXAppExtentObjectToPluginMsg", "(Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;)Lcom/tencent/mm/sdk/plugin/MMPluginMsg;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg WXAppExtentObjectToPluginMsg (global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject p0)
		{
			// Static method IDs are shared across all callers and looked up on the first call
			// only.
			if (id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_ == IntPtr.Zero)
				id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_ = JNIEnv.GetStaticMethodID (class_ref, "WXAppExtentObjectToPluginMsg", "(Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;)Lcom/tencent/mm/sdk/plugin/MMPluginMsg;");
			try {
				// The object argument is passed as its JNI reference inside the JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call's local reference is handed to GetObject, which wraps it and
				// releases the local; a null Java result gives null.
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg> (JNIEnv.CallStaticObjectMethod (class_ref, id_WXAppExtentObjectToPluginMsg_Lcom_tencent_mm_sdk_openapi_WXAppExtendObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='pluginMsgToWXAppExtendObject' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.plugin.MMPluginMsg']]"
		[Register ("pluginMsgToWXAppExtendObject", "(Lcom/tencent/mm/sdk/plugin/MMPluginMsg;)Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject PluginMsgToWXAppExtendObject (global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg p0)
		{
			// Reverse of the conversion above; its ID is cached the same way.
			if (id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_ == IntPtr.Zero)
				id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_ = JNIEnv.GetStaticMethodID (class_ref, "pluginMsgToWXAppExtendObject", "(Lcom/tencent/mm/sdk/plugin/MMPluginMsg;)Lcom/tencent/mm/sdk/openapi/WXAppExtendObject;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is wrapped as the other Java type; TransferLocalRef makes the wrapper
				// responsible for the local reference.
				global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXAppExtendObject> (JNIEnv.CallStaticObjectMethod (class_ref, id_pluginMsgToWXAppExtendObject_Lcom_tencent_mm_sdk_plugin_MMPluginMsg_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_sendMessage_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMessage", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long SendMessage (global::Android.Content.Context p0, string p1)
		{
			// "J" at the end of the signature means the Java method returns a primitive long.
			if (id_sendMessage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sendMessage", "(Landroid/content/Context;Ljava/lang/String;)J");
			// The Java string is created before the try block so that finally always has a
			// reference to delete once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The primitive long goes back to the caller unchanged, with no wrapping.
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_sendMessage_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the argument string's local reference, which the call no longer needs,
				// so repeated sends do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
