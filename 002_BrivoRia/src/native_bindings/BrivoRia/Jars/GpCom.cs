/*
 * Exposes the Java class com/galrobex/command/GpCom and its nested ERROR_CODE enum to C# through
 * JNI. Managed code can read the intent action and extra names and the command and state numbers,
 * and can call the class's static methods. Every call takes one path: get the Java class from a
 * lazily cached handle, look up a method or field ID once and keep it in a static field, call
 * through JNIEnv, then wrap the returned local reference as a managed object or string. ERROR_CODE
 * repeats this pattern with its own class handle, and GetErrorText takes one of its values. The
 * constants are compile-time values, so reading them needs no JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	/// <summary>
	/// Register maps this managed type to the Java class name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for this type, so the existing Java class is the one that is
	/// used. Among the state constants below, the non-zero values are the distinct powers of two 1,
	/// 2, 4, 8 and 16. StateNoErr is 0 and so sets no bit.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrobex/command/GpCom", DoNotGenerateAcw=true)]
	public class GpCom : global::Java.Lang.Object {
		/// <java-name>
		/// ACTION_CONNECT_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_CONNECT_STATUS")]
		public const string ActionConnectStatus = (string) "action.connect.status";
		/// <java-name>
		/// ACTION_DEVICE_REAL_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_DEVICE_REAL_STATUS")]
		public const string ActionDeviceRealStatus = (string) "action.device.real.status";
		/// <java-name>
		/// ACTION_LABEL_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_LABEL_RESPONSE")]
		public const string ActionLabelResponse = (string) "action.device.label.response";
		/// <java-name>
		/// ACTION_RECEIPT_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTION_RECEIPT_RESPONSE")]
		public const string ActionReceiptResponse = (string) "action.device.receipt.response";
		/// <java-name>
		/// ESC_COMMAND
		/// </java-name>
		[global::Android.Runtime.Register ("ESC_COMMAND")]
		public const int EscCommand = (int) 0;
		/// <java-name>
		/// EXTRA_PRINTER_ID
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_ID")]
		public const string ExtraPrinterId = (string) "printer.id";
		/// <java-name>
		/// EXTRA_PRINTER_LABEL_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_LABEL_RESPONSE")]
		public const string ExtraPrinterLabelResponse = (string) "printer.label.response";
		/// <java-name>
		/// EXTRA_PRINTER_LABEL_RESPONSE_CNT
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_LABEL_RESPONSE_CNT")]
		public const string ExtraPrinterLabelResponseCnt = (string) "printer.label.response.cnt";
		/// <java-name>
		/// EXTRA_PRINTER_REAL_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_REAL_STATUS")]
		public const string ExtraPrinterRealStatus = (string) "action.printer.real.status";
		/// <java-name>
		/// EXTRA_PRINTER_RECEIPT_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_RECEIPT_RESPONSE")]
		public const string ExtraPrinterReceiptResponse = (string) "printer.receipt.response";
		/// <java-name>
		/// EXTRA_PRINTER_REQUEST_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_PRINTER_REQUEST_CODE")]
		public const string ExtraPrinterRequestCode = (string) "printer.request_code";
		/// <java-name>
		/// KEY_ISCHECKED
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ISCHECKED")]
		public const string KeyIschecked = (string) "key_ischecked";
		/// <java-name>
		/// LABEL_COMMAND
		/// </java-name>
		[global::Android.Runtime.Register ("LABEL_COMMAND")]
		public const int LabelCommand = (int) 1;
		/// <java-name>
		/// STATE_COVER_OPEN
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_COVER_OPEN")]
		public const int StateCoverOpen = (int) 4;
		/// <java-name>
		/// STATE_ERR_OCCURS
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_ERR_OCCURS")]
		public const int StateErrOccurs = (int) 8;
		/// <java-name>
		/// STATE_NO_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_NO_ERR")]
		public const int StateNoErr = (int) 0;
		/// <java-name>
		/// STATE_OFFLINE
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_OFFLINE")]
		public const int StateOffline = (int) 1;
		/// <java-name>
		/// STATE_PAPER_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_PAPER_ERR")]
		public const int StatePaperErr = (int) 2;
		/// <java-name>
		/// STATE_TIMES_OUT
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_TIMES_OUT")]
		public const int StateTimesOut = (int) 16;

		/// <summary>
		/// Holds the Java class reference once class_ref first fills it, and every member of GpCom
		/// shares it. The nested ERROR_CODE keeps its own separate cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cache is still IntPtr.Zero and after
				// that returns the stored handle, so later calls cost no lookup. The name must
				// match the Java class exactly, or the lookup fails at runtime.
				return JNIEnv.FindClass ("com/galrobex/command/GpCom", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for. The runtime uses them when it decides how to
		/// dispatch calls made on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpCom); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. transfer
		/// says how the handle is owned; for example, TransferLocalRef makes the wrapper take the
		/// local reference over and release it.
		/// </summary>
		protected GpCom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up on the first direct construction of a
		/// plain GpCom and reused after that.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GpCom ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime built this wrapper around an existing
			// Java object, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type. It is therefore
				// created from GetType() and the signature string, not from GpCom's cached
				// constructor ID. Using class_ref here would make a plain GpCom and lose the
				// subclass.
				if (GetType () != typeof (GpCom)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the constructor on the object that
					// StartCreateInstance allocated. The two calls must come in this order and use
					// the same handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass from falling through and being created a
					// second time by the plain GpCom path below.
					return;
				}

				// Only an exact GpCom gets this far, so GpCom's own constructor ID is safe to
				// cache and reuse.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass path, but using the cached class and method
				// ID instead of a signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID of the static Java method getErrorText, resolved on the first call and reused by
		/// every later call.
		/// </summary>
		static IntPtr id_getErrorText_Lcom_galrobex_command_GpCom_ERROR_CODE_;

		[global::Android.Runtime.Register ("getErrorText", "(Lcom/galrobex/command/GpCom$ERROR_CODE;)Ljava/lang/String;", "")]
		public static unsafe string GetErrorText (global::Com.Galrobex.Command.GpCom.ERROR_CODE p0)
		{
			// The lookup uses the full JNI signature; the enum argument is written as
			// GpCom$ERROR_CODE because it is a nested Java type.
			if (id_getErrorText_Lcom_galrobex_command_GpCom_ERROR_CODE_ == IntPtr.Zero)
				id_getErrorText_Lcom_galrobex_command_GpCom_ERROR_CODE_ = JNIEnv.GetStaticMethodID (class_ref, "getErrorText", "(Lcom/galrobex/command/GpCom$ERROR_CODE;)Ljava/lang/String;");
			try {

				// One JValue on the stack carries the enum's Java reference as the only argument.
				// stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java string comes back as a local reference. GetString copies it into a
				// managed string, and TransferLocalRef has the local reference released
				// afterwards.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorText_Lcom_galrobex_command_GpCom_ERROR_CODE_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum nested in GpCom. Each static property fetches its enum constant
		/// through JNI on every read instead of storing it in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrobex/command/GpCom$ERROR_CODE", DoNotGenerateAcw=true)]
		public sealed class ERROR_CODE : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for this constant, cached after the first read. The same lazy pattern
			/// repeats for every ERROR_CODE property below.
			/// </summary>
			static IntPtr BLUETOOTH_IS_NOT_SUPPORT_jfieldId;

			/// <java-name>
			/// BLUETOOTH_IS_NOT_SUPPORT
			/// </java-name>
			[global::Android.Runtime.Register ("BLUETOOTH_IS_NOT_SUPPORT")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE BluetoothIsNotSupport {
				get {
					// The class_ref used here and in the properties below is ERROR_CODE's own,
					// because the nested member hides GpCom's class_ref of the same name.
					if (BLUETOOTH_IS_NOT_SUPPORT_jfieldId == IntPtr.Zero)
						BLUETOOTH_IS_NOT_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_IS_NOT_SUPPORT", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					// GetStaticObjectField returns a new local reference to the enum constant on
					// each read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_IS_NOT_SUPPORT_jfieldId);
					// GetObject wraps that reference, and TransferLocalRef hands it over, so the
					// caller has nothing to free.
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_ALREADY_OPEN_jfieldId;

			/// <java-name>
			/// DEVICE_ALREADY_OPEN
			/// </java-name>
			[global::Android.Runtime.Register ("DEVICE_ALREADY_OPEN")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE DeviceAlreadyOpen {
				get {
					if (DEVICE_ALREADY_OPEN_jfieldId == IntPtr.Zero)
						DEVICE_ALREADY_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ALREADY_OPEN", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					// Same steps as BluetoothIsNotSupport: cached field ID, a read of the static
					// field, and wrapping of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ALREADY_OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FAILED_jfieldId;

			/// <java-name>
			/// FAILED
			/// </java-name>
			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_BLUETOOTH_ADDRESS_jfieldId;

			/// <java-name>
			/// INVALID_BLUETOOTH_ADDRESS
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_BLUETOOTH_ADDRESS")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE InvalidBluetoothAddress {
				get {
					if (INVALID_BLUETOOTH_ADDRESS_jfieldId == IntPtr.Zero)
						INVALID_BLUETOOTH_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_BLUETOOTH_ADDRESS", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_BLUETOOTH_ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_CALLBACK_OBJECT_jfieldId;

			/// <java-name>
			/// INVALID_CALLBACK_OBJECT
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_CALLBACK_OBJECT")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE InvalidCallbackObject {
				get {
					if (INVALID_CALLBACK_OBJECT_jfieldId == IntPtr.Zero)
						INVALID_CALLBACK_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_CALLBACK_OBJECT", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_CALLBACK_OBJECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_DEVICE_PARAMETERS_jfieldId;

			/// <java-name>
			/// INVALID_DEVICE_PARAMETERS
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_DEVICE_PARAMETERS")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE InvalidDeviceParameters {
				get {
					if (INVALID_DEVICE_PARAMETERS_jfieldId == IntPtr.Zero)
						INVALID_DEVICE_PARAMETERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_DEVICE_PARAMETERS", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_DEVICE_PARAMETERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_IP_ADDRESS_jfieldId;

			/// <java-name>
			/// INVALID_IP_ADDRESS
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_IP_ADDRESS")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE InvalidIpAddress {
				get {
					if (INVALID_IP_ADDRESS_jfieldId == IntPtr.Zero)
						INVALID_IP_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_IP_ADDRESS", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_IP_ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_PORT_NUMBER_jfieldId;

			/// <java-name>
			/// INVALID_PORT_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_PORT_NUMBER")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE InvalidPortNumber {
				get {
					if (INVALID_PORT_NUMBER_jfieldId == IntPtr.Zero)
						INVALID_PORT_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_PORT_NUMBER", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_PORT_NUMBER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPEN_BLUETOOTH_jfieldId;

			/// <java-name>
			/// OPEN_BLUETOOTH
			/// </java-name>
			[global::Android.Runtime.Register ("OPEN_BLUETOOTH")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE OpenBluetooth {
				get {
					if (OPEN_BLUETOOTH_jfieldId == IntPtr.Zero)
						OPEN_BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_BLUETOOTH", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPEN_BLUETOOTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PORT_IS_DISCONNECT_jfieldId;

			/// <java-name>
			/// PORT_IS_DISCONNECT
			/// </java-name>
			[global::Android.Runtime.Register ("PORT_IS_DISCONNECT")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE PortIsDisconnect {
				get {
					if (PORT_IS_DISCONNECT_jfieldId == IntPtr.Zero)
						PORT_IS_DISCONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORT_IS_DISCONNECT", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORT_IS_DISCONNECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PORT_IS_NOT_OPEN_jfieldId;

			/// <java-name>
			/// PORT_IS_NOT_OPEN
			/// </java-name>
			[global::Android.Runtime.Register ("PORT_IS_NOT_OPEN")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE PortIsNotOpen {
				get {
					if (PORT_IS_NOT_OPEN_jfieldId == IntPtr.Zero)
						PORT_IS_NOT_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORT_IS_NOT_OPEN", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORT_IS_NOT_OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SUCCESS_jfieldId;

			/// <java-name>
			/// SUCCESS
			/// </java-name>
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE Success {
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					// The Success value is fetched through JNI like the error values; nothing on
					// the C# side marks it as different from them.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TIMEOUT_jfieldId;

			/// <java-name>
			/// TIMEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE Timeout {
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/galrobex/command/GpCom$ERROR_CODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ERROR_CODE's class handle cache, kept separate from GpCom's and filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is the JNI form of a nested class, so it must stay exactly
					// as it is.
					return JNIEnv.FindClass ("com/galrobex/command/GpCom$ERROR_CODE", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType point the base class at the enum's Java class and
			/// managed type, not at GpCom's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ERROR_CODE); }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot make new enum
			/// values and only gets wrappers for constants fetched from Java.
			/// </summary>
			internal ERROR_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the enum's static valueOf, resolved on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/GpCom$ERROR_CODE;", "")]
			public static unsafe global::Com.Galrobex.Command.GpCom.ERROR_CODE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/GpCom$ERROR_CODE;");
				// NewString creates a Java string local reference from p0, and this method owns
				// it; the finally block deletes it whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java valueOf looks the name up among the enum constants, and GetObject
					// wraps the local reference it returns.
					global::Com.Galrobex.Command.GpCom.ERROR_CODE __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.GpCom.ERROR_CODE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Freeing the argument string here keeps local references from building up
					// when ValueOf is called many times on the same thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of the enum's static values, cached after the first call.
			/// </summary>
			static IntPtr id_values;

			[global::Android.Runtime.Register ("values", "()[Lcom/galrobex/command/GpCom$ERROR_CODE;", "")]
			public static global::Com.Galrobex.Command.GpCom.ERROR_CODE[] Values ()
			{
				// values() takes no arguments, so the call below needs no argument array.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/GpCom$ERROR_CODE;");
				try {
					// GetArray turns the returned Java array into a managed ERROR_CODE array,
					// wrapping each element, and TransferLocalRef has the array's local reference
					// released.
					return (global::Com.Galrobex.Command.GpCom.ERROR_CODE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.GpCom.ERROR_CODE));
				} finally {
				}
			}

		}
	}
}
