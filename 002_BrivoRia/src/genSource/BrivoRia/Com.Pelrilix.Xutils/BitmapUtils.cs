/*
 * Wraps a Java-side bitmap loading, caching and display class so managed code can call it through
 * JNI, and lets a managed subclass override its methods when Java calls them. Each Java member has
 * four parts: a cached JNI method ID, a managed method that packs arguments into JValue slots and
 * calls Java, a static n_ method that Java calls back into, and a lazily built delegate that the
 * Register attribute names as its connector. The GetType() == ThresholdType check in every call
 * chooses virtual dispatch for an exact BitmapUtils and nonvirtual dispatch for a managed
 * subclass. Each string or view argument is turned into a JNI local reference that is released in
 * a finally block. The config methods return a BitmapUtils so calls can be chained, and the nested
 * BitmapLoadTask wraps the Java inner task that does the background load for one view.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw=true
	/// means no Java callable wrapper is emitted for BitmapUtils itself, because the Java class
	/// already exists and only managed subclasses need wrappers.
	/// </summary>
	[global::Android.Runtime.Register("com/pelrilix/xutils/BitmapUtils", DoNotGenerateAcw=true)]
	public class BitmapUtils : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Task.ITaskHandler
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it starts as IntPtr.Zero
		/// and is filled on first use of class_ref, and `new` hides the field of the same name on
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily and caches it in java_class_handle, so every method-ID
		/// lookup below can share one class reference instead of searching for the class each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, so only the first call pays for the
				// lookup; later calls return the stored handle.
				return JNIEnv.FindClass ("com/pelrilix/xutils/BitmapUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies are run by the nonvirtual calls below when
		/// the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every call path compares GetType() with this value: equal means the object is exactly
		/// BitmapUtils and a normal virtual Java call is safe; different means a managed subclass
		/// exists and the call must go nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapUtils); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method; transfer says whether the wrapper takes over the JNI reference it is
		/// given.
		/// </summary>
		protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the (Context, String, float, int) overload; it stays
		/// IntPtr.Zero until the first exact-type construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_FI;
		/// <summary>
		/// The JNI signature reads as Context, String, float (F), int (I) and a void (V) return; it
		/// must match the Java constructor exactly or GetMethodID will not find it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;FI)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0, string p1, float p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached to this object, so the
			// body returns at once and does not create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string; the result is a local reference that
			// the finally block deletes, so it is released even when construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four stack slots, one for each constructor argument in signature order: slot 0
				// the Context, slot 1 the Java string handle, slot 2 the float and slot 3 the int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs its own Java wrapper class instantiated, so the
				// instance is created from GetType() and the signature string instead of the
				// cached ID for the base Java class.
				if (GetType () != typeof (BitmapUtils)) {
					// StartCreateInstance allocates the Java object and TransferLocalRef hands its
					// local reference to this wrapper, which turns it into the handle it keeps.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;FI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same argument slots,
					// after the handle has been set, so callbacks made during construction can
					// find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;Ljava/lang/String;FI)V", __args);
					// Returning here skips the exact-type path; the finally block still deletes
					// the string reference.
					return;
				}

				// The constructor ID is looked up once and then reused; class_ref resolves the
				// class on the same first call.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_FI == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_FI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;FI)V");
				// Same two-step creation as the subclass path, but against the Java BitmapUtils
				// class and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_FI, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor; until this returns, the Java object is allocated but
				// not yet initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_FI, __args);
			} finally {
				// Deletes the local reference made by NewString; without this each construction
				// would leave one reference in the thread's local reference table until the native
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the three-argument (Context, String, float) constructor, found with the
		/// signature ending in F and a void return.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_F;
		/// <summary>
		/// Differs from the FI constructor only by the missing trailing int, so Java chooses
		/// between them by signature, not by name.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;F)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0, string p1, float p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for the second argument, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, matching Context, String and float in that order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass is created through its own Java wrapper, found by GetType()
				// and the literal signature.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the Java constructor call for the subclass instance.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;Ljava/lang/String;F)V", __args);
					return;
				}

				// Looked up once against class_ref and reused by every later exact-type
				// construction.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_F == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;F)V");
				// Creates the Java object and hands its local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_F, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three packed arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_F, __args);
			} finally {
				// Releases the Java string whichever path returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the (Context, String, int, int) constructor; the II ending is what
		/// separates it from the FI overload, which has the same argument count.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_II;
		/// <summary>
		/// Two ints replace the float and int of the FI overload, so each JValue in slots 2 and 3
		/// is built from an int and matches the II signature.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;II)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0, string p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for p1, deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: Context, string handle, then the two ints in order p2, p3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A subclass goes through its own Java wrapper, using the II signature string.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor for the subclass instance once the handle is set.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;Ljava/lang/String;II)V", __args);
					return;
				}

				// Lazy one-time lookup of the II constructor ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;II)V");
				// Allocates the Java object and hands its local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_II, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_II, __args);
			} finally {
				// Deletes the string local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the constructor that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// The signature has a single Context argument and a void return.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// No string is converted here, so nothing needs releasing and the finally block stays
			// empty; the Context is passed by its existing handle.
			try {
				// One slot, holding the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass is created through its own Java wrapper class.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the single-argument constructor for the subclass instance.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;)V", __args);
					return;
				}

				// One-time lookup of the Context-only constructor ID.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Allocates the Java object and hands its local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the (Context, String) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Context plus String with a void return; the shortest overload that takes a string.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for p1, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, Context then string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A subclass is created through its own Java wrapper, using the literal
				// two-argument signature.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishes construction for the subclass instance.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up once and cached for later exact-type constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// Allocates the Java object and hands its local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Releases the string local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_I;
		/// <summary>
		/// Three arguments ending in an int; a call with p2 as a float would instead bind to the
		/// (Context, String, float) overload.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe BitmapUtils (global::Android.Content.Context p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for p1, deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: Context, string handle, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A subclass is created through its own Java wrapper class.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the Java constructor call for the subclass.
					JNIEnv.FinishCreateInstance (Handle, 
							"(Landroid/content/Context;Ljava/lang/String;I)V", __args);
					return;
				}

				// One-time lookup of this constructor ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;I)V");
				// Allocates the Java object and hands its local reference over to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				// Releases the string local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that Java invokes for isCancelled when a managed subclass overrides
		/// IsCancelled; it is built once and kept so it is not collected while Java still holds it.
		/// </summary>
		static Delegate cb_isCancelled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsCancelled; the runtime calls it
		/// when registering a subclass's native methods and gets the cached delegate back.
		/// </summary>
		static Delegate GetIsCancelledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsCancelled so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose managed peer is looked up.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by Java, because the caller's frame
			// still owns it and will release it.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override's value is what Java receives.
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java isCancelled method, which takes nothing and returns a boolean
		/// (Z).
		/// </summary>
		static IntPtr id_isCancelled;
		/// <summary>
		/// A getter-only property over the Java isCancelled method; the value comes from Java each
		/// time and nothing is kept on the managed side.
		/// </summary>
		public virtual unsafe bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				// One-time method-ID lookup against class_ref.
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				try {
					// Exact type: virtual call, so Java dispatch finds the real method. Subclass:
					// a nonvirtual call to the ThresholdClass body, because a virtual call would
					// reach the Java wrapper, which calls back into the managed override, which
					// may call base again and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCancelled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach a managed override of IsPaused.
		/// </summary>
		static Delegate cb_isPaused;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsPaused; it builds the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetIsPausedHandler ()
		{
			// Wraps n_IsPaused for exception handling at the JNI boundary.
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Java-side entry for isPaused on a managed subclass.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so an override decides the result.
			return __this.IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPaused with the ()Z signature.
		/// </summary>
		static IntPtr id_isPaused;
		/// <summary>
		/// Reads the paused state from the Java object on every access.
		/// </summary>
		public virtual unsafe bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				// One-time lookup of the method ID.
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				try {
					// Exact type uses virtual dispatch; a subclass uses a nonvirtual call to
					// ThresholdClass so a managed override that calls base does not re-enter
					// itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPaused);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPaused", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of cancel into a managed override.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Cancel, named in its Register attribute.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			// The Action shape has no return value, matching cancel's void result.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-side entry for cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over its reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs.
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cancel with signature ()V.
		/// </summary>
		static IntPtr id_cancel;
		/// <summary>
		/// Forwards to the Java cancel method; whatever state changes follow happen inside Java,
		/// and IsCancelled is read back from Java afterwards.
		/// </summary>
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Method ID looked up once.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			try {

				// Virtual call for an exact BitmapUtils; nonvirtual to ThresholdClass for a
				// subclass to avoid re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the no-argument clearCache.
		/// </summary>
		static Delegate cb_clearCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument ClearCache overload; the one-string overload has its own
		/// connector.
		/// </summary>
		static Delegate GetClearCacheHandler ()
		{
			// Wraps n_ClearCache for exception handling at the JNI boundary.
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Java-side entry for the no-argument clearCache.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, if any.
			__this.ClearCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearCache()V; the string overload caches a separate ID because JNI
		/// identifies a method by name plus signature.
		/// </summary>
		static IntPtr id_clearCache;
		/// <summary>
		/// Forwards to the Java no-argument clearCache.
		/// </summary>
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			// One-time method-ID lookup.
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			try {

				// Virtual or nonvirtual dispatch chosen by exact type, as in every wrapper in this
				// class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearCache(String) callback.
		/// </summary>
		static Delegate cb_clearCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string overload of ClearCache.
		/// </summary>
		static Delegate GetClearCache_Ljava_lang_String_Handler ()
		{
			// The extra IntPtr in the Action type carries the Java string argument.
			if (cb_clearCache_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCache_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for clearCache(String); native_p0 is a Java string reference owned by
		/// the caller.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves releasing the
			// reference to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload that takes a string, so an override receives p0.
			__this.ClearCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearCache(Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_clearCache_Ljava_lang_String_;
		/// <summary>
		/// Forwards p0 to the Java clearCache that takes a string.
		/// </summary>
		[Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCache (string p0)
		{
			// One-time method-ID lookup.
			if (id_clearCache_Ljava_lang_String_ == IntPtr.Zero)
				id_clearCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Ljava/lang/String;)V");
			// Makes a Java string from p0 as a local reference, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holding the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Exact type calls virtually; a subclass calls the ThresholdClass body
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCache_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the string local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of clearDiskCache().
		/// </summary>
		static Delegate cb_clearDiskCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument ClearDiskCache.
		/// </summary>
		static Delegate GetClearDiskCacheHandler ()
		{
			// Wraps n_ClearDiskCache for exception handling at the JNI boundary.
			if (cb_clearDiskCache == null)
				cb_clearDiskCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDiskCache);
			return cb_clearDiskCache;
		}

		/// <summary>
		/// Java-side entry for clearDiskCache().
		/// </summary>
		static void n_ClearDiskCache (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so an override is used.
			__this.ClearDiskCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearDiskCache()V.
		/// </summary>
		static IntPtr id_clearDiskCache;
		/// <summary>
		/// Forwards to the Java no-argument clearDiskCache.
		/// </summary>
		[Register ("clearDiskCache", "()V", "GetClearDiskCacheHandler")]
		public virtual unsafe void ClearDiskCache ()
		{
			// Method ID looked up on the first call only.
			if (id_clearDiskCache == IntPtr.Zero)
				id_clearDiskCache = JNIEnv.GetMethodID (class_ref, "clearDiskCache", "()V");
			try {

				// Dispatch is chosen by exact type to keep a managed override from recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDiskCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDiskCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearDiskCache(String) callback.
		/// </summary>
		static Delegate cb_clearDiskCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string overload of ClearDiskCache.
		/// </summary>
		static Delegate GetClearDiskCache_Ljava_lang_String_Handler ()
		{
			// The third IntPtr carries the Java string.
			if (cb_clearDiskCache_Ljava_lang_String_ == null)
				cb_clearDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearDiskCache_Ljava_lang_String_);
			return cb_clearDiskCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for clearDiskCache(String).
		/// </summary>
		static void n_ClearDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed without releasing Java's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the managed overload.
			__this.ClearDiskCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearDiskCache with one String argument.
		/// </summary>
		static IntPtr id_clearDiskCache_Ljava_lang_String_;
		/// <summary>
		/// Forwards p0 to the Java clearDiskCache that takes a string.
		/// </summary>
		[Register ("clearDiskCache", "(Ljava/lang/String;)V", "GetClearDiskCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearDiskCache (string p0)
		{
			// One-time method-ID lookup.
			if (id_clearDiskCache_Ljava_lang_String_ == IntPtr.Zero)
				id_clearDiskCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDiskCache", "(Ljava/lang/String;)V");
			// Local Java string for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holding the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Virtual call for the exact type, nonvirtual to ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDiskCache_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDiskCache", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of clearMemoryCache().
		/// </summary>
		static Delegate cb_clearMemoryCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument ClearMemoryCache.
		/// </summary>
		static Delegate GetClearMemoryCacheHandler ()
		{
			// Wraps n_ClearMemoryCache for exception handling at the JNI boundary.
			if (cb_clearMemoryCache == null)
				cb_clearMemoryCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMemoryCache);
			return cb_clearMemoryCache;
		}

		/// <summary>
		/// Java-side entry for clearMemoryCache().
		/// </summary>
		static void n_ClearMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any managed override.
			__this.ClearMemoryCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearMemoryCache()V.
		/// </summary>
		static IntPtr id_clearMemoryCache;
		/// <summary>
		/// Forwards to the Java no-argument clearMemoryCache.
		/// </summary>
		[Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler")]
		public virtual unsafe void ClearMemoryCache ()
		{
			// One-time method-ID lookup.
			if (id_clearMemoryCache == IntPtr.Zero)
				id_clearMemoryCache = JNIEnv.GetMethodID (class_ref, "clearMemoryCache", "()V");
			try {

				// Dispatch is chosen by exact type, as in the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMemoryCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMemoryCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearMemoryCache(String) callback.
		/// </summary>
		static Delegate cb_clearMemoryCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string overload of ClearMemoryCache.
		/// </summary>
		static Delegate GetClearMemoryCache_Ljava_lang_String_Handler ()
		{
			// The third IntPtr is the Java string argument.
			if (cb_clearMemoryCache_Ljava_lang_String_ == null)
				cb_clearMemoryCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearMemoryCache_Ljava_lang_String_);
			return cb_clearMemoryCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for clearMemoryCache(String).
		/// </summary>
		static void n_ClearMemoryCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; Java keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the string to the managed overload.
			__this.ClearMemoryCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearMemoryCache with one String argument.
		/// </summary>
		static IntPtr id_clearMemoryCache_Ljava_lang_String_;
		/// <summary>
		/// Forwards p0 to the Java clearMemoryCache that takes a string.
		/// </summary>
		[Register ("clearMemoryCache", "(Ljava/lang/String;)V", "GetClearMemoryCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearMemoryCache (string p0)
		{
			// Looked up once, then reused.
			if (id_clearMemoryCache_Ljava_lang_String_ == IntPtr.Zero)
				id_clearMemoryCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearMemoryCache", "(Ljava/lang/String;)V");
			// Local Java string for p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Virtual for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMemoryCache_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMemoryCache", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of closeCache().
		/// </summary>
		static Delegate cb_closeCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CloseCache.
		/// </summary>
		static Delegate GetCloseCacheHandler ()
		{
			// Wraps n_CloseCache for exception handling at the JNI boundary.
			if (cb_closeCache == null)
				cb_closeCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCache);
			return cb_closeCache;
		}

		/// <summary>
		/// Java-side entry for closeCache().
		/// </summary>
		static void n_CloseCache (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override runs.
			__this.CloseCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for closeCache()V.
		/// </summary>
		static IntPtr id_closeCache;
		/// <summary>
		/// Forwards to the Java closeCache method and returns nothing.
		/// </summary>
		[Register ("closeCache", "()V", "GetCloseCacheHandler")]
		public virtual unsafe void CloseCache ()
		{
			// One-time method-ID lookup.
			if (id_closeCache == IntPtr.Zero)
				id_closeCache = JNIEnv.GetMethodID (class_ref, "closeCache", "()V");
			try {

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of configBitmapCacheListener into a managed override.
		/// </summary>
		static Delegate cb_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigBitmapCacheListener.
		/// </summary>
		static Delegate GetConfigBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_Handler ()
		{
			// Func with an IntPtr result because Java expects an object reference back.
			if (cb_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ == null)
				cb_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_);
			return cb_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_;
		}

		/// <summary>
		/// Java-side entry: wraps the listener argument, calls the managed method, and returns its
		/// result as a JNI reference.
		/// </summary>
		static IntPtr n_ConfigBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed interface type; DoNotTransfer leaves its
			// reference with Java.
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object, which becomes
			// the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigBitmapCacheListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configBitmapCacheListener, which takes a listener and returns a
		/// BitmapUtils.
		/// </summary>
		static IntPtr id_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_;
		/// <summary>
		/// Passes a cache listener to Java and returns the BitmapUtils that Java hands back, so
		/// calls can be chained.
		/// </summary>
		[Register ("configBitmapCacheListener", "(Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigBitmapCacheListener (global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener p0)
		{
			// One-time method-ID lookup.
			if (id_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ == IntPtr.Zero)
				id_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ = JNIEnv.GetMethodID (class_ref, "configBitmapCacheListener", "(Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the listener's existing handle; no new local reference is made,
				// so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Exact type calls virtually; TransferLocalRef lets the returned wrapper take over
				// the local reference from the call. If Java returns the same object, GetObject
				// yields the existing managed peer.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configBitmapCacheListener", "(Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultAutoRotation(boolean).
		/// </summary>
		static Delegate cb_configDefaultAutoRotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultAutoRotation.
		/// </summary>
		static Delegate GetConfigDefaultAutoRotation_ZHandler ()
		{
			// The bool in the Func type matches the Z parameter in the JNI signature.
			if (cb_configDefaultAutoRotation_Z == null)
				cb_configDefaultAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigDefaultAutoRotation_Z);
			return cb_configDefaultAutoRotation_Z;
		}

		/// <summary>
		/// Java-side entry; the boolean arrives already converted and needs no lookup.
		/// </summary>
		static IntPtr n_ConfigDefaultAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultAutoRotation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultAutoRotation(Z).
		/// </summary>
		static IntPtr id_configDefaultAutoRotation_Z;
		/// <summary>
		/// Sends a boolean setting to Java and returns the BitmapUtils it hands back, for chaining.
		/// </summary>
		[Register ("configDefaultAutoRotation", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultAutoRotation_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultAutoRotation (bool p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultAutoRotation_Z == IntPtr.Zero)
				id_configDefaultAutoRotation_Z = JNIEnv.GetMethodID (class_ref, "configDefaultAutoRotation", "(Z)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot; a bool is passed by value, so there is no reference to delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for the exact type, nonvirtual for a subclass; the result wrapper takes
				// over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultAutoRotation_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultAutoRotation", "(Z)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultBitmapConfig.
		/// </summary>
		static Delegate cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultBitmapConfig.
		/// </summary>
		static Delegate GetConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
		{
			// The IntPtr argument carries the Java Bitmap.Config object.
			if (cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
				cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_);
			return cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Java-side entry for configDefaultBitmapConfig.
		/// </summary>
		static IntPtr n_ConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap.Config value as its managed binding type; Java keeps its
			// reference.
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultBitmapConfig; the $ in Bitmap$Config is JNI's notation for
		/// the nested Config class.
		/// </summary>
		static IntPtr id_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Passes a Bitmap.Config to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultBitmapConfig (global::Android.Graphics.Bitmap.Config p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "configDefaultBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Config object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type; the returned local reference passes to the
				// wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultBitmapMaxSize that takes a BitmapSize.
		/// </summary>
		static Delegate cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BitmapSize overload of ConfigDefaultBitmapMaxSize.
		/// </summary>
		static Delegate GetConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler ()
		{
			// The IntPtr argument is the Java BitmapSize object.
			if (cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == null)
				cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_);
			return cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
		}

		/// <summary>
		/// Java-side entry for the BitmapSize overload.
		/// </summary>
		static IntPtr n_ConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java BitmapSize without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapMaxSize (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the overload that takes a BitmapSize; the (II) overload uses a separate
		/// ID.
		/// </summary>
		static IntPtr id_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
		/// <summary>
		/// Sends a BitmapSize object to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultBitmapMaxSize (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == IntPtr.Zero)
				id_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNIEnv.GetMethodID (class_ref, "configDefaultBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the BitmapSize handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Virtual or nonvirtual dispatch chosen by exact type; the result takes over the
				// returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultBitmapMaxSize(int, int).
		/// </summary>
		static Delegate cb_configDefaultBitmapMaxSize_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int overload.
		/// </summary>
		static Delegate GetConfigDefaultBitmapMaxSize_IIHandler ()
		{
			// Two ints in the Func type match the II in the signature.
			if (cb_configDefaultBitmapMaxSize_II == null)
				cb_configDefaultBitmapMaxSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ConfigDefaultBitmapMaxSize_II);
			return cb_configDefaultBitmapMaxSize_II;
		}

		/// <summary>
		/// Java-side entry; both ints arrive by value.
		/// </summary>
		static IntPtr n_ConfigDefaultBitmapMaxSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-int overload and returns its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapMaxSize (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultBitmapMaxSize(II).
		/// </summary>
		static IntPtr id_configDefaultBitmapMaxSize_II;
		/// <summary>
		/// Passes two ints, p0 then p1, and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultBitmapMaxSize", "(II)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapMaxSize_IIHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultBitmapMaxSize (int p0, int p1)
		{
			// One-time method-ID lookup.
			if (id_configDefaultBitmapMaxSize_II == IntPtr.Zero)
				id_configDefaultBitmapMaxSize_II = JNIEnv.GetMethodID (class_ref, "configDefaultBitmapMaxSize", "(II)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// Two slots in signature order; for p0 = 200 and p1 = 100, slot 0 holds 200 and
				// slot 1 holds 100, and Java receives them in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultBitmapMaxSize_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultBitmapMaxSize", "(II)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultCacheExpiry(long).
		/// </summary>
		static Delegate cb_configDefaultCacheExpiry_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultCacheExpiry.
		/// </summary>
		static Delegate GetConfigDefaultCacheExpiry_JHandler ()
		{
			// The long in the Func type matches the J (64-bit) parameter.
			if (cb_configDefaultCacheExpiry_J == null)
				cb_configDefaultCacheExpiry_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_ConfigDefaultCacheExpiry_J);
			return cb_configDefaultCacheExpiry_J;
		}

		/// <summary>
		/// Java-side entry; the long arrives by value.
		/// </summary>
		static IntPtr n_ConfigDefaultCacheExpiry_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultCacheExpiry (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultCacheExpiry(J).
		/// </summary>
		static IntPtr id_configDefaultCacheExpiry_J;
		/// <summary>
		/// Sends a 64-bit value to Java unchanged and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultCacheExpiry", "(J)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultCacheExpiry_JHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultCacheExpiry (long p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultCacheExpiry_J == IntPtr.Zero)
				id_configDefaultCacheExpiry_J = JNIEnv.GetMethodID (class_ref, "configDefaultCacheExpiry", "(J)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the long by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultCacheExpiry_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultCacheExpiry", "(J)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultConnectTimeout(int).
		/// </summary>
		static Delegate cb_configDefaultConnectTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultConnectTimeout.
		/// </summary>
		static Delegate GetConfigDefaultConnectTimeout_IHandler ()
		{
			// Wraps n_ConfigDefaultConnectTimeout_I for exception handling at the JNI boundary.
			if (cb_configDefaultConnectTimeout_I == null)
				cb_configDefaultConnectTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigDefaultConnectTimeout_I);
			return cb_configDefaultConnectTimeout_I;
		}

		/// <summary>
		/// Java-side entry; the int arrives by value.
		/// </summary>
		static IntPtr n_ConfigDefaultConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultConnectTimeout (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultConnectTimeout(I).
		/// </summary>
		static IntPtr id_configDefaultConnectTimeout_I;
		/// <summary>
		/// Passes an int to Java unchanged and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultConnectTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultConnectTimeout_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultConnectTimeout (int p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultConnectTimeout_I == IntPtr.Zero)
				id_configDefaultConnectTimeout_I = JNIEnv.GetMethodID (class_ref, "configDefaultConnectTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultConnectTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultConnectTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultDisplayConfig.
		/// </summary>
		static Delegate cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultDisplayConfig.
		/// </summary>
		static Delegate GetConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			// The IntPtr argument is the Java BitmapDisplayConfig.
			if (cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		/// <summary>
		/// Java-side entry for configDefaultDisplayConfig.
		/// </summary>
		static IntPtr n_ConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the display config without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultDisplayConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultDisplayConfig.
		/// </summary>
		static IntPtr id_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		/// <summary>
		/// Passes a BitmapDisplayConfig to Java and returns the chained BitmapUtils; the Display
		/// overloads that take a config accept one per call.
		/// </summary>
		[Register ("configDefaultDisplayConfig", "(Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultDisplayConfig (global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == IntPtr.Zero)
				id_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNIEnv.GetMethodID (class_ref, "configDefaultDisplayConfig", "(Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the config handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Virtual or nonvirtual dispatch chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultDisplayConfig", "(Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultImageLoadAnimation.
		/// </summary>
		static Delegate cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultImageLoadAnimation.
		/// </summary>
		static Delegate GetConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_Handler ()
		{
			// The IntPtr argument is the Java Animation object.
			if (cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ == null)
				cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_);
			return cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_;
		}

		/// <summary>
		/// Java-side entry for configDefaultImageLoadAnimation.
		/// </summary>
		static IntPtr n_ConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Animation as the managed Android animation type; Java keeps its
			// reference.
			global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultImageLoadAnimation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultImageLoadAnimation.
		/// </summary>
		static IntPtr id_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_;
		/// <summary>
		/// Passes an Android Animation to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultImageLoadAnimation", "(Landroid/view/animation/Animation;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultImageLoadAnimation (global::Android.Views.Animations.Animation p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ == IntPtr.Zero)
				id_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "configDefaultImageLoadAnimation", "(Landroid/view/animation/Animation;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Animation handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultImageLoadAnimation", "(Landroid/view/animation/Animation;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Bitmap overload of configDefaultLoadFailedImage.
		/// </summary>
		static Delegate cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload; the Drawable and int overloads each have their own.
		/// </summary>
		static Delegate GetConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Wraps n_ConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_ for exception
			// handling at the JNI boundary.
			if (cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ == null)
				cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_);
			return cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-side entry for the Bitmap overload.
		/// </summary>
		static IntPtr n_ConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap without taking over its reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadFailedImage(Bitmap).
		/// </summary>
		static IntPtr id_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Passes a Bitmap to Java and returns the chained BitmapUtils; C# overload resolution
		/// selects this one for a Bitmap argument.
		/// </summary>
		[Register ("configDefaultLoadFailedImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadFailedImage (global::Android.Graphics.Bitmap p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "configDefaultLoadFailedImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Bitmap handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadFailedImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Drawable overload of configDefaultLoadFailedImage.
		/// </summary>
		static Delegate cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Drawable overload.
		/// </summary>
		static Delegate GetConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// Wraps the Drawable-overload entry point for exception handling at the JNI boundary.
			if (cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_);
			return cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for the Drawable overload.
		/// </summary>
		static IntPtr n_ConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Drawable without taking over its reference.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadFailedImage(Drawable).
		/// </summary>
		static IntPtr id_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Passes a Drawable to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultLoadFailedImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadFailedImage (global::Android.Graphics.Drawables.Drawable p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "configDefaultLoadFailedImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Drawable handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadFailedImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of configDefaultLoadFailedImage.
		/// </summary>
		static Delegate cb_configDefaultLoadFailedImage_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload.
		/// </summary>
		static Delegate GetConfigDefaultLoadFailedImage_IHandler ()
		{
			if (cb_configDefaultLoadFailedImage_I == null)
				cb_configDefaultLoadFailedImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigDefaultLoadFailedImage_I);
			return cb_configDefaultLoadFailedImage_I;
		}

		/// <summary>
		/// Java-side entry for the int overload.
		/// </summary>
		static IntPtr n_ConfigDefaultLoadFailedImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadFailedImage(I).
		/// </summary>
		static IntPtr id_configDefaultLoadFailedImage_I;
		/// <summary>
		/// Passes an int to Java unchanged and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultLoadFailedImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadFailedImage (int p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadFailedImage_I == IntPtr.Zero)
				id_configDefaultLoadFailedImage_I = JNIEnv.GetMethodID (class_ref, "configDefaultLoadFailedImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadFailedImage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadFailedImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Bitmap overload of configDefaultLoadingImage.
		/// </summary>
		static Delegate cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload.
		/// </summary>
		static Delegate GetConfigDefaultLoadingImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Wraps the Bitmap-overload entry point for exception handling at the JNI boundary.
			if (cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_ == null)
				cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultLoadingImage_Landroid_graphics_Bitmap_);
			return cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-side entry for configDefaultLoadingImage(Bitmap).
		/// </summary>
		static IntPtr n_ConfigDefaultLoadingImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap; Java keeps its reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadingImage(Bitmap).
		/// </summary>
		static IntPtr id_configDefaultLoadingImage_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Passes a Bitmap to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultLoadingImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadingImage (global::Android.Graphics.Bitmap p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadingImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_configDefaultLoadingImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "configDefaultLoadingImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Bitmap handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadingImage_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadingImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Drawable overload of configDefaultLoadingImage.
		/// </summary>
		static Delegate cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Drawable overload.
		/// </summary>
		static Delegate GetConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// Wraps the Drawable-overload entry point for exception handling at the JNI boundary.
			if (cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_);
			return cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for configDefaultLoadingImage(Drawable).
		/// </summary>
		static IntPtr n_ConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Drawable; Java keeps its reference.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadingImage(Drawable).
		/// </summary>
		static IntPtr id_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Passes a Drawable to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultLoadingImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadingImage (global::Android.Graphics.Drawables.Drawable p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "configDefaultLoadingImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Drawable handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadingImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of configDefaultLoadingImage.
		/// </summary>
		static Delegate cb_configDefaultLoadingImage_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload.
		/// </summary>
		static Delegate GetConfigDefaultLoadingImage_IHandler ()
		{
			// Wraps the int-overload entry point for exception handling at the JNI boundary.
			if (cb_configDefaultLoadingImage_I == null)
				cb_configDefaultLoadingImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigDefaultLoadingImage_I);
			return cb_configDefaultLoadingImage_I;
		}

		/// <summary>
		/// Java-side entry for configDefaultLoadingImage(int).
		/// </summary>
		static IntPtr n_ConfigDefaultLoadingImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultLoadingImage(I).
		/// </summary>
		static IntPtr id_configDefaultLoadingImage_I;
		/// <summary>
		/// Passes an int to Java unchanged and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultLoadingImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultLoadingImage (int p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultLoadingImage_I == IntPtr.Zero)
				id_configDefaultLoadingImage_I = JNIEnv.GetMethodID (class_ref, "configDefaultLoadingImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultLoadingImage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultLoadingImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultReadTimeout(int).
		/// </summary>
		static Delegate cb_configDefaultReadTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultReadTimeout.
		/// </summary>
		static Delegate GetConfigDefaultReadTimeout_IHandler ()
		{
			// Wraps n_ConfigDefaultReadTimeout_I for exception handling at the JNI boundary.
			if (cb_configDefaultReadTimeout_I == null)
				cb_configDefaultReadTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigDefaultReadTimeout_I);
			return cb_configDefaultReadTimeout_I;
		}

		/// <summary>
		/// Java-side entry; the int arrives by value.
		/// </summary>
		static IntPtr n_ConfigDefaultReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultReadTimeout (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultReadTimeout(I).
		/// </summary>
		static IntPtr id_configDefaultReadTimeout_I;
		/// <summary>
		/// Passes an int to Java unchanged and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultReadTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultReadTimeout_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultReadTimeout (int p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultReadTimeout_I == IntPtr.Zero)
				id_configDefaultReadTimeout_I = JNIEnv.GetMethodID (class_ref, "configDefaultReadTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultReadTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultReadTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDefaultShowOriginal(boolean).
		/// </summary>
		static Delegate cb_configDefaultShowOriginal_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDefaultShowOriginal.
		/// </summary>
		static Delegate GetConfigDefaultShowOriginal_ZHandler ()
		{
			// The bool in the Func type matches the Z parameter.
			if (cb_configDefaultShowOriginal_Z == null)
				cb_configDefaultShowOriginal_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigDefaultShowOriginal_Z);
			return cb_configDefaultShowOriginal_Z;
		}

		/// <summary>
		/// Java-side entry; the boolean arrives by value.
		/// </summary>
		static IntPtr n_ConfigDefaultShowOriginal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultShowOriginal (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDefaultShowOriginal(Z).
		/// </summary>
		static IntPtr id_configDefaultShowOriginal_Z;
		/// <summary>
		/// Passes a boolean to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDefaultShowOriginal", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultShowOriginal_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDefaultShowOriginal (bool p0)
		{
			// One-time method-ID lookup.
			if (id_configDefaultShowOriginal_Z == IntPtr.Zero)
				id_configDefaultShowOriginal_Z = JNIEnv.GetMethodID (class_ref, "configDefaultShowOriginal", "(Z)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the bool.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDefaultShowOriginal_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDefaultShowOriginal", "(Z)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDiskCacheEnabled(boolean).
		/// </summary>
		static Delegate cb_configDiskCacheEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDiskCacheEnabled.
		/// </summary>
		static Delegate GetConfigDiskCacheEnabled_ZHandler ()
		{
			// Wraps n_ConfigDiskCacheEnabled_Z for exception handling at the JNI boundary.
			if (cb_configDiskCacheEnabled_Z == null)
				cb_configDiskCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigDiskCacheEnabled_Z);
			return cb_configDiskCacheEnabled_Z;
		}

		/// <summary>
		/// Java-side entry; the boolean arrives by value.
		/// </summary>
		static IntPtr n_ConfigDiskCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigDiskCacheEnabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDiskCacheEnabled(Z).
		/// </summary>
		static IntPtr id_configDiskCacheEnabled_Z;
		/// <summary>
		/// Passes the boolean to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDiskCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDiskCacheEnabled_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDiskCacheEnabled (bool p0)
		{
			// One-time method-ID lookup.
			if (id_configDiskCacheEnabled_Z == IntPtr.Zero)
				id_configDiskCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "configDiskCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the bool.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDiskCacheEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDiskCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDiskCacheFileNameGenerator.
		/// </summary>
		static Delegate cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDiskCacheFileNameGenerator.
		/// </summary>
		static Delegate GetConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler ()
		{
			// The IntPtr argument is the Java file-name generator object.
			if (cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ == null)
				cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_);
			return cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
		}

		/// <summary>
		/// Java-side entry for configDiskCacheFileNameGenerator.
		/// </summary>
		static IntPtr n_ConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java object as the managed IFileNameGenerator interface; Java keeps its
			// reference.
			global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDiskCacheFileNameGenerator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDiskCacheFileNameGenerator.
		/// </summary>
		static IntPtr id_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
		/// <summary>
		/// Passes a file-name generator to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDiskCacheFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDiskCacheFileNameGenerator (global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator p0)
		{
			// One-time method-ID lookup.
			if (id_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ == IntPtr.Zero)
				id_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ = JNIEnv.GetMethodID (class_ref, "configDiskCacheFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the generator's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDiskCacheFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configDownloader.
		/// </summary>
		static Delegate cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigDownloader.
		/// </summary>
		static Delegate GetConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler ()
		{
			// The IntPtr argument is the Java Downloader object.
			if (cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ == null)
				cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_);
			return cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
		}

		/// <summary>
		/// Java-side entry for configDownloader.
		/// </summary>
		static IntPtr n_ConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Downloader without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigDownloader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configDownloader.
		/// </summary>
		static IntPtr id_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
		/// <summary>
		/// Passes a Downloader to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configDownloader", "(Lcom/pelrilix/xutils/bitmap/download/Downloader;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigDownloader (global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader p0)
		{
			// One-time method-ID lookup.
			if (id_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ == IntPtr.Zero)
				id_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ = JNIEnv.GetMethodID (class_ref, "configDownloader", "(Lcom/pelrilix/xutils/bitmap/download/Downloader;)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the Downloader handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Pelrilix.Xutils.BitmapUtils __ret;
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDownloader", "(Lcom/pelrilix/xutils/bitmap/download/Downloader;)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configMemoryCacheEnabled(boolean).
		/// </summary>
		static Delegate cb_configMemoryCacheEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigMemoryCacheEnabled.
		/// </summary>
		static Delegate GetConfigMemoryCacheEnabled_ZHandler ()
		{
			// Wraps n_ConfigMemoryCacheEnabled_Z for exception handling at the JNI boundary.
			if (cb_configMemoryCacheEnabled_Z == null)
				cb_configMemoryCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ConfigMemoryCacheEnabled_Z);
			return cb_configMemoryCacheEnabled_Z;
		}

		/// <summary>
		/// Java-side entry; the boolean arrives by value.
		/// </summary>
		static IntPtr n_ConfigMemoryCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigMemoryCacheEnabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configMemoryCacheEnabled(Z).
		/// </summary>
		static IntPtr id_configMemoryCacheEnabled_Z;
		/// <summary>
		/// Passes the boolean to Java and returns the chained BitmapUtils.
		/// </summary>
		[Register ("configMemoryCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigMemoryCacheEnabled_ZHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigMemoryCacheEnabled (bool p0)
		{
			// One-time method-ID lookup.
			if (id_configMemoryCacheEnabled_Z == IntPtr.Zero)
				id_configMemoryCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "configMemoryCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the bool.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configMemoryCacheEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configMemoryCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for configThreadPoolSize(int).
		/// </summary>
		static Delegate cb_configThreadPoolSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConfigThreadPoolSize.
		/// </summary>
		static Delegate GetConfigThreadPoolSize_IHandler ()
		{
			// Wraps n_ConfigThreadPoolSize_I for exception handling at the JNI boundary.
			if (cb_configThreadPoolSize_I == null)
				cb_configThreadPoolSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigThreadPoolSize_I);
			return cb_configThreadPoolSize_I;
		}

		/// <summary>
		/// Java-side entry; the int arrives by value.
		/// </summary>
		static IntPtr n_ConfigThreadPoolSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConfigThreadPoolSize (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for configThreadPoolSize(I).
		/// </summary>
		static IntPtr id_configThreadPoolSize_I;
		/// <summary>
		/// Passes an int to Java unchanged and returns the chained BitmapUtils; the value is not
		/// checked here.
		/// </summary>
		[Register ("configThreadPoolSize", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigThreadPoolSize_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.BitmapUtils ConfigThreadPoolSize (int p0)
		{
			// One-time method-ID lookup.
			if (id_configThreadPoolSize_I == IntPtr.Zero)
				id_configThreadPoolSize_I = JNIEnv.GetMethodID (class_ref, "configThreadPoolSize", "(I)Lcom/pelrilix/xutils/BitmapUtils;");
			try {
				// One slot holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallObjectMethod  (Handle, id_configThreadPoolSize_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configThreadPoolSize", "(I)Lcom/pelrilix/xutils/BitmapUtils;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for display(View, String).
		/// </summary>
		static Delegate cb_display_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Display.
		/// </summary>
		static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Action with two argument IntPtrs: the view and the Java string.
			if (cb_display_Landroid_view_View_Ljava_lang_String_ == null)
				cb_display_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Display_Landroid_view_View_Ljava_lang_String_);
			return cb_display_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for display(View, String).
		/// </summary>
		static void n_Display_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped as a plain Java.Lang.Object, the same type the managed Display
			// takes for p0.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; Java keeps its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override receives the view and string.
			__this.Display (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for display(View, String).
		/// </summary>
		static IntPtr id_display_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// The Java method is generic over T extends View, so the managed parameter is
		/// Java.Lang.Object; the Java method is declared with a View parameter, so p0 should wrap a
		/// View.
		/// </summary>
		[Register ("display", "(Landroid/view/View;Ljava/lang/String;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void Display (global::Java.Lang.Object p0, string p1)
		{
			// One-time method-ID lookup.
			if (id_display_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_display_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "display", "(Landroid/view/View;Ljava/lang/String;)V");
			// Makes a new local reference for the view, unlike the config methods that pass an
			// object's handle directly; the finally block deletes it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local Java string for p1, also deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots holding the two new local references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_display_Landroid_view_View_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "display", "(Landroid/view/View;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for display(View, String, BitmapDisplayConfig).
		/// </summary>
		static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument Display that takes a config.
		/// </summary>
		static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			// Action with three argument IntPtrs: view, string, config.
			if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		/// <summary>
		/// Java-side entry for the View, String, BitmapDisplayConfig overload.
		/// </summary>
		static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view as Java.Lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string; Java keeps its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the display config without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p2 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument overload that takes a config.
			__this.Display (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for display with a BitmapDisplayConfig.
		/// </summary>
		static IntPtr id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		/// <summary>
		/// Displays into a view with a per-call BitmapDisplayConfig.
		/// </summary>
		[Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void Display (global::Java.Lang.Object p0, string p1, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p2)
		{
			// One-time method-ID lookup.
			if (id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == IntPtr.Zero)
				id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNIEnv.GetMethodID (class_ref, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V");
			// New local reference for the view, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: view, string, then the config's existing handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The config is passed by its handle with no new reference, so only slots 0 and 1
				// are released below.
				__args [2] = new JValue (p2);

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V"), __args);
			} finally {
				// Deletes the view and string references; the config reference belongs to its
				// wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for display with both a display config and a load callback.
		/// </summary>
		static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument Display.
		/// </summary>
		static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler ()
		{
			// Action with four argument IntPtrs: view, string, config, callback.
			if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == null)
				cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_);
			return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
		}

		/// <summary>
		/// Java-side entry for the four-argument display.
		/// </summary>
		static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view as Java.Lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the display config without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p2 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the load callback without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack p3 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument overload.
			__this.Display (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for display with config and callback.
		/// </summary>
		static IntPtr id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
		/// <summary>
		/// The fullest Display overload; it passes view, string, config and callback to Java in
		/// that order.
		/// </summary>
		[Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void Display (global::Java.Lang.Object p0, string p1, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p2, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack p3)
		{
			// One-time method-ID lookup.
			if (id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == IntPtr.Zero)
				id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNIEnv.GetMethodID (class_ref, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V");
			// New local reference for the view.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in signature order; p2 and p3 use their existing handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V"), __args);
			} finally {
				// Releases the view local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string local reference; the config and callback references are left
				// to their wrappers.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for display with a load callback but no config.
		/// </summary>
		static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the View, String, BitmapLoadCallBack overload.
		/// </summary>
		static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler ()
		{
			// Wraps the callback-only display entry point for exception handling at the JNI
			// boundary.
			if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == null)
				cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_);
			return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
		}

		/// <summary>
		/// Java-side entry for display(View, String, BitmapLoadCallBack).
		/// </summary>
		static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view as Java.Lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack p2 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload, whose third parameter is the callback rather than a
			// config; the parameter types pick the overload.
			__this.Display (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for display with a callback only.
		/// </summary>
		static IntPtr id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
		/// <summary>
		/// Displays into a view with a load callback and no per-call config.
		/// </summary>
		[Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void Display (global::Java.Lang.Object p0, string p1, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack p2)
		{
			// One-time method-ID lookup.
			if (id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == IntPtr.Zero)
				id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNIEnv.GetMethodID (class_ref, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V");
			// New local reference for the view.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: view, string, callback handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V"), __args);
			} finally {
				// Releases the view local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for flushCache().
		/// </summary>
		static Delegate cb_flushCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FlushCache.
		/// </summary>
		static Delegate GetFlushCacheHandler ()
		{
			// Wraps n_FlushCache for exception handling at the JNI boundary.
			if (cb_flushCache == null)
				cb_flushCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushCache);
			return cb_flushCache;
		}

		/// <summary>
		/// Java-side entry for flushCache().
		/// </summary>
		static void n_FlushCache (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to any managed override.
			__this.FlushCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for flushCache()V.
		/// </summary>
		static IntPtr id_flushCache;
		/// <summary>
		/// Forwards to the Java flushCache method.
		/// </summary>
		[Register ("flushCache", "()V", "GetFlushCacheHandler")]
		public virtual unsafe void FlushCache ()
		{
			// One-time method-ID lookup.
			if (id_flushCache == IntPtr.Zero)
				id_flushCache = JNIEnv.GetMethodID (class_ref, "flushCache", "()V");
			try {

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_flushCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBitmapFileFromDiskCache(String).
		/// </summary>
		static Delegate cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBitmapFileFromDiskCache.
		/// </summary>
		static Delegate GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler ()
		{
			// Func taking a Java string and returning a Java File reference.
			if (cb_getBitmapFileFromDiskCache_Ljava_lang_String_ == null)
				cb_getBitmapFileFromDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapFileFromDiskCache_Ljava_lang_String_);
			return cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: takes a string, returns a File reference.
		/// </summary>
		static IntPtr n_GetBitmapFileFromDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed File to Java as a new local reference; a null result gives
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapFileFromDiskCache (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBitmapFileFromDiskCache, which returns a java.io.File.
		/// </summary>
		static IntPtr id_getBitmapFileFromDiskCache_Ljava_lang_String_;
		/// <summary>
		/// Asks Java for the disk-cache File for p0 and returns it wrapped as Java.IO.File.
		/// </summary>
		[Register ("getBitmapFileFromDiskCache", "(Ljava/lang/String;)Ljava/io/File;", "GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetBitmapFileFromDiskCache (string p0)
		{
			// One-time method-ID lookup.
			if (id_getBitmapFileFromDiskCache_Ljava_lang_String_ == IntPtr.Zero)
				id_getBitmapFileFromDiskCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBitmapFileFromDiskCache", "(Ljava/lang/String;)Ljava/io/File;");
			// Local Java string for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holding the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Java.IO.File __ret;
				// The returned File's local reference passes to the wrapper; a null Java result
				// gives a null managed File.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapFileFromDiskCache_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapFileFromDiskCache", "(Ljava/lang/String;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
				// Releases the string local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getBitmapFromMemCache(String, BitmapDisplayConfig).
		/// </summary>
		static Delegate cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetBitmapFromMemCache.
		/// </summary>
		static Delegate GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			// Func with string and config IntPtrs returning a Bitmap reference.
			if (cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		/// <summary>
		/// Java-side entry for getBitmapFromMemCache.
		/// </summary>
		static IntPtr n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the display config without taking over its reference.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Bitmap to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapFromMemCache (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBitmapFromMemCache, which returns an android.graphics.Bitmap.
		/// </summary>
		static IntPtr id_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		/// <summary>
		/// Asks Java for the in-memory bitmap for p0 under config p1 and returns it wrapped, or
		/// null if Java returns null.
		/// </summary>
		[Register ("getBitmapFromMemCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", "GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapFromMemCache (string p0, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p1)
		{
			// One-time method-ID lookup.
			if (id_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == IntPtr.Zero)
				id_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNIEnv.GetMethodID (class_ref, "getBitmapFromMemCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;");
			// Local Java string for p0; p1 is passed by its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: string handle, then config handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				global::Android.Graphics.Bitmap __ret;
				// Dispatch is chosen by exact type; the wrapper takes over the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapFromMemCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);

				return __ret;
			} finally {
				// Releases only the string reference made here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for pause().
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			// Wraps n_Pause for exception handling at the JNI boundary.
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-side entry for pause().
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to any managed override.
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for pause()V.
		/// </summary>
		static IntPtr id_pause;
		/// <summary>
		/// Forwards to Java pause; IsPaused reads the resulting state back from Java.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// One-time method-ID lookup.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resume().
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Resume.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			// Wraps n_Resume for exception handling at the JNI boundary.
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Java-side entry for resume().
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to any managed override.
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resume()V.
		/// </summary>
		static IntPtr id_resume;
		/// <summary>
		/// Forwards to the Java resume method.
		/// </summary>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// One-time method-ID lookup.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			try {

				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for supportCancel().
		/// </summary>
		static Delegate cb_supportCancel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SupportCancel.
		/// </summary>
		static Delegate GetSupportCancelHandler ()
		{
			// Func returning bool, matching the ()Z signature.
			if (cb_supportCancel == null)
				cb_supportCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportCancel);
			return cb_supportCancel;
		}

		/// <summary>
		/// Java-side entry for supportCancel().
		/// </summary>
		static bool n_SupportCancel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer, so a subclass can change what Java sees.
			return __this.SupportCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportCancel()Z.
		/// </summary>
		static IntPtr id_supportCancel;
		/// <summary>
		/// Asks Java whether cancel is supported and returns its boolean.
		/// </summary>
		[Register ("supportCancel", "()Z", "GetSupportCancelHandler")]
		public virtual unsafe bool SupportCancel ()
		{
			// One-time method-ID lookup.
			if (id_supportCancel == IntPtr.Zero)
				id_supportCancel = JNIEnv.GetMethodID (class_ref, "supportCancel", "()Z");
			try {
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportCancel);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportCancel", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for supportPause().
		/// </summary>
		static Delegate cb_supportPause;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SupportPause.
		/// </summary>
		static Delegate GetSupportPauseHandler ()
		{
			// Wraps n_SupportPause for exception handling at the JNI boundary.
			if (cb_supportPause == null)
				cb_supportPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportPause);
			return cb_supportPause;
		}

		/// <summary>
		/// Java-side entry for supportPause().
		/// </summary>
		static bool n_SupportPause (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java.
			return __this.SupportPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportPause()Z.
		/// </summary>
		static IntPtr id_supportPause;
		/// <summary>
		/// Asks Java whether pause is supported and returns its boolean.
		/// </summary>
		[Register ("supportPause", "()Z", "GetSupportPauseHandler")]
		public virtual unsafe bool SupportPause ()
		{
			// One-time method-ID lookup.
			if (id_supportPause == IntPtr.Zero)
				id_supportPause = JNIEnv.GetMethodID (class_ref, "supportPause", "()Z");
			try {
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportPause);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportPause", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for supportResume().
		/// </summary>
		static Delegate cb_supportResume;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SupportResume.
		/// </summary>
		static Delegate GetSupportResumeHandler ()
		{
			// Wraps n_SupportResume for exception handling at the JNI boundary.
			if (cb_supportResume == null)
				cb_supportResume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportResume);
			return cb_supportResume;
		}

		/// <summary>
		/// Java-side entry for supportResume().
		/// </summary>
		static bool n_SupportResume (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference.
			global::Com.Pelrilix.Xutils.BitmapUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java.
			return __this.SupportResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportResume()Z.
		/// </summary>
		static IntPtr id_supportResume;
		/// <summary>
		/// Asks Java whether resume is supported and returns its boolean.
		/// </summary>
		[Register ("supportResume", "()Z", "GetSupportResumeHandler")]
		public virtual unsafe bool SupportResume ()
		{
			// One-time method-ID lookup.
			if (id_supportResume == IntPtr.Zero)
				id_supportResume = JNIEnv.GetMethodID (class_ref, "supportResume", "()Z");
			try {
				// Dispatch is chosen by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportResume);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportResume", "()Z"));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/pelrilix/xutils/BitmapUtils$BitmapLoadTask", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public partial class BitmapLoadTask : global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask
		{
			// Cached class reference for the nested Java task class; it is separate from the outer
			// class's handle because the two are different Java classes.
			internal static new IntPtr java_class_handle;
			// Resolves the $-separated nested class name once and caches it.
			internal static new IntPtr class_ref {
				get {
					// Uses the JNI name for an inner class: outer name, $, inner name.
					return JNIEnv.FindClass ("com/pelrilix/xutils/BitmapUtils$BitmapLoadTask", ref java_class_handle);
				}
			}

			// The nested task's own Java class, used for its nonvirtual calls.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Exact-type marker for the nested task, compared with GetType() in its calls.
			protected override global::System.Type ThresholdType {
				get { return typeof (BitmapUtils.BitmapLoadTask); }
			}

			// Wraps an existing Java task object without running a constructor.
			protected BitmapLoadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Cached constructor ID; its signature starts with the outer BitmapUtils because the
			// Java class is a non-static inner class that needs its enclosing instance.
			static IntPtr id_ctor_Lcom_pelrilix_xutils_BitmapUtils_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
			// Five-argument signature: enclosing BitmapUtils, View, String, BitmapDisplayConfig,
			// BitmapLoadCallBack, with a void return.
			[Register (".ctor", "(Lcom/pelrilix/xutils/BitmapUtils;Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "")]
			public unsafe BitmapLoadTask (global::Com.Pelrilix.Xutils.BitmapUtils __self, global::Java.Lang.Object p0, string p1, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p2, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// New local reference for the view, deleted in the finally block.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				// Local Java string for p1, deleted in the finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Five slots; slot 0 is the enclosing BitmapUtils, so __self must be the
					// owning instance and the view starts at slot 1.
					JValue* __args = stackalloc JValue [5];
					// The outer object is passed by its existing handle.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p0);
					__args [2] = new JValue (native_p1);
					// Config and callback are passed by their existing handles, so nothing extra
					// is released for them.
					__args [3] = new JValue (p2);
					__args [4] = new JValue (p3);
					// A managed subclass is created through its own Java wrapper; the first
					// parameter type is worked out at run time instead of fixed.
					if (GetType () != typeof (BitmapUtils.BitmapLoadTask)) {
						// The first type in the signature is the JNI name of the type that
						// encloses the subclass; for a subclass nested in a type whose JNI name is
						// a/B, the signature starts "(La/B;Landroid/view/View;...".
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType) + ";Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Builds the same signature again and runs the subclass's Java constructor
						// with the five slots.
						JNIEnv.FinishCreateInstance (Handle, 
								"(L" + JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType) + ";Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", __args);
						// Returns early; the finally block still releases the view and string
						// references.
						return;
					}

					// One-time lookup of the inner-class constructor against the nested class
					// reference.
					if (id_ctor_Lcom_pelrilix_xutils_BitmapUtils_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == IntPtr.Zero)
						id_ctor_Lcom_pelrilix_xutils_BitmapUtils_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pelrilix/xutils/BitmapUtils;Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V");
					// Allocates the Java task and hands its local reference over to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pelrilix_xutils_BitmapUtils_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the outer instance first.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_pelrilix_xutils_BitmapUtils_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_, __args);
				} finally {
					// Releases the view local reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// Releases the string local reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Cached delegate for getTargetContainer().
			static Delegate cb_getTargetContainer;
#pragma warning disable 0169
			// Connector for the TargetContainer getter.
			static Delegate GetGetTargetContainerHandler ()
			{
				// Func with no arguments besides the environment and this, returning a View
				// reference.
				if (cb_getTargetContainer == null)
					cb_getTargetContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetContainer);
				return cb_getTargetContainer;
			}

			// Java-side entry for getTargetContainer().
			static IntPtr n_GetTargetContainer (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed task peer without taking over Java's reference.
				global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed property value to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.TargetContainer);
			}
#pragma warning restore 0169

			// Cached ID for getTargetContainer, which returns a View.
			static IntPtr id_getTargetContainer;
			// The view this task targets, read from Java on each access and typed as
			// Java.Lang.Object because of the View type parameter.
			public virtual unsafe global::Java.Lang.Object TargetContainer {
				[Register ("getTargetContainer", "()Landroid/view/View;", "GetGetTargetContainerHandler")]
				get {
					// One-time method-ID lookup.
					if (id_getTargetContainer == IntPtr.Zero)
						id_getTargetContainer = JNIEnv.GetMethodID (class_ref, "getTargetContainer", "()Landroid/view/View;");
					try {

						// Exact type calls virtually; a subclass calls nonvirtually. The returned
						// reference passes to the wrapper.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getTargetContainer), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetContainer", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Cached delegate for doInBackground(Object[]).
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			// Connector for DoInBackgroundC.
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				// Func taking a Java array reference and returning a Bitmap reference.
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			// Java-side entry: converts the Java array, calls the managed method, then writes the
			// managed elements back into the Java array.
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed task peer without taking over Java's reference.
				global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java Object[] into a managed array; a null Java array gives null.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Calls the managed method and turns its Bitmap result into a local reference for
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackgroundC (p0));
				// Copies elements back only when there is an array, so changes the managed method
				// made to p0 are visible to the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Returns the Bitmap reference, or IntPtr.Zero when the result was null.
				return __ret;
			}
#pragma warning restore 0169

			// Cached ID for doInBackground, which takes Object[] and returns a Bitmap.
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// Calls the Java doInBackground with the params array and returns the Bitmap it
			// produces.
			[Register ("doInBackground", "([Ljava/lang/Object;)Landroid/graphics/Bitmap;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected virtual unsafe global::Android.Graphics.Bitmap DoInBackgroundC (params global::Java.Lang.Object[] p0)
			{
				// One-time method-ID lookup.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Landroid/graphics/Bitmap;");
				// Makes a Java array from the managed params as a local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One slot holding the array reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					global::Android.Graphics.Bitmap __ret;
					// Dispatch is chosen by exact type; the wrapper takes over the returned Bitmap
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);

					return __ret;
				} finally {
					// With a null p0 there is no Java array, so nothing is copied back or deleted.
					if (p0 != null) {
						// Copies Java-side changes back into the managed array before the
						// reference is released; the order matters because the copy reads through
						// native_p0.
						JNIEnv.CopyArray (native_p0, p0);
						// Deletes the array local reference after the copy-back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Cached delegate for onCancelled(Bitmap).
			static Delegate cb_onCancelled_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			// Connector for OnCancelled.
			static Delegate GetOnCancelled_Landroid_graphics_Bitmap_Handler ()
			{
				// Wraps the onCancelled entry point for exception handling at the JNI boundary.
				if (cb_onCancelled_Landroid_graphics_Bitmap_ == null)
					cb_onCancelled_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancelled_Landroid_graphics_Bitmap_);
				return cb_onCancelled_Landroid_graphics_Bitmap_;
			}

			// Java-side entry for onCancelled with the Bitmap result.
			static void n_OnCancelled_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed task peer without taking over Java's reference.
				global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Bitmap, which may be null, without taking over its reference.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the protected virtual so a subclass override runs.
				__this.OnCancelled (p0);
			}
#pragma warning restore 0169

			// Cached ID for onCancelled(Bitmap).
			static IntPtr id_onCancelled_Landroid_graphics_Bitmap_;
			// Forwards the bitmap to the Java onCancelled.
			[Register ("onCancelled", "(Landroid/graphics/Bitmap;)V", "GetOnCancelled_Landroid_graphics_Bitmap_Handler")]
			protected virtual unsafe void OnCancelled (global::Android.Graphics.Bitmap p0)
			{
				// One-time method-ID lookup.
				if (id_onCancelled_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onCancelled_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onCancelled", "(Landroid/graphics/Bitmap;)V");
				try {
					// One slot holding the Bitmap handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Dispatch is chosen by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCancelled_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancelled", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}

			// Cached delegate for onPostExecute(Bitmap).
			static Delegate cb_onPostExecute_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			// Connector for OnPostExecute.
			static Delegate GetOnPostExecute_Landroid_graphics_Bitmap_Handler ()
			{
				// Wraps the onPostExecute entry point for exception handling at the JNI boundary.
				if (cb_onPostExecute_Landroid_graphics_Bitmap_ == null)
					cb_onPostExecute_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Landroid_graphics_Bitmap_);
				return cb_onPostExecute_Landroid_graphics_Bitmap_;
			}

			// Java-side entry for onPostExecute with the Bitmap result.
			static void n_OnPostExecute_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed task peer without taking over Java's reference.
				global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Bitmap without taking over its reference.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the protected virtual so a subclass override runs.
				__this.OnPostExecute (p0);
			}
#pragma warning restore 0169

			// Cached ID for onPostExecute(Bitmap).
			static IntPtr id_onPostExecute_Landroid_graphics_Bitmap_;
			// Forwards the bitmap result to the Java onPostExecute.
			[Register ("onPostExecute", "(Landroid/graphics/Bitmap;)V", "GetOnPostExecute_Landroid_graphics_Bitmap_Handler")]
			protected virtual unsafe void OnPostExecute (global::Android.Graphics.Bitmap p0)
			{
				// One-time method-ID lookup.
				if (id_onPostExecute_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onPostExecute_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Landroid/graphics/Bitmap;)V");
				try {
					// One slot holding the Bitmap handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Dispatch is chosen by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPostExecute_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}

			// Cached delegate for updateProgress(long, long).
			static Delegate cb_updateProgress_JJ;
#pragma warning disable 0169
			// Connector for UpdateProgress.
			static Delegate GetUpdateProgress_JJHandler ()
			{
				// Two longs in the Action type match the JJ parameters.
				if (cb_updateProgress_JJ == null)
					cb_updateProgress_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_UpdateProgress_JJ);
				return cb_updateProgress_JJ;
			}

			// Java-side entry; both longs arrive by value.
			static void n_UpdateProgress_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
			{
				// Finds the managed task peer without taking over Java's reference.
				global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.BitmapUtils.BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method so an override receives both values in order.
				__this.UpdateProgress (p0, p1);
			}
#pragma warning restore 0169

			// Cached ID for updateProgress(JJ).
			static IntPtr id_updateProgress_JJ;
			// Passes two 64-bit values, p0 then p1, to the Java updateProgress.
			[Register ("updateProgress", "(JJ)V", "GetUpdateProgress_JJHandler")]
			public virtual unsafe void UpdateProgress (long p0, long p1)
			{
				// One-time method-ID lookup.
				if (id_updateProgress_JJ == IntPtr.Zero)
					id_updateProgress_JJ = JNIEnv.GetMethodID (class_ref, "updateProgress", "(JJ)V");
				try {
					// Two slots in order; for p0 = 512 and p1 = 1024, Java receives 512 first and
					// 1024 second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					// Dispatch is chosen by exact type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_updateProgress_JJ, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "(JJ)V"), __args);
				} finally {
				}
			}

		}
	}
}
