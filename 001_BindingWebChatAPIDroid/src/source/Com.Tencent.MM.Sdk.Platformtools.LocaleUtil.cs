/*
 * Exposes a set of static Java locale helpers to C# by calling them through JNI. Each property or
 * method follows the same path: look up and cache the Java static method ID on first use, convert
 * C# string arguments into temporary Java strings, pack the arguments into a stack array, invoke
 * the method on the class reference, and turn any returned Java reference into a managed string or
 * Locale. All calls share the cached class handle behind class_ref and one cached method ID field
 * per member. No call order is required, because every member resolves the class and its own
 * method ID lazily.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/LocaleUtil", DoNotGenerateAcw=true)]
	public sealed class LocaleUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for the getter below; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getApplicationLanguage;
		public static global::System.String ApplicationLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='getApplicationLanguage' and count(parameter)=0]"
			[Register ("getApplicationLanguage", "()Ljava/lang/String;", "GetGetApplicationLanguageHandler")]
			get {
				// The method ID is resolved only on the first read and reused after that. The JNI
				// signature string must match the Java method exactly, or the lookup fails.
				if (id_getApplicationLanguage == IntPtr.Zero)
					id_getApplicationLanguage = JNIEnv.GetStaticMethodID (class_ref, "getApplicationLanguage", "()Ljava/lang/String;");
				try {
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a C# string and releases it, so the reference is not leaked
					// on repeated reads.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for CurrentCountryCode. It is filled in on first use in the same way as
		/// the application language getter above.
		/// </summary>
		static IntPtr id_getCurrentCountryCode;
		public static global::System.String CurrentCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='getCurrentCountryCode' and count(parameter)=0]"
			[Register ("getCurrentCountryCode", "()Ljava/lang/String;", "GetGetCurrentCountryCodeHandler")]
			get {
				if (id_getCurrentCountryCode == IntPtr.Zero)
					id_getCurrentCountryCode = JNIEnv.GetStaticMethodID (class_ref, "getCurrentCountryCode", "()Ljava/lang/String;");
				try {
					// Reads the same way as ApplicationLanguage: a no-argument static call whose
					// string result is converted and whose local reference is released by
					// GetString.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentCountryCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for IsLanguageSupported. The signature "(Ljava/lang/String;)Z" means
		/// one String parameter and a boolean return, which is why one argument slot and a boolean
		/// call are used below.
		/// </summary>
		static IntPtr id_isLanguageSupported_Ljava_lang_String_;
		[Register ("isLanguageSupported", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsLanguageSupported (string p0)
		{
			if (id_isLanguageSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isLanguageSupported_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isLanguageSupported", "(Ljava/lang/String;)Z");
			// The C# string is copied into a new Java string, which creates a local reference that
			// this method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack only for this call, and its length must
				// equal the parameter count in the JNI signature, here 1.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A boolean return comes back as a plain value, so unlike the string getters there
				// is no reference to convert or release.
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLanguageSupported_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Without this, repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for LoadApplicationLanguage, whose signature takes preferences and a
		/// context and returns a String.
		/// </summary>
		static IntPtr id_loadApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='loadApplicationLanguage' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='android.content.Context']]"
		[Register ("loadApplicationLanguage", "(Landroid/content/SharedPreferences;Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string LoadApplicationLanguage (global::Android.Content.ISharedPreferences p0, global::Android.Content.Context p1)
		{
			if (id_loadApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_ == IntPtr.Zero)
				id_loadApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "loadApplicationLanguage", "(Landroid/content/SharedPreferences;Landroid/content/Context;)Ljava/lang/String;");
			// Both arguments are existing Java-backed objects passed by their current handles, so
			// no new local references are created and the finally block has nothing to release.
			try {
				// Two slots for the two parameters, filled in the order the signature lists them:
				// preferences first, context second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_loadApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_, __args);
				// The result reference is converted to a C# string, and ownership passes to
				// GetString, which deletes the local reference.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for LoadApplicationLanguageSettings. It has the same parameter and
		/// return shape as LoadApplicationLanguage but binds a different Java method.
		/// </summary>
		static IntPtr id_loadApplicationLanguageSettings_Landroid_content_SharedPreferences_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='loadApplicationLanguageSettings' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='android.content.Context']]"
		[Register ("loadApplicationLanguageSettings", "(Landroid/content/SharedPreferences;Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string LoadApplicationLanguageSettings (global::Android.Content.ISharedPreferences p0, global::Android.Content.Context p1)
		{
			if (id_loadApplicationLanguageSettings_Landroid_content_SharedPreferences_Landroid_content_Context_ == IntPtr.Zero)
				id_loadApplicationLanguageSettings_Landroid_content_SharedPreferences_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "loadApplicationLanguageSettings", "(Landroid/content/SharedPreferences;Landroid/content/Context;)Ljava/lang/String;");
			try {
				// Argument handling matches LoadApplicationLanguage: index 0 is the preferences
				// object and index 1 is the context, following the JNI signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_loadApplicationLanguageSettings_Landroid_content_SharedPreferences_Landroid_content_Context_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for SaveApplicationLanguage. The signature lists three parameters and a
		/// void return ("V").
		/// </summary>
		static IntPtr id_saveApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='saveApplicationLanguage' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveApplicationLanguage", "(Landroid/content/SharedPreferences;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void SaveApplicationLanguage (global::Android.Content.ISharedPreferences p0, global::Android.Content.Context p1, string p2)
		{
			if (id_saveApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveApplicationLanguage", "(Landroid/content/SharedPreferences;Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string argument needs a new Java string. The other two parameters already
			// wrap Java objects.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots match the three signature parameters. Slot order is preferences,
				// context, then the converted string, and swapping them would pass objects of the
				// wrong type to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// A void call returns nothing, so the only cleanup left is the temporary string
				// reference.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveApplicationLanguage_Landroid_content_SharedPreferences_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java string created above, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for TransLanguageToLocale, which takes a String and returns a
		/// java.util.Locale.
		/// </summary>
		static IntPtr id_transLanguageToLocale_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='transLanguageToLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transLanguageToLocale", "(Ljava/lang/String;)Ljava/util/Locale;", "")]
		public unsafe static global::Java.Util.Locale TransLanguageToLocale (string p0)
		{
			if (id_transLanguageToLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_transLanguageToLocale_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "transLanguageToLocale", "(Ljava/lang/String;)Ljava/util/Locale;");
			// The language string becomes a temporary local reference that is released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_transLanguageToLocale_Ljava_lang_String_, __args);
				// GetObject wraps the returned reference as a managed Locale and takes ownership
				// of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for UpdateApplicationResourceLocale, which takes a context and a Locale
		/// and returns nothing.
		/// </summary>
		static IntPtr id_updateApplicationResourceLocale_Landroid_content_Context_Ljava_util_Locale_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/method[@name='updateApplicationResourceLocale' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Locale']]"
		[Register ("updateApplicationResourceLocale", "(Landroid/content/Context;Ljava/util/Locale;)V", "")]
		public unsafe static void UpdateApplicationResourceLocale (global::Android.Content.Context p0, global::Java.Util.Locale p1)
		{
			if (id_updateApplicationResourceLocale_Landroid_content_Context_Ljava_util_Locale_ == IntPtr.Zero)
				id_updateApplicationResourceLocale_Landroid_content_Context_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "updateApplicationResourceLocale", "(Landroid/content/Context;Ljava/util/Locale;)V");
			// Both arguments are Java-backed objects passed by handle, so no local references are
			// created here to clean up.
			try {
				// The slot order follows the signature: context at index 0, Locale at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateApplicationResourceLocale_Landroid_content_Context_Ljava_util_Locale_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every member reads it
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks up the class only while the field is still
				// zero, then stores and reuses the handle, so every member call after the first
				// skips the lookup.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/LocaleUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base type the managed type paired with the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LocaleUtil); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class how to treat
		/// ownership of that handle. The constructor is internal, so only this assembly or the
		/// runtime creates instances from raw handles, such as when a returned reference is
		/// wrapped.
		/// </summary>
		internal LocaleUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='ARABIC']"
		[Register ("ARABIC")]
		public const string Arabic = (string) "ar";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='CHINA']"
		[Register ("CHINA")]
		public const string China = (string) "zh_CN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='ENGLISH']"
		[Register ("ENGLISH")]
		public const string English = (string) "en";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='HEBREW']"
		[Register ("HEBREW")]
		public const string Hebrew = (string) "iw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='HINDI']"
		[Register ("HINDI")]
		public const string Hindi = (string) "hi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='HONGKONG']"
		[Register ("HONGKONG")]
		public const string Hongkong = (string) "zh_HK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='INDONESIAN']"
		[Register ("INDONESIAN")]
		public const string Indonesian = (string) "id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='ITALIAN']"
		[Register ("ITALIAN")]
		public const string Italian = (string) "it";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='JAPANESE']"
		[Register ("JAPANESE")]
		public const string Japanese = (string) "ja";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='KOREAN']"
		[Register ("KOREAN")]
		public const string Korean = (string) "ko";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='LANGUAGE_DEFAULT']"
		[Register ("LANGUAGE_DEFAULT")]
		public const string LanguageDefault = (string) "language_default";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='LANGUAGE_KEY']"
		[Register ("LANGUAGE_KEY")]
		public const string LanguageKey = (string) "language_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='MALAY']"
		[Register ("MALAY")]
		public const string Malay = (string) "ms";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='POLISH']"
		[Register ("POLISH")]
		public const string Polish = (string) "pl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='PORTUGUESE']"
		[Register ("PORTUGUESE")]
		public const string Portuguese = (string) "pt";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='RUSSIAN']"
		[Register ("RUSSIAN")]
		public const string Russian = (string) "ru";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='SPANISH']"
		[Register ("SPANISH")]
		public const string Spanish = (string) "es";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='TAIWAN']"
		[Register ("TAIWAN")]
		public const string Taiwan = (string) "zh_TW";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='THAI']"
		[Register ("THAI")]
		public const string Thai = (string) "th";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='TURKEY']"
		[Register ("TURKEY")]
		public const string Turkey = (string) "tr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='LocaleUtil']/field[@name='VIETNAMESE']"
		[Register ("VIETNAMESE")]
		public const string Vietnamese = (string) "vi";
	}
}
