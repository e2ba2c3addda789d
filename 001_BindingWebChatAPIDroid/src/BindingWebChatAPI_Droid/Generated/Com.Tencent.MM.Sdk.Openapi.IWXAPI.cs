/*
 * Lets managed code drive a Java API object. WXAPIFactory's static createWXAPI overloads build one
 * in Java from an Android Context and a string, and the returned Java object is wrapped so the
 * IWXAPI members call into it. IWXAPIInvoker does that wrapping: it checks that the object
 * implements the Java interface, keeps a global reference to the object's actual class and caches
 * method IDs per instance. The n_ methods and their handler factories run the other direction,
 * turning calls from Java into calls on a managed IWXAPI implementation. Strings passed to Java
 * become local references that are deleted after the call.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']"
	[Register ("com/tencent/mm/sdk/openapi/IWXAPI", "", "Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker")]
	public partial interface IWXAPI : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Maps isWXAppInstalled with signature ()Z; the handler string names the invoker method
		/// that supplies the Java-to-managed callback.
		/// </summary>
		bool IsWXAppInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='isWXAppInstalled' and count(parameter)=0]"
			[Register ("isWXAppInstalled", "()Z", "GetIsWXAppInstalledHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, BindingWebChatAPI_Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='openWXApp' and count(parameter)=0]"
		[Register ("openWXApp", "()Z", "GetOpenWXAppHandler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, BindingWebChatAPI_Droid")]
		bool OpenWXApp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='registerApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerApp", "(Ljava/lang/String;)Z", "GetRegisterApp_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, BindingWebChatAPI_Droid")]
		bool RegisterApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='IWXAPI']/method[@name='sendReq' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.openapi.BaseReq']]"
		[Register ("sendReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)Z", "GetSendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler:Com.Tencent.MM.Sdk.Openapi.IWXAPIInvoker, BindingWebChatAPI_Droid")]
		bool SendReq (global::Com.Tencent.MM.Sdk.Openapi.BaseReq p0);
	}

	/// <summary>
	/// Wrapper type that the interface's Register attribute names, used for Java objects
	/// implementing IWXAPI that have no managed class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/IWXAPI", DoNotGenerateAcw=true)]
	internal class IWXAPIInvoker : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.IWXAPI {

		/// <summary>
		/// Interface class, looked up once when the type is first used; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/IWXAPI");
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance;
		/// the method IDs below are resolved against it, which is why they are instance fields
		/// rather than static ones.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWXAPIInvoker); }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or a new wrapper, honouring the
		/// ownership that transfer gives.
		/// </summary>
		public static global::Com.Tencent.MM.Sdk.Openapi.IWXAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is created; the message names the
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.openapi.IWXAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal and then zeroes it, so a
		/// repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWXAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one that lives
			// as long as this invoker, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first handler request and reused afterwards; Java calls to
		/// isWXAppInstalled on a managed implementation arrive through it.
		/// </summary>
		static Delegate cb_isWXAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsWXAppInstalled names this method, which is how the runtime
		/// finds it; JNINativeWrapper wraps n_IsWXAppInstalled for the JNI boundary.
		/// </summary>
		static Delegate GetIsWXAppInstalledHandler ()
		{
			if (cb_isWXAppInstalled == null)
				cb_isWXAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWXAppInstalled);
			return cb_isWXAppInstalled;
		}

		/// <summary>
		/// Resolves the Java this to its managed IWXAPI without taking over the caller's reference,
		/// then forwards the property read.
		/// </summary>
		static bool n_IsWXAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWXAppInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read, then holds the method ID on this object's own class.
		/// </summary>
		IntPtr id_isWXAppInstalled;
		public unsafe bool IsWXAppInstalled {
			get {
				if (id_isWXAppInstalled == IntPtr.Zero)
					id_isWXAppInstalled = JNIEnv.GetMethodID (class_ref, "isWXAppInstalled", "()Z");
				// Calls the Java method on the wrapped object and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWXAppInstalled);
			}
		}

		static Delegate cb_openWXApp;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for openWXApp: the delegate is built on first lookup and cached in
		/// cb_openWXApp.
		/// </summary>
		static Delegate GetOpenWXAppHandler ()
		{
			if (cb_openWXApp == null)
				cb_openWXApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenWXApp);
			return cb_openWXApp;
		}

		static bool n_OpenWXApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWXApp ();
		}
#pragma warning restore 0169

		IntPtr id_openWXApp;
		/// <summary>
		/// Resolves openWXApp with signature ()Z on first use, then invokes it and returns Java's
		/// boolean.
		/// </summary>
		public unsafe bool OpenWXApp ()
		{
			if (id_openWXApp == IntPtr.Zero)
				id_openWXApp = JNIEnv.GetMethodID (class_ref, "openWXApp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openWXApp);
		}

		static Delegate cb_registerApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterApp_Ljava_lang_String_Handler ()
		{
			if (cb_registerApp_Ljava_lang_String_ == null)
				cb_registerApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterApp_Ljava_lang_String_);
			return cb_registerApp_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer because its local reference belongs to
		/// the Java caller; a Java null arrives as a null string.
		/// </summary>
		static bool n_RegisterApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_registerApp_Ljava_lang_String_;
		public unsafe bool RegisterApp (string p0)
		{
			if (id_registerApp_Ljava_lang_String_ == IntPtr.Zero)
				id_registerApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerApp", "(Ljava/lang/String;)Z");
			// NewString creates a local reference, or zero for a null p0; it goes in a one-slot
			// JValue array and is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		static Delegate GetSendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == null)
				cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_);
			return cb_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		}

		/// <summary>
		/// Handles Java calls to sendReq on a managed implementation.
		/// </summary>
		static bool n_SendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is resolved to its managed BaseReq peer or wrapped, without owning the reference;
			// a Java null becomes null.
			global::Com.Tencent.MM.Sdk.Openapi.BaseReq p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendReq (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_;
		public unsafe bool SendReq (global::Com.Tencent.MM.Sdk.Openapi.BaseReq p0)
		{
			if (id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "sendReq", "(Lcom/tencent/mm/sdk/openapi/BaseReq;)Z");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the peer's existing handle directly, so no temporary reference is
			// created and none needs freeing.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendReq_Lcom_tencent_mm_sdk_openapi_BaseReq_, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXAPIFactory']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXAPIFactory", DoNotGenerateAcw=true)]
	public partial class WXAPIFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXAPIFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXAPIFactory); }
		}

		protected WXAPIFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for the two-argument overload, cached on first call.
		/// </summary>
		static IntPtr id_createWXAPI_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXAPIFactory']/method[@name='createWXAPI' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("createWXAPI", "(Landroid/content/Context;Ljava/lang/String;)Lcom/tencent/mm/sdk/openapi/IWXAPI;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Openapi.IWXAPI CreateWXAPI (global::Android.Content.Context p0, string p1)
		{
			if (id_createWXAPI_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_createWXAPI_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createWXAPI", "(Landroid/content/Context;Ljava/lang/String;)Lcom/tencent/mm/sdk/openapi/IWXAPI;");
			// Only the string needs a temporary local reference; the Context goes in through its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Java result comes back as a local reference that GetObject takes over; since
				// IWXAPI is an interface, a result with no managed peer is wrapped in the invoker
				// type that the interface names.
				global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallStaticObjectMethod (class_ref, id_createWXAPI_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Released in finally so that an exception from the Java call or from the wrapping
				// still frees the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createWXAPI_Landroid_content_Context_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXAPIFactory']/method[@name='createWXAPI' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("createWXAPI", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/tencent/mm/sdk/openapi/IWXAPI;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Openapi.IWXAPI CreateWXAPI (global::Android.Content.Context p0, string p1, bool p2)
		{
			// Same steps as the two-argument overload, with the boolean passed as a third JValue;
			// its method ID is cached separately because the JNI signature differs.
			if (id_createWXAPI_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
				id_createWXAPI_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "createWXAPI", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/tencent/mm/sdk/openapi/IWXAPI;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Tencent.MM.Sdk.Openapi.IWXAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallStaticObjectMethod (class_ref, id_createWXAPI_Landroid_content_Context_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
