/*
 * Binds a Java Service class for C# use and subclassing. onBind is crossed in both directions:
 * managed callers reach the Java method through OnBind, and when the Java object belongs to a
 * managed subclass, Java calls back through the handler named in OnBind's Register attribute into
 * n_OnBind, which runs the managed override. Comparing GetType() with ThresholdType picks a
 * virtual or non-virtual Java call, so a base call from an override does not loop.
 */
using System;
using Android.Runtime;

namespace Com.Cysalix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysalix.sdk']/class[@name='TDAntiCheatingService']"
	[global::Android.Runtime.Register ("com/cysalix/sdk/TDAntiCheatingService", DoNotGenerateAcw=true)]
	public class TDAntiCheatingService : global::Android.App.Service
	{

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cysalix/sdk/TDAntiCheatingService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TDAntiCheatingService); }
		}

		protected TDAntiCheatingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysalix.sdk']/class[@name='TDAntiCheatingService']/constructor[@name='TDAntiCheatingService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TDAntiCheatingService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (TDAntiCheatingService)) {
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

		/// <summary>
		/// Kept in a static field so the same native-callable delegate is returned each time and
		/// stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			// CreateDelegate wraps n_OnBind for the JNI boundary; the wrapper is built on the
			// first request and reused after.
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the incoming JNI call, so DoNotTransfer wraps them without
			// taking ownership; __this is the managed peer whose OnBind override runs next.
			global::Com.Cysalix.Sdk.TDAntiCheatingService __this = global::Java.Lang.Object.GetObject<global::Com.Cysalix.Sdk.TDAntiCheatingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned binder into a new local reference for Java to
			// receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onBind_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysalix.sdk']/class[@name='TDAntiCheatingService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.OS.IBinder __ret;
				// An exact TDAntiCheatingService uses an ordinary virtual call. For a managed
				// subclass calling base.OnBind, a virtual call would reach the subclass's Java
				// override and come back here, so the else branch calls this class's Java method
				// non-virtually, looking up its ID on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
