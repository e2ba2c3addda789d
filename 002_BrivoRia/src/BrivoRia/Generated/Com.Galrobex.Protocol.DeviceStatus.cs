/*
 * Exposes a Java enum to C# through JNI, with one static property per Java constant and wrappers
 * for its static lookup methods and its instance ToInt. Every member goes through class_ref, which
 * resolves the Java class and caches its handle in java_class_handle. Each member also caches its
 * own JNI field or method ID in a static IntPtr on first use. Objects coming back from Java are
 * wrapped with GetObject or GetArray, and the wrapper takes over the returned local reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591


namespace Com.Galrobex.Protocol {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']"
	[global::Android.Runtime.Register ("com/galrobex/protocol/DeviceStatus", DoNotGenerateAcw=true)]
	public sealed class DeviceStatus : global::Java.Lang.Enum {
		
		/// <summary>
		/// Cached JNI field ID for the COVER_OPEN constant. IntPtr.Zero means it has not been
		/// looked up yet; the getter fills it on the first read and reuses it afterwards, and the
		/// other constant fields follow the same pattern.
		/// </summary>
		static IntPtr COVER_OPEN_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/field[@name='COVER_OPEN']"
		[Register ("COVER_OPEN")]
		public static global::Com.Galrobex.Protocol.DeviceStatus CoverOpen {
			get {
				// The type signature passed here must match the Java field's declared type
				// exactly, or the lookup fails.
				if (COVER_OPEN_jfieldId == IntPtr.Zero)
					COVER_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COVER_OPEN", "Lcom/galrobex/protocol/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COVER_OPEN_jfieldId);
				// Each read crosses JNI again. TransferLocalRef hands the returned local reference
				// to the wrapper, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr ERROR_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Galrobex.Protocol.DeviceStatus Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/galrobex/protocol/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LACK_PAGER_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/field[@name='LACK_PAGER']"
		[Register ("LACK_PAGER")]
		public static global::Com.Galrobex.Protocol.DeviceStatus LackPager {
			get {
				if (LACK_PAGER_jfieldId == IntPtr.Zero)
					LACK_PAGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LACK_PAGER", "Lcom/galrobex/protocol/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LACK_PAGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr NORMAL_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Galrobex.Protocol.DeviceStatus Normal {
			get {
				if (NORMAL_jfieldId == IntPtr.Zero)
					NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/galrobex/protocol/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr NO_PRINTER_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/field[@name='NO_PRINTER']"
		[Register ("NO_PRINTER")]
		public static global::Com.Galrobex.Protocol.DeviceStatus NoPrinter {
			get {
				if (NO_PRINTER_jfieldId == IntPtr.Zero)
					NO_PRINTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_PRINTER", "Lcom/galrobex/protocol/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_PRINTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the resolved Java class handle between calls; class_ref passes it by ref so the
		/// class is looked up only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this type depends on this class reference, so the Java
		/// class name string must match the Java package path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/protocol/DeviceStatus", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which managed type this wrapper belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceStatus); }
		}
		
		/// <summary>
		/// Used when wrapping an existing Java reference. The transfer argument decides whether the
		/// wrapper takes ownership of the handle.
		/// </summary>
		internal DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_getDeviceStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/method[@name='getDeviceStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDeviceStatus", "(I)Lcom/galrobex/protocol/DeviceStatus;", "")]
		public static unsafe global::Com.Galrobex.Protocol.DeviceStatus GetDeviceStatus (int p0)
		{
			if (id_getDeviceStatus_I == IntPtr.Zero)
				id_getDeviceStatus_I = JNIEnv.GetStaticMethodID (class_ref, "getDeviceStatus", "(I)Lcom/galrobex/protocol/DeviceStatus;");
			try {
				// The argument array lives on the stack and is needed only for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceStatus_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_toInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			try {
				// Calls toInt on the Java object behind this instance's Handle, so the number
				// comes from Java and not from any managed value.
				return JNIEnv.CallIntMethod  (Handle, id_toInt);
			} finally {
			}
		}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/protocol/DeviceStatus;", "")]
		public static unsafe global::Com.Galrobex.Protocol.DeviceStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/protocol/DeviceStatus;");
			// A Java string is created as a local reference for the argument. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before the finally block runs, so deleting the argument
				// string does not affect the returned object.
				global::Com.Galrobex.Protocol.DeviceStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Protocol.DeviceStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.protocol']/class[@name='DeviceStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galrobex/protocol/DeviceStatus;", "")]
		public static global::Com.Galrobex.Protocol.DeviceStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/protocol/DeviceStatus;");
			try {
				// GetArray converts the returned Java array into a managed array of wrappers, one
				// for each element, and the cast gives it its DeviceStatus[] type.
				return (global::Com.Galrobex.Protocol.DeviceStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Protocol.DeviceStatus));
			} finally {
			}
		}
		
	}
}
#pragma warning restore 1591
