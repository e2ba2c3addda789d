/*
 * Wraps a three-constant Java enum nested in the account class: each constant property reads its
 * Java static field when accessed, and Index, ValueOf and Values call the matching Java methods,
 * with each JNI ID resolved once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Tendcloud.Tenddata
{
	public partial class TDAccount
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']"
		[global::Android.Runtime.Register ("com/tendcloud/tenddata/TDAccount$Gender", DoNotGenerateAcw = true)]
		public sealed class Gender : global::Java.Lang.Enum {
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Separate class reference cache for this enum; the $ form names the nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tendcloud/tenddata/TDAccount$Gender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Gender); }
			}

			/// <summary>
			/// Only wraps handles returned from Java; code outside the assembly cannot create new
			/// constants.
			/// </summary>
			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_index;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/method[@name='index' and count(parameter)=0]"
			[Register ("index", "()I", "")]
			public int Index ()
			{
				// Cached after the first call; the same ID is valid for every constant of this
				// enum.
				if (id_index == IntPtr.Zero)
					id_index = JNIEnv.GetMethodID (class_ref, "index", "()I");
				try {
					// Returns whatever the Java index() method yields for this constant, with no
					// range check on the managed side.
					return JNIEnv.CallIntMethod (Handle, id_index);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tendcloud/tenddata/TDAccount$Gender;", "")]
			public static unsafe global::Com.Tendcloud.Tenddata.TDAccount.Gender ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/tendcloud/tenddata/TDAccount$Gender;");
				// The Java string made from p0 is a local reference owned here and released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Tendcloud.Tenddata.TDAccount.Gender __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Pass the Java constant name, for example "MALE" rather than "Male"; an
					// unknown name makes the Java valueOf throw instead of returning null.
					__ret = global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.Gender> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tendcloud/tenddata/TDAccount$Gender;", "")]
			public static new global::Com.Tendcloud.Tenddata.TDAccount.Gender[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/tendcloud/tenddata/TDAccount$Gender;");
				try {
					// Returns all constants in Java declaration order as a new managed array each
					// call; changing the array does not affect the Java enum.
					return (global::Com.Tendcloud.Tenddata.TDAccount.Gender[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tendcloud.Tenddata.TDAccount.Gender));
				} finally {
				}
			}

			static IntPtr FEMALE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/field[@name='FEMALE']"
			[Register ("FEMALE")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.Gender Female {
				get {
					// Field ID resolved once; its descriptor names the enum type because the field
					// holds a constant of that type.
					if (FEMALE_jfieldId == IntPtr.Zero)
						FEMALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/tendcloud/tenddata/TDAccount$Gender;");
					// Each get performs a JNI field read and wraps the returned local reference,
					// taking ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEMALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MALE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/field[@name='MALE']"
			[Register ("MALE")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.Gender Male {
				get {
					if (MALE_jfieldId == IntPtr.Zero)
						MALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/tendcloud/tenddata/TDAccount$Gender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount.Gender']/field[@name='UNKNOW']"
			[Register ("UNKNOW")]
			public static global::Com.Tendcloud.Tenddata.TDAccount.Gender Unknow {
				// The lookup string must equal the Java field name exactly; only the property name
				// may be cased for C#.
				get {
					if (UNKNOW_jfieldId == IntPtr.Zero)
						UNKNOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOW", "Lcom/tendcloud/tenddata/TDAccount$Gender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Tendcloud.Tenddata.TDAccount.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
