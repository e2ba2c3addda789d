/*
 * Makes two Java types usable as .NET objects: a plain class and an enum. Each one finds its Java
 * class once through FindClass, keeps the handle in a static field, and returns it from
 * ThresholdClass, which the runtime uses to pick the class for JNI calls. Neither type adds
 * members beyond that lookup and the constructor that wraps a reference.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Sqlite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='SqlInfo']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/SqlInfo", DoNotGenerateAcw=true)]
	public partial class SqlInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/SqlInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SqlInfo); }
		}

		protected SqlInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.sqlite']/class[@name='ColumnDbType']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/sqlite/ColumnDbType", DoNotGenerateAcw=true)]
	public sealed partial class ColumnDbType : global::Java.Lang.Enum {
		/// <summary>
		/// The enum is sealed and its constructor is internal, so instances only wrap references to
		/// the Java enum's existing values.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/sqlite/ColumnDbType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnDbType); }
		}

		internal ColumnDbType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
