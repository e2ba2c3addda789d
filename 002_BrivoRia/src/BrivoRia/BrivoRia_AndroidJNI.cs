/*
 * Lets managed code call the instance methods of a Java singleton over JNI, and lets Java reach
 * managed overrides of those same methods. Each Java method has three pieces sharing one name
 * stem: a cached method ID that the public wrapper uses to call into Java, a static n_ callback
 * that Java invokes to reach a managed override, and a handler getter, named in the Register
 * attribute, that builds and caches the callback delegate. All wrappers share the lazily found
 * class reference. Each wrapper checks whether the object is exactly this type to choose between a
 * virtual and a nonvirtual Java call. Byte-array arguments are copied into a fresh array on the
 * other side and copied back after the call, in both directions; the shown code obtains the object
 * only through Instance.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;

namespace Com.Galrobex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']"
	[global::Android.Runtime.RegisterAttribute("com/galrobex/jni/Jni", DoNotGenerateAcw=true)]
	public class Jni : global::Java.Lang.Object {
		/// <summary>
		/// Process-wide cache of the Java class reference, shared by every method lookup in this
		/// class; it stays IntPtr.Zero until FindClass fills it on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass searches for the class only while the cached handle is zero and stores the
		/// result in java_class_handle; later reads return the stored handle without searching
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/jni/Jni", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called directly when the receiver is a
		/// managed subclass; every wrapper passes it to the nonvirtual call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this value, and equality means the object is
		/// exactly Jni rather than a subclass, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Jni); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Jni (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static method ID for getInstance, resolved once and reused by every later access;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Com.Galrobex.Jni.Jni Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/galrobex/jni/Jni;", "GetGetInstanceHandler")]
			get {
				// The first access resolves the ID against class_ref, which may itself trigger the
				// class lookup, so only the first read pays for both searches.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/galrobex/jni/Jni;");
				try {
					// The static call hands back a local reference, and TransferLocalRef lets
					// GetObject take it over so the caller never has to release it.
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the callback delegate in a static field so that it stays alive for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_isPortOpen;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on IsPortOpen rather than called from
		/// this code; it creates the delegate on the first call and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsPortOpenHandler ()
		{
			if (cb_isPortOpen == null)
				cb_isPortOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPortOpen);
			return cb_isPortOpen;
		}

		/// <summary>
		/// Java enters managed code here when isPortOpen is called on an object backed by a managed
		/// subclass; it finds the managed wrapper for the Java this and returns the possibly
		/// overridden property value.
		/// </summary>
		static bool n_IsPortOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must not be released here.
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPortOpen;
		}
#pragma warning restore 0169

		static IntPtr id_isPortOpen;
		/// <summary>
		/// Maps a signature of ()Z: no arguments and a Java boolean result, which arrives as a
		/// bool.
		/// </summary>
		public virtual unsafe bool IsPortOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='isPortOpen' and count(parameter)=0]"
			[Register ("isPortOpen", "()Z", "GetIsPortOpenHandler")]
			get {
				if (id_isPortOpen == IntPtr.Zero)
					id_isPortOpen = JNIEnv.GetMethodID (class_ref, "isPortOpen", "()Z");
				try {

					// For an exact Jni instance, Java dispatches the call virtually. For a
					// subclass, the nonvirtual call runs this class's Java method, so a managed
					// override that calls base reaches the Java code instead of being routed back
					// into itself. The method ID on that path is looked up on every call and is
					// not cached.
					if (GetType () == ThresholdType)
						return  JNIEnv.CallBooleanMethod (Handle, id_isPortOpen);
					else
						return  JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPortOpen", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Clear; it caches the delegate in cb_clear, just as
		/// every other handler getter here caches its own.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java calls this when clear is invoked on a managed-subclass object; it forwards to the
		/// managed Clear, which may be overridden.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// id_clear is filled on the first call; before that, the cached value is zero and the
			// lookup runs against class_ref.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {

				// Same dispatch choice as IsPortOpen, but the call is void, so Java returns
				// nothing to the caller.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate's shape is the JNI env, the Java this, the Java array as a raw reference,
		/// and a long, matching ([BJ)V.
		/// </summary>
		static Delegate cb_displayBitmap_arrayBJ;
#pragma warning disable 0169
		static Delegate GetDisplayBitmap_arrayBJHandler ()
		{
			if (cb_displayBitmap_arrayBJ == null)
				cb_displayBitmap_arrayBJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_DisplayBitmap_arrayBJ);
			return cb_displayBitmap_arrayBJ;
		}

		/// <summary>
		/// Java calls this when displayBitmap is invoked on a managed-subclass object. It copies
		/// the Java array into a managed one, runs the override, then writes the managed contents
		/// back so the Java caller sees any changes the override made.
		/// </summary>
		static void n_DisplayBitmap_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed copy rather than a view, which is why the
			// copy-back below is needed for changes to reach Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DisplayBitmap (p0, p1);
			// The copy-back is skipped when p0 is null, since there is no array to write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_displayBitmap_arrayBJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='displayBitmap' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("displayBitmap", "([BJ)V", "GetDisplayBitmap_arrayBJHandler")]
		public virtual unsafe void DisplayBitmap (byte[] p0, long p1)
		{
			if (id_displayBitmap_arrayBJ == IntPtr.Zero)
				id_displayBitmap_arrayBJ = JNIEnv.GetMethodID (class_ref, "displayBitmap", "([BJ)V");
			// NewArray copies p0 into a new Java byte array held as a local reference; with a
			// 4-byte p0, Java receives its own 4-element array, not the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument block lives on the stack for this call only; its entries follow the
				// signature order, with the array reference first and the long second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayBitmap_arrayBJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayBitmap", "([BJ)V"), __args);
			} finally {
				// The finally block runs whether or not the call throws. When p0 is not null, the
				// Java array is copied back into p0 so bytes written by Java reach the caller's
				// array, and then the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getBacklight;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named by the Register attribute on GetBacklight; it creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetBacklightHandler ()
		{
			if (cb_getBacklight == null)
				cb_getBacklight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetBacklight);
			return cb_getBacklight;
		}

		/// <summary>
		/// Forwards a Java getBacklight call to the managed method, which may be overridden; the
		/// signature is ()V, so nothing is returned.
		/// </summary>
		static void n_GetBacklight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBacklight ();
		}
#pragma warning restore 0169

		static IntPtr id_getBacklight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='getBacklight' and count(parameter)=0]"
		[Register ("getBacklight", "()V", "GetGetBacklightHandler")]
		public virtual unsafe void GetBacklight ()
		{
			// The lookup uses the ()V signature, so the Java method takes no arguments and returns
			// nothing.
			if (id_getBacklight == IntPtr.Zero)
				id_getBacklight = JNIEnv.GetMethodID (class_ref, "getBacklight", "()V");
			try {

				// Exact type calls virtually; a subclass calls this class's Java method
				// nonvirtually, resolving its ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getBacklight);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklight", "()V"));
			} finally {
			}
		}

		static Delegate cb_getBacklightTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetBacklightTimeout once and keeps it in
		/// cb_getBacklightTimeout.
		/// </summary>
		static Delegate GetGetBacklightTimeoutHandler ()
		{
			if (cb_getBacklightTimeout == null)
				cb_getBacklightTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetBacklightTimeout);
			return cb_getBacklightTimeout;
		}

		/// <summary>
		/// Forwards a Java getBacklightTimeout call to the managed method, which may be overridden.
		/// </summary>
		static void n_GetBacklightTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBacklightTimeout ();
		}
#pragma warning restore 0169

		static IntPtr id_getBacklightTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='getBacklightTimeout' and count(parameter)=0]"
		[Register ("getBacklightTimeout", "()V", "GetGetBacklightTimeoutHandler")]
		public virtual unsafe void GetBacklightTimeout ()
		{
			if (id_getBacklightTimeout == IntPtr.Zero)
				id_getBacklightTimeout = JNIEnv.GetMethodID (class_ref, "getBacklightTimeout", "()V");
			try {

				// Same exact-type test as the other wrappers; no arguments are passed, so no
				// JValue block is needed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getBacklightTimeout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklightTimeout", "()V"));
			} finally {
			}
		}

		static Delegate cb_getCursorPosition;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java uses to reach n_GetCursorPosition.
		/// </summary>
		static Delegate GetGetCursorPositionHandler ()
		{
			if (cb_getCursorPosition == null)
				cb_getCursorPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCursorPosition);
			return cb_getCursorPosition;
		}

		/// <summary>
		/// Forwards a Java getCursorPosition call to the managed method, which may be overridden;
		/// no value comes back, per the ()V signature.
		/// </summary>
		static void n_GetCursorPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCursorPosition ();
		}
#pragma warning restore 0169

		static IntPtr id_getCursorPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='getCursorPosition' and count(parameter)=0]"
		[Register ("getCursorPosition", "()V", "GetGetCursorPositionHandler")]
		public virtual unsafe void GetCursorPosition ()
		{
			if (id_getCursorPosition == IntPtr.Zero)
				id_getCursorPosition = JNIEnv.GetMethodID (class_ref, "getCursorPosition", "()V");
			try {

				// Virtual call for an exact instance, nonvirtual for a subclass, as in every
				// wrapper here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCursorPosition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCursorPosition", "()V"));
			} finally {
			}
		}

		static Delegate cb_getDisplayRowAndColumn;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetDisplayRowAndColumn.
		/// </summary>
		static Delegate GetGetDisplayRowAndColumnHandler ()
		{
			if (cb_getDisplayRowAndColumn == null)
				cb_getDisplayRowAndColumn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetDisplayRowAndColumn);
			return cb_getDisplayRowAndColumn;
		}

		/// <summary>
		/// Forwards a Java getDisplayRowAndColumn call to the managed method, which may be
		/// overridden.
		/// </summary>
		static void n_GetDisplayRowAndColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDisplayRowAndColumn ();
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayRowAndColumn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='getDisplayRowAndColumn' and count(parameter)=0]"
		[Register ("getDisplayRowAndColumn", "()V", "GetGetDisplayRowAndColumnHandler")]
		public virtual unsafe void GetDisplayRowAndColumn ()
		{
			if (id_getDisplayRowAndColumn == IntPtr.Zero)
				id_getDisplayRowAndColumn = JNIEnv.GetMethodID (class_ref, "getDisplayRowAndColumn", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getDisplayRowAndColumn);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayRowAndColumn", "()V"));
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset call to the managed Reset, which may be overridden.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// A call without arguments that uses the same dispatch choice as Clear.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		static Delegate cb_setBacklight_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a bool third argument, matching the Java boolean in (Z)V.
		/// </summary>
		static Delegate GetSetBacklight_ZHandler ()
		{
			if (cb_setBacklight_Z == null)
				cb_setBacklight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBacklight_Z);
			return cb_setBacklight_Z;
		}

		/// <summary>
		/// Forwards a Java setBacklight call, passing its boolean on unchanged to the managed
		/// method, which may be overridden.
		/// </summary>
		static void n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBacklight (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBacklight_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBacklight", "(Z)V", "GetSetBacklight_ZHandler")]
		public virtual unsafe void SetBacklight (bool p0)
		{
			if (id_setBacklight_Z == IntPtr.Zero)
				id_setBacklight_Z = JNIEnv.GetMethodID (class_ref, "setBacklight", "(Z)V");
			try {
				// One JValue slot holds the single boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBacklight_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklight", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBacklightTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int third argument, matching the Java int in (I)V.
		/// </summary>
		static Delegate GetSetBacklightTimeout_IHandler ()
		{
			if (cb_setBacklightTimeout_I == null)
				cb_setBacklightTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBacklightTimeout_I);
			return cb_setBacklightTimeout_I;
		}

		/// <summary>
		/// Forwards a Java setBacklightTimeout call with its int to the managed method, which may
		/// be overridden.
		/// </summary>
		static void n_SetBacklightTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBacklightTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBacklightTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setBacklightTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBacklightTimeout", "(I)V", "GetSetBacklightTimeout_IHandler")]
		public virtual unsafe void SetBacklightTimeout (int p0)
		{
			if (id_setBacklightTimeout_I == IntPtr.Zero)
				id_setBacklightTimeout_I = JNIEnv.GetMethodID (class_ref, "setBacklightTimeout", "(I)V");
			try {
				// One slot for the int; the value is passed through as-is with no range check
				// here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBacklightTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklightTimeout", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBrightness_B;
#pragma warning disable 0169
		static Delegate GetSetBrightness_BHandler ()
		{
			// A Java byte is signed, so the delegate uses sbyte for the third argument of (B)V.
			if (cb_setBrightness_B == null)
				cb_setBrightness_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBrightness_B);
			return cb_setBrightness_B;
		}

		/// <summary>
		/// Forwards a Java setBrightness call with its signed byte to the managed method, which may
		/// be overridden.
		/// </summary>
		static void n_SetBrightness_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightness (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBrightness_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setBrightness", "(B)V", "GetSetBrightness_BHandler")]
		public virtual unsafe void SetBrightness (sbyte p0)
		{
			if (id_setBrightness_B == IntPtr.Zero)
				id_setBrightness_B = JNIEnv.GetMethodID (class_ref, "setBrightness", "(B)V");
			try {
				// The value is sent as a Java byte with no range check. A caller wanting 200 must
				// pass unchecked((sbyte)200), which is -56, and Java receives -56 with the same
				// bit pattern 0xC8.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBrightness_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrightness", "(B)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setContrast_B;
#pragma warning disable 0169
		static Delegate GetSetContrast_BHandler ()
		{
			// Builds and caches the delegate for n_SetContrast_B, with an sbyte argument for the
			// Java byte.
			if (cb_setContrast_B == null)
				cb_setContrast_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetContrast_B);
			return cb_setContrast_B;
		}

		/// <summary>
		/// Forwards a Java setContrast call with its signed byte to the managed method, which may
		/// be overridden.
		/// </summary>
		static void n_SetContrast_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContrast (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setContrast_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setContrast' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setContrast", "(B)V", "GetSetContrast_BHandler")]
		public virtual unsafe void SetContrast (sbyte p0)
		{
			if (id_setContrast_B == IntPtr.Zero)
				id_setContrast_B = JNIEnv.GetMethodID (class_ref, "setContrast", "(B)V");
			try {
				// A single signed-byte argument, with the same range of -128 to 127 as
				// SetBrightness.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContrast_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContrast", "(B)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCursorPosition_II;
#pragma warning disable 0169
		static Delegate GetSetCursorPosition_IIHandler ()
		{
			// The delegate takes two int arguments, matching (II)V.
			if (cb_setCursorPosition_II == null)
				cb_setCursorPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCursorPosition_II);
			return cb_setCursorPosition_II;
		}

		/// <summary>
		/// Forwards a Java setCursorPosition call to the managed method, keeping the order of the
		/// two ints.
		/// </summary>
		static void n_SetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCursorPosition (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setCursorPosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setCursorPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCursorPosition", "(II)V", "GetSetCursorPosition_IIHandler")]
		public virtual unsafe void SetCursorPosition (int p0, int p1)
		{
			if (id_setCursorPosition_II == IntPtr.Zero)
				id_setCursorPosition_II = JNIEnv.GetMethodID (class_ref, "setCursorPosition", "(II)V");
			try {
				// Two slots, filled in signature order: p0 first, then p1; swapping them would
				// swap the Java arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCursorPosition_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCursorPosition", "(II)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCursorVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetCursorVisible_ZHandler ()
		{
			// Builds and caches the delegate for n_SetCursorVisible_Z.
			if (cb_setCursorVisible_Z == null)
				cb_setCursorVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCursorVisible_Z);
			return cb_setCursorVisible_Z;
		}

		/// <summary>
		/// Forwards a Java setCursorVisible call with its boolean to the managed method, which may
		/// be overridden.
		/// </summary>
		static void n_SetCursorVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCursorVisible (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCursorVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setCursorVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCursorVisible", "(Z)V", "GetSetCursorVisible_ZHandler")]
		public virtual unsafe void SetCursorVisible (bool p0)
		{
			if (id_setCursorVisible_Z == IntPtr.Zero)
				id_setCursorVisible_Z = JNIEnv.GetMethodID (class_ref, "setCursorVisible", "(Z)V");
			try {
				// One slot for the boolean argument, as in SetBacklight.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCursorVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCursorVisible", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setInputBebindCursor_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the Java array as a raw reference and then an int, matching ([BI)V.
		/// </summary>
		static Delegate GetSetInputBebindCursor_arrayBIHandler ()
		{
			if (cb_setInputBebindCursor_arrayBI == null)
				cb_setInputBebindCursor_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInputBebindCursor_arrayBI);
			return cb_setInputBebindCursor_arrayBI;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back steps as n_DisplayBitmap_arrayBJ, so changes the
		/// override makes to the bytes reach the Java caller.
		/// </summary>
		static void n_SetInputBebindCursor_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInputBebindCursor (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInputBebindCursor_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setInputBebindCursor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setInputBebindCursor", "([BI)V", "GetSetInputBebindCursor_arrayBIHandler")]
		public virtual unsafe void SetInputBebindCursor (byte[] p0, int p1)
		{
			if (id_setInputBebindCursor_arrayBI == IntPtr.Zero)
				id_setInputBebindCursor_arrayBI = JNIEnv.GetMethodID (class_ref, "setInputBebindCursor", "([BI)V");
			// The managed bytes are copied into a new local Java array before the call; the int
			// travels as the second argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInputBebindCursor_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputBebindCursor", "([BI)V"), __args);
			} finally {
				// Copies any bytes Java changed back into p0 and releases the local array
				// reference; both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setInputInCurrentCursor_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetInputInCurrentCursor_arrayBI.
		/// </summary>
		static Delegate GetSetInputInCurrentCursor_arrayBIHandler ()
		{
			if (cb_setInputInCurrentCursor_arrayBI == null)
				cb_setInputInCurrentCursor_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInputInCurrentCursor_arrayBI);
			return cb_setInputInCurrentCursor_arrayBI;
		}

		/// <summary>
		/// Copies the Java bytes in, runs the override, and writes the bytes back to the Java array
		/// unless the managed copy is null.
		/// </summary>
		static void n_SetInputInCurrentCursor_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInputInCurrentCursor (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInputInCurrentCursor_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='setInputInCurrentCursor' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setInputInCurrentCursor", "([BI)V", "GetSetInputInCurrentCursor_arrayBIHandler")]
		public virtual unsafe void SetInputInCurrentCursor (byte[] p0, int p1)
		{
			if (id_setInputInCurrentCursor_arrayBI == IntPtr.Zero)
				id_setInputInCurrentCursor_arrayBI = JNIEnv.GetMethodID (class_ref, "setInputInCurrentCursor", "([BI)V");
			// Same marshaling as SetInputBebindCursor: a fresh Java copy of p0 is passed together
			// with p1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInputInCurrentCursor_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputInCurrentCursor", "([BI)V"), __args);
			} finally {
				// Writes back any changes made by Java, then deletes the local reference; nothing
				// is copied or deleted when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_swichMode_B;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SwichMode_B, which takes a signed byte.
		/// </summary>
		static Delegate GetSwichMode_BHandler ()
		{
			if (cb_swichMode_B == null)
				cb_swichMode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SwichMode_B);
			return cb_swichMode_B;
		}

		/// <summary>
		/// Forwards a Java swichMode call with its signed byte to the managed method, which may be
		/// overridden.
		/// </summary>
		static void n_SwichMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Jni.Jni __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Jni.Jni> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwichMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_swichMode_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.jni']/class[@name='Jni']/method[@name='swichMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("swichMode", "(B)V", "GetSwichMode_BHandler")]
		public virtual unsafe void SwichMode (sbyte p0)
		{
			if (id_swichMode_B == IntPtr.Zero)
				id_swichMode_B = JNIEnv.GetMethodID (class_ref, "swichMode", "(B)V");
			try {
				// One signed-byte slot; values above 127 must be cast as shown for SetBrightness.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_swichMode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swichMode", "(B)V"), __args);
			} finally {
			}
		}

	}
}
