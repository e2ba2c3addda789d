/*
 * Lets C# code call the Java class com/galrobex/printer/DeviceInfoManager through JNI: the static
 * GetDeviceInfoManager(context) returns an instance, and DataInfo and GetDeviceInfo call the
 * matching Java getters. On first use, each member looks up the JNI class handle and method ID and
 * keeps them in static fields. It then calls the Java method and wraps the returned local
 * reference as a managed object that takes ownership of it. The n_ methods and their Get…Handler
 * delegates run the other way: they route calls from Java into a managed subclass's override.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591


namespace Com.Galrobex.Printer {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.printer']/class[@name='DeviceInfoManager']"
	[global::Android.Runtime.Register ("com/galrobex/printer/DeviceInfoManager", DoNotGenerateAcw=true)]
	public class DeviceInfoManager : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first read of class_ref, then holds the class handle that FindClass
		/// stores through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/printer/DeviceInfoManager", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Compared with GetType() in each instance call to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfoManager); }
		}
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper now owns that reference.
		/// </summary>
		protected DeviceInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static Delegate cb_getDataInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DataInfo, so the runtime can route Java's getDataInfo
		/// to n_GetDataInfo when a managed subclass overrides DataInfo; the delegate is created
		/// once and reused.
		/// </summary>
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
			return cb_getDataInfo;
		}
		
		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the this reference.
			global::Com.Galrobex.Printer.DeviceInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}
#pragma warning restore 0169
		
		static IntPtr id_getDataInfo;
		public virtual global::Com.Galrobex.Model.DataInfoModel DataInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.printer']/class[@name='DeviceInfoManager']/method[@name='getDataInfo' and count(parameter)=0]"
			[Register ("getDataInfo", "()Lcom/galrobex/model/DataInfoModel;", "GetGetDataInfoHandler")]
			get {
				if (id_getDataInfo == IntPtr.Zero)
					id_getDataInfo = JNIEnv.GetMethodID (class_ref, "getDataInfo", "()Lcom/galrobex/model/DataInfoModel;");
				try {

					// For an exact DeviceInfoManager, a normal virtual call is made. For a managed
					// subclass, the Java implementation is called nonvirtually, so a subclass
					// override that reads base.DataInfo does not loop back into itself; that
					// branch looks up the method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.DataInfoModel> (JNIEnv.CallObjectMethod  (Handle, id_getDataInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.DataInfoModel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataInfo", "()Lcom/galrobex/model/DataInfoModel;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getDeviceInfo_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfo_Ljava_lang_Boolean_Handler ()
		{
			if (cb_getDeviceInfo_Ljava_lang_Boolean_ == null)
				cb_getDeviceInfo_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo_Ljava_lang_Boolean_);
			return cb_getDeviceInfo_Ljava_lang_Boolean_;
		}
		
		static IntPtr n_GetDeviceInfo_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Printer.DeviceInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since Java owns native_p0.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeviceInfo (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDeviceInfo_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.printer']/class[@name='DeviceInfoManager']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("getDeviceInfo", "(Ljava/lang/Boolean;)Lcom/galrobex/model/DeviceInfoModel;", "GetGetDeviceInfo_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Galrobex.Model.DeviceInfoModel GetDeviceInfo (global::Java.Lang.Boolean p0)
		{
			if (id_getDeviceInfo_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_getDeviceInfo_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "(Ljava/lang/Boolean;)Lcom/galrobex/model/DeviceInfoModel;");
			try {
				// One stack JValue slot for the single Boolean argument, passed to either call
				// branch below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Galrobex.Model.DeviceInfoModel __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.DeviceInfoModel> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceInfo_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.DeviceInfoModel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInfo", "(Ljava/lang/Boolean;)Lcom/galrobex/model/DeviceInfoModel;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		
		static IntPtr id_getDeviceInfoManager_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.printer']/class[@name='DeviceInfoManager']/method[@name='getDeviceInfoManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceInfoManager", "(Landroid/content/Context;)Lcom/galrobex/printer/DeviceInfoManager;", "")]
		public static unsafe global::Com.Galrobex.Printer.DeviceInfoManager GetDeviceInfoManager (global::Android.Content.Context p0)
		{
			// A static method has no virtual dispatch, so there is no ThresholdType branch, and
			// the empty connector in Register gives no override hook.
			if (id_getDeviceInfoManager_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceInfoManager_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceInfoManager", "(Landroid/content/Context;)Lcom/galrobex/printer/DeviceInfoManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef makes the new wrapper own and release the local reference
				// returned by the static call.
				global::Com.Galrobex.Printer.DeviceInfoManager __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Printer.DeviceInfoManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceInfoManager_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		
	}
}
#pragma warning restore 1591
