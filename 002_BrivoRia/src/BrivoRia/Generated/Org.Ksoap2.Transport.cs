/*
 * Wraps two Java classes from the ksoap2 transport package so .NET code can hold and pass
 * references to them. Each wrapper resolves its Java class on demand through class_ref. It reports
 * that class and its own .NET type through ThresholdClass and ThresholdType. It also takes an
 * existing Java reference in its protected constructor. The wrappers expose no Java methods; they
 * only give those objects a typed .NET handle.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Transport {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.transport']/class[@name='HttpTransportSE']"
	[global::Android.Runtime.Register ("org/ksoap2/transport/HttpTransportSE", DoNotGenerateAcw=true)]
	public partial class HttpTransportSE : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is passed by ref so the lookup can be stored in
				// java_class_handle and reused on later reads, instead of resolving the class name
				// each time.
				return JNIEnv.FindClass ("org/ksoap2/transport/HttpTransportSE", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpTransportSE); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether this wrapper takes over the JNI reference or must copy it.
		/// </summary>
		protected HttpTransportSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.transport']/class[@name='ServiceConnectionSE']"
	[global::Android.Runtime.Register ("org/ksoap2/transport/ServiceConnectionSE", DoNotGenerateAcw=true)]
	public partial class ServiceConnectionSE : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/transport/ServiceConnectionSE", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceConnectionSE); }
		}

		/// <summary>
		/// Same wrapping constructor as HttpTransportSE: no new Java object is created here.
		/// </summary>
		protected ServiceConnectionSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
