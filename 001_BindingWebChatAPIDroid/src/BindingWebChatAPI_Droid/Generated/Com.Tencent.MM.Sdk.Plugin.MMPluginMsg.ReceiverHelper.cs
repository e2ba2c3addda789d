/*
 * Wraps a Java nested class so managed code can build it from an Android Intent and read its
 * receive and send status values through JNI. Each property looks up a Java method ID once, caches
 * it in a static field, and then calls the Java method. It makes a virtual call when the object is
 * exactly this type. When a managed subclass is in use, it makes a nonvirtual call against the
 * Java class instead. Each n_ callback and its Get...Handler give Java a cached delegate that
 * reaches a managed override of the property. The Register attributes tie each property to its
 * handler by name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Com.Tencent.MM.Openapi;
using Com.Tencent.MM.Sdk.Openapi;

namespace Com.Tencent.MM.Sdk.Plugin
{
	public partial class MMPluginMsg
	{
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/MMPluginMsg$ReceiverHelper", DoNotGenerateAcw=true)]
		public partial class ReceiverHelper : global::Java.Lang.Object
		{


			/// <summary>
			/// Filled by FindClass through the ref parameter on first use and reused after that, so
			/// the class lookup by name happens once for all instances.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/MMPluginMsg$ReceiverHelper", ref java_class_handle);
				}
			}

			/// <summary>
			/// The properties compare ThresholdType with GetType() to pick their call style, and
			/// the nonvirtual branch looks methods up on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReceiverHelper); }
			}

			/// <summary>
			/// Used when wrapping an existing Java object; transfer tells the base whether this
			/// wrapper takes over the handle passed in.
			/// </summary>
			protected ReceiverHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_content_Intent_;
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Intent;)V", "")]
			public unsafe ReceiverHelper (global::Android.Content.Intent p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java instance exists for this object, so creating a
				// second one here would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Holds the single constructor argument on the stack; the intent's JNI
					// reference is packed into the JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass needs a Java instance of its own Java type so Java calls
					// can reach its overrides. The handle is set between StartCreateInstance and
					// FinishCreateInstance, so the wrapper is bound before the Java constructor
					// runs.
					if (GetType () != typeof (ReceiverHelper)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Intent;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Intent;)V", __args);
						return;
					}

					// The plain case uses the cached constructor ID on this exact Java class.
					if (id_ctor_Landroid_content_Intent_ == IntPtr.Zero)
						id_ctor_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Intent;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Intent_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Intent_, __args);
				} finally {
				}
			}


			/// <summary>
			/// Stays null until Java first asks for the handler, then holds one delegate for the
			/// life of the process.
			/// </summary>
			static Delegate cb_isRecvNew;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IsRecvNew, so the runtime calls it when it binds
			/// a Java override to managed code.
			/// </summary>
			static Delegate GetIsRecvNewHandler ()
			{
				if (cb_isRecvNew == null)
					cb_isRecvNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecvNew);
				return cb_isRecvNew;
			}

			/// <summary>
			/// Called from Java. It finds the managed peer without taking ownership of the handle,
			/// because Java still owns it, and then reads the property so any managed override
			/// answers.
			/// </summary>
			static bool n_IsRecvNew (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRecvNew;
			}
#pragma warning restore 0169

			static IntPtr id_isRecvNew;
			public virtual unsafe bool IsRecvNew {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='isRecvNew' and count(parameter)=0]"
				[Register ("isRecvNew", "()Z", "GetIsRecvNewHandler")]
				get {
					// Zero means not yet looked up. The ID comes from class_ref, so it names the
					// base Java method.
					if (id_isRecvNew == IntPtr.Zero)
						id_isRecvNew = JNIEnv.GetMethodID (class_ref, "isRecvNew", "()Z");

					try {
						// The virtual call is only for an exact ReceiverHelper. For a subclass, a
						// virtual call would dispatch to its Java override, which calls back into
						// the managed override and could loop. The nonvirtual branch looks up its
						// method ID on every call and does not cache it.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isRecvNew);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRecvNew", "()Z"));
					} finally {
					}
				}
			}


			static Delegate cb_isSendRet;
#pragma warning disable 0169
			/// <summary>
			/// Same single-delegate caching as the IsRecvNew handler, here for IsSendRet.
			/// </summary>
			static Delegate GetIsSendRetHandler ()
			{
				if (cb_isSendRet == null)
					cb_isSendRet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSendRet);
				return cb_isSendRet;
			}

			/// <summary>
			/// Java-to-managed bridge for IsSendRet; a managed bool is returned as the Java boolean
			/// result.
			/// </summary>
			static bool n_IsSendRet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSendRet;
			}
#pragma warning restore 0169

			static IntPtr id_isSendRet;
			public virtual unsafe bool IsSendRet {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='isSendRet' and count(parameter)=0]"
				[Register ("isSendRet", "()Z", "GetIsSendRetHandler")]
				get {
					// Cached on first access and shared by all instances, since method IDs do not
					// depend on the object.
					if (id_isSendRet == IntPtr.Zero)
						id_isSendRet = JNIEnv.GetMethodID (class_ref, "isSendRet", "()Z");

					try {
						// Same split between virtual and nonvirtual calls as IsRecvNew, for the
						// same looping reason.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isSendRet);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSendRet", "()Z"));
					} finally {
					}
				}
			}


			static Delegate cb_getMsgContent;
#pragma warning disable 0169
			static Delegate GetGetMsgContentHandler ()
			{
				if (cb_getMsgContent == null)
					cb_getMsgContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgContent);
				return cb_getMsgContent;
			}

			/// <summary>
			/// The return value is a JNI handle, not a managed string, because Java expects a Java
			/// string object.
			/// </summary>
			static IntPtr n_GetMsgContent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed string into a new Java string reference that is
				// handed back to Java as the result.
				return JNIEnv.NewString (__this.MsgContent);
			}
#pragma warning restore 0169

			static IntPtr id_getMsgContent;
			public virtual unsafe string MsgContent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='getMsgContent' and count(parameter)=0]"
				[Register ("getMsgContent", "()Ljava/lang/String;", "GetGetMsgContentHandler")]
				get {
					// The lookup uses the "()Ljava/lang/String;" signature; it must match the Java
					// method exactly, or GetMethodID fails.
					if (id_getMsgContent == IntPtr.Zero)
						id_getMsgContent = JNIEnv.GetMethodID (class_ref, "getMsgContent", "()Ljava/lang/String;");

					try {
						// GetString converts the returned Java string, and TransferLocalRef has
						// the call release the local reference once it is copied.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMsgContent), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			static Delegate cb_getSendErrCode;
#pragma warning disable 0169
			static Delegate GetGetSendErrCodeHandler ()
			{
				if (cb_getSendErrCode == null)
					cb_getSendErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendErrCode);
				return cb_getSendErrCode;
			}

			/// <summary>
			/// Returns a handle because the Java method yields a boxed Integer object rather than
			/// an int.
			/// </summary>
			static IntPtr n_GetSendErrCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java object behind the
				// managed Integer wrapper.
				return JNIEnv.ToLocalJniHandle (__this.SendErrCode);
			}
#pragma warning restore 0169

			static IntPtr id_getSendErrCode;
			public virtual unsafe global::Java.Lang.Integer SendErrCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='getSendErrCode' and count(parameter)=0]"
				[Register ("getSendErrCode", "()Ljava/lang/Integer;", "GetGetSendErrCodeHandler")]
				get {
					// The Integer signature means the Java method returns an object, which is why
					// the object-call variants are used below.
					if (id_getSendErrCode == IntPtr.Zero)
						id_getSendErrCode = JNIEnv.GetMethodID (class_ref, "getSendErrCode", "()Ljava/lang/Integer;");

					try {
						// GetObject wraps the returned reference and takes ownership of it; a null
						// Java result gives a null wrapper, so callers must check before unboxing.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSendErrCode), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendErrCode", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			static Delegate cb_getSendErrType;
#pragma warning disable 0169
			static Delegate GetGetSendErrTypeHandler ()
			{
				if (cb_getSendErrType == null)
					cb_getSendErrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendErrType);
				return cb_getSendErrType;
			}

			/// <summary>
			/// Bridge for SendErrType, built the same way as the SendErrCode callback.
			/// </summary>
			static IntPtr n_GetSendErrType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SendErrType);
			}
#pragma warning restore 0169

			static IntPtr id_getSendErrType;
			public virtual unsafe global::Java.Lang.Integer SendErrType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='getSendErrType' and count(parameter)=0]"
				[Register ("getSendErrType", "()Ljava/lang/Integer;", "GetGetSendErrTypeHandler")]
				get {
					// Static cache, so only the first read from any instance pays for the lookup.
					if (id_getSendErrType == IntPtr.Zero)
						id_getSendErrType = JNIEnv.GetMethodID (class_ref, "getSendErrType", "()Ljava/lang/Integer;");

					try {
						// A subclass reads the base Java implementation, while an exact
						// ReceiverHelper dispatches virtually.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSendErrType), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendErrType", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			static Delegate cb_getSendMsgId;
#pragma warning disable 0169
			static Delegate GetGetSendMsgIdHandler ()
			{
				if (cb_getSendMsgId == null)
					cb_getSendMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendMsgId);
				return cb_getSendMsgId;
			}

			/// <summary>
			/// Bridge for SendMsgId; the result crosses to Java as an object handle.
			/// </summary>
			static IntPtr n_GetSendMsgId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.MMPluginMsg.ReceiverHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SendMsgId);
			}
#pragma warning restore 0169

			static IntPtr id_getSendMsgId;
			/// <summary>
			/// Typed as a Java Long object rather than a primitive long, so a missing value can
			/// come back as null.
			/// </summary>
			public virtual unsafe global::Java.Lang.Long SendMsgId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.plugin']/class[@name='MMPluginMsg.ReceiverHelper']/method[@name='getSendMsgId' and count(parameter)=0]"
				[Register ("getSendMsgId", "()Ljava/lang/Long;", "GetGetSendMsgIdHandler")]
				get {
					if (id_getSendMsgId == IntPtr.Zero)
						id_getSendMsgId = JNIEnv.GetMethodID (class_ref, "getSendMsgId", "()Ljava/lang/Long;");

					try {
						// Same ownership rule as the Integer getters: the wrapper takes the local
						// reference and releases it.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getSendMsgId), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendMsgId", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}
