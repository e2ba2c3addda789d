/*
 * Makes one Java class usable as a .NET object. It finds its class handle once through FindClass,
 * keeps it, and adds no members.
 */
using System;
using Android.Runtime;

namespace Org.Kobjects.Pim {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimField']"
	[global::Android.Runtime.Register ("org/kobjects/pim/PimField", DoNotGenerateAcw=true)]
	public partial class PimField : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/pim/PimField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PimField); }
		}

		protected PimField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
