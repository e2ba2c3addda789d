/*
 * Exposes a Java timer handler class and its CallBack interface to C# through JNI. Constructors
 * create the Java object, and StartTimer, StopTimer and Stopped forward calls to the matching Java
 * methods, using method IDs cached in static fields on first use. The static n_ methods run in the
 * other direction: when Java calls one of these methods on an object backed by a C# subclass, they
 * find the managed wrapper and call its virtual method, so an override runs. ICallBackInvoker lets
 * C# call onTimerExpired on a Java object that implements CallBack.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	/// <summary>
	/// <para>com/tencent/mm/sdk/platformtools/MTimerHandler。</para>
	/// </summary>
	/// <java-name>
	/// com/tencent/mm/sdk/platformtools/MTimerHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MTimerHandler", DoNotGenerateAcw=true)]
	public class MTimerHandler : global::Android.OS.Handler {
		/// <summary>
		/// Cached JNI class reference shared by all instances; FindClass fills it on the first read
		/// of class_ref and reuses it afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MTimerHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares ThresholdType with GetType() to decide whether a call can be
		/// dispatched virtually or must target this class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MTimerHandler); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected MTimerHandler (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", "")]
		public unsafe MTimerHandler (global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, for example when Java
			// created the object first, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order must match the JNI signature: the callback first, then the
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A C# subclass needs a Java instance of its own registered Java type, so that
				// Java calls to overridden methods come back to C#; the class is found from the
				// runtime type and the signature, not from class_ref.
				if (GetType () != typeof (MTimerHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", __args);
					return;
				}

				// The constructor ID is looked up once and stored in the static field for all
				// later constructions.
				if (id_ctor_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z == IntPtr.Zero)
					id_ctor_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V");
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same construction steps as the two-argument constructor, with a Looper first in the
		/// argument array and in the signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Looper_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/os/Looper;Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", "")]
		public unsafe MTimerHandler (global::Android.OS.Looper p0, global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (MTimerHandler)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Looper;Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Looper;Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Looper_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z == IntPtr.Zero)
					id_ctor_Landroid_os_Looper_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Looper;Lcom/tencent/mm/sdk/platformtools/MTimerHandler$CallBack;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Looper_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Looper_Lcom_tencent_mm_sdk_platformtools_MTimerHandler_CallBack_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped delegate so it is built only once and stays referenced while Java can
		/// call it.
		/// </summary>
		static Delegate cb_startTimer_J;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StartTimer names this method; the runtime calls it to get the
		/// native callback it binds to Java's startTimer for C# subclasses.
		/// </summary>
		static Delegate GetStartTimer_JHandler ()
		{
			if (cb_startTimer_J == null)
				cb_startTimer_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StartTimer_J);
			return cb_startTimer_J;
		}

		/// <summary>
		/// Looks up the existing managed wrapper for native__this without taking over the
		/// reference, then calls the virtual StartTimer so a C# override receives the Java call.
		/// </summary>
		static void n_StartTimer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startTimer_J;
		/// <java-name>
		/// startTimer
		/// </java-name>
		[Register ("startTimer", "(J)V", "GetStartTimer_JHandler")]
		public virtual unsafe void StartTimer (long p0)
		{
			// The method ID is resolved against class_ref only on the first call and is reused
			// after that.
			if (id_startTimer_J == IntPtr.Zero)
				id_startTimer_J = JNIEnv.GetMethodID (class_ref, "startTimer", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For an exact MTimerHandler a normal virtual call is enough; for a subclass the
				// call must be non-virtual on ThresholdClass, or a subclass calling
				// base.StartTimer would be sent back to its own override by Java and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTimer_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTimer", "(J)V"), __args);
			} finally {
			}
		}

		static Delegate cb_stopTimer;
#pragma warning disable 0169
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTimer);
			return cb_stopTimer;
		}

		/// <summary>
		/// Java entry point for stopTimer on a C# subclass; it works the same way as
		/// n_StartTimer_J, but with no argument.
		/// </summary>
		static void n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_stopTimer;
		/// <java-name>
		/// stopTimer
		/// </java-name>
		[Register ("stopTimer", "()V", "GetStopTimerHandler")]
		public virtual void StopTimer ()
		{
			if (id_stopTimer == IntPtr.Zero)
				id_stopTimer = JNIEnv.GetMethodID (class_ref, "stopTimer", "()V");
			try {
				// Same choice as in StartTimer between a virtual call and a non-virtual call to
				// this class's Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTimer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTimer", "()V"));
			} finally {
			}
		}

		static Delegate cb_stopped;
#pragma warning disable 0169
		static Delegate GetStoppedHandler ()
		{
			if (cb_stopped == null)
				cb_stopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Stopped);
			return cb_stopped;
		}

		/// <summary>
		/// The boolean returned by the C# Stopped goes back to Java as the result of the Java call.
		/// </summary>
		static bool n_Stopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Stopped ();
		}
#pragma warning restore 0169

		static IntPtr id_stopped;
		/// <java-name>
		/// stopped
		/// </java-name>
		[Register ("stopped", "()Z", "GetStoppedHandler")]
		public virtual bool Stopped ()
		{
			if (id_stopped == IntPtr.Zero)
				id_stopped = JNIEnv.GetMethodID (class_ref, "stopped", "()Z");
			try {

				// The return value comes straight from the Java method; the choice between virtual
				// and non-virtual calls is the same as in StartTimer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_stopped);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopped", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MTimerHandler']/interface[@name='MTimerHandler.CallBack']"
		[Register ("com/tencent/mm/sdk/platformtools/MTimerHandler$CallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack {

			/// <summary>
			/// This per-instance global reference to the runtime class of the wrapped object hides
			/// the outer static class_ref inside this invoker.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so an object that does not
			/// implement CallBack is rejected with InvalidCastException before any wrapper state is
			/// set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MTimerHandler.CallBack"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before base disposal; setting the field to zero
			/// stops a repeated Dispose from deleting the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A global reference is kept because the local one from GetObjectClass is only
				// valid in the current JNI frame; the local reference is deleted right after the
				// copy is made.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Loaded once when the type is initialized; Validate uses it to check each handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MTimerHandler$CallBack");

			/// <summary>
			/// Returns the object's actual class instead of the interface, so method lookups
			/// resolve to the concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallBackInvoker); }
			}

			static Delegate cb_onTimerExpired;
#pragma warning disable 0169
			static Delegate GetOnTimerExpiredHandler ()
			{
				if (cb_onTimerExpired == null)
					cb_onTimerExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTimerExpired);
				return cb_onTimerExpired;
			}

			/// <summary>
			/// Java entry point used when the CallBack object is implemented in C#; the bool it
			/// returns goes back to the Java caller.
			/// </summary>
			static bool n_OnTimerExpired (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MTimerHandler.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnTimerExpired ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically, because class_ref is each object's own
			/// runtime class and can differ between instances.
			/// </summary>
			IntPtr id_onTimerExpired;
			public bool OnTimerExpired ()
			{
				if (id_onTimerExpired == IntPtr.Zero)
					id_onTimerExpired = JNIEnv.GetMethodID (class_ref, "onTimerExpired", "()Z");
				// A plain virtual call, so the Java implementation of the wrapped object decides
				// the result.
				return JNIEnv.CallBooleanMethod (Handle, id_onTimerExpired);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MTimerHandler']/interface[@name='MTimerHandler.CallBack']"
		[Register ("com/tencent/mm/sdk/platformtools/MTimerHandler$CallBack", "", "Com.Tencent.MM.Sdk.Platformtools.MTimerHandler/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MTimerHandler']/interface[@name='MTimerHandler.CallBack']/method[@name='onTimerExpired' and count(parameter)=0]"
			[Register ("onTimerExpired", "()Z", "GetOnTimerExpiredHandler:Com.Tencent.MM.Sdk.Platformtools.MTimerHandler/ICallBackInvoker, BindingWebChatAPI_Droid")]
			bool OnTimerExpired ();

		}
	}
}
