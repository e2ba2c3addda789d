/*
 * Makes five Java types from one package usable as .NET objects. Three of them derive directly
 * from Java.Lang.Object. Finder and Foreign derive from Column, so they have to hide and replace
 * the class lookup they inherit. Every type only finds its own Java class, keeps the handle, and
 * reports that class and its managed type through ThresholdClass and ThresholdType. No type has a
 * public constructor or any other member.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Table {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='DbModel']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/DbModel", DoNotGenerateAcw=true)]
	public partial class DbModel : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first read of class_ref. FindClass then stores the handle here through
		/// the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/DbModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DbModel); }
		}

		protected DbModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='KeyValue']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/KeyValue", DoNotGenerateAcw=true)]
	public partial class KeyValue : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/KeyValue", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyValue); }
		}

		protected KeyValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Finder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Finder", DoNotGenerateAcw=true)]
	public partial class Finder : global::Com.Pelrilix.Xutils.DB.Table.Column {
		/// <summary>
		/// new hides Column's static handle, so Finder keeps the handle of its own Java class
		/// instead of sharing the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides Column's class_ref so that lookups inside Finder resolve the Finder class and not
		/// Column.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/Finder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden again so that JNI calls made through this wrapper target Finder and not the
		/// inherited Column class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Finder); }
		}

		protected Finder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Foreign']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Foreign", DoNotGenerateAcw=true)]
	public partial class Foreign : global::Com.Pelrilix.Xutils.DB.Table.Column {
		/// <summary>
		/// Same hiding as in Finder: Foreign needs its own handle field separate from Column's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/Foreign", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns Foreign's own class, so nonvirtual JNI calls on this wrapper use Foreign's
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Foreign); }
		}

		protected Foreign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.db.table']/class[@name='Table']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/db/table/Table", DoNotGenerateAcw=true)]
	public partial class Table : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class handle for Table after the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/db/table/Table", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Table); }
		}

		protected Table (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
