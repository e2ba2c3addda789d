/*
 * Exposes the Java LBSManager broadcast receiver to managed code through JNI. Each instance member
 * looks up its Java method ID once, keeps it in a static field, and then calls into the Java
 * object. Each overridable member also has a static callback, so that Java can call a managed
 * override. Every instance call uses virtual dispatch when the object is exactly LBSManager, and
 * non-virtual dispatch against the Java class when it is a managed subclass. The nested listener
 * works in both directions: an invoker wraps a Java listener for managed callers, and an
 * implementor turns Java callbacks into a managed event whose seven arguments travel in
 * LocationGotEventArgs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to an existing Java class, so no Android callable
	/// wrapper is built for it. Java code sees the Java class itself, and managed code sees this
	/// wrapper around it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/LBSManager", DoNotGenerateAcw=true)]
	public class LBSManager : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Each Register name links a constant to the Java field of that name. Being const, the
		/// value is compiled into every caller, so callers built against this file keep these
		/// literal values.
		/// </summary>
		[Register ("FILTER_GPS")]
		public const string FilterGps = "filter_gps";

		/// <summary>
		/// InvalidAcc, InvalidLat and InvalidLng all hold -1000 (an int and two floats), so a value
		/// alone cannot tell which of the three it came from.
		/// </summary>
		[Register ("INVALID_ACC")]
		public const int InvalidAcc = -1000;

		[Register ("INVALID_LAT")]
		public const float InvalidLat = -1000f;

		[Register ("INVALID_LNG")]
		public const float InvalidLng = -1000f;

		/// <summary>
		/// The four source constants are 0, 1, 3 and 4, and no constant here has the value 2.
		/// </summary>
		[Register ("MM_SOURCE_HARDWARE")]
		public const int MmSourceHardware = 0;

		[Register ("MM_SOURCE_NET")]
		public const int MmSourceNet = 1;

		[Register ("MM_SOURCE_REPORT_HARWARE")]
		public const int MmSourceReportHarware = 3;

		[Register ("MM_SOURCE_REPORT_NETWORK")]
		public const int MmSourceReportNetwork = 4;
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused by every later
		/// read. `new` hides the base class's field of the same name, so this cache holds only this
		/// Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/LBSManager", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch choice in every instance call below:
		/// GetType() is compared with ThresholdType, and ThresholdClass is the class used for
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (LBSManager); }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java LBSManager that already exists. The transfer argument
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected LBSManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, used only when the exact LBSManager type is created.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_tencent_mm_sdk_platformtools_LBSManager_OnLocationGotListener_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener;)V", "")]
		public unsafe LBSManager (global::Android.Content.Context p0, global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when Java
			// created the object and managed code is only attaching to it. Creating another
			// instance here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots, in the order of the JNI signature (Context, then listener).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java peer must be an instance of the subclass's own
				// Java type, which has a matching constructor. That is what lets Java calls reach
				// the subclass's overrides.
				if (GetType () != typeof (LBSManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once against class_ref and then
				// reused.
				if (id_ctor_Landroid_content_Context_Lcom_tencent_mm_sdk_platformtools_LBSManager_OnLocationGotListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_tencent_mm_sdk_platformtools_LBSManager_OnLocationGotListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// SetHandle, which takes over that reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_tencent_mm_sdk_platformtools_LBSManager_OnLocationGotListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_tencent_mm_sdk_platformtools_LBSManager_OnLocationGotListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once and reused. The Register attribute on IsGpsEnable names
		/// GetIsGpsEnableHandler, which the runtime calls to obtain this delegate when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate cb_isGpsEnable;
#pragma warning disable 0169
		static Delegate GetIsGpsEnableHandler ()
		{
			if (cb_isGpsEnable == null)
				cb_isGpsEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsEnable);
			return cb_isGpsEnable;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. DoNotTransfer is used because the JNI
		/// reference belongs to the Java caller. Reading the virtual property reaches the managed
		/// override, if any.
		/// </summary>
		static bool n_IsGpsEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGpsEnable;
		}
#pragma warning restore 0169

		static IntPtr id_isGpsEnable;
		public virtual bool IsGpsEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='isGpsEnable' and count(parameter)=0]"
			[Register ("isGpsEnable", "()Z", "GetIsGpsEnableHandler")]
			get {
				if (id_isGpsEnable == IntPtr.Zero)
					id_isGpsEnable = JNIEnv.GetMethodID (class_ref, "isGpsEnable", "()Z");
				try {

					// For exactly LBSManager, a virtual Java call is used. For a managed subclass,
					// a non-virtual call to the Java method is used, so that a managed override
					// that calls base does not come back through Java virtual dispatch into itself
					// and loop. The non-virtual path looks up its method ID on every call instead
					// of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isGpsEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as IsGpsEnable: the runtime obtains this delegate through the handler named
		/// in the property's Register attribute.
		/// </summary>
		static Delegate cb_isNetworkPrividerEnable;
#pragma warning disable 0169
		static Delegate GetIsNetworkPrividerEnableHandler ()
		{
			if (cb_isNetworkPrividerEnable == null)
				cb_isNetworkPrividerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNetworkPrividerEnable);
			return cb_isNetworkPrividerEnable;
		}

		/// <summary>
		/// Reaches the managed override when Java calls isNetworkPrividerEnable on a subclass peer.
		/// </summary>
		static bool n_IsNetworkPrividerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkPrividerEnable;
		}
#pragma warning restore 0169

		static IntPtr id_isNetworkPrividerEnable;
		public virtual bool IsNetworkPrividerEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='isNetworkPrividerEnable' and count(parameter)=0]"
			[Register ("isNetworkPrividerEnable", "()Z", "GetIsNetworkPrividerEnableHandler")]
			get {
				if (id_isNetworkPrividerEnable == IntPtr.Zero)
					id_isNetworkPrividerEnable = JNIEnv.GetMethodID (class_ref, "isNetworkPrividerEnable", "()Z");
				try {

					// Same virtual-or-non-virtual choice as IsGpsEnable.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNetworkPrividerEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNetworkPrividerEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the string getter: the callback returns a JNI handle, so the Func returns
		/// IntPtr rather than string.
		/// </summary>
		static Delegate cb_getTelLocation;
#pragma warning disable 0169
		static Delegate GetGetTelLocationHandler ()
		{
			if (cb_getTelLocation == null)
				cb_getTelLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelLocation);
			return cb_getTelLocation;
		}

		/// <summary>
		/// The managed string returned by the override is turned into a new Java string, and its
		/// handle is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetTelLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TelLocation);
		}
#pragma warning restore 0169

		static IntPtr id_getTelLocation;
		public virtual unsafe string TelLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='getTelLocation' and count(parameter)=0]"
			[Register ("getTelLocation", "()Ljava/lang/String;", "GetGetTelLocationHandler")]
			get {
				if (id_getTelLocation == IntPtr.Zero)
					id_getTelLocation = JNIEnv.GetMethodID (class_ref, "getTelLocation", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference. Without that release, repeated calls from
					// managed code would keep filling the JNI local reference table.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTelLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWIFILocation;
#pragma warning disable 0169
		static Delegate GetGetWIFILocationHandler ()
		{
			if (cb_getWIFILocation == null)
				cb_getWIFILocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWIFILocation);
			return cb_getWIFILocation;
		}

		/// <summary>
		/// Same conversion as n_GetTelLocation: the managed result becomes a Java string handle for
		/// the caller.
		/// </summary>
		static IntPtr n_GetWIFILocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WIFILocation);
		}
#pragma warning restore 0169

		static IntPtr id_getWIFILocation;
		public virtual unsafe string WIFILocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='getWIFILocation' and count(parameter)=0]"
			[Register ("getWIFILocation", "()Ljava/lang/String;", "GetGetWIFILocationHandler")]
			get {
				if (id_getWIFILocation == IntPtr.Zero)
					id_getWIFILocation = JNIEnv.GetMethodID (class_ref, "getWIFILocation", "()Ljava/lang/String;");
				try {

					// Same ownership rule as TelLocation: the local reference returned by the call
					// is released after it is converted.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWIFILocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWIFILocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for OnReceive, which overrides the BroadcastReceiver method, so a managed
		/// subclass can handle broadcasts through this path.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Context and Intent handles without taking ownership, because the Java caller
		/// still owns them, and then calls the virtual OnReceive.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				// Two stack-allocated JValue slots, in the same order as the (Context, Intent)
				// signature. A wrong order would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same virtual-or-non-virtual choice, with the argument array passed to both
				// paths.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_removeGpsUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate Java uses to reach an overridden RemoveGpsUpdate.
		/// </summary>
		static Delegate GetRemoveGpsUpdateHandler ()
		{
			if (cb_removeGpsUpdate == null)
				cb_removeGpsUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveGpsUpdate);
			return cb_removeGpsUpdate;
		}

		static void n_RemoveGpsUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGpsUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_removeGpsUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='removeGpsUpdate' and count(parameter)=0]"
		[Register ("removeGpsUpdate", "()V", "GetRemoveGpsUpdateHandler")]
		public virtual void RemoveGpsUpdate ()
		{
			// The method ID is fetched once against class_ref and reused by later calls.
			if (id_removeGpsUpdate == IntPtr.Zero)
				id_removeGpsUpdate = JNIEnv.GetMethodID (class_ref, "removeGpsUpdate", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeGpsUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeGpsUpdate", "()V"));
			} finally {
			}
		}

		static Delegate cb_removeListener;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for managed overrides of RemoveListener, created on the first request.
		/// </summary>
		static Delegate GetRemoveListenerHandler ()
		{
			if (cb_removeListener == null)
				cb_removeListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveListener);
			return cb_removeListener;
		}

		static void n_RemoveListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener ();
		}
#pragma warning restore 0169

		static IntPtr id_removeListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='removeListener' and count(parameter)=0]"
		[Register ("removeListener", "()V", "GetRemoveListenerHandler")]
		public virtual void RemoveListener ()
		{
			// Same lookup-once, then dispatch-by-type pattern as the other void methods.
			if (id_removeListener == IntPtr.Zero)
				id_removeListener = JNIEnv.GetMethodID (class_ref, "removeListener", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "()V"));
			} finally {
			}
		}

		static Delegate cb_requestGpsUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the overload with no arguments. The int overload keeps a separate delegate
		/// below.
		/// </summary>
		static Delegate GetRequestGpsUpdateHandler ()
		{
			if (cb_requestGpsUpdate == null)
				cb_requestGpsUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestGpsUpdate);
			return cb_requestGpsUpdate;
		}

		static void n_RequestGpsUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestGpsUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_requestGpsUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='requestGpsUpdate' and count(parameter)=0]"
		[Register ("requestGpsUpdate", "()V", "GetRequestGpsUpdateHandler")]
		public virtual void RequestGpsUpdate ()
		{
			// The "()V" signature selects the overload with no arguments. The int overload has its
			// own cached ID.
			if (id_requestGpsUpdate == IntPtr.Zero)
				id_requestGpsUpdate = JNIEnv.GetMethodID (class_ref, "requestGpsUpdate", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestGpsUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestGpsUpdate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// This overload has its own delegate and ID fields because its JNI signature "(I)V"
		/// differs from "()V". Sharing one cached ID would make one overload invoke the other.
		/// </summary>
		static Delegate cb_requestGpsUpdate_I;
#pragma warning disable 0169
		static Delegate GetRequestGpsUpdate_IHandler ()
		{
			if (cb_requestGpsUpdate_I == null)
				cb_requestGpsUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestGpsUpdate_I);
			return cb_requestGpsUpdate_I;
		}

		static void n_RequestGpsUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestGpsUpdate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_requestGpsUpdate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='requestGpsUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestGpsUpdate", "(I)V", "GetRequestGpsUpdate_IHandler")]
		public virtual unsafe void RequestGpsUpdate (int p0)
		{
			if (id_requestGpsUpdate_I == IntPtr.Zero)
				id_requestGpsUpdate_I = JNIEnv.GetMethodID (class_ref, "requestGpsUpdate", "(I)V");
			try {
				// One JValue slot carries the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestGpsUpdate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestGpsUpdate", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_resetForContinueGetLocation;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for managed overrides of ResetForContinueGetLocation.
		/// </summary>
		static Delegate GetResetForContinueGetLocationHandler ()
		{
			if (cb_resetForContinueGetLocation == null)
				cb_resetForContinueGetLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetForContinueGetLocation);
			return cb_resetForContinueGetLocation;
		}

		static void n_ResetForContinueGetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetForContinueGetLocation ();
		}
#pragma warning restore 0169

		static IntPtr id_resetForContinueGetLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='resetForContinueGetLocation' and count(parameter)=0]"
		[Register ("resetForContinueGetLocation", "()V", "GetResetForContinueGetLocationHandler")]
		public virtual void ResetForContinueGetLocation ()
		{
			// Looked up once and then reused, like the other instance method IDs.
			if (id_resetForContinueGetLocation == IntPtr.Zero)
				id_resetForContinueGetLocation = JNIEnv.GetMethodID (class_ref, "resetForContinueGetLocation", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetForContinueGetLocation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetForContinueGetLocation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// SetLocationCache is static, so it has no callback delegate, and its Register connector
		/// is empty: there is nothing for a subclass to override.
		/// </summary>
		static IntPtr id_setLocationCache_FFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='setLocationCache' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setLocationCache", "(FFII)V", "")]
		public static unsafe void SetLocationCache (float p0, float p1, int p2, int p3)
		{
			// A static method ID comes from GetStaticMethodID, and the call is made on class_ref,
			// so no instance or Handle is needed.
			if (id_setLocationCache_FFII == IntPtr.Zero)
				id_setLocationCache_FFII = JNIEnv.GetStaticMethodID (class_ref, "setLocationCache", "(FFII)V");
			try {
				// Four slots in "(FFII)V" order: two floats followed by two ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setLocationCache_FFII, __args);
			} finally {
			}
		}

		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for managed overrides of Start, created on the first request and then reused.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.LBSManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LBSManager']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// Same virtual-or-non-virtual call pattern as the other instance methods.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// LocationCache has only the wrapping constructor and exposes no members. Managed code can
		/// hold one only as a wrapper around a Java object that already exists.
		/// </summary>
		[Register ("com/tencent/mm/sdk/platformtools/LBSManager$LocationCache", DoNotGenerateAcw=true)]
		public class LocationCache : global::Java.Lang.Object {
			protected LocationCache (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		/// <summary>
		/// The invoker wraps any Java object that implements OnLocationGotListener, so managed code
		/// can call onLocationGot on it through the managed interface.
		/// </summary>
		[Register ("com/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener", DoNotGenerateAcw=true)]
		internal class IOnLocationGotListenerInvoker : Java.Lang.Object, global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener {

			/// <summary>
			/// Holds a global reference to this instance's runtime Java class, so the lookup and
			/// any non-virtual call target the object's actual class rather than the interface.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLocationGotListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed peer already bound to the handle, or a new wrapper for it, typed
			/// as the interface.
			/// </summary>
			public static new global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java class throws
			/// InvalidCastException before the wrapper takes over the reference. The message names
			/// the handle's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.LBSManager.OnLocationGotListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again. Only after that does the base release the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLocationGotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is therefore promoted to a global reference and the local one is
				// deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z;
			/// <summary>
			/// Named by the interface method's Register connector. The runtime uses it when a
			/// managed class implements the interface and Java calls onLocationGot.
			/// </summary>
			static Delegate GetOnLocationGot_FFIILjava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z == null)
					cb_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int, int,  IntPtr,  IntPtr, bool>) n_OnLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z);
				return cb_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Copies the two Java strings into managed strings with DoNotTransfer, because the
			/// Java caller owns them. All seven values are then forwarded unchanged.
			/// </summary>
			static void n_OnLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, bool p6)
			{
				global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnLocationGot (p0, p1, p2, p3, p4, p5, p6);
			}

			/// <summary>
			/// This is an instance field rather than static, because the ID is looked up against
			/// this instance's own class_ref.
			/// </summary>
			IntPtr id_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z;
			public unsafe void OnLocationGot (float p0, float p1, int p2, int p3, string p4, string p5, bool p6)
			{
				if (id_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onLocationGot", "(FFIILjava/lang/String;Ljava/lang/String;Z)V");
				// The managed strings become Java local references only for the duration of the
				// call, and both are deleted right after it.
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				// Seven slots in "(FFIILjava/lang/String;Ljava/lang/String;Z)V" order: two floats,
				// two ints, two strings, one boolean.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod  (Handle, id_onLocationGot_FFIILjava_lang_String_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}

			/// <summary>
			/// Resolved when the invoker type is first initialized, and used by Validate for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener");
		}

		/// <summary>
		/// Carries the seven onLocationGot arguments to event handlers unchanged. Each value is set
		/// once in the constructor and is read-only after that.
		/// </summary>
		public class LocationGotEventArgs : global::System.EventArgs {

			public LocationGotEventArgs (float p0, float p1, int p2, int p3, string p4, string p5, bool p6) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			string p4;
			public string P4 {
				get { return p4; }
			}

			string p5;
			public string P5 {
				get { return p5; }
			}

			bool p6;
			public bool P6 {
				get { return p6; }
			}
		}

		/// <summary>
		/// The Register name gives the Java class whose instances call back into this managed
		/// listener. Java invokes OnLocationGot on it, and it raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/mm/sdk/platformtools/LBSManager_OnLocationGotListenerImplementor")]
		internal sealed class IOnLocationGotListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.IOnLocationGotListener {

			/// <summary>
			/// Passed as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts the Java peer with its no-argument constructor, finishes it once Handle is
			/// set, and only then stores the sender.
			/// </summary>
			public IOnLocationGotListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/tencent/mm/sdk/platformtools/LBSManager_OnLocationGotListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate, so several handlers can be combined with +=.
			/// </summary>
			public global::System.EventHandler<global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.LocationGotEventArgs> Handler;

			public void OnLocationGot (float p0, float p1, int p2, int p3, string p4, string p5, bool p6)
			{
				// The copy to a local means a handler removed between the null check and the call
				// cannot cause a call through null. If no handler is attached, the callback does
				// nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.MM.Sdk.Platformtools.LBSManager.LocationGotEventArgs (p0, p1, p2, p3, p4, p5, p6));
			}

			/// <summary>
			/// Reports true once no handler remains attached, so the implementor's listener role
			/// has become empty.
			/// </summary>
			internal static bool __IsEmpty (IOnLocationGotListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[Register ("com/tencent/mm/sdk/platformtools/LBSManager$OnLocationGotListener", "", "Com.Tencent.MM.Sdk.Platformtools.LBSManager/IOnLocationGotListenerInvoker")]
		public interface IOnLocationGotListener : IJavaObject {

			/// <summary>
			/// The connector names the invoker's handler and its assembly. Java calls to
			/// onLocationGot on a managed implementation are routed through that handler.
			/// </summary>
			[Register ("onLocationGot", "(FFIILjava/lang/String;Ljava/lang/String;Z)V", "GetOnLocationGot_FFIILjava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.MM.Sdk.Platformtools.LBSManager/IOnLocationGotListenerInvoker, BindingWebChatAPI_Droid")]
			void OnLocationGot (float p0, float p1, int p2, int p3, string p4, string p5, bool p6);

		}

	}
}
#pragma warning restore 0168, 0219, 0414, 1591
