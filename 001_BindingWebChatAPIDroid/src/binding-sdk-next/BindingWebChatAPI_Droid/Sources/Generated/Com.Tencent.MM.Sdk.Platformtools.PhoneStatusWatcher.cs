/*
 * Exposes a Java class and its nested listener interface to .NET through JNI. Each wrapper holds a
 * handle to a Java object, and each member resolves a Java method ID on first use, caches it in a
 * static field, and calls it with arguments packed as JValue. When Java calls a method that a
 * managed subclass overrides, the matching n_ callback runs: the Register attribute names a
 * handler getter that builds and caches its delegate, and the callback maps raw handles back to
 * managed objects and calls the virtual method. The PhoneCall event sits on top of
 * AddPhoneCallListener and RemovePhoneCallListener, with one shared implementor object that turns
 * Java OnPhoneCall calls into event invocations.
 */
using System;

using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher", DoNotGenerateAcw=true)]
	public class PhoneStatusWatcher : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; after that it holds the class reference that
		/// JNIEnv.FindClass filled in, so the lookup by name happens once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the Java class is
		/// resolved lazily and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the dispatch checks below. When a managed subclass calls a base method, the call
		/// is made non-virtually against this class, so Java's own implementation runs instead of
		/// dispatching back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PhoneStatusWatcher); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PhoneStatusWatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/constructor[@name='PhoneStatusWatcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhoneStatusWatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being wrapped for a Java instance created
			// elsewhere, so no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own registered type, so creation
				// uses the runtime type and the "()V" signature instead of the cached constructor
				// of this class.
				if (GetType () != typeof (PhoneStatusWatcher)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once. TransferLocalRef then lets the
				// wrapper take over the new local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static getter, cached after the first read of IsCalling.
		/// </summary>
		static IntPtr id_isCalling;
		/// <summary>
		/// Static, so no instance or dispatch check is involved. Every read makes a fresh Java
		/// call, and the result itself is not cached.
		/// </summary>
		public static unsafe bool IsCalling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='isCalling' and count(parameter)=0]"
			[Register ("isCalling", "()Z", "GetIsCallingHandler")]
			get {
				if (id_isCalling == IntPtr.Zero)
					id_isCalling = JNIEnv.GetStaticMethodID (class_ref, "isCalling", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCalling);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate built on first request so each later request returns the same
		/// instance.
		/// </summary>
		static Delegate cb_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddPhoneCallListener; the runtime asks for it when it
		/// binds Java's method to a managed override.
		/// </summary>
		static Delegate GetAddPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_Handler ()
		{
			if (cb_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ == null)
				cb_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_);
			return cb_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are wrapped with DoNotTransfer because the
		/// references belong to the JNI call, then the virtual method runs, which reaches any
		/// managed override.
		/// </summary>
		static void n_AddPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PhoneStatusWatcher __this = global::Java.Lang.Object.GetObject<PhoneStatusWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPhoneCallListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='addPhoneCallListener' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.PhoneStatusWatcher.PhoneCallListener']]"
		[Register ("addPhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V", "GetAddPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_Handler")]
		public virtual unsafe void AddPhoneCallListener (global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener p0)
		{
			// Looked up against class_ref once and reused for all later virtual calls.
			if (id_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ == IntPtr.Zero)
				id_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ = JNIEnv.GetMethodID (class_ref, "addPhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V");
			try {
				// A one-slot argument array on the stack, valid only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the runtime type is exactly this class, the call is virtual. Otherwise a
				// subclass is calling the base method, and the non-virtual call avoids recursing
				// into its override; that path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_addPhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java begin callback, created once on first request.
		/// </summary>
		static Delegate cb_begin_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetBegin_Landroid_content_Context_Handler ()
		{
			if (cb_begin_Landroid_content_Context_ == null)
				cb_begin_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Begin_Landroid_content_Context_);
			return cb_begin_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership and forwards it to the
		/// virtual Begin.
		/// </summary>
		static void n_Begin_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PhoneStatusWatcher __this = global::Java.Lang.Object.GetObject<PhoneStatusWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0);
		}
#pragma warning restore 0169

		static IntPtr id_begin_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='begin' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("begin", "(Landroid/content/Context;)V", "GetBegin_Landroid_content_Context_Handler")]
		public virtual unsafe void Begin (global::Android.Content.Context p0)
		{
			// Same once-only ID lookup and threshold dispatch as AddPhoneCallListener, with a
			// Context as the single argument.
			if (id_begin_Landroid_content_Context_ == IntPtr.Zero)
				id_begin_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "begin", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_begin_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "begin", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearPhoneCallListener callbacks from Java.
		/// </summary>
		static Delegate cb_clearPhoneCallListener;
#pragma warning disable 0169
		static Delegate GetClearPhoneCallListenerHandler ()
		{
			if (cb_clearPhoneCallListener == null)
				cb_clearPhoneCallListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPhoneCallListener);
			return cb_clearPhoneCallListener;
		}

		/// <summary>
		/// Takes no argument, so only the receiver handle is mapped back to its managed wrapper.
		/// </summary>
		static void n_ClearPhoneCallListener (IntPtr jnienv, IntPtr native__this)
		{
			PhoneStatusWatcher __this = global::Java.Lang.Object.GetObject<PhoneStatusWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPhoneCallListener ();
		}
#pragma warning restore 0169

		static IntPtr id_clearPhoneCallListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='clearPhoneCallListener' and count(parameter)=0]"
		[Register ("clearPhoneCallListener", "()V", "GetClearPhoneCallListenerHandler")]
		public virtual unsafe void ClearPhoneCallListener ()
		{
			// With no parameters there is no JValue array; the ID is cached the same way as for
			// the other members.
			if (id_clearPhoneCallListener == IntPtr.Zero)
				id_clearPhoneCallListener = JNIEnv.GetMethodID (class_ref, "clearPhoneCallListener", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_clearPhoneCallListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPhoneCallListener", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java end callback.
		/// </summary>
		static Delegate cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_End);
			return cb_end;
		}

		/// <summary>
		/// Maps the receiver handle without ownership transfer and calls the virtual End.
		/// </summary>
		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			PhoneStatusWatcher __this = global::Java.Lang.Object.GetObject<PhoneStatusWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
#pragma warning restore 0169

		static IntPtr id_end;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler")]
		public virtual unsafe void End ()
		{
			// Same lazy ID lookup and virtual versus non-virtual choice as the other instance
			// methods.
			if (id_end == IntPtr.Zero)
				id_end = JNIEnv.GetMethodID (class_ref, "end", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_end);
				else
					JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "end", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removePhoneCallListener callbacks.
		/// </summary>
		static Delegate cb_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
#pragma warning disable 0169
		static Delegate GetRemovePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_Handler ()
		{
			if (cb_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ == null)
				cb_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_);
			return cb_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
		}

		/// <summary>
		/// Mirrors the add callback: both handles are wrapped with DoNotTransfer before the virtual
		/// call.
		/// </summary>
		static void n_RemovePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PhoneStatusWatcher __this = global::Java.Lang.Object.GetObject<PhoneStatusWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePhoneCallListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/method[@name='removePhoneCallListener' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.PhoneStatusWatcher.PhoneCallListener']]"
		[Register ("removePhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V", "GetRemovePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_Handler")]
		public virtual unsafe void RemovePhoneCallListener (global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener p0)
		{
			// Cached once; the non-virtual branch below repeats the lookup against ThresholdClass
			// on each call.
			if (id_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ == IntPtr.Zero)
				id_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_ = JNIEnv.GetMethodID (class_ref, "removePhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_removePhoneCallListener_Lcom_tencent_mm_sdk_platformtools_PhoneStatusWatcher_PhoneCallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePhoneCallListener", "(Lcom/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weakly holds the single implementor shared by every PhoneCall subscriber. Once it has
		/// been collected, the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddPhoneCallListener;

		public event EventHandler<PhoneCallEventArgs> PhoneCall {
			// Reuses the implementor held by the weak reference when it is still alive; otherwise
			// it builds one with __CreateIPhoneCallListenerImplementor and registers it through
			// AddPhoneCallListener. In both cases the new handler is combined into its Handler
			// delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener, global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListenerImplementor>(
						ref weak_implementor_AddPhoneCallListener,
						__CreateIPhoneCallListenerImplementor,
						AddPhoneCallListener,
						__v => __v.Handler += value);
			}
			// Removes the handler from the shared implementor; once __IsEmpty reports no handlers
			// left, the implementor is unregistered from Java through RemovePhoneCallListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener, global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListenerImplementor>(
						ref weak_implementor_AddPhoneCallListener, 
						global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListenerImplementor.__IsEmpty, 
						__v => RemovePhoneCallListener (__v),
						__v => __v.Handler -= value);
				}
		}

		/// <summary>
		/// Passes this watcher as sender, so event handlers receive the watcher as their first
		/// argument.
		/// </summary>
		global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListenerImplementor __CreateIPhoneCallListenerImplementor ()
		{
			return new global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListenerImplementor (this);
		}

		/// <summary>
		/// A Java peer type under its own registered name, so Java receives a real object that
		/// implements the listener interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/mm/sdk/platformtools/PhoneStatusWatcher_PhoneCallListenerImplementor")]
		internal sealed class IPhoneCallListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher.IPhoneCallListener {
			/// <summary>
			/// Passed unchanged as the sender of every raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that all subscribers share; the event's add and remove accessors
			/// change it.
			/// </summary>
			public EventHandler<PhoneCallEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor before the managed fields
			/// are set, and takes over the local reference.
			/// </summary>
			public IPhoneCallListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/mm/sdk/platformtools/PhoneStatusWatcher_PhoneCallListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Called from Java. The delegate is copied to a local first, so a removal between the
			/// null check and the call cannot lead to a null invocation. With two subscribers, both
			/// receive the same sender and a new args object carrying the int unchanged.
			/// </summary>
			public void OnPhoneCall (int p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new PhoneCallEventArgs (p0));
			}

			/// <summary>
			/// Decides when the remove accessor should unregister the implementor from Java.
			/// </summary>
			internal static bool __IsEmpty (IPhoneCallListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/interface[@name='PhoneCallListener']"
		[Register ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener", "", "Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher/IPhoneCallListenerInvoker")]
		public interface IPhoneCallListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='PhoneStatusWatcher']/interface[@name='PhoneCallListener']/method[@name='onPhoneCall' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPhoneCall", "(I)V", "GetOnPhoneCall_IHandler:Com.Tencent.MM.Sdk.Platformtools.PhoneStatusWatcher/IPhoneCallListenerInvoker, BindingWebChatAPI_Droid")]
			unsafe void OnPhoneCall (int p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface when it reaches .NET code;
		/// calls on it go straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener", DoNotGenerateAcw=true)]
		internal class IPhoneCallListenerInvoker : global::Java.Lang.Object, IPhoneCallListener {
			/// <summary>
			/// Interface class reference resolved once when the type is initialized; only Validate
			/// uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/PhoneStatusWatcher$PhoneCallListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPhoneCallListenerInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the object's actual Java class, used for method
			/// lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPhoneCallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPhoneCallListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.PhoneStatusWatcher.PhoneCallListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Setting it to zero afterwards means
			/// a second Dispose skips the deletion.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class is fetched as a local reference, promoted to a global one that can outlive
			/// this call, and the local one is deleted so it does not pile up.
			/// </summary>
			public IPhoneCallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onPhoneCall callbacks routed through the invoker.
			/// </summary>
			static Delegate cb_onPhoneCall_I;
#pragma warning disable 0169
			static Delegate GetOnPhoneCall_IHandler ()
			{
				if (cb_onPhoneCall_I == null)
					cb_onPhoneCall_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPhoneCall_I);
				return cb_onPhoneCall_I;
			}

			/// <summary>
			/// Maps the receiver handle to its managed listener without ownership transfer and
			/// forwards the int argument.
			/// </summary>
			static void n_OnPhoneCall_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IPhoneCallListener __this = global::Java.Lang.Object.GetObject<IPhoneCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneCall (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because it is looked up against this instance's
			/// own class_ref.
			/// </summary>
			IntPtr id_onPhoneCall_I;
			/// <summary>
			/// No threshold check applies here: the call is always a virtual call on the wrapped
			/// Java object.
			/// </summary>
			public unsafe void OnPhoneCall (int p0)
			{
				if (id_onPhoneCall_I == IntPtr.Zero)
					id_onPhoneCall_I = JNIEnv.GetMethodID (class_ref, "onPhoneCall", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPhoneCall_I, __args);
			}

		}

		/// <summary>
		/// Carries the int passed to OnPhoneCall to event handlers without changing it.
		/// </summary>
		public class PhoneCallEventArgs : global::System.EventArgs {
			private int p0;

			public PhoneCallEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}
	}
}
