/*
 * Exposes a Java class and its nested Java interface to C# over JNI. The `EventPoolFactory`
 * wrapper finds its Java class once and caches method IDs in static fields. Its static `Impl`
 * property forwards to the Java static methods `getImpl` and `setImpl`. `IEventPool` is the C#
 * side of the nested interface. `IEventPoolInvoker` wraps a Java object that implements it and
 * turns each C# call into a JNI virtual call. Its `n_` callbacks run the other way, letting Java
 * call a C# implementation found through the handler names in the `Register` attributes.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/event/EventPoolFactory", DoNotGenerateAcw=true)]
	public sealed class EventPoolFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class handle, written by `JNIEnv.FindClass` through the ref argument;
		/// it stays zero until `class_ref` is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing the cache by ref lets `FindClass` resolve the class on the first read and hand
		/// back the same handle afterward. Every static JNI call in this class goes through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/event/EventPoolFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and C# type this wrapper binds, for use by the `Java.Lang.Object`
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventPoolFactory); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; `transfer`
		/// decides whether this wrapper takes over the reference's lifetime.
		/// </summary>
		internal EventPoolFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, shared by all instances and looked up
		/// only on the first construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe EventPoolFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor returns rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				if (((object) this).GetType () != typeof (EventPoolFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Lazy lookup: the first construction pays for `GetMethodID`, and later
				// constructions reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is allocated first and its constructor is run second.
				// `SetHandle` sits between the two steps, so this wrapper already owns the new
				// local reference when the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getImpl;
		static IntPtr id_setImpl_Lcom_tencent_mm_sdk_event_EventPoolFactory_IEventPool_;
		/// <summary>
		/// Static property over the Java class's static `getImpl`/`setImpl` pair, so the pool
		/// implementation it holds is shared process-wide through the Java class rather than per C#
		/// instance.
		/// </summary>
		public static unsafe global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool Impl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/method[@name='getImpl' and count(parameter)=0]"
			[Register ("getImpl", "()Lcom/tencent/mm/sdk/event/EventPoolFactory$IEventPool;", "GetGetImplHandler")]
			get {
				// The getter and setter each cache their own static method ID on first use, keyed
				// by the exact JNI signature.
				if (id_getImpl == IntPtr.Zero)
					id_getImpl = JNIEnv.GetStaticMethodID (class_ref, "getImpl", "()Lcom/tencent/mm/sdk/event/EventPoolFactory$IEventPool;");
				try {
					// The local reference returned by Java is handed over with `TransferLocalRef`.
					// The resulting C# object therefore owns it, and the caller gets either an
					// existing C# peer or an `IEventPoolInvoker`, the type named in the
					// interface's `Register` attribute.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImpl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/method[@name='setImpl' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.event.EventPoolFactory.IEventPool']]"
			[Register ("setImpl", "(Lcom/tencent/mm/sdk/event/EventPoolFactory$IEventPool;)V", "GetSetImpl_Lcom_tencent_mm_sdk_event_EventPoolFactory_IEventPool_Handler")]
			set {
				if (id_setImpl_Lcom_tencent_mm_sdk_event_EventPoolFactory_IEventPool_ == IntPtr.Zero)
					id_setImpl_Lcom_tencent_mm_sdk_event_EventPoolFactory_IEventPool_ = JNIEnv.GetStaticMethodID (class_ref, "setImpl", "(Lcom/tencent/mm/sdk/event/EventPoolFactory$IEventPool;)V");
				try {
					// One-element argument array on the stack: no heap allocation, and it lives
					// only until the setter returns.
					JValue* __args = stackalloc JValue [1];
					// The `JValue` carries the Java handle behind the C# value, which is what the
					// Java `setImpl` receives.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setImpl_Lcom_tencent_mm_sdk_event_EventPoolFactory_IEventPool_, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Proxy for a Java object that implements the nested interface, used when Java hands such
		/// an object to C# and no C# peer exists for it.
		/// </summary>
		[Register ("com/tencent/mm/sdk/event/EventPoolFactory$IEventPool", DoNotGenerateAcw=true)]
		internal class IEventPoolInvoker : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool {
			
			/// <summary>
			/// Static reference to the interface's Java class, resolved when the type is
			/// initialised and used only by `Validate` for its type check.
			/// </summary>
			static new IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/event/EventPoolFactory$IEventPool");
			/// <summary>
			/// Global reference to the runtime class of the wrapped object. Method IDs are looked
			/// up on this concrete class, so the ID fields below are per instance rather than
			/// static. This instance owns the reference and releases it in `Dispose`.
			/// </summary>
			IntPtr class_ref;
			protected override IntPtr ThresholdClass {
				get {return class_ref;}
			}

			protected override global::System.Type ThresholdType {
				get {return typeof (IEventPoolInvoker);}
			}

			/// <summary>
			/// Delegates to the runtime's object lookup, which reuses an existing peer for the
			/// handle when there is one.
			/// </summary>
			public static new global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. It throws `InvalidCastException`,
			/// naming the actual Java class, when the object does not implement the interface, so
			/// no invoker ever wraps a mismatched object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.event.EventPoolFactory.IEventPool"));
				return handle;
			}
	
			/// <summary>
			/// Deletes the global class reference at most once and zeroes the field, so a repeated
			/// `Dispose` cannot delete it twice; then the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference that would not outlive the current JNI
			/// frame. It is promoted to a global reference for the invoker's lifetime, and the
			/// local one is deleted at once.
			/// </summary>
			public IEventPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# `add` path. Holding it in a static field creates
			/// it once and keeps it reachable while native code may call it.
			/// </summary>
			static Delegate cb_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the `Register` attribute on `IEventPool.Add`; the runtime finds it
			/// by that name and uses the returned delegate as the native entry point.
			/// </summary>
			static Delegate GetAdd_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_Handler ()
			{
				if (cb_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ == null)
					cb_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_);
				return cb_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
			}

			/// <summary>
			/// Entry point when Java calls `add` on a C# implementation. Each native handle is
			/// converted with `DoNotTransfer` because the references belong to the Java caller. The
			/// call then goes to the C# `Add`, and its bool is returned to Java.
			/// </summary>
			static bool n_Add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.MM.Sdk.Event.IListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Add (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because it is resolved against this instance's `class_ref`.
			/// </summary>
			IntPtr id_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
			public unsafe bool Add (string p0, global::Com.Tencent.MM.Sdk.Event.IListener p1)
			{
				if (id_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ == IntPtr.Zero)
					id_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/String;Lcom/tencent/mm/sdk/event/IListener;)Z");
				// `NewString` creates a Java string as a local reference. It is deleted after the
				// call, so repeated calls do not accumulate local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls through the wrapped object's handle, so Java dispatches to whatever
				// implementation that object provides. The Java boolean comes back as the C#
				// result.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_add_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for Java calls to the one-argument `asyncPublish`, kept alive the
			/// same way as the `add` callback.
			/// </summary>
			static Delegate cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_;
#pragma warning disable 0169
			static Delegate GetAsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Handler ()
			{
				if (cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_ == null)
					cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_);
				return cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_;
			}

			/// <summary>
			/// Converts the event handle without taking ownership and forwards it to the C#
			/// `AsyncPublish` overload with one argument.
			/// </summary>
			static void n_AsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.MM.Sdk.Event.IEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AsyncPublish (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The two `asyncPublish` overloads have different JNI signatures, so each keeps its
			/// own method ID.
			/// </summary>
			IntPtr id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_;
			public unsafe void AsyncPublish (global::Com.Tencent.MM.Sdk.Event.IEvent p0)
			{
				if (id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_ == IntPtr.Zero)
					id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_ = JNIEnv.GetMethodID (class_ref, "asyncPublish", "(Lcom/tencent/mm/sdk/event/IEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No Java string is created here, so no local reference needs freeing after the
				// call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_, __args);
			}

			/// <summary>
			/// Callback cache for the `asyncPublish` overload that also takes a `Looper`. It is
			/// separate from the one-argument overload because the runtime binds handlers per JNI
			/// signature.
			/// </summary>
			static Delegate cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_;
#pragma warning disable 0169
			static Delegate GetAsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_Handler ()
			{
				if (cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_ == null)
					cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_);
				return cb_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_;
			}

			/// <summary>
			/// Converts both the event and the `Looper` handle to C# objects without taking
			/// ownership, then calls the two-argument `AsyncPublish`.
			/// </summary>
			static void n_AsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.MM.Sdk.Event.IEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Looper p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AsyncPublish (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_;
			/// <summary>
			/// The `JValue` array has two slots, in the order of the signature: event first,
			/// `Looper` second.
			/// </summary>
			public unsafe void AsyncPublish (global::Com.Tencent.MM.Sdk.Event.IEvent p0, global::Android.OS.Looper p1)
			{
				if (id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_ == IntPtr.Zero)
					id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "asyncPublish", "(Lcom/tencent/mm/sdk/event/IEvent;Landroid/os/Looper;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_asyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_, __args);
			}

			/// <summary>
			/// Callback cache for Java calls to `publish`, the overload without the asynchronous
			/// naming, created on first request.
			/// </summary>
			static Delegate cb_publish_Lcom_tencent_mm_sdk_event_IEvent_;
#pragma warning disable 0169
			static Delegate GetPublish_Lcom_tencent_mm_sdk_event_IEvent_Handler ()
			{
				if (cb_publish_Lcom_tencent_mm_sdk_event_IEvent_ == null)
					cb_publish_Lcom_tencent_mm_sdk_event_IEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Publish_Lcom_tencent_mm_sdk_event_IEvent_);
				return cb_publish_Lcom_tencent_mm_sdk_event_IEvent_;
			}

			/// <summary>
			/// Forwards the converted event to the C# `Publish`. Nothing is returned, so the
			/// delegate is an `Action`.
			/// </summary>
			static void n_Publish_Lcom_tencent_mm_sdk_event_IEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.MM.Sdk.Event.IEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Publish (p0);
			}
#pragma warning restore 0169

			IntPtr id_publish_Lcom_tencent_mm_sdk_event_IEvent_;
			/// <summary>
			/// Same call pattern as `AsyncPublish`, but resolved against the Java method named
			/// `publish`.
			/// </summary>
			public unsafe void Publish (global::Com.Tencent.MM.Sdk.Event.IEvent p0)
			{
				if (id_publish_Lcom_tencent_mm_sdk_event_IEvent_ == IntPtr.Zero)
					id_publish_Lcom_tencent_mm_sdk_event_IEvent_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/tencent/mm/sdk/event/IEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_publish_Lcom_tencent_mm_sdk_event_IEvent_, __args);
			}

			/// <summary>
			/// Callback cache for `release`. The `int` argument arrives by value, so this path has
			/// no handle to convert.
			/// </summary>
			static Delegate cb_release_I;
#pragma warning disable 0169
			static Delegate GetRelease_IHandler ()
			{
				if (cb_release_I == null)
					cb_release_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Release_I);
				return cb_release_I;
			}

			/// <summary>
			/// Only the receiver needs converting; the `int` argument is passed to the C# `Release`
			/// unchanged.
			/// </summary>
			static void n_Release_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release (p0);
			}
#pragma warning restore 0169

			IntPtr id_release_I;
			public unsafe void Release (int p0)
			{
				if (id_release_I == IntPtr.Zero)
					id_release_I = JNIEnv.GetMethodID (class_ref, "release", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An `int` is stored directly in the `JValue`, so there is no local reference to
				// delete afterward.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_I, __args);
			}

			/// <summary>
			/// Callback cache for Java calls to `remove`, mirroring the `add` path with the same
			/// parameter types and bool result.
			/// </summary>
			static Delegate cb_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
#pragma warning disable 0169
			static Delegate GetRemove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_Handler ()
			{
				if (cb_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ == null)
					cb_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_);
				return cb_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
			}

			/// <summary>
			/// Converts the string and listener the same way as the `add` callback and returns the
			/// C# `Remove` result to Java.
			/// </summary>
			static bool n_Remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.EventPoolFactory.IEventPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.MM.Sdk.Event.IListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Remove (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_;
			public unsafe bool Remove (string p0, global::Com.Tencent.MM.Sdk.Event.IListener p1)
			{
				if (id_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ == IntPtr.Zero)
					id_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;Lcom/tencent/mm/sdk/event/IListener;)Z");
				// As in `Add`, the Java string exists only for this call and its local reference
				// is deleted once the boolean result is read.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']"
		[Register ("com/tencent/mm/sdk/event/EventPoolFactory$IEventPool", "", "Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker")]
		public interface IEventPool : global::Android.Runtime.IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.event.IListener']]"
			[Register ("add", "(Ljava/lang/String;Lcom/tencent/mm/sdk/event/IListener;)Z", "GetAdd_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_Handler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			bool Add (string p0, global::Com.Tencent.MM.Sdk.Event.IListener p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='asyncPublish' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.event.IEvent']]"
			[Register ("asyncPublish", "(Lcom/tencent/mm/sdk/event/IEvent;)V", "GetAsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Handler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			void AsyncPublish (global::Com.Tencent.MM.Sdk.Event.IEvent p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='asyncPublish' and count(parameter)=2 and parameter[1][@type='com.tencent.mm.sdk.event.IEvent'] and parameter[2][@type='android.os.Looper']]"
			[Register ("asyncPublish", "(Lcom/tencent/mm/sdk/event/IEvent;Landroid/os/Looper;)V", "GetAsyncPublish_Lcom_tencent_mm_sdk_event_IEvent_Landroid_os_Looper_Handler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			void AsyncPublish (global::Com.Tencent.MM.Sdk.Event.IEvent p0, global::Android.OS.Looper p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='publish' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.event.IEvent']]"
			[Register ("publish", "(Lcom/tencent/mm/sdk/event/IEvent;)V", "GetPublish_Lcom_tencent_mm_sdk_event_IEvent_Handler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			void Publish (global::Com.Tencent.MM.Sdk.Event.IEvent p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='release' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("release", "(I)V", "GetRelease_IHandler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			void Release (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='EventPoolFactory']/interface[@name='EventPoolFactory.IEventPool']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.mm.sdk.event.IListener']]"
			[Register ("remove", "(Ljava/lang/String;Lcom/tencent/mm/sdk/event/IListener;)Z", "GetRemove_Ljava_lang_String_Lcom_tencent_mm_sdk_event_IListener_Handler:Com.Tencent.MM.Sdk.Event.EventPoolFactory/IEventPoolInvoker, BindingWebChatAPI_Droid")]
			bool Remove (string p0, global::Com.Tencent.MM.Sdk.Event.IListener p1);
		}
	}
}
