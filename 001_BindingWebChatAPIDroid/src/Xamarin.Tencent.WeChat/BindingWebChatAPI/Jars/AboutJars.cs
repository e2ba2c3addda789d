/*
 * Exposes a Java storage class and its two listener interfaces to C# through JNI. MStorage is an
 * abstract managed peer: each public method resolves and caches its Java method ID on first use,
 * then calls that Java method on the wrapped handle. A matching static n_ callback and its lazily
 * built delegate let a Java call on a C# subclass reach the C# override. IOnStorageChangeInvoker
 * and IOnStorageLoadedInvoker wrap Java objects that implement the listener interfaces but have no
 * managed type, and forward each interface call back into Java. MStorageInvoker and
 * MAutoStorageInvoker give the abstract classes a concrete type, so existing Java instances can be
 * wrapped without running a constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage {

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MAutoStorage']"
[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MAutoStorage", DoNotGenerateAcw=true)]
internal class MAutoStorageInvoker : global::Com.Tencent.MM.Sdk.Storage.MAutoStorage {

	/// <summary>
	/// Returns the invoker's own type, so a check of GetType() against ThresholdType matches for
	/// this wrapper. Wrappers in this file use that match to choose a virtual JNI call.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (MAutoStorageInvoker); }
	}

	/// <summary>
	/// Only wraps an existing Java reference and does not call a Java constructor. transfer says
	/// whether this wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	public MAutoStorageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']"
[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage", DoNotGenerateAcw=true)]
public abstract class MStorage : global::Java.Lang.Object {

	/// <summary>
	/// Global class handle that the first read of class_ref fills in. It stays IntPtr.Zero until
	/// then.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// Because java_class_handle is passed by ref, FindClass stores the class it finds
			// there, and later reads reuse it instead of searching again.
			return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class that method calls target non-virtually when the managed object is a C#
	/// subclass rather than a plain wrapper.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Every method compares this with GetType(). Equality means the object is a plain wrapper, so
	/// the Java call can dispatch virtually.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (MStorage); }
	}

	/// <summary>
	/// Used to wrap a Java object that already exists, as MStorageInvoker does. No Java constructor
	/// runs on this path.
	/// </summary>
	protected MStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Java method ID of the no-argument constructor. It is looked up once, on the first
	/// construction that takes the exact-type path.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/constructor[@name='MStorage' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public MStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object exists for this instance, so no second
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a C# subclass, the Java object is created from the subclass's own type. Its Java
			// counterpart is then the subclass's callable wrapper, so Java calls to overridden
			// methods come back to C#.
			if (GetType () != typeof (MStorage)) {
				// Creation is split into allocation and constructor call. TransferLocalRef makes
				// this wrapper own the local reference that StartCreateInstance returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. By this point the
				// handle is already set on this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when GetType() is exactly MStorage. The ID is resolved against
			// class_ref and kept for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two steps as the subclass path, but it uses the cached constructor ID on the
			// class itself.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Method ID for add, resolved lazily against class_ref and shared by all instances.
	/// </summary>
	static IntPtr id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.storage.MStorage$IOnStorageChange']]"
	[global::Android.Runtime.Register ("add", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V", "GetAdd_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler")]
	public virtual unsafe void Add (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0)
	{
		// IntPtr.Zero marks an ID that has not been looked up yet. The first call fills it in.
		if (id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == IntPtr.Zero)
			id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V");
		try {
			// The one argument goes into a stack-allocated JValue array that lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			// Builds the argument from the listener's Java handle, so the Java method receives the
			// listener's Java peer rather than a C# object.
			__args [0] = new JValue (p0);

			// Example: on an MStorageInvoker, GetType() and ThresholdType are both
			// MStorageInvoker, so the virtual call reaches whatever Java override the object has.
			// On a C# subclass Foo, GetType() is Foo and ThresholdType is MStorage, so the call
			// goes non-virtually to MStorage's own add. A base.Add from Foo's override therefore
			// does not loop back into Foo.Add through Java. The non-virtual branch looks up its ID
			// on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute on Add names this method, and the runtime finds it by that name when
	/// it binds native methods for a Java subclass. Renaming it breaks that link.
	/// </summary>
	static Delegate GetAdd_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler ()
	{
		// Wraps n_Add in a delegate that can be registered with JNI. It is cached so that later
		// requests reuse the same instance.
		if (cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == null)
			cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_);
		return cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
	}

	/// <summary>
	/// Entry point from Java. jnienv and native__this come from JNI, and native_p0 is the listener
	/// reference that Java passed.
	/// </summary>
	static void n_Add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Uses DoNotTransfer because JNI owns references passed to a native method, so the wrapper
		// must not release them.
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (native_p0, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a C# override of Add runs here.
		__this.Add (p0);
	}

	/// <summary>
	/// Method ID for addLoadedListener. It follows the same lazy, shared caching as the add ID.
	/// </summary>
	static IntPtr id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='addLoadedListener' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.storage.MStorage$IOnStorageLoaded']]"
	[global::Android.Runtime.Register ("addLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V", "GetAddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler")]
	public virtual unsafe void AddLoadedListener (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0)
	{
		if (id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == IntPtr.Zero)
			id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNIEnv.GetMethodID (class_ref, "addLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same dispatch rule as Add: a virtual call for plain wrappers, and a non-virtual call
			// to MStorage's Java method for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of AddLoadedListener, so the name must stay in step with
	/// that attribute string.
	/// </summary>
	static Delegate GetAddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler ()
	{
		if (cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == null)
			cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_);
		return cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
	}

	static void n_AddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Resolves the IOnStorageLoaded listener that Java passed into its managed form without
		// taking ownership of the reference.
		global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddLoadedListener (p0);
	}

	/// <summary>
	/// The two doNotify overloads share a Java name but differ in signature, so each keeps its own
	/// ID field.
	/// </summary>
	static IntPtr id_doNotify;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='doNotify' and count(parameter)=0]"
	[global::Android.Runtime.Register ("doNotify", "()V", "GetDoNotifyHandler")]
	public virtual void DoNotify ()
	{
		if (id_doNotify == IntPtr.Zero)
			id_doNotify = JNIEnv.GetMethodID (class_ref, "doNotify", "()V");
		try {

			// doNotify takes no arguments, so no JValue array is built for this call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doNotify);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doNotify", "()V"));
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_doNotify;
#pragma warning restore 0169

	static Delegate GetDoNotifyHandler ()
	{
		// The delegate type has two IntPtr parameters, one each for the JNI environment and the
		// target object, because the Java method takes no arguments.
		if (cb_doNotify == null)
			cb_doNotify = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoNotify);
		return cb_doNotify;
	}

	static void n_DoNotify (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DoNotify ();
	}

	/// <summary>
	/// The "(Ljava/lang/String;)V" signature is what separates this ID from the no-argument
	/// doNotify.
	/// </summary>
	static IntPtr id_doNotify_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='doNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("doNotify", "(Ljava/lang/String;)V", "GetDoNotify_Ljava_lang_String_Handler")]
	public virtual unsafe void DoNotify (string p0)
	{
		if (id_doNotify_Ljava_lang_String_ == IntPtr.Zero)
			id_doNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doNotify", "(Ljava/lang/String;)V");
		// Creates a Java string local reference before the try, so the finally block can always
		// delete it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doNotify_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doNotify", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Freed in finally so the local reference is released even when the Java call throws.
			// Each native frame has only a limited number of local reference slots.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
#pragma warning disable 0169

	static Delegate cb_doNotify_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetDoNotify_Ljava_lang_String_Handler ()
	{
		if (cb_doNotify_Ljava_lang_String_ == null)
			cb_doNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoNotify_Ljava_lang_String_);
		return cb_doNotify_Ljava_lang_String_;
	}

	static void n_DoNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a C# string. DoNotTransfer leaves the reference
		// with JNI.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DoNotify (p0);
	}

	/// <summary>
	/// Method ID for lock, resolved once against class_ref.
	/// </summary>
	static IntPtr id_lock;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='lock' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
	public virtual void Lock ()
	{
		if (id_lock == IntPtr.Zero)
			id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
		try {

			// Lock and Unlock each make one Java call. This wrapper neither pairs nor counts them,
			// so any balancing is left to callers and the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_lock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lock", "()V"));
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_lock;
#pragma warning restore 0169

	static Delegate GetLockHandler ()
	{
		if (cb_lock == null)
			cb_lock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Lock);
		return cb_lock;
	}

	static void n_Lock (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A C# override of Lock runs when Java calls lock on a subclass instance.
		__this.Lock ();
	}

	/// <summary>
	/// Method ID for remove, the counterpart of add. The Java object decides how a passed listener
	/// is matched.
	/// </summary>
	static IntPtr id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.storage.MStorage$IOnStorageChange']]"
	[global::Android.Runtime.Register ("remove", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V", "GetRemove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler")]
	public virtual unsafe void Remove (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0)
	{
		if (id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == IntPtr.Zero)
			id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same dispatch rule as Add. Non-virtual calls resolve "remove" on ThresholdClass
			// every time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
#pragma warning restore 0169

	static Delegate GetRemove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler ()
	{
		if (cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == null)
			cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_);
		return cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
	}

	static void n_Remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (native_p0, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a C# subclass override of Remove receives Java calls.
		__this.Remove (p0);
	}

	/// <summary>
	/// Method ID for removeLoadedListener, the counterpart of addLoadedListener.
	/// </summary>
	static IntPtr id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='removeLoadedListener' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.storage.MStorage$IOnStorageLoaded']]"
	[global::Android.Runtime.Register ("removeLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V", "GetRemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler")]
	public virtual unsafe void RemoveLoadedListener (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0)
	{
		if (id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == IntPtr.Zero)
			id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNIEnv.GetMethodID (class_ref, "removeLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same virtual-versus-non-virtual choice as every other method in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V"), __args);
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
#pragma warning restore 0169

	static Delegate GetRemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler ()
	{
		if (cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == null)
			cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_);
		return cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
	}

	static void n_RemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Forwards to the virtual RemoveLoadedListener, so overrides run.
		__this.RemoveLoadedListener (p0);
	}

	/// <summary>
	/// Method ID for unlock, resolved once against class_ref.
	/// </summary>
	static IntPtr id_unlock;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']/method[@name='unlock' and count(parameter)=0]"
	[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
	public virtual void Unlock ()
	{
		if (id_unlock == IntPtr.Zero)
			id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
		try {

			// A plain wrapper dispatches virtually, and a C# subclass calls MStorage's own unlock.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unlock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlock", "()V"));
		} finally {
		}
	}
#pragma warning disable 0169

	static Delegate cb_unlock;
#pragma warning restore 0169

	static Delegate GetUnlockHandler ()
	{
		if (cb_unlock == null)
			cb_unlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unlock);
		return cb_unlock;
	}

	static void n_Unlock (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.MM.Sdk.Storage.MStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A C# override of Unlock runs when Java calls unlock on a subclass instance.
		__this.Unlock ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage$IOnStorageChange']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange", "", "Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageChangeInvoker")]
	public interface IOnStorageChange : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage$IOnStorageChange']/method[@name='onNotifyChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onNotifyChange", "(Ljava/lang/String;)V", "GetOnNotifyChange_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageChangeInvoker, BindingWebChatAPI_Droid")]
		void OnNotifyChange (string p0);

	}

	/// <summary>
	/// Wraps a Java object that implements IOnStorageChange but has no managed peer.
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange", DoNotGenerateAcw=true)]
	internal class IOnStorageChangeInvoker : global::Java.Lang.Object, IOnStorageChange {

		/// <summary>
		/// Class reference for the interface, looked up once during type initialization. Only
		/// Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Each instance owns its own, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, letting the runtime reuse an existing peer or
		/// create a wrapper.
		/// </summary>
		public static IOnStorageChange GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStorageChange> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement the interface is rejected with an InvalidCastException naming its Java
			// class, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.storage.MStorage.IOnStorageChange"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
		/// delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This is the wrapped object's actual class, not the interface. Method IDs in this invoker
		/// are resolved against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnStorageChangeInvoker); }
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a wrong handle never becomes a
		/// wrapper.
		/// </summary>
		public IOnStorageChangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this call, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this invoker's handler. A C# class implementing
		/// IOnStorageChange therefore receives Java calls through n_OnNotifyChange.
		/// </summary>
		static Delegate cb_onNotifyChange_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnNotifyChange_Ljava_lang_String_Handler ()
		{
			if (cb_onNotifyChange_Ljava_lang_String_ == null)
				cb_onNotifyChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotifyChange_Ljava_lang_String_);
			return cb_onNotifyChange_Ljava_lang_String_;
		}

		static void n_OnNotifyChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the C# implementer behind the Java reference without taking ownership of
			// the reference.
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyChange (p0);
		}

		/// <summary>
		/// Kept per instance because it is resolved against this instance's class_ref, which can
		/// differ between wrapped objects.
		/// </summary>
		IntPtr id_onNotifyChange_Ljava_lang_String_;
		/// <summary>
		/// Always a virtual JNI call. Unlike MStorage, this invoker makes no ThresholdType check
		/// before dispatching.
		/// </summary>
		public unsafe void OnNotifyChange (string p0)
		{
			if (id_onNotifyChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onNotifyChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNotifyChange", "(Ljava/lang/String;)V");
			// Converts the C# string into a Java local reference, which is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onNotifyChange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage$IOnStorageLoaded']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded", "", "Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageLoadedInvoker")]
	public interface IOnStorageLoaded : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage$IOnStorageLoaded']/method[@name='onNotifyLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNotifyLoaded", "()V", "GetOnNotifyLoadedHandler:Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageLoadedInvoker, BindingWebChatAPI_Droid")]
		void OnNotifyLoaded ();

	}

	/// <summary>
	/// Same role as IOnStorageChangeInvoker, for Java objects that implement IOnStorageLoaded.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded", DoNotGenerateAcw=true)]
	internal class IOnStorageLoadedInvoker : global::Java.Lang.Object, IOnStorageLoaded {

		/// <summary>
		/// Interface class reference used only by Validate. It is found once during type
		/// initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded");

		IntPtr class_ref;

		public static IOnStorageLoaded GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStorageLoaded> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an IOnStorageLoaded before the wrapper takes
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.storage.MStorage.IOnStorageLoaded"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance global class reference first. Zeroing it guards against a double
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnStorageLoadedInvoker); }
		}

		public IOnStorageLoadedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's runtime class for method lookup and frees
			// the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_onNotifyLoaded;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on IOnStorageLoaded.OnNotifyLoaded, so C# implementers
		/// receive Java calls through n_OnNotifyLoaded.
		/// </summary>
		static Delegate GetOnNotifyLoadedHandler ()
		{
			if (cb_onNotifyLoaded == null)
				cb_onNotifyLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNotifyLoaded);
			return cb_onNotifyLoaded;
		}

		static void n_OnNotifyLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNotifyLoaded ();
		}

		/// <summary>
		/// Per-instance ID resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_onNotifyLoaded;
		public void OnNotifyLoaded ()
		{
			if (id_onNotifyLoaded == IntPtr.Zero)
				id_onNotifyLoaded = JNIEnv.GetMethodID (class_ref, "onNotifyLoaded", "()V");
			// No arguments, so the call needs neither a JValue array nor any local references to
			// clean up.
			JNIEnv.CallVoidMethod (Handle, id_onNotifyLoaded);
		}

	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']"
[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage", DoNotGenerateAcw=true)]
internal class MStorageInvoker : global::Com.Tencent.MM.Sdk.Storage.MStorage {

	/// <summary>
	/// Returns the invoker's own type. GetType() then equals ThresholdType, so MStorage's methods
	/// make virtual JNI calls and reach the real Java subclass behind the handle.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (MStorageInvoker); }
	}

	/// <summary>
	/// Lets the runtime wrap a Java MStorage instance that has no managed subclass, since MStorage
	/// itself is abstract. No Java constructor runs.
	/// </summary>
	public MStorageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}

}
