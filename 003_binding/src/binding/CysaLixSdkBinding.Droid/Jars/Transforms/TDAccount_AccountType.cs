/*
 * Exposes a Java enum nested in the account class as a sealed managed wrapper. Each constant is a
 * static property that reads its Java static field on demand, while Index, ValueOf and Values
 * forward to the matching Java methods. Every JNI method or field ID is resolved on first use and
 * kept in a static IntPtr, where IntPtr.Zero means not yet resolved. Code outside this assembly
 * cannot construct instances; the internal handle constructor only wraps Java objects returned by
 * these members.
 */
using System;
using Android.Runtime;

namespace Com.Tendcloud.Tenddata
{
	public partial class TDAccount
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']"
		[global::Android.Runtime.Register ("com/tendcloud/tenddata/TDAccount$AccountType", DoNotGenerateAcw = true)]
		public sealed class AccountType : global::Java.Lang.Enum {
			/// <summary>
			/// java_class_handle is static and hides the base class field of the same name, giving
			/// this nested enum its own cache separate from the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The $ in the name is the JNI form of a nested class; the class reference found on
			/// first use is cached in java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tendcloud/tenddata/TDAccount$AccountType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base wrapper uses these two overrides to know which Java class and which managed
			/// type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AccountType); }
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer says whether the wrapper takes over the
			/// given reference or leaves it with the caller.
			/// </summary>
			internal AccountType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Zero until the first Index call; shared by all constants because it is static.
			/// </summary>
			static IntPtr id_index;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/method[@name='index' and count(parameter)=0]"
			[Register ("index", "()I", "")]
			public int Index ()
			{
				// Method IDs belong to the class, not to an object, so one lookup serves every
				// constant.
				if (id_index == IntPtr.Zero)
					id_index = JNIEnv.GetMethodID (class_ref, "index", "()I");
				try {
					// Calls the Java index() on this constant's handle and returns its int as is;
					// nothing here maps the number back to a constant.
					return JNIEnv.CallIntMethod (Handle, id_index);
				} finally {
				}
			}

			/// <summary>
			/// Zero until the first ValueOf call; the suffix in the field name encodes the Java
			/// parameter type.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tendcloud/tenddata/TDAccount$AccountType;", "")]
			public static unsafe global::Com.Tendcloud.Tenddata.TDAccount.AccountType ValueOf (string p0)
			{
				// The signature must match the Java method exactly, including the $ return type,
				// or the lookup fails with a Java error.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/tendcloud/tenddata/TDAccount$AccountType;");
				// Creates a Java string local reference from p0; the finally block deletes it even
				// when the call throws, so repeated calls do not exhaust the JNI local reference
				// table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Tendcloud.Tenddata.TDAccount.AccountType __ret;
				try {
					// A single stack JValue carries the one argument; stackalloc and the pointer
					// are why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must equal a Java constant name exactly, for example "REGISTERED"
					// rather than the C# property name "Registered"; Java's Enum.valueOf rejects
					// any other name with an exception. TransferLocalRef lets the wrapper take
					// ownership of the returned reference.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tendcloud/tenddata/TDAccount$AccountType;", "")]
			public static new global::Com.Tendcloud.Tenddata.TDAccount.AccountType[] Values ()
			{
				// Values is static and shares class_ref with every other member, so calling it
				// first also resolves the class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/tendcloud/tenddata/TDAccount$AccountType;");
				try {
					// values() builds a Java array in declaration order; GetArray turns it into a
					// managed AccountType array and, through TransferLocalRef, takes over the
					// array's local reference.
					return (global::Com.Tendcloud.Tenddata.TDAccount.AccountType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tendcloud.Tenddata.TDAccount.AccountType));
				} finally {
				}
			}

			/// <summary>
			/// Each constant has its own cached field ID; only the ID is cached, never the constant
			/// object.
			/// </summary>
			static IntPtr ANONYMOUS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='ANONYMOUS']"
			[Register ("ANONYMOUS")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Anonymous {
				get {
					// The type signature names the enum class itself, since every constant field
					// holds a value of that type.
					if (ANONYMOUS_jfieldId == IntPtr.Zero)
						ANONYMOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANONYMOUS", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					// The field is read through JNI on every get, so a caller using a constant in
					// a tight loop can hold on to the result.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANONYMOUS_jfieldId);
					// GetObject takes ownership of the local reference via TransferLocalRef, so
					// nothing is deleted here by hand.
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Property names follow C# casing, but JNI matches only the Java name, so the Register
			/// attribute and the GetStaticFieldID string must keep ND91 as written.
			/// </summary>
			static IntPtr ND91_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='ND91']"
			[Register ("ND91")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Nd91 {
				get {
					// Each getter pairs its own field ID with its own Java name; copying a getter
					// without changing both would return a different constant.
					if (ND91_jfieldId == IntPtr.Zero)
						ND91_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ND91", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ND91_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr QQ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='QQ']"
			[Register ("QQ")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Qq {
				get {
					// If a constant is renamed or removed in the Java library, this lookup fails
					// at first access rather than at build time.
					if (QQ_jfieldId == IntPtr.Zero)
						QQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QQ", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QQ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Underscores in Java names become Pascal case in C#, so QQ_WEIBO is exposed as
			/// QqWeibo while the lookup still uses QQ_WEIBO.
			/// </summary>
			static IntPtr QQ_WEIBO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='QQ_WEIBO']"
			[Register ("QQ_WEIBO")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType QqWeibo {
				get {
					// The second argument to GetStaticFieldID is the JNI type descriptor: L, the
					// slash-separated class name, then a semicolon.
					if (QQ_WEIBO_jfieldId == IntPtr.Zero)
						QQ_WEIBO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QQ_WEIBO", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QQ_WEIBO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REGISTERED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='REGISTERED']"
			[Register ("REGISTERED")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Registered {
				get {
					// The ID cache is not locked; racing threads may both look it up, each storing
					// the same class-wide ID.
					if (REGISTERED_jfieldId == IntPtr.Zero)
						REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGISTERED", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REGISTERED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SINA_WEIBO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='SINA_WEIBO']"
			[Register ("SINA_WEIBO")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType SinaWeibo {
				get {
					if (SINA_WEIBO_jfieldId == IntPtr.Zero)
						SINA_WEIBO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINA_WEIBO", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINA_WEIBO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The TYPE constants are listed here by name, so TYPE10 sits between TYPE1 and TYPE2;
			/// this order says nothing about the Java declaration order that Values reports.
			/// </summary>
			static IntPtr TYPE1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE1']"
			[Register ("TYPE1")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type1 {
				get {
					if (TYPE1_jfieldId == IntPtr.Zero)
						TYPE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE1", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE10_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE10']"
			[Register ("TYPE10")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type10 {
				get {
					if (TYPE10_jfieldId == IntPtr.Zero)
						TYPE10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE10", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					// GetStaticObjectField returns a new local reference on each read, which the
					// next line hands to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE10_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE2']"
			[Register ("TYPE2")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type2 {
				get {
					if (TYPE2_jfieldId == IntPtr.Zero)
						TYPE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE2", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE3']"
			[Register ("TYPE3")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type3 {
				get {
					if (TYPE3_jfieldId == IntPtr.Zero)
						TYPE3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE3", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE4_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE4']"
			[Register ("TYPE4")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type4 {
				get {
					if (TYPE4_jfieldId == IntPtr.Zero)
						TYPE4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE4", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE5']"
			[Register ("TYPE5")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type5 {
				get {
					if (TYPE5_jfieldId == IntPtr.Zero)
						TYPE5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE5", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE6_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE6']"
			[Register ("TYPE6")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type6 {
				get {
					if (TYPE6_jfieldId == IntPtr.Zero)
						TYPE6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE6", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE7_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE7']"
			[Register ("TYPE7")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type7 {
				get {
					if (TYPE7_jfieldId == IntPtr.Zero)
						TYPE7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE7", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE8']"
			[Register ("TYPE8")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type8 {
				get {
					if (TYPE8_jfieldId == IntPtr.Zero)
						TYPE8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE8", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TYPE9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='TYPE9']"
			[Register ("TYPE9")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Type9 {
				get {
					if (TYPE9_jfieldId == IntPtr.Zero)
						TYPE9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE9", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the constant fields; a constant added to the Java enum needs its own ID
			/// field and property like these before C# can name it, though Values already returns
			/// it.
			/// </summary>
			static IntPtr WEIXIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.AccountType']/field[@name='WEIXIN']"
			[Register ("WEIXIN")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.AccountType Weixin {
				get {
					if (WEIXIN_jfieldId == IntPtr.Zero)
						WEIXIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEIXIN", "Lcom/tendcloud/tenddata/TDAccount$AccountType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEIXIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.AccountType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
