/*
 * Lets .NET code use several Java enum classes nested in com.galrobex.command.LabelCommand, each
 * through a sealed Java.Lang.Enum wrapper that reaches Java only through JNI calls. Every constant
 * property, Value getter, ValueOf and Values call follows the same path. It resolves the Java
 * class through class_ref, looks up a field or method ID and caches it in a static IntPtr on first
 * use, makes the call, then wraps the returned local reference in a .NET object that takes
 * ownership of it. The cached IDs and class handles are per-class static state shared by every
 * caller, and IntPtr.Zero means "not resolved yet". Nothing here constructs a wrapper directly:
 * instances appear only when GetObject or GetArray wraps a reference that Java returned.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command
{
	public partial class LabelCommand
	{
		public sealed partial class EEC
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.EEC']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$EEC;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.EEC ValueOf (string p0)
			{
				// A zero ID means valueOf has not been resolved yet. The descriptor takes a
				// java.lang.String and returns the nested EEC class, written with $ between the
				// outer and nested names. It must match the Java method exactly or the lookup
				// fails.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$EEC;");
				// Copies the .NET string into a new Java string. This method owns that local
				// reference, so the finally block below must release it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot on the stack holds the single argument. stackalloc needs the
					// unsafe context the method declares, and the buffer is gone once the method
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the name exactly, case included, so ValueOf("x")
					// does not find a constant declared as X, and an unmatched name makes the Java
					// call throw instead of returning. TransferLocalRef hands the returned local
					// reference over to the wrapper that GetObject produces.
					global::Com.Galrobex.Command.LabelCommand.EEC __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs both on a normal return and when valueOf throws, so the argument
					// string's local reference never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.EEC']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$EEC;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.EEC[] Values ()
			{
				// values takes no parameters, so its descriptor starts with (); the leading [ in
				// the result marks an array of EEC.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$EEC;");
				try {
					// GetArray turns the Java array into a .NET array of EEC wrappers, one per
					// element, and TransferLocalRef lets it release the array's local reference.
					// Java's values lists constants in their declaration order.
					return (global::Com.Galrobex.Command.LabelCommand.EEC[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.EEC));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTTYPE']"
		[global::Android.Runtime.Register("com/galrobex/command/LabelCommand$FONTTYPE", DoNotGenerateAcw=true)]
		public sealed class FONTTYPE : global::Java.Lang.Enum
		{
			/// <summary>
			/// JNI field ID for the FONT_1 constant. It stays zero until the Font1 getter first
			/// runs, and every later read reuses it.
			/// </summary>
			static IntPtr FONT_1_jfieldId;

			/// <summary>
			/// Register ties this property to the Java field name FONT_1. That name, not the .NET
			/// property name, is what the lookup below uses.
			/// </summary>
			[global::Android.Runtime.Register ("FONT_1")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font1 {
				get {
					// Only the first access calls GetStaticFieldID. The descriptor names FONTTYPE
					// itself because each enum constant is a static field whose type is its own
					// enum class.
					if (FONT_1_jfieldId == IntPtr.Zero)
						FONT_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_1", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					// The field is read again on every access instead of being kept as a wrapper,
					// so each call produces a new local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_1_jfieldId);
					// GetObject wraps that reference as a FONTTYPE and, because of
					// TransferLocalRef, becomes responsible for deleting it, so repeated reads do
					// not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The properties appear in text order of their Java names (FONT_1, FONT_10, FONT_2,
			/// …). That order need not match the Java declaration order that Values and the
			/// ordinals follow.
			/// </summary>
			static IntPtr FONT_10_jfieldId;

			[global::Android.Runtime.Register ("FONT_10")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font10 {
				get {
					if (FONT_10_jfieldId == IntPtr.Zero)
						FONT_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_10", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					// Same read-and-wrap step as Font1. Only the cached ID and the field name
					// FONT_10 differ, and they must stay paired.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own cached ID field. Copying a getter for a new constant
			/// without giving it a new ID field would make it read the wrong constant after the
			/// first call.
			/// </summary>
			static IntPtr FONT_2_jfieldId;

			[global::Android.Runtime.Register ("FONT_2")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font2 {
				get {
					if (FONT_2_jfieldId == IntPtr.Zero)
						FONT_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_2", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_3, filled in by the Font3 getter on first use.
			/// </summary>
			static IntPtr FONT_3_jfieldId;

			[global::Android.Runtime.Register ("FONT_3")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font3 {
				get {
					if (FONT_3_jfieldId == IntPtr.Zero)
						FONT_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_3", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_4, filled in by the Font4 getter on first use.
			/// </summary>
			static IntPtr FONT_4_jfieldId;

			[global::Android.Runtime.Register ("FONT_4")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font4 {
				get {
					if (FONT_4_jfieldId == IntPtr.Zero)
						FONT_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_4", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_5, filled in by the Font5 getter on first use.
			/// </summary>
			static IntPtr FONT_5_jfieldId;

			[global::Android.Runtime.Register ("FONT_5")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font5 {
				get {
					if (FONT_5_jfieldId == IntPtr.Zero)
						FONT_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_5", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_6, filled in by the Font6 getter on first use.
			/// </summary>
			static IntPtr FONT_6_jfieldId;

			[global::Android.Runtime.Register ("FONT_6")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font6 {
				get {
					if (FONT_6_jfieldId == IntPtr.Zero)
						FONT_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_6", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_7, filled in by the Font7 getter on first use.
			/// </summary>
			static IntPtr FONT_7_jfieldId;

			[global::Android.Runtime.Register ("FONT_7")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font7 {
				get {
					if (FONT_7_jfieldId == IntPtr.Zero)
						FONT_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_7", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_8, filled in by the Font8 getter on first use.
			/// </summary>
			static IntPtr FONT_8_jfieldId;

			[global::Android.Runtime.Register ("FONT_8")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font8 {
				get {
					if (FONT_8_jfieldId == IntPtr.Zero)
						FONT_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_8", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FONT_9, filled in by the Font9 getter on first use.
			/// </summary>
			static IntPtr FONT_9_jfieldId;

			[global::Android.Runtime.Register ("FONT_9")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Font9 {
				get {
					if (FONT_9_jfieldId == IntPtr.Zero)
						FONT_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_9", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the numbered constants, the Java field name KOREAN becomes the Pascal-case
			/// property Korean. The Java name in Register and in GetStaticFieldID is the one that
			/// has to stay in step with the Java class.
			/// </summary>
			static IntPtr KOREAN_jfieldId;

			[global::Android.Runtime.Register ("KOREAN")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE Korean {
				get {
					if (KOREAN_jfieldId == IntPtr.Zero)
						KOREAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREAN", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name SIMPLIFIED_CHINESE becomes the property SimplifiedChinese; the
			/// getter otherwise follows the same lazy lookup as the other constants.
			/// </summary>
			static IntPtr SIMPLIFIED_CHINESE_jfieldId;

			[global::Android.Runtime.Register ("SIMPLIFIED_CHINESE")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE SimplifiedChinese {
				get {
					if (SIMPLIFIED_CHINESE_jfieldId == IntPtr.Zero)
						SIMPLIFIED_CHINESE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMPLIFIED_CHINESE", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMPLIFIED_CHINESE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name TRADITIONAL_CHINESE becomes the property TraditionalChinese; it
			/// uses its own cached ID like every other constant.
			/// </summary>
			static IntPtr TRADITIONAL_CHINESE_jfieldId;

			[global::Android.Runtime.Register ("TRADITIONAL_CHINESE")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTTYPE TraditionalChinese {
				get {
					if (TRADITIONAL_CHINESE_jfieldId == IntPtr.Zero)
						TRADITIONAL_CHINESE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRADITIONAL_CHINESE", "Lcom/galrobex/command/LabelCommand$FONTTYPE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRADITIONAL_CHINESE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle that FindClass fills in on first use. Every constant getter and method
			/// lookup in FONTTYPE goes through class_ref, so they all share this one handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass returns the stored handle when it is non-zero. Otherwise it looks
					// the class up by its JNI name, with $ between LabelCommand and FONTTYPE, and
					// stores the result through the ref parameter.
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$FONTTYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds to the Java.Lang.Object base; it must keep
			/// pointing at FONTTYPE's own class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the .NET type paired with that Java class, here FONTTYPE itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FONTTYPE); }
			}

			/// <summary>
			/// Reachable only from this assembly. GetObject and GetArray use it to wrap an existing
			/// Java reference, and transfer tells the base class whether it takes over that
			/// reference or only borrows it.
			/// </summary>
			internal FONTTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the instance method getValue, resolved once and reused by every
			/// FONTTYPE instance, since JNI method IDs belong to the class, not to one object.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTTYPE']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				// The descriptor ()Ljava/lang/String; means no arguments and a String result, so
				// this Value is a .NET string, unlike the int Value of FONTMUL and FOOT.
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {
						// CallObjectMethod runs getValue on this instance's Handle. GetString
						// converts the returned Java string to .NET and, because of
						// TransferLocalRef, deletes the local reference afterward.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTTYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FONTTYPE;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FONTTYPE ValueOf (string p0)
			{
				// The code mirrors EEC.ValueOf, but this ID belongs to FONTTYPE and uses
				// FONTTYPE's descriptor, so the two cached IDs are separate and cannot be swapped.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FONTTYPE;");
				// The new Java string's local reference is owned here until the finally block
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A lookup such as ValueOf("KOREAN") returns a wrapper for the same Java
					// constant that the Korean property reads.
					global::Com.Galrobex.Command.LabelCommand.FONTTYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Declared after the method that uses it; in C# a static field is visible throughout
			/// its class wherever it is written, and it starts at zero.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTTYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$FONTTYPE;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FONTTYPE[] Values ()
			{
				// Resolved once per class; FONTTYPE.Values and EEC.Values each keep their own ID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$FONTTYPE;");
				try {
					// The cast is valid because GetArray is told the element type FONTTYPE and
					// builds the .NET array with that element type.
					return (global::Com.Galrobex.Command.LabelCommand.FONTTYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.FONTTYPE));
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for the static values method, zero until Values first runs.
			/// </summary>
			static IntPtr id_values;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTMUL']"
		[global::Android.Runtime.Register("com/galrobex/command/LabelCommand$FONTMUL", DoNotGenerateAcw=true)]
		public sealed class FONTMUL : global::Java.Lang.Enum
		{
			/// <summary>
			/// FONTMUL follows the same pattern as FONTTYPE, with constants MUL_1 through MUL_10
			/// and an int-valued Value.
			/// </summary>
			static IntPtr MUL_1_jfieldId;

			[global::Android.Runtime.Register ("MUL_1")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul1 {
				get {
					if (MUL_1_jfieldId == IntPtr.Zero)
						MUL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_1", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for MUL_10. Like FONT_10, it sits between the first and second constants
			/// only because of text ordering.
			/// </summary>
			static IntPtr MUL_10_jfieldId;

			[global::Android.Runtime.Register ("MUL_10")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul10 {
				get {
					if (MUL_10_jfieldId == IntPtr.Zero)
						MUL_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_10", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each MUL_n constant has its own ID field; reusing one across getters would return
			/// the wrong constant.
			/// </summary>
			static IntPtr MUL_2_jfieldId;

			[global::Android.Runtime.Register ("MUL_2")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul2 {
				get {
					if (MUL_2_jfieldId == IntPtr.Zero)
						MUL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_2", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_3_jfieldId;

			[global::Android.Runtime.Register ("MUL_3")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul3 {
				get {
					if (MUL_3_jfieldId == IntPtr.Zero)
						MUL_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_3", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_4_jfieldId;

			[global::Android.Runtime.Register ("MUL_4")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul4 {
				get {
					if (MUL_4_jfieldId == IntPtr.Zero)
						MUL_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_4", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_5_jfieldId;

			[global::Android.Runtime.Register ("MUL_5")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul5 {
				get {
					if (MUL_5_jfieldId == IntPtr.Zero)
						MUL_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_5", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_6_jfieldId;

			[global::Android.Runtime.Register ("MUL_6")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul6 {
				get {
					if (MUL_6_jfieldId == IntPtr.Zero)
						MUL_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_6", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_7_jfieldId;

			[global::Android.Runtime.Register ("MUL_7")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul7 {
				get {
					if (MUL_7_jfieldId == IntPtr.Zero)
						MUL_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_7", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_8_jfieldId;

			[global::Android.Runtime.Register ("MUL_8")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul8 {
				get {
					if (MUL_8_jfieldId == IntPtr.Zero)
						MUL_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_8", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MUL_9_jfieldId;

			[global::Android.Runtime.Register ("MUL_9")]
			public static global::Com.Galrobex.Command.LabelCommand.FONTMUL Mul9 {
				get {
					if (MUL_9_jfieldId == IntPtr.Zero)
						MUL_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUL_9", "Lcom/galrobex/command/LabelCommand$FONTMUL;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MUL_9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FONTMUL's own class handle. It is separate from FONTTYPE's, so each enum class is
			/// looked up and cached independently.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looks up LabelCommand$FONTMUL on first use and reuses the stored handle
					// afterward.
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$FONTMUL", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at FONTMUL's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FONTMUL); }
			}

			/// <summary>
			/// Used when Java hands back a FONTMUL reference, as in the constant getters, ValueOf
			/// and Values.
			/// </summary>
			internal FONTMUL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// getValue ID for FONTMUL. It is distinct from FONTTYPE's field of the same name
			/// because each is a static member of its own class.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTMUL']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// CallIntMethod returns the primitive directly, so there is no local
						// reference to wrap or release. Mul2.Value returns whatever int the Java
						// constant MUL_2 reports; nothing here ties it to 2.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTMUL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FONTMUL;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FONTMUL ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FONTMUL;");
				// The .NET name becomes a Java string owned by this call until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For example, ValueOf("MUL_3") yields the constant that Mul3 reads; "Mul3"
					// does not match, because Java compares names exactly.
					global::Com.Galrobex.Command.LabelCommand.FONTMUL __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FONTMUL']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$FONTMUL;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FONTMUL[] Values ()
			{
				// Lazily resolves FONTMUL's static values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$FONTMUL;");
				try {
					// Wraps each element of the returned Java array as a FONTMUL and releases the
					// array's local reference.
					return (global::Com.Galrobex.Command.LabelCommand.FONTMUL[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.FONTMUL));
				} finally {
				}
			}

			static IntPtr id_values;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FOOT']"
		[global::Android.Runtime.Register("com/galrobex/command/LabelCommand$FOOT", DoNotGenerateAcw=true)]
		public sealed class FOOT : global::Java.Lang.Enum
		{
			/// <summary>
			/// FOOT has two constants, F2 and F5, and here the property names equal the Java field
			/// names.
			/// </summary>
			static IntPtr F2_jfieldId;

			[global::Android.Runtime.Register ("F2")]
			public static global::Com.Galrobex.Command.LabelCommand.FOOT F2 {
				get {
					if (F2_jfieldId == IntPtr.Zero)
						F2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F2", "Lcom/galrobex/command/LabelCommand$FOOT;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, F2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for F5, filled in on the first read of the F5 property.
			/// </summary>
			static IntPtr F5_jfieldId;

			[global::Android.Runtime.Register ("F5")]
			public static global::Com.Galrobex.Command.LabelCommand.FOOT F5 {
				get {
					if (F5_jfieldId == IntPtr.Zero)
						F5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F5", "Lcom/galrobex/command/LabelCommand$FOOT;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, F5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FOOT's own class handle, shared by its constant getters and method lookups.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The JNI name uses $ because FOOT is nested inside LabelCommand.
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$FOOT", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FOOT); }
			}

			/// <summary>
			/// Wraps an existing Java FOOT reference; transfer decides whether the wrapper takes
			/// ownership of it.
			/// </summary>
			internal FOOT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// FOOT's getValue also returns an int, so its Value getter has the same shape as
			/// FONTMUL's.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FOOT']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Returns the Java int for this constant. For example, F5.Value is
						// whatever FOOT.F5 reports in Java, not something derived from the name.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FOOT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FOOT;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FOOT ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$FOOT;");
				// The local reference to the name string is deleted in finally after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unmatched name makes Java's valueOf throw, so this line returns only a
					// real FOOT constant.
					global::Com.Galrobex.Command.LabelCommand.FOOT __ret = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.FOOT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galrobex/command/LabelCommand$FOOT;", "")]
			public static unsafe global::Com.Galrobex.Command.LabelCommand.FOOT[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$FOOT;");
				try {
					// The result holds one wrapper for each FOOT constant, F2 and F5, in Java
					// declaration order.
					return (global::Com.Galrobex.Command.LabelCommand.FOOT[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrobex.Command.LabelCommand.FOOT));
				} finally {
				}
			}

			static IntPtr id_values;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand.MIRROR']"
		[global::Android.Runtime.Register("com/galrobex/command/LabelCommand$MIRROR", DoNotGenerateAcw=true)]
		public sealed partial class MIRROR : global::Java.Lang.Enum
		{
			/// <summary>
			/// MIRROR has two constants, MIRROR and NORMAL. The enum and one of its constants share
			/// the name MIRROR, so the property is named Mirror.
			/// </summary>
			static IntPtr MIRROR_jfieldId;

			[global::Android.Runtime.Register ("MIRROR")]
			public static global::Com.Galrobex.Command.LabelCommand.MIRROR Mirror {
				get {
					// The field name MIRROR and the descriptor's class LabelCommand$MIRROR are
					// different things that happen to share a name.
					if (MIRROR_jfieldId == IntPtr.Zero)
						MIRROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIRROR", "Lcom/galrobex/command/LabelCommand$MIRROR;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIRROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.MIRROR> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NORMAL_jfieldId;

			[global::Android.Runtime.Register ("NORMAL")]
			public static global::Com.Galrobex.Command.LabelCommand.MIRROR Normal {
				get {
					// Lazily resolves the NORMAL field ID, the same way as Mirror.
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/galrobex/command/LabelCommand$MIRROR;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.MIRROR> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getValue;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// MIRROR's own class handle, filled in by FindClass on the first access to class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/LabelCommand$MIRROR", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds the Java.Lang.Object base to MIRROR's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MIRROR); }
			}

			/// <summary>
			/// The only way a MIRROR wrapper is made: GetObject calls it when either constant
			/// getter wraps the reference it read.
			/// </summary>
			internal MIRROR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
