/*
 * Makes two Java classes usable as .NET objects by wrapping JNI references to them. Each class
 * finds its Java class once through JNIEnv.FindClass, keeps the handle in a static field, and
 * hands that class and its managed type to the runtime through ThresholdClass and ThresholdType.
 * Neither type has a public constructor or any other member, so an instance only comes from a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.model']/class[@name='DataInfoModel']"
	[global::Android.Runtime.Register ("com/galrobex/model/DataInfoModel", DoNotGenerateAcw=true)]
	public partial class DataInfoModel : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero. FindClass fills it through the ref argument on the first read of
		/// class_ref, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/model/DataInfoModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataInfoModel); }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected DataInfoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.model']/class[@name='DeviceInfoModel']"
	[global::Android.Runtime.Register ("com/galrobex/model/DeviceInfoModel", DoNotGenerateAcw=true)]
	public partial class DeviceInfoModel : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/model/DeviceInfoModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfoModel); }
		}

		protected DeviceInfoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
