/*
 * Managed peer of a Java class, offering only the Java no-argument constructor; the nested enum
 * wrappers extend this same partial class.
 */
using System;
using Android.Runtime;

namespace Com.Tendcloud.Tenddata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount']"
	[global::Android.Runtime.Register("com/tendcloud/tenddata/TDAccount", DoNotGenerateAcw=true)]
	public partial class TDAccount : global::Java.Lang.Object
	{

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and caches it in java_class_handle, so later reads
		/// skip the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tendcloud/tenddata/TDAccount", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TDAccount); }
		}

		protected TDAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='TDAccount']/constructor[@name='TDAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TDAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java type is chosen from GetType(), so the subclass's
				// own Java counterpart is created.
				if (GetType () != typeof (TDAccount)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

	}
}
