/*
 * Makes one Java class usable as a .NET object. It finds its class handle once, keeps it, and
 * exposes no members beyond the constructor that wraps a reference.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewInjectInfo']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/view/ViewInjectInfo", DoNotGenerateAcw=true)]
	public partial class ViewInjectInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/view/ViewInjectInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewInjectInfo); }
		}

		protected ViewInjectInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
