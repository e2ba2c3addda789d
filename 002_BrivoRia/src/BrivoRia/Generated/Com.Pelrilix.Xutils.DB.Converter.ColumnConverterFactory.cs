/*
 * Exposes the static Java methods of a converter registry to managed code through JNI. They can
 * look up the converter or the database column type for a Java class, ask whether a class has a
 * converter, and register a converter for a class. Each method resolves the Java class through
 * class_ref, looks up and caches its own static method ID on first use, packs its arguments into a
 * stack array of JValue, and makes a static call.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Converter {
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/converter/ColumnConverterFactory", DoNotGenerateAcw=true)]
	public class ColumnConverterFactory : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, so the class lookup runs
		/// once and later reads reuse the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/converter/ColumnConverterFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class and managed type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnConverterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes that
		/// reference over.
		/// </summary>
		protected ColumnConverterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_getColumnConverter_Ljava_lang_Class_;
		[global::Android.Runtime.Register ("getColumnConverter", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/converter/ColumnConverter;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter GetColumnConverter (global::Java.Lang.Class p0)
		{
			// The ID is looked up only while the cached field is still zero, and every later call
			// reuses it.
			if (id_getColumnConverter_Ljava_lang_Class_ == IntPtr.Zero)
				id_getColumnConverter_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getColumnConverter", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/converter/ColumnConverter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the local reference returned by Java to the managed
				// wrapper, which then releases it, and a null Java result comes back as null.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getColumnConverter_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_getDbColumnType_Ljava_lang_Class_;
		[global::Android.Runtime.Register ("getDbColumnType", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType GetDbColumnType (global::Java.Lang.Class p0)
		{
			if (id_getDbColumnType_Ljava_lang_Class_ == IntPtr.Zero)
				id_getDbColumnType_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getDbColumnType", "(Ljava/lang/Class;)Lcom/pelrilix/xutils/db/sqlite/ColumnDbType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same pattern as GetColumnConverter, but the result is wrapped as a ColumnDbType.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.DB.Sqlite.ColumnDbType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDbColumnType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_isSupportColumnConverter_Ljava_lang_Class_;
		[global::Android.Runtime.Register ("isSupportColumnConverter", "(Ljava/lang/Class;)Z", "")]
		public unsafe static bool IsSupportColumnConverter (global::Java.Lang.Class p0)
		{
			if (id_isSupportColumnConverter_Ljava_lang_Class_ == IntPtr.Zero)
				id_isSupportColumnConverter_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "isSupportColumnConverter", "(Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A Java boolean maps straight to bool, so no wrapper or reference handling is
				// needed.
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSupportColumnConverter_Ljava_lang_Class_, __args);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_registerColumnConverter_Ljava_lang_Class_Lcom_pelrilix_xutils_db_converter_ColumnConverter_;
		[global::Android.Runtime.Register ("registerColumnConverter", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/converter/ColumnConverter;)V", "")]
		public unsafe static void RegisterColumnConverter (global::Java.Lang.Class p0, global::Com.Pelrilix.Xutils.DB.Converter.IColumnConverter p1)
		{
			if (id_registerColumnConverter_Ljava_lang_Class_Lcom_pelrilix_xutils_db_converter_ColumnConverter_ == IntPtr.Zero)
				id_registerColumnConverter_Ljava_lang_Class_Lcom_pelrilix_xutils_db_converter_ColumnConverter_ = JNIEnv.GetStaticMethodID (class_ref, "registerColumnConverter", "(Ljava/lang/Class;Lcom/pelrilix/xutils/db/converter/ColumnConverter;)V");
			try {
				// The class goes first and the converter second, in the same order as the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerColumnConverter_Ljava_lang_Class_Lcom_pelrilix_xutils_db_converter_ColumnConverter_, __args);
			} finally {
			}
		}

	}
}
