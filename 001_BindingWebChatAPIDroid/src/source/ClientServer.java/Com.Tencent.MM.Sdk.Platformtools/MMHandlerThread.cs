/*
 * Exposes a Java thread-and-handler utility class to managed code through JNI. Each property or
 * method looks up a JNI field or method ID on first use, caches it in a static field, and then
 * calls through JNIEnv. Instance members act on the Java object held in Handle. Static members act
 * on the class reference that class_ref resolves and keeps in java_class_handle. The n_ methods
 * and their Get...Handler factories run the other way, letting Java reach managed overrides of the
 * virtual members. The two nested invoker classes let managed code call Java objects that
 * implement the callback interfaces.
 */
using System;

using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools {
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MMHandlerThread", DoNotGenerateAcw=true)]
	public partial class MMHandlerThread : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the Java static field; it stays zero until the first get or set of
		/// MainThreadID looks it up.
		/// </summary>
		static IntPtr mainThreadID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/field[@name='mainThreadID']"
		[Register ("mainThreadID")]
		public static long MainThreadID {
			get {
				// The getter and setter share this lazy check, so whichever runs first fills the
				// cache and the other reuses it; "J" is the JNI type signature of a Java long.
				if (mainThreadID_jfieldId == IntPtr.Zero)
					mainThreadID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainThreadID", "J");
				// Reads the Java static field on every access with no managed copy, so a value
				// written from the Java side is seen at once.
				return JNIEnv.GetStaticLongField (class_ref, mainThreadID_jfieldId);
			}
			set {
				if (mainThreadID_jfieldId == IntPtr.Zero)
					mainThreadID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainThreadID", "J");
				try {

					// Writes straight into the Java static field; unlike SetMainThreadID further
					// down, no Java method runs.
					JNIEnv.SetStaticField (class_ref, mainThreadID_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Global class reference filled on the first class_ref access and reused after that; every
		/// static call and ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the class it finds in java_class_handle, so later
				// accesses skip the lookup by name.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MMHandlerThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch choice in the virtual members: when
		/// the runtime type is not exactly this class, calls go nonvirtually to this Java class's
		/// own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MMHandlerThread); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected MMHandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/constructor[@name='MMHandlerThread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MMHandlerThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already being set means a Java instance exists for this wrapper, so
			// creating another one would be wrong and the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass type rather
				// than from id_ctor, so the Java object is of the subclass's peer type and its
				// overrides can route back into managed code.
				if (GetType () != typeof (MMHandlerThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the cached base constructor ID with signature "()V" builds a plain
				// Java instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two phases, with the handle set first and the Java
				// constructor run afterwards, so the constructor can already find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID; static members need no instance and no dispatch check.
		/// </summary>
		static IntPtr id_isMainThread;
		public static unsafe bool IsMainThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='isMainThread' and count(parameter)=0]"
			[Register ("isMainThread", "()Z", "GetIsMainThreadHandler")]
			get {
				if (id_isMainThread == IntPtr.Zero)
					id_isMainThread = JNIEnv.GetStaticMethodID (class_ref, "isMainThread", "()Z");
				try {
					// Calls the Java static method on the class reference and returns its boolean.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isMainThread);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getLooper, created at most once by its
		/// factory.
		/// </summary>
		static Delegate cb_getLooper;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Looper names this factory; it supplies the native callback
		/// when a managed subclass overrides Looper.
		/// </summary>
		static Delegate GetGetLooperHandler ()
		{
			if (cb_getLooper == null)
				cb_getLooper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLooper);
			return cb_getLooper;
		}

		/// <summary>
		/// Runs when Java calls getLooper on an object whose managed type overrides Looper. It
		/// finds the managed wrapper for native__this without taking ownership, reads the possibly
		/// overridden property, and returns it as a JNI handle.
		/// </summary>
		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Looper into a local reference that can be
			// returned across JNI.
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java getLooper, looked up against this class.
		/// </summary>
		static IntPtr id_getLooper;
		public virtual unsafe global::Android.OS.Looper Looper {
			// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='getLooper' and count(parameter)=0]"
			[Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler")]
			get {
				if (id_getLooper == IntPtr.Zero)
					id_getLooper = JNIEnv.GetMethodID (class_ref, "getLooper", "()Landroid/os/Looper;");
				try {

					// For the exact type, a normal virtual call is made. For a subclass, a virtual
					// call would land on the Java override, then on n_GetLooper and the managed
					// override again. The nonvirtual call instead reaches this class's Java
					// getLooper: for example, a subclass whose Looper override calls base.Looper
					// ends up here and gets the Java result without recursing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallObjectMethod (Handle, id_getLooper), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLooper", "()Landroid/os/Looper;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getWorkerHandler.
		/// </summary>
		static Delegate cb_getWorkerHandler;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of WorkerHandler; builds the callback delegate once.
		/// </summary>
		static Delegate GetGetWorkerHandlerHandler ()
		{
			if (cb_getWorkerHandler == null)
				cb_getWorkerHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkerHandler);
			return cb_getWorkerHandler;
		}

		/// <summary>
		/// Java-side entry for managed overrides of WorkerHandler. It resolves the wrapper without
		/// taking ownership and returns the result as a local JNI handle.
		/// </summary>
		static IntPtr n_GetWorkerHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkerHandler);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java getWorkerHandler.
		/// </summary>
		static IntPtr id_getWorkerHandler;
		public virtual unsafe global::Android.OS.Handler WorkerHandler {
			// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='getWorkerHandler' and count(parameter)=0]"
			[Register ("getWorkerHandler", "()Landroid/os/Handler;", "GetGetWorkerHandlerHandler")]
			get {
				if (id_getWorkerHandler == IntPtr.Zero)
					id_getWorkerHandler = JNIEnv.GetMethodID (class_ref, "getWorkerHandler", "()Landroid/os/Handler;");
				try {

					// Same split as Looper: a virtual call for the exact type, and a nonvirtual
					// call to this class's Java method for subclasses so base calls do not loop
					// back into managed overrides.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getWorkerHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWorkerHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into managed overrides of PostAtFrontOfWorker.
		/// </summary>
		static Delegate cb_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of PostAtFrontOfWorker; creates the delegate on
		/// first request only.
		/// </summary>
		static Delegate GetPostAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_Handler ()
		{
			if (cb_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ == null)
				cb_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PostAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_);
			return cb_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		}

		/// <summary>
		/// Java-side entry point for managed overrides of PostAtFrontOfWorker.
		/// </summary>
		static int n_PostAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as IWaitWorkThread with DoNotTransfer, so the Java caller
			// keeps ownership of its reference.
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's int is returned to Java unchanged.
			int __ret = __this.PostAtFrontOfWorker (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java postAtFrontOfWorker.
		/// </summary>
		static IntPtr id_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='postAtFrontOfWorker' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.MMHandlerThread.IWaitWorkThread']]"
		[Register ("postAtFrontOfWorker", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I", "GetPostAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_Handler")]
		public virtual unsafe int PostAtFrontOfWorker (global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread p0)
		{
			if (id_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ == IntPtr.Zero)
				id_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ = JNIEnv.GetMethodID (class_ref, "postAtFrontOfWorker", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I");
			try {
				// One JValue slot on the stack holds the single argument; it only needs to live
				// through the synchronous JNI call below.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind the managed IWaitWorkThread argument.
				__args [0] = new JValue (p0);
				int __ret;
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, which keeps a subclass calling its base from re-entering its own
				// override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_postAtFrontOfWorker_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postAtFrontOfWorker", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID; being static, PostToMainThread has no Java-to-managed callback
		/// and no dispatch check.
		/// </summary>
		static IntPtr id_postToMainThread_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='postToMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("postToMainThread", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void PostToMainThread (global::Java.Lang.IRunnable p0)
		{
			// Looked up on first use against the class reference, using the JNI signature of a
			// method that takes a Runnable and returns void.
			if (id_postToMainThread_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_postToMainThread_Ljava_lang_Runnable_ = JNIEnv.GetStaticMethodID (class_ref, "postToMainThread", "(Ljava/lang/Runnable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The runnable is passed as its Java handle.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_postToMainThread_Ljava_lang_Runnable_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for the two-argument delayed post.
		/// </summary>
		static IntPtr id_postToMainThreadDelayed_Ljava_lang_Runnable_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='postToMainThreadDelayed' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[Register ("postToMainThreadDelayed", "(Ljava/lang/Runnable;J)V", "")]
		public static unsafe void PostToMainThreadDelayed (global::Java.Lang.IRunnable p0, long p1)
		{
			if (id_postToMainThreadDelayed_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_postToMainThreadDelayed_Ljava_lang_Runnable_J = JNIEnv.GetStaticMethodID (class_ref, "postToMainThreadDelayed", "(Ljava/lang/Runnable;J)V");
			try {
				// Two argument slots are needed, one for the runnable and one for the long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// p1 is passed to Java as a long with no conversion or range check here.
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_postToMainThreadDelayed_Ljava_lang_Runnable_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into managed overrides of PostToWorker.
		/// </summary>
		static Delegate cb_postToWorker_Ljava_lang_Runnable_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in PostToWorker's Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetPostToWorker_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postToWorker_Ljava_lang_Runnable_ == null)
				cb_postToWorker_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PostToWorker_Ljava_lang_Runnable_);
			return cb_postToWorker_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed PostToWorker and returns its int.
		/// </summary>
		static int n_PostToWorker_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runnable argument is wrapped without taking ownership of the Java reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PostToWorker (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java postToWorker.
		/// </summary>
		static IntPtr id_postToWorker_Ljava_lang_Runnable_;
		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='postToWorker' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("postToWorker", "(Ljava/lang/Runnable;)I", "GetPostToWorker_Ljava_lang_Runnable_Handler")]
		public virtual unsafe int PostToWorker (global::Java.Lang.IRunnable p0)
		{
			if (id_postToWorker_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_postToWorker_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "postToWorker", "(Ljava/lang/Runnable;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The same exact-type test chooses between a virtual and a nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_postToWorker_Ljava_lang_Runnable_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postToWorker", "(Ljava/lang/Runnable;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into managed overrides of Reset.
		/// </summary>
		static Delegate cb_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in Reset's Register attribute; creates the delegate on first request.
		/// </summary>
		static Delegate GetReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_Handler ()
		{
			if (cb_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ == null)
				cb_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_);
			return cb_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		}

		/// <summary>
		/// Java-side entry for managed overrides of Reset; both the object and the argument are
		/// wrapped without taking ownership.
		/// </summary>
		static int n_Reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reset (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java reset.
		/// </summary>
		static IntPtr id_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_;
		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.MMHandlerThread.IWaitWorkThread']]"
		[Register ("reset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I", "GetReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_Handler")]
		public virtual unsafe int Reset (global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread p0)
		{
			if (id_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ == IntPtr.Zero)
				id_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_ = JNIEnv.GetMethodID (class_ref, "reset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Dispatch choice: a virtual call for the exact type, and a nonvirtual call to
				// this class's Java reset for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_reset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_IWaitWorkThread_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java static setMainThreadID.
		/// </summary>
		static IntPtr id_setMainThreadID_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='setMainThreadID' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMainThreadID", "(J)V", "")]
		public static unsafe void SetMainThreadID (long p0)
		{
			// Unlike the MainThreadID setter, this calls the Java method, so any logic it contains
			// runs.
			if (id_setMainThreadID_J == IntPtr.Zero)
				id_setMainThreadID_J = JNIEnv.GetStaticMethodID (class_ref, "setMainThreadID", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 travels as a Java long.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMainThreadID_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into managed overrides of SyncReset.
		/// </summary>
		static Delegate cb_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in SyncReset's Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetSyncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_Handler ()
		{
			if (cb_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_ == null)
				cb_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SyncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_);
			return cb_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_;
		}

		/// <summary>
		/// Java-side entry point for managed overrides of SyncReset.
		/// </summary>
		static int n_SyncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ResetCallback argument is surfaced as the managed IResetCallback interface
			// without taking ownership.
			global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IResetCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IResetCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SyncReset (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the virtual Java syncReset; the managed name IResetCallback maps to the
		/// Java ResetCallback type in the signature.
		/// </summary>
		static IntPtr id_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_;
		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/method[@name='syncReset' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.MMHandlerThread.ResetCallback']]"
		[Register ("syncReset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback;)I", "GetSyncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_Handler")]
		public virtual unsafe int SyncReset (global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IResetCallback p0)
		{
			if (id_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_ == IntPtr.Zero)
				id_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_ = JNIEnv.GetMethodID (class_ref, "syncReset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same exact-type dispatch test as the other virtual members.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_syncReset_Lcom_tencent_mm_sdk_platformtools_MMHandlerThread_ResetCallback_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncReset", "(Lcom/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback;)I"), __args);
				return __ret;
			} finally {
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/interface[@name='IWaitWorkThread']"
		[Register ("com/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread", "", "Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread/IWaitWorkThreadInvoker")]
		public interface IWaitWorkThread : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector string points at the invoker's handler factory, which wires Java calls
			/// into a managed implementation.
			/// </summary>
			[Register ("doInBackground", "()Z", "GetDoInBackgroundHandler:Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread/IWaitWorkThreadInvoker, BindingWebChatAPI_Droid")]
			bool DoInBackground ();

			[Register ("onPostExecute", "()Z", "GetOnPostExecuteHandler:Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread/IWaitWorkThreadInvoker, BindingWebChatAPI_Droid")]
			bool OnPostExecute ();

		}
		
		/// <summary>
		/// Lets managed code call a Java object that implements IWaitWorkThread through the managed
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread", DoNotGenerateAcw=true)]
		internal class IWaitWorkThreadInvoker : global::Java.Lang.Object, IWaitWorkThread {

			/// <summary>
			/// Interface class reference, looked up when the type is first initialized; Validate
			/// uses it only for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MMHandlerThread$IWaitWorkThread");

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class; the method IDs
			/// below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			public static IWaitWorkThread GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWaitWorkThread> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a wrong object fails with
			/// InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MMHandlerThread.IWaitWorkThread"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and then zeroes it, so a second Dispose does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate before base construction.
			/// </summary>
			public IWaitWorkThreadInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid for the wrapper's lifetime, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWaitWorkThreadInvoker); }
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed implementation of DoInBackground.
			/// </summary>
			static Delegate cb_doInBackground;
			#pragma warning disable 0169
			/// <summary>
			/// Factory named in the interface's Register connector; creates the delegate once.
			/// </summary>
			static Delegate GetDoInBackgroundHandler ()
			{
				if (cb_doInBackground == null)
					cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoInBackground);
				return cb_doInBackground;
			}

			/// <summary>
			/// Runs when Java calls doInBackground on an object backed by a managed implementation,
			/// and returns its boolean to Java.
			/// </summary>
			static bool n_DoInBackground (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DoInBackground ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because it is looked up on this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_doInBackground;
			public bool DoInBackground ()
			{
				if (id_doInBackground == IntPtr.Zero)
					id_doInBackground = JNIEnv.GetMethodID (class_ref, "doInBackground", "()Z");
				// A plain virtual call on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_doInBackground);
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed implementation of OnPostExecute.
			/// </summary>
			static Delegate cb_onPostExecute;
			#pragma warning disable 0169
			static Delegate GetOnPostExecuteHandler ()
			{
				if (cb_onPostExecute == null)
					cb_onPostExecute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnPostExecute);
				return cb_onPostExecute;
			}

			/// <summary>
			/// Forwards a Java onPostExecute call to the managed implementation and returns its
			/// boolean.
			/// </summary>
			static bool n_OnPostExecute (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IWaitWorkThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnPostExecute ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to this wrapper's class_ref.
			/// </summary>
			IntPtr id_onPostExecute;
			public bool OnPostExecute ()
			{
				if (id_onPostExecute == IntPtr.Zero)
					id_onPostExecute = JNIEnv.GetMethodID (class_ref, "onPostExecute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_onPostExecute);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MMHandlerThread']/interface[@name='ResetCallback']"
		[Register ("com/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback", "", "Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread/IResetCallbackInvoker")]
		public interface IResetCallback : IJavaObject, IDisposable {
			
			[Register ("callback", "()V", "GetCallbackHandler:Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread/IResetCallbackInvoker, BindingWebChatAPI_Droid")]
			void Callback ();

		}
		
		/// <summary>
		/// Lets managed code call a Java object that implements ResetCallback through
		/// IResetCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback", DoNotGenerateAcw=true)]
		internal class IResetCallbackInvoker : global::Java.Lang.Object, IResetCallback {

			/// <summary>
			/// Interface class reference used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MMHandlerThread$ResetCallback");

			IntPtr class_ref;

			public static IResetCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResetCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the handle is not a ResetCallback, before base
			/// construction takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MMHandlerThread.ResetCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it so a repeated Dispose does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResetCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the runtime class to a global reference for method lookups and frees
				// the temporary local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IResetCallbackInvoker); }
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed Callback; Action is used because the
			/// Java method returns void.
			/// </summary>
			static Delegate cb_callback;
			#pragma warning disable 0169
			static Delegate GetCallbackHandler ()
			{
				if (cb_callback == null)
					cb_callback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Callback);
				return cb_callback;
			}

			/// <summary>
			/// Forwards a Java callback call to the managed implementation; there is no result to
			/// return.
			/// </summary>
			static void n_Callback (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IResetCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.MMHandlerThread.IResetCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Callback ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up against this instance's class_ref on first use.
			/// </summary>
			IntPtr id_callback;
			public void Callback ()
			{
				if (id_callback == IntPtr.Zero)
					id_callback = JNIEnv.GetMethodID (class_ref, "callback", "()V");
				// A virtual void call on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_callback);
			}

		}
		
	}
}
