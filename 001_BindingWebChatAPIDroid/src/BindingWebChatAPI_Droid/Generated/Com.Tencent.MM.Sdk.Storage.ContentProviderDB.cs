/*
 * Wraps a Java ContentProviderDB object in a concrete managed class so its abstract
 * getUriFromTable can be called. The table name crosses to Java as a string, and the Uri that
 * comes back is returned as a managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage
{
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/ContentProviderDB", DoNotGenerateAcw=true)]
	internal class ContentProviderDBInvoker : ContentProviderDB {
		/// <summary>
		/// JNI method ID for getUriFromTable. It is shared by all instances, zero until the first
		/// call, and then reused.
		/// </summary>
		static IntPtr id_getUriFromTable_Ljava_lang_String_;

		public ContentProviderDBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentProviderDBInvoker); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='ContentProviderDB']/method[@name='getUriFromTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUriFromTable", "(Ljava/lang/String;)Landroid/net/Uri;", "GetGetUriFromTable_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Net.Uri GetUriFromTable (string p0)
		{
			// The ID is looked up on the ContentProviderDB class. A JNI instance call dispatches
			// virtually, so the concrete Java class's override runs.
			if (id_getUriFromTable_Ljava_lang_String_ == IntPtr.Zero)
				id_getUriFromTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUriFromTable", "(Ljava/lang/String;)Landroid/net/Uri;");
			// p0 becomes a new Java string local reference. The finally block deletes it even if
			// the call throws, so repeated calls don't pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned reference to the Uri wrapper, which takes
				// over releasing it.
				global::Android.Net.Uri __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getUriFromTable_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
	
}
