/*
 * Wraps a Java class through JNI so managed code can create it and call its two static methods,
 * each of which takes an Android AudioManager. The class reference and each method ID are looked
 * up on first use and then cached in static fields, where a zero pointer means "not yet resolved".
 * StartBluetooth returns the Java boolean result and StopBluetooth returns nothing. Neither keeps
 * any managed state between calls.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	[Register("com/tencent/mm/sdk/platformtools/BluetoothUtil", DoNotGenerateAcw = true)]
	public class BluetoothUtil : Java.Lang.Object
	{
		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterwards, so
		/// the Java class is resolved only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_startBluetooth_Landroid_media_AudioManager_;
		static IntPtr id_stopBluetooth_Landroid_media_AudioManager_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/BluetoothUtil", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(BluetoothUtil); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed; transfer
		/// states who owns the passed reference.
		/// </summary>
		protected BluetoothUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public BluetoothUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so the instance is built from
			// GetType() instead of from this class's cached constructor ID.
			if (GetType() != typeof(BluetoothUtil))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register("startBluetooth", "(Landroid/media/AudioManager;)Z", "")]
		public static unsafe bool StartBluetooth(Android.Media.AudioManager p0)
		{
			// Resolved once on the first call; later calls skip the lookup.
			if (id_startBluetooth_Landroid_media_AudioManager_ == IntPtr.Zero)
				id_startBluetooth_Landroid_media_AudioManager_ = JNIEnv.GetStaticMethodID(class_ref, "startBluetooth", "(Landroid/media/AudioManager;)Z");

			// A single JValue on the stack carries the one argument, and it only has to live until
			// the call returns.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_startBluetooth_Landroid_media_AudioManager_, args);
		}

		[Register("stopBluetooth", "(Landroid/media/AudioManager;)V", "")]
		public static unsafe void StopBluetooth(Android.Media.AudioManager p0)
		{
			if (id_stopBluetooth_Landroid_media_AudioManager_ == IntPtr.Zero)
				id_stopBluetooth_Landroid_media_AudioManager_ = JNIEnv.GetStaticMethodID(class_ref, "stopBluetooth", "(Landroid/media/AudioManager;)V");

			// Same single-slot argument layout as StartBluetooth, but the call is void, so nothing
			// comes back to the caller.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_stopBluetooth_Landroid_media_AudioManager_, args);
		}
	}
}
