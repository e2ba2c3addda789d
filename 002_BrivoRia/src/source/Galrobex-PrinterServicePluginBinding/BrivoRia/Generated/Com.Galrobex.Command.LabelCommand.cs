/*
 * Exposes four Java enum types nested in the Java class com.galrobex.command.LabelCommand to .NET
 * code through JNI: CODEPAGE, DENSITY, DIRECTION and EEC. Each constant is a static property that
 * looks up the Java static field's ID on first read, caches it in a static IntPtr, then fetches
 * the constant and wraps it in a managed object. All lookups go through the type's class_ref,
 * which resolves the Java class and caches its handle, so the Java class must be loadable before
 * any member can work. Value calls the Java getValue method on the wrapped instance and returns an
 * int for CODEPAGE, DENSITY and DIRECTION and a string for EEC. CODEPAGE, DENSITY and DIRECTION
 * also offer ValueOf and Values, which call Java's static valueOf and values. Java local
 * references created along the way are either handed to the returned wrapper or deleted in a
 * finally block.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class LabelCommand : global::Java.Lang.Object {
		public sealed partial class CODEPAGE : global::Java.Lang.Enum {

			/// <summary>
			/// The Register attribute ties this property to the Java static field PC852, so the
			/// name passed to GetStaticFieldID below must match it exactly, including case.
			/// </summary>
			[global::Android.Runtime.Register ("PC852")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Pc852 {
				get {
					// A zero field ID means the lookup has not run yet. JNI field IDs stay valid
					// while the class is loaded, so the lookup runs on the first read and later
					// reads reuse the cached ID.
					if (PC852_jfieldId == IntPtr.Zero)
						PC852_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC852", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					// GetStaticObjectField returns a fresh JNI local reference to the Java enum
					// constant on every read, not a cached managed object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC852_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which releases it
					// itself, so no DeleteLocalRef follows here. Passing a non-transferring option
					// would leave the reference for the caller to free.
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PC860")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Pc860 {
				get {
					if (PC860_jfieldId == IntPtr.Zero)
						PC860_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC860", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC860_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PC863")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Pc863 {
				get {
					if (PC863_jfieldId == IntPtr.Zero)
						PC863_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC863", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC863_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PC865")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Pc865 {
				get {
					if (PC865_jfieldId == IntPtr.Zero)
						PC865_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC865", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC865_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The WPC constants follow the same lazy lookup-fetch-wrap pattern as the PC ones.
			/// Only the field name string differs, and it must match the registered Java name.
			/// </summary>
			[global::Android.Runtime.Register ("WPC1250")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Wpc1250 {
				get {
					if (WPC1250_jfieldId == IntPtr.Zero)
						WPC1250_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPC1250", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPC1250_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WPC1252")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Wpc1252 {
				get {
					if (WPC1252_jfieldId == IntPtr.Zero)
						WPC1252_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPC1252", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPC1252_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WPC1253")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Wpc1253 {
				get {
					if (WPC1253_jfieldId == IntPtr.Zero)
						WPC1253_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPC1253", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPC1253_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WPC1254")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE Wpc1254 {
				get {
					if (WPC1254_jfieldId == IntPtr.Zero)
						WPC1254_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WPC1254", "Lcom/galrobex/command/LabelCommand$CODEPAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WPC1254_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass with a ref handle returns the cached class handle once java_class_handle
			/// is non-zero and fills it on the first call. Every field and method lookup in this
			/// type starts here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$CODEPAGE", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base uses this together with ThresholdType to know which Java
			/// class this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This is the managed type paired with ThresholdClass. Because CODEPAGE is sealed, no
			/// managed subclass can differ from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CODEPAGE); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference. The transfer
			/// argument says whether the wrapper takes ownership of that reference, as
			/// TransferLocalRef does in the getters above.
			/// </summary>
			internal CODEPAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The registered signature "()I" means getValue takes no arguments and returns a Java
			/// int, which is returned here unchanged.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.CODEPAGE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// getValue is an instance method, so GetMethodID is used instead of the static
					// variant. The ID is resolved once against class_ref and cached.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Handle is this wrapper's Java reference. The call runs getValue on that
						// specific enum constant, so each constant can report its own number.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.CODEPAGE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$CODEPAGE;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.CODEPAGE ValueOf (string p0)
			{
				// The static method ID for valueOf is cached the same way as the field IDs. The
				// descriptor takes a java.lang.String and returns a CODEPAGE.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$CODEPAGE;");
				// NewString copies p0 into a new Java string as a local reference. That reference
				// belongs to this method and is freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element argument array lives on the stack, which is why the method
					// is marked unsafe. It holds the Java string as the single argument to
					// valueOf.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the constant name exactly. For example, "PC852"
					// yields the same Java constant as Pc852, while "pc852" or an unknown name
					// makes Java throw IllegalArgumentException. The returned local reference is
					// handed to the wrapper.
					global::Com.Galrobex.Command.LabelCommand.CODEPAGE __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Running in finally releases the Java string even when valueOf throws, so
					// repeated failed lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.CODEPAGE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$CODEPAGE;", "")]
			public static global::Com.Galrobex.Command.LabelCommand.CODEPAGE[] Values ()
			{
				// The static ID for values() is looked up once, with a descriptor whose return
				// type is an array of CODEPAGE.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$CODEPAGE;");
				try {
					// GetArray turns the returned Java array into a managed CODEPAGE[] of wrappers
					// and takes over the array's local reference. The element order is the order
					// Java's values() gives, not the order of the properties in this file.
					return (global::Com.Galrobex.Command.LabelCommand.CODEPAGE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.CODEPAGE));
				} finally {
				}
			}

		}

		/// <summary>
		/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, since the Java
		/// class already exists and this type only binds to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrobex/command/LabelCommand$DENSITY", DoNotGenerateAcw=true)]
		public sealed class DENSITY : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant has its own cached field ID. Zero means it has not been resolved yet.
			/// </summary>
			static IntPtr DNESITY0_jfieldId;

			/// <summary>
			/// Dnesity0 reads the Java static field DNESITY0. The spelling is kept as it is because
			/// the lookup string must match the Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("DNESITY0")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity0 {
				get {
					if (DNESITY0_jfieldId == IntPtr.Zero)
						DNESITY0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY0", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					// As with CODEPAGE, each read fetches a new local reference that is handed to
					// the wrapper on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY1_jfieldId;

			[global::Android.Runtime.Register ("DNESITY1")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity1 {
				get {
					if (DNESITY1_jfieldId == IntPtr.Zero)
						DNESITY1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY1", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constants in this file are sorted by name, so Dnesity10 through Dnesity15 come
			/// before Dnesity2. That order says nothing about the Java ordinal or about Value.
			/// </summary>
			static IntPtr DNESITY10_jfieldId;

			[global::Android.Runtime.Register ("DNESITY10")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity10 {
				get {
					if (DNESITY10_jfieldId == IntPtr.Zero)
						DNESITY10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY10", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY11_jfieldId;

			[global::Android.Runtime.Register ("DNESITY11")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity11 {
				get {
					if (DNESITY11_jfieldId == IntPtr.Zero)
						DNESITY11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY11", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY11_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY12_jfieldId;

			[global::Android.Runtime.Register ("DNESITY12")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity12 {
				get {
					if (DNESITY12_jfieldId == IntPtr.Zero)
						DNESITY12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY12", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY12_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY13_jfieldId;

			[global::Android.Runtime.Register ("DNESITY13")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity13 {
				get {
					if (DNESITY13_jfieldId == IntPtr.Zero)
						DNESITY13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY13", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY13_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY14_jfieldId;

			[global::Android.Runtime.Register ("DNESITY14")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity14 {
				get {
					if (DNESITY14_jfieldId == IntPtr.Zero)
						DNESITY14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY14", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY14_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY15_jfieldId;

			[global::Android.Runtime.Register ("DNESITY15")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity15 {
				get {
					if (DNESITY15_jfieldId == IntPtr.Zero)
						DNESITY15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY15", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY15_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Dnesity0 and Dnesity1. A misspelled name in GetStaticFieldID would
			/// make the lookup fail at first access rather than at compile time.
			/// </summary>
			static IntPtr DNESITY2_jfieldId;

			[global::Android.Runtime.Register ("DNESITY2")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity2 {
				get {
					if (DNESITY2_jfieldId == IntPtr.Zero)
						DNESITY2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY2", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY3_jfieldId;

			[global::Android.Runtime.Register ("DNESITY3")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity3 {
				get {
					if (DNESITY3_jfieldId == IntPtr.Zero)
						DNESITY3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY3", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY4_jfieldId;

			[global::Android.Runtime.Register ("DNESITY4")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity4 {
				get {
					if (DNESITY4_jfieldId == IntPtr.Zero)
						DNESITY4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY4", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY5_jfieldId;

			[global::Android.Runtime.Register ("DNESITY5")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity5 {
				get {
					if (DNESITY5_jfieldId == IntPtr.Zero)
						DNESITY5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY5", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY6_jfieldId;

			[global::Android.Runtime.Register ("DNESITY6")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity6 {
				get {
					if (DNESITY6_jfieldId == IntPtr.Zero)
						DNESITY6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY6", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY7_jfieldId;

			[global::Android.Runtime.Register ("DNESITY7")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity7 {
				get {
					if (DNESITY7_jfieldId == IntPtr.Zero)
						DNESITY7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY7", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY8_jfieldId;

			[global::Android.Runtime.Register ("DNESITY8")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity8 {
				get {
					if (DNESITY8_jfieldId == IntPtr.Zero)
						DNESITY8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY8", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DNESITY9_jfieldId;

			[global::Android.Runtime.Register ("DNESITY9")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY Dnesity9 {
				get {
					if (DNESITY9_jfieldId == IntPtr.Zero)
						DNESITY9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DNESITY9", "Lcom/galrobex/command/LabelCommand$DENSITY;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DNESITY9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the Java class handle that FindClass fills on the first class_ref read.
			/// It stays zero until then, and each nested type keeps its own.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$DENSITY", ref java_class_handle);
				}
			}

			/// <summary>
			/// This tells the base class that DENSITY wrappers correspond to the Java class
			/// LabelCommand$DENSITY.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DENSITY); }
			}

			/// <summary>
			/// This constructor is reached through GetObject and GetArray when Java hands back
			/// DENSITY references.
			/// </summary>
			internal DENSITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method IDs belong to the class they were looked up on, so DENSITY caches its own
			/// getValue ID instead of sharing CODEPAGE's.
			/// </summary>
			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DENSITY']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// The ID is resolved against DENSITY's class_ref with the "()I" descriptor, so
					// Value is an int here as well.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// The call runs on this instance's Handle. The number returned is whatever
						// the Java getValue gives for this constant.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// This cache is separate from the one for valueOf on the other enums because each ID
			/// is tied to its own class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DENSITY']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$DENSITY;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.DENSITY ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$DENSITY;");
				// The Java string made from p0 is a local reference owned here until the finally
				// block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The stack-allocated array holds one JValue, matching the single String
					// parameter of valueOf.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An exact, case-sensitive name such as "DNESITY3" returns the same constant
					// as Dnesity3, while anything else makes Java's valueOf throw.
					global::Com.Galrobex.Command.LabelCommand.DENSITY __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the Java string in finally releases it on both the success and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DENSITY']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$DENSITY;", "")]
			public static global::Com.Galrobex.Command.LabelCommand.DENSITY[] Values ()
			{
				// The ID for values() is resolved once, with an array-of-DENSITY return
				// descriptor.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$DENSITY;");
				try {
					// The Java array is converted to a managed DENSITY[] in Java's ordinal order,
					// and its local reference is released through TransferLocalRef.
					return (global::Com.Galrobex.Command.LabelCommand.DENSITY[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.DENSITY));
				} finally {
				}
			}

		}

		/// <summary>
		/// DIRECTION binds the existing Java enum LabelCommand$DIRECTION. No Java wrapper is
		/// generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrobex/command/LabelCommand$DIRECTION", DoNotGenerateAcw=true)]
		public sealed class DIRECTION : global::Java.Lang.Enum {
			/// <summary>
			/// This cached field ID for BACKWARD is zero until the Backward getter first runs.
			/// </summary>
			static IntPtr BACKWARD_jfieldId;

			[global::Android.Runtime.Register ("BACKWARD")]
			public static global::Com.Galrobex.Command.LabelCommand.DIRECTION Backward {
				get {
					if (BACKWARD_jfieldId == IntPtr.Zero)
						BACKWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKWARD", "Lcom/galrobex/command/LabelCommand$DIRECTION;");
					// Each read returns a new local reference to the BACKWARD constant, which the
					// next line wraps.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACKWARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DIRECTION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FORWARD_jfieldId;

			/// <summary>
			/// Forward mirrors Backward and differs only in the field name it resolves.
			/// </summary>
			[global::Android.Runtime.Register ("FORWARD")]
			public static global::Com.Galrobex.Command.LabelCommand.DIRECTION Forward {
				get {
					if (FORWARD_jfieldId == IntPtr.Zero)
						FORWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORWARD", "Lcom/galrobex/command/LabelCommand$DIRECTION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORWARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DIRECTION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the DIRECTION class handle that FindClass caches on the first class_ref
			/// read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$DIRECTION", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pairs these wrappers with the Java class LabelCommand$DIRECTION for the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DIRECTION); }
			}

			/// <summary>
			/// The runtime wraps existing DIRECTION references through this constructor.
			/// </summary>
			internal DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DIRECTION']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// getValue is resolved on DIRECTION's class, with the same "()I" int-returning
					// descriptor as the other two enums.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// The int comes from the Java getValue of this particular constant,
						// through the wrapper's Handle.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DIRECTION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$DIRECTION;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.DIRECTION ValueOf (string p0)
			{
				// The valueOf ID is cached per class and resolved with a descriptor returning
				// DIRECTION.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$DIRECTION;");
				// NewString makes a Java copy of p0 that must be deleted once the call ends.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Only "BACKWARD" or "FORWARD", spelled exactly, map to a constant. Other
					// names make Java throw, and the exception surfaces here before the finally
					// block runs.
					global::Com.Galrobex.Command.LabelCommand.DIRECTION __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DIRECTION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java string is deleted whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.DIRECTION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$DIRECTION;", "")]
			public static global::Com.Galrobex.Command.LabelCommand.DIRECTION[] Values ()
			{
				// The static values() ID is resolved once for DIRECTION.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$DIRECTION;");
				try {
					// The returned Java array becomes a managed DIRECTION[] whose element count
					// matches the Java enum's constant count.
					return (global::Com.Galrobex.Command.LabelCommand.DIRECTION[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.DIRECTION));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galrobex/command/LabelCommand$EEC", DoNotGenerateAcw=true)]
		public sealed partial class EEC : global::Java.Lang.Enum {
			/// <summary>
			/// This is the cached field ID for the LEVEL_H constant. It is resolved on first access
			/// like the other enums' IDs.
			/// </summary>
			static IntPtr LEVEL_H_jfieldId;

			/// <summary>
			/// LevelH maps to the Java static field LEVEL_H. It, LevelL, LevelM and LevelQ use the
			/// same lookup, fetch and wrap steps.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_H")]
			public static global::Com.Galrobex.Command.LabelCommand.EEC LevelH {
				get {
					if (LEVEL_H_jfieldId == IntPtr.Zero)
						LEVEL_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_H", "Lcom/galrobex/command/LabelCommand$EEC;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_H_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_L_jfieldId;

			/// <summary>
			/// LevelL resolves the Java field LEVEL_L. Only that name separates it from the other
			/// EEC getters.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_L")]
			public static global::Com.Galrobex.Command.LabelCommand.EEC LevelL {
				get {
					if (LEVEL_L_jfieldId == IntPtr.Zero)
						LEVEL_L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_L", "Lcom/galrobex/command/LabelCommand$EEC;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_L_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_M_jfieldId;

			[global::Android.Runtime.Register ("LEVEL_M")]
			public static global::Com.Galrobex.Command.LabelCommand.EEC LevelM {
				get {
					if (LEVEL_M_jfieldId == IntPtr.Zero)
						LEVEL_M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_M", "Lcom/galrobex/command/LabelCommand$EEC;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_M_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEVEL_Q_jfieldId;

			[global::Android.Runtime.Register ("LEVEL_Q")]
			public static global::Com.Galrobex.Command.LabelCommand.EEC LevelQ {
				get {
					if (LEVEL_Q_jfieldId == IntPtr.Zero)
						LEVEL_Q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_Q", "Lcom/galrobex/command/LabelCommand$EEC;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_Q_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the class handle for LabelCommand$EEC, filled by FindClass on the first
			/// class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$EEC", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ties EEC wrappers to the Java class LabelCommand$EEC for the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EEC); }
			}

			/// <summary>
			/// The runtime uses this constructor when a Java EEC reference is wrapped.
			/// </summary>
			internal EEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			/// <summary>
			/// Unlike the other three enums, EEC's getValue returns a Java String, so this property
			/// is a string.
			/// </summary>
			public string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.EEC']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					// The descriptor "()Ljava/lang/String;" must match the Java method. Using
					// "()I" here as in the other enums would make the method lookup fail.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {
						// CallObjectMethod returns a local reference to the Java string. GetString
						// copies it into a .NET string and, through TransferLocalRef, releases the
						// Java reference.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

		}

	}
}
