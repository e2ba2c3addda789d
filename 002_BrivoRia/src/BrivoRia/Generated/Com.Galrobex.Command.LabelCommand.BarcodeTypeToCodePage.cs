/*
 * Exposes three nested Java enum classes of LabelCommand to C# as sealed wrappers over
 * Java.Lang.Enum. Each constant property looks up its static field's JNI ID on first use, caches
 * it in a static IntPtr, and then on every access reads the field through class_ref and wraps the
 * returned local reference. class_ref resolves the Java class by name and keeps the handle in
 * java_class_handle, and the ID lookups and static calls pass through it. BARCODETYPE and
 * BITMAP_MODE also expose Java's getValue, valueOf and values methods, each with a method ID
 * cached on first call. Each nested class keeps its own set of cached IDs, because the statics
 * belong to that class.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {

	public partial class LabelCommand : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BARCODETYPE']"
		[Register ("com/galrobex/command/LabelCommand$BARCODETYPE", DoNotGenerateAcw=true)]
		public sealed class BARCODETYPE : Java.Lang.Enum
		{
			/// <summary>
			/// Cached JNI field ID for CODABAR. IntPtr.Zero means it has not been looked up yet;
			/// the getter fills it on the first read, and later reads skip GetStaticFieldID.
			/// </summary>
			static IntPtr CODABAR_jfieldId;

			/// <summary>
			/// The Register name ties this property to the Java static field of the same name. In
			/// the signature string passed below, "L...;" means the field holds an object of the
			/// nested enum class, and "$" joins the outer and nested class names as JNI requires.
			/// </summary>
			[Register ("CODABAR")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Codabar {
				get {
					// The lookup is deferred until the constant is first read. A name or signature
					// string that does not match the Java field makes this lookup fail instead of
					// yielding a usable ID.
					if (CODABAR_jfieldId == IntPtr.Zero)
						CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					// Only the field ID is cached, not the value. The field is read again on every
					// access, so each call produces a new local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership and releases it, so the getter leaves no local reference behind.
					// The caller receives a managed BARCODETYPE wrapper for the Java constant.
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE128_jfieldId;

			[Register ("CODE128")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code128 {
				get {
					if (CODE128_jfieldId == IntPtr.Zero)
						CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE128M_jfieldId;

			/// <summary>
			/// The C# casing Code128m differs from the Java name. Lookup depends only on the string
			/// arguments, "CODE128M", so the property can be renamed without breaking the binding.
			/// </summary>
			[Register ("CODE128M")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code128m {
				get {
					if (CODE128M_jfieldId == IntPtr.Zero)
						CODE128M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128M", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128M_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE39_jfieldId;

			[Register ("CODE39")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code39 {
				get {
					if (CODE39_jfieldId == IntPtr.Zero)
						CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE39C_jfieldId;

			[Register ("CODE39C")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code39c {
				get {
					if (CODE39C_jfieldId == IntPtr.Zero)
						CODE39C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39C", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39C_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE39S_jfieldId;

			[Register ("CODE39S")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code39s {
				get {
					if (CODE39S_jfieldId == IntPtr.Zero)
						CODE39S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39S", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39S_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CODE93_jfieldId;

			[Register ("CODE93")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Code93 {
				get {
					if (CODE93_jfieldId == IntPtr.Zero)
						CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE93", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE93_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CPOST_jfieldId;

			[Register ("CPOST")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Cpost {
				get {
					if (CPOST_jfieldId == IntPtr.Zero)
						CPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPOST", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPOST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN128_jfieldId;

			[Register ("EAN128")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean128 {
				get {
					if (EAN128_jfieldId == IntPtr.Zero)
						EAN128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN128", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN128_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN13_jfieldId;

			[Register ("EAN13")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean13 {
				get {
					if (EAN13_jfieldId == IntPtr.Zero)
						EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN13_2_jfieldId;

			/// <summary>
			/// The C# name Ean132 drops the underscore, but the Register name and the field string
			/// keep "EAN13_2". Both strings must match the Java field exactly; the property name
			/// itself is free.
			/// </summary>
			[Register ("EAN13_2")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean132 {
				get {
					if (EAN13_2_jfieldId == IntPtr.Zero)
						EAN13_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13_2", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_2_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN13_5_jfieldId;

			[Register ("EAN13_5")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean135 {
				get {
					if (EAN13_5_jfieldId == IntPtr.Zero)
						EAN13_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13_5", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_5_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN14_jfieldId;

			[Register ("EAN14")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean14 {
				get {
					if (EAN14_jfieldId == IntPtr.Zero)
						EAN14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN14", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN14_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN8_jfieldId;

			[Register ("EAN8")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean8 {
				get {
					if (EAN8_jfieldId == IntPtr.Zero)
						EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN8_2_jfieldId;

			[Register ("EAN8_2")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean82 {
				get {
					if (EAN8_2_jfieldId == IntPtr.Zero)
						EAN8_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8_2", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_2_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EAN8_5_jfieldId;

			[Register ("EAN8_5")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Ean85 {
				get {
					if (EAN8_5_jfieldId == IntPtr.Zero)
						EAN8_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8_5", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_5_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ITF14_jfieldId;

			[Register ("ITF14")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Itf14 {
				get {
					if (ITF14_jfieldId == IntPtr.Zero)
						ITF14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITF14", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITF14_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ITF25_jfieldId;

			[Register ("ITF25")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Itf25 {
				get {
					if (ITF25_jfieldId == IntPtr.Zero)
						ITF25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITF25", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITF25_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ITF25C_jfieldId;

			[Register ("ITF25C")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Itf25c {
				get {
					if (ITF25C_jfieldId == IntPtr.Zero)
						ITF25C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITF25C", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITF25C_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MSI_jfieldId;

			[Register ("MSI")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Msi {
				get {
					if (MSI_jfieldId == IntPtr.Zero)
						MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSI_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MSIC_jfieldId;

			[Register ("MSIC")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Msic {
				get {
					if (MSIC_jfieldId == IntPtr.Zero)
						MSIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSIC", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSIC_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PLESSEY_jfieldId;

			[Register ("PLESSEY")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Plessey {
				get {
					if (PLESSEY_jfieldId == IntPtr.Zero)
						PLESSEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLESSEY", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLESSEY_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr POST_jfieldId;

			[Register ("POST")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Post {
				get {
					if (POST_jfieldId == IntPtr.Zero)
						POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POST", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCA_jfieldId;

			[Register ("UPCA")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upca {
				get {
					if (UPCA_jfieldId == IntPtr.Zero)
						UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCA_2_jfieldId;

			/// <summary>
			/// Like Ean132, Upca2 binds to the Java field "UPCA_2" through the strings in its
			/// Register attribute and in the GetStaticFieldID call, not through its C# name.
			/// </summary>
			[Register ("UPCA_2")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upca2 {
				get {
					if (UPCA_2_jfieldId == IntPtr.Zero)
						UPCA_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA_2", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_2_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCA_5_jfieldId;

			[Register ("UPCA_5")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upca5 {
				get {
					if (UPCA_5_jfieldId == IntPtr.Zero)
						UPCA_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA_5", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_5_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCE_jfieldId;

			[Register ("UPCE")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upce {
				get {
					if (UPCE_jfieldId == IntPtr.Zero)
						UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCE_2_jfieldId;

			[Register ("UPCE_2")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upce2 {
				get {
					if (UPCE_2_jfieldId == IntPtr.Zero)
						UPCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE_2", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_2_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPCE_5_jfieldId;

			[Register ("UPCE_5")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE Upce5 {
				get {
					if (UPCE_5_jfieldId == IntPtr.Zero)
						UPCE_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE_5", "Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_5_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class handle that FindClass fills through the ref parameter on its
			/// first call and reuses afterward. Every field ID, method ID and static call in
			/// BARCODETYPE goes through class_ref, so they all share this one handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The class is named in JNI form, with slashes between packages and "$" before
					// the nested class. Because the handle is cached in java_class_handle, only
					// the first access performs the lookup.
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$BARCODETYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the bound Java class to the Java.Lang.Object base, using the same cached
			/// handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart reported alongside ThresholdClass. Both must refer to the same
			/// binding, BARCODETYPE.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BARCODETYPE); }
			}

			/// <summary>
			/// Wraps an existing Java reference. GetObject uses this constructor when it builds a
			/// wrapper for a reference returned from JNI, and transfer tells the wrapper whether to
			/// take over that reference. It is internal, so instances come only from the constant
			/// properties, ValueOf or Values.
			/// </summary>
			internal BARCODETYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached instance method ID for getValue, filled on the first read of Value.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the string that the Java constant's getValue produces. The call goes through
			/// Handle, so it needs a wrapper obtained from a constant property, ValueOf or Values.
			/// </summary>
			public string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BARCODETYPE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					// Uses GetMethodID because getValue is an instance method, unlike the static
					// valueOf and values. The signature "()Ljava/lang/String;" means no parameters
					// and a String result.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {
						// CallObjectMethod returns a local reference to a Java string. GetString
						// converts it to a .NET string and, because of TransferLocalRef, releases
						// the reference.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf(String), shared by all calls to ValueOf on this
			/// class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BARCODETYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$BARCODETYPE;", "")]
			public static unsafe Com.Galrobex.Command.LabelCommand.BARCODETYPE ValueOf (string p0)
			{
				// Maps a constant's Java name to its instance. Java's Enum.valueOf throws
				// IllegalArgumentException when no constant has exactly that case-sensitive name.
				// For example, "CODE128" returns the Code128 constant, but "Code128" throws.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
				// NewString creates a Java string from p0 as a local reference that this method
				// owns, which is why the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated JValue slot holds the one argument. stackalloc
					// requires the method's unsafe modifier, and the buffer lasts only until the
					// method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result's local reference is handed to GetObject with TransferLocalRef.
					// The argument's reference is released separately in the finally block.
					Com.Galrobex.Command.LabelCommand.BARCODETYPE __ret = Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BARCODETYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so a failed valueOf still frees the
					// argument's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BARCODETYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$BARCODETYPE;", "")]
			public static Com.Galrobex.Command.LabelCommand.BARCODETYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$BARCODETYPE;");
				try {
					// Java's values() builds a new array of all constants, in declaration order,
					// on each call. GetArray converts it to a managed array using the given
					// element type, and TransferLocalRef frees the Java array reference.
					return (Com.Galrobex.Command.LabelCommand.BARCODETYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galrobex.Command.LabelCommand.BARCODETYPE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BITMAP_MODE']"
		[Register ("com/galrobex/command/LabelCommand$BITMAP_MODE", DoNotGenerateAcw=true)]
		public sealed class BITMAP_MODE : Java.Lang.Enum
		{
			/// <summary>
			/// Follows the same lazy field-ID pattern as BARCODETYPE but keeps its own static
			/// cache. These statics belong to BITMAP_MODE, so no ID looked up for one enum class is
			/// reused for the other.
			/// </summary>
			static IntPtr OR_jfieldId;

			[Register ("OR")]
			public static Com.Galrobex.Command.LabelCommand.BITMAP_MODE Or {
				get {
					// The signature string names BITMAP_MODE. A getter moved between the two enum
					// classes needs both this string and the class behind class_ref to match the
					// target class.
					if (OR_jfieldId == IntPtr.Zero)
						OR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OR", "Lcom/galrobex/command/LabelCommand$BITMAP_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OR_jfieldId);
					// Produces a BITMAP_MODE wrapper; with TransferLocalRef, GetObject frees the
					// field's local reference.
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OVERWRITE_jfieldId;

			[Register ("OVERWRITE")]
			public static Com.Galrobex.Command.LabelCommand.BITMAP_MODE Overwrite {
				get {
					if (OVERWRITE_jfieldId == IntPtr.Zero)
						OVERWRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERWRITE", "Lcom/galrobex/command/LabelCommand$BITMAP_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OVERWRITE_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr XOR_jfieldId;

			[Register ("XOR")]
			public static Com.Galrobex.Command.LabelCommand.BITMAP_MODE Xor {
				get {
					if (XOR_jfieldId == IntPtr.Zero)
						XOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR", "Lcom/galrobex/command/LabelCommand$BITMAP_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XOR_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BITMAP_MODE's own class handle cache, separate from BARCODETYPE's java_class_handle
			/// even though both have the same field name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolves the nested BITMAP_MODE class once; later calls return the handle
					// stored in java_class_handle.
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$BITMAP_MODE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the same cached handle as class_ref, so the base wrapper sees the
			/// BITMAP_MODE Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Must stay paired with ThresholdClass and name this type, BITMAP_MODE.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BITMAP_MODE); }
			}

			/// <summary>
			/// Used by GetObject to wrap references returned from the constant getters, ValueOf and
			/// Values. It is internal, so callers cannot create BITMAP_MODE instances directly.
			/// </summary>
			internal BITMAP_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_getValue;
			/// <summary>
			/// Unlike BARCODETYPE.Value, this Value is an int. getValue has the signature "()I", so
			/// the getter uses CallIntMethod, which returns the primitive directly and leaves no
			/// reference to release.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BITMAP_MODE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Instance method ID for getValue in BITMAP_MODE, looked up on first use. It
					// is separate from BARCODETYPE's id_getValue because the two methods differ in
					// class and signature.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BITMAP_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$BITMAP_MODE;", "")]
			public static unsafe Com.Galrobex.Command.LabelCommand.BITMAP_MODE ValueOf (string p0)
			{
				// Resolves a constant from its exact Java name. For example, "XOR" yields Xor,
				// while "xor" makes Java's valueOf throw IllegalArgumentException.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$BITMAP_MODE;");
				// The Java string made from p0 is owned here and deleted in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue carries the single String argument to CallStaticObjectMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The static call goes through class_ref with the cached method ID, and
					// GetObject takes over the returned local reference.
					Com.Galrobex.Command.LabelCommand.BITMAP_MODE __ret = Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument's local reference on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.BITMAP_MODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$BITMAP_MODE;", "")]
			public static Com.Galrobex.Command.LabelCommand.BITMAP_MODE[] Values ()
			{
				// Looks up the static values() method once. Its signature "()[L...;" means no
				// parameters and an array of BITMAP_MODE.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$BITMAP_MODE;");
				try {
					// Each call receives a new Java array of all three constants, Or, Overwrite
					// and Xor if declared in that order, converted to a managed BITMAP_MODE array,
					// and the Java array reference is released.
					return (Com.Galrobex.Command.LabelCommand.BITMAP_MODE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galrobex.Command.LabelCommand.BITMAP_MODE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.CODEPAGE']"
		[Register ("com/galrobex/command/LabelCommand$CODEPAGE", DoNotGenerateAcw=true)]
		public sealed partial class CODEPAGE : Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for the PC437 constant, filled on first access like the other enums'
			/// constant IDs.
			/// </summary>
			static IntPtr PC437_jfieldId;

			[Register ("PC437")]
			public static Com.Galrobex.Command.LabelCommand.CODEPAGE Pc437 {
				get {
					// The field lookup goes through class_ref for the CODEPAGE Java class, with a
					// signature naming CODEPAGE, so this ID applies only to that class.
					if (PC437_jfieldId == IntPtr.Zero)
						PC437_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC437", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC437_jfieldId);
					// Wraps the Java constant as a CODEPAGE object and frees the field's local
					// reference through TransferLocalRef.
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PC850_jfieldId;

			[Register ("PC850")]
			public static Com.Galrobex.Command.LabelCommand.CODEPAGE Pc850 {
				get {
					// Same first-use lookup as Pc437, for the field named "PC850". Afterward only
					// GetStaticObjectField runs on each read.
					if (PC850_jfieldId == IntPtr.Zero)
						PC850_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC850", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC850_jfieldId);
					return Java.Lang.Object.GetObject<Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PC852_jfieldId;
			static IntPtr PC860_jfieldId;
			static IntPtr PC863_jfieldId;
			static IntPtr PC865_jfieldId;
			static IntPtr WPC1250_jfieldId;
			static IntPtr WPC1252_jfieldId;
			static IntPtr WPC1253_jfieldId;
			static IntPtr WPC1254_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_getValue;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
