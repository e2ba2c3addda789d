/*
 * Wraps a Java label-printer command object so managed code can call it, forwarding each managed
 * method across JNI to the Java method of the same name. Each public method caches the Java method
 * ID on first use, packs its arguments into a stack-allocated JValue array, and then calls either
 * virtually or, for managed subclasses, nonvirtually against ThresholdClass. Calls also run from
 * Java into managed code: each Get...Handler lazily builds and caches a delegate to an n_ method,
 * and the Register attribute names that handler. The n_ method resolves the managed wrapper for
 * the Java object and calls its virtual method, so managed overrides run. The shared static state
 * is the cached method IDs and delegates, each written once, when it is still zero or null.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class LabelCommand : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addFormFeed' and count(parameter)=0]"
		[Register ("addFormFeed", "()V", "GetAddFormFeedHandler")]
		public virtual void AddFormFeed ()
		{
			// The method ID is looked up from class_ref only while the cached field is still
			// IntPtr.Zero, so the lookup cost is paid once per process. Later calls reuse it. The
			// descriptor "()V" means no parameters and a void return, and it must match the Java
			// method exactly or GetMethodID cannot resolve it.
			if (id_addFormFeed == IntPtr.Zero)
				id_addFormFeed = JNIEnv.GetMethodID (class_ref, "addFormFeed", "()V");
			// The finally block is empty here because no local JNI references are created for a
			// call with no arguments. Compare AddQRCode, whose finally releases the string it
			// allocates.
			try {
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// enough. When it is a managed subclass, the call goes nonvirtually to
				// ThresholdClass's implementation instead. A virtual call there would let Java
				// dispatch back into the subclass's managed override, which would call this base
				// method again and recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addFormFeed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFormFeed", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute's third argument names for addGap(int).
		/// It is created on first request and cached in cb_addGap_I, so every later request gets
		/// the same instance.
		/// </summary>
		static Delegate GetAddGap_IHandler ()
		 {
			// JNINativeWrapper.CreateDelegate wraps n_AddGap_I so it can be registered as a native
			// callback. The Action type's parameters (env pointer, object handle, int) must line
			// up with the Java signature "(I)V" plus the two leading JNI arguments.
			if (cb_addGap_I == null)
				cb_addGap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddGap_I);
			return cb_addGap_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java code calls addGap on an object that has a managed peer. The int
		/// arrives by value, so only the object handle needs converting.
		/// </summary>
		static void n_AddGap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer tells GetObject not to take ownership of the incoming JNI reference.
			// The reference belongs to the caller's JNI frame, and the wrapper must not release
			// it.
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddGap, so a managed subclass override runs if one exists.
			// Otherwise the base version forwards back to Java nonvirtually.
			__this.AddGap (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addGap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addGap", "(I)V", "GetAddGap_IHandler")]
		public virtual unsafe void AddGap (int p0)
		{
			// Uses its own cached ID, id_addGap_I. Each Java name and descriptor pair resolves to
			// a distinct method ID, so the fields are never shared between methods.
			if (id_addGap_I == IntPtr.Zero)
				id_addGap_I = JNIEnv.GetMethodID (class_ref, "addGap", "(I)V");
			try {
				// The stackalloc buffer lives only until this method returns, which is enough
				// because the JNI call reads the arguments synchronously. The array length must
				// equal the parameter count in the descriptor, here one.
				JValue* __args = stackalloc JValue [1];
				// An int JValue is passed to Java as a jint unchanged. For example, AddGap(3)
				// sends 3.
				__args [0] = new JValue (p0);
				// Only the virtual branch uses the cached ID. The nonvirtual branch calls
				// GetMethodID on ThresholdClass again every time it runs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addGap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGap", "(I)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for addHome()V. The Action takes only the env pointer and
		/// the object handle because the Java method has no parameters.
		/// </summary>
		static Delegate GetAddHomeHandler ()
		 {
			if (cb_addHome == null)
				cb_addHome = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddHome);
			return cb_addHome;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed bridge for addHome. It finds the managed peer without taking ownership
		/// of the handle and calls the overridable AddHome.
		/// </summary>
		static void n_AddHome (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddHome ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addHome' and count(parameter)=0]"
		[Register ("addHome", "()V", "GetAddHomeHandler")]
		public virtual void AddHome ()
		{
			// Caches the addHome()V method ID on first call. The nonvirtual path below looks it up
			// on ThresholdClass instead, because the ID must come from the class whose
			// implementation is wanted.
			if (id_addHome == IntPtr.Zero)
				id_addHome = JNIEnv.GetMethodID (class_ref, "addHome", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addHome);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHome", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the addLimitFeed(int) callback delegate and caches it in cb_addLimitFeed_I
		/// after the first call.
		/// </summary>
		static Delegate GetAddLimitFeed_IHandler ()
		 {
			if (cb_addLimitFeed_I == null)
				cb_addLimitFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddLimitFeed_I);
			return cb_addLimitFeed_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java with a raw int. The int needs no marshalling, so it goes straight to
		/// the virtual AddLimitFeed.
		/// </summary>
		static void n_AddLimitFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddLimitFeed (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addLimitFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addLimitFeed", "(I)V", "GetAddLimitFeed_IHandler")]
		public virtual unsafe void AddLimitFeed (int p0)
		{
			// Caches the addLimitFeed "(I)V" method ID. It is separate from addGap's ID even
			// though the two descriptors are identical, because the Java method names differ.
			if (id_addLimitFeed_I == IntPtr.Zero)
				id_addLimitFeed_I = JNIEnv.GetMethodID (class_ref, "addLimitFeed", "(I)V");
			try {
				// A one-element argument block holds the single int. Its order and count follow
				// "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addLimitFeed_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLimitFeed", "(I)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the addOffset(int) callback delegate in cb_addOffset_I, so it is created only
		/// once.
		/// </summary>
		static Delegate GetAddOffset_IHandler ()
		 {
			if (cb_addOffset_I == null)
				cb_addOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddOffset_I);
			return cb_addOffset_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side entry for addOffset. It resolves the wrapper for native__this with
		/// DoNotTransfer and then dispatches virtually.
		/// </summary>
		static void n_AddOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOffset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addOffset", "(I)V", "GetAddOffset_IHandler")]
		public virtual unsafe void AddOffset (int p0)
		{
			if (id_addOffset_I == IntPtr.Zero)
				id_addOffset_I = JNIEnv.GetMethodID (class_ref, "addOffset", "(I)V");
			try {
				// Arguments go on the stack rather than the heap, so nothing needs freeing in the
				// empty finally block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOffset", "(I)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the object-parameter overload. Its Action carries a third IntPtr because a
		/// Java object argument arrives as a JNI reference, not a value.
		/// </summary>
		static Delegate GetAddPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		 {
			if (cb_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the int callbacks, this one must turn native_p0 into a managed EscCommand.ENABLE
		/// before it can call AddPartialCutter.
		/// </summary>
		static void n_AddPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject maps the JNI reference to its managed ENABLE wrapper without taking
			// ownership. This overload omits the jnienv argument used for __this.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPartialCutter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPartialCutter' and count(parameter)=1 and parameter[1][@type='EscCommand.ENABLE']]"
		[Register ("addPartialCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddPartialCutter (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// The descriptor "(Lcom/galrobex/command/EscCommand$ENABLE;)V" names one object
			// parameter of the nested class ENABLE inside EscCommand, written with $ in JVM form,
			// and a void return.
			if (id_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addPartialCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Constructing a JValue from a Java object places that object's JNI handle in the
				// argument slot. No new local reference is made, so nothing is deleted afterwards.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPartialCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for addPeel. It is built with the same three-IntPtr Action shape as
		/// addPartialCutter because it takes one ENABLE argument.
		/// </summary>
		static Delegate GetAddPeel_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		 {
			if (cb_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPeel_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_;
		}
#pragma warning restore 0169

		static void n_AddPeel_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java ENABLE reference to its managed wrapper, then calls the virtual
			// AddPeel with it.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPeel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPeel' and count(parameter)=1 and parameter[1][@type='EscCommand.ENABLE']]"
		[Register ("addPeel", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddPeel_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddPeel (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			if (id_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addPeel", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPeel", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-int overload of addPrint. Its cache field, cb_addPrint_I, is
		/// distinct from the two-int overload's cb_addPrint_II.
		/// </summary>
		static Delegate GetAddPrint_IHandler ()
		 {
			if (cb_addPrint_I == null)
				cb_addPrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddPrint_I);
			return cb_addPrint_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java dispatch for addPrint(int) lands here. It is separate from n_AddPrint_II because
		/// JNI resolves overloads by descriptor.
		/// </summary>
		static void n_AddPrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPrint (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPrint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addPrint", "(I)V", "GetAddPrint_IHandler")]
		public virtual unsafe void AddPrint (int p0)
		{
			if (id_addPrint_I == IntPtr.Zero)
				id_addPrint_I = JNIEnv.GetMethodID (class_ref, "addPrint", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPrint_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrint", "(I)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for addPrint(int, int). Its Action has two int parameters after the env and
		/// object pointers, matching "(II)V".
		/// </summary>
		static Delegate GetAddPrint_IIHandler ()
		 {
			if (cb_addPrint_II == null)
				cb_addPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPrint_II);
			return cb_addPrint_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both ints arrive in declaration order and are forwarded unchanged to the two-argument
		/// AddPrint overload.
		/// </summary>
		static void n_AddPrint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPrint (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addPrint", "(II)V", "GetAddPrint_IIHandler")]
		public virtual unsafe void AddPrint (int p0, int p1)
		{
			// The "(II)V" descriptor selects the two-int addPrint. If the one-int descriptor were
			// used, it would resolve the other overload's method ID.
			if (id_addPrint_II == IntPtr.Zero)
				id_addPrint_II = JNIEnv.GetMethodID (class_ref, "addPrint", "(II)V");
			try {
				// Two slots, one per int parameter. A shorter buffer would make Java read past the
				// end of the argument array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot order is parameter order. For example, AddPrint(1, 2) fills __args[0] with
				// 1 and __args[1] with 2, and Java receives them in that order.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPrint_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrint", "(II)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the ENABLE overload of addPrintKey. Its cache field carries the descriptor
		/// suffix, which keeps it apart from the int overload's cb_addPrintKey_I.
		/// </summary>
		static Delegate GetAddPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		 {
			if (cb_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_;
		}
#pragma warning restore 0169

		static void n_AddPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves the managed ENABLE wrapper for the incoming reference. C# overload
			// resolution then picks AddPrintKey(ENABLE) rather than AddPrintKey(int).
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPrintKey (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPrintKey' and count(parameter)=1 and parameter[1][@type='EscCommand.ENABLE']]"
		[Register ("addPrintKey", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddPrintKey (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			if (id_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addPrintKey", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintKey", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of addPrintKey. It is created once and cached in
		/// cb_addPrintKey_I.
		/// </summary>
		static Delegate GetAddPrintKey_IHandler ()
		 {
			if (cb_addPrintKey_I == null)
				cb_addPrintKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddPrintKey_I);
			return cb_addPrintKey_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls addPrintKey(int) through here. The int is passed straight through to the
		/// managed overload.
		/// </summary>
		static void n_AddPrintKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPrintKey (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addPrintKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addPrintKey", "(I)V", "GetAddPrintKey_IHandler")]
		public virtual unsafe void AddPrintKey (int p0)
		{
			// Caches the "(I)V" method ID for addPrintKey. It is separate from the ENABLE
			// overload's cached ID.
			if (id_addPrintKey_I == IntPtr.Zero)
				id_addPrintKey_I = JNIEnv.GetMethodID (class_ref, "addPrintKey", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPrintKey_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintKey", "(I)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the six-argument addQRCode. Its Action has eight parameters: the env
		/// pointer, the object handle, three ints passed by value, and three IntPtr references for
		/// EEC, ROTATION and the String.
		/// </summary>
		static Delegate GetAddQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_Handler ()
		 {
			if (cb_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ == null)
				cb_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr, IntPtr>) n_AddQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_);
			return cb_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java passes int arguments by value and object arguments as references. So p0, p1 and p3
		/// arrive ready to use, while native_p2, native_p4 and native_p5 must be converted.
		/// </summary>
		static void n_AddQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The EEC and ROTATION references become managed wrappers through GetObject, without
			// taking ownership of either reference.
			global::Com.Galrobex.Command.LabelCommand.EEC p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.EEC> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.ROTATION p4 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.ROTATION> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's contents into a managed string.
			// DoNotTransfer leaves the caller's reference alone.
			string p5 = JNIEnv.GetString (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQRCode (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQRCode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='LabelCommand.EEC'] and parameter[4][@type='int'] and parameter[5][@type='LabelCommand.ROTATION'] and parameter[6][@type='java.lang.String']]"
		[Register ("addQRCode", "(IILcom/galrobex/command/LabelCommand$EEC;ILcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V", "GetAddQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_Handler")]
		public virtual unsafe void AddQRCode (int p0, int p1, global::Com.Galrobex.Command.LabelCommand.EEC p2, int p3, global::Com.Galrobex.Command.LabelCommand.ROTATION p4, string p5)
		{
			// Caches the addQRCode method ID. The descriptor lists the parameters in order: two
			// ints, EEC, int, ROTATION, String, with a void return.
			if (id_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ == IntPtr.Zero)
				id_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addQRCode", "(IILcom/galrobex/command/LabelCommand$EEC;ILcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V");
			// Allocates a new Java string from p5 as a local JNI reference. The allocation happens
			// before the try block, so the finally block always has a value to release.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, one per parameter, filled in declaration order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Object arguments such as EEC and ROTATION go in as their existing handles, while
				// ints go in by value.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The String slot holds native_p5, the local reference created above, and not the
				// managed string itself.
				__args [5] = new JValue (native_p5);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQRCode", "(IILcom/galrobex/command/LabelCommand$EEC;ILcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference from NewString even when the Java call throws.
				// Without this, repeated calls within one native frame could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless addQueryPrinterCodePage, created on first request and
		/// then reused.
		/// </summary>
		static Delegate GetAddQueryPrinterCodePageHandler ()
		 {
			if (cb_addQueryPrinterCodePage == null)
				cb_addQueryPrinterCodePage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterCodePage);
			return cb_addQueryPrinterCodePage;
		}
#pragma warning restore 0169

		static void n_AddQueryPrinterCodePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterCodePage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterCodePage' and count(parameter)=0]"
		[Register ("addQueryPrinterCodePage", "()V", "GetAddQueryPrinterCodePageHandler")]
		public virtual void AddQueryPrinterCodePage ()
		{
			// Caches the addQueryPrinterCodePage()V method ID, following the same once-only
			// pattern as the other zero-argument methods.
			if (id_addQueryPrinterCodePage == IntPtr.Zero)
				id_addQueryPrinterCodePage = JNIEnv.GetMethodID (class_ref, "addQueryPrinterCodePage", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQueryPrinterCodePage);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterCodePage", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback provider for addQueryPrinterFile()V. It needs only the env and object pointers.
		/// </summary>
		static Delegate GetAddQueryPrinterFileHandler ()
		 {
			if (cb_addQueryPrinterFile == null)
				cb_addQueryPrinterFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterFile);
			return cb_addQueryPrinterFile;
		}
#pragma warning restore 0169

		static void n_AddQueryPrinterFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterFile' and count(parameter)=0]"
		[Register ("addQueryPrinterFile", "()V", "GetAddQueryPrinterFileHandler")]
		public virtual void AddQueryPrinterFile ()
		{
			// Looks up addQueryPrinterFile's ID on the first call, while the cached field is still
			// zero.
			if (id_addQueryPrinterFile == IntPtr.Zero)
				id_addQueryPrinterFile = JNIEnv.GetMethodID (class_ref, "addQueryPrinterFile", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQueryPrinterFile);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterFile", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback provider for addQueryPrinterLife. It is cached after the first request.
		/// </summary>
		static Delegate GetAddQueryPrinterLifeHandler ()
		 {
			if (cb_addQueryPrinterLife == null)
				cb_addQueryPrinterLife = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterLife);
			return cb_addQueryPrinterLife;
		}
#pragma warning restore 0169

		static void n_AddQueryPrinterLife (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterLife ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterLife' and count(parameter)=0]"
		[Register ("addQueryPrinterLife", "()V", "GetAddQueryPrinterLifeHandler")]
		public virtual void AddQueryPrinterLife ()
		{
			// Caches the addQueryPrinterLife()V method ID. No arguments are built, so the call
			// uses the overload of CallVoidMethod without an argument array.
			if (id_addQueryPrinterLife == IntPtr.Zero)
				id_addQueryPrinterLife = JNIEnv.GetMethodID (class_ref, "addQueryPrinterLife", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQueryPrinterLife);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterLife", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the addQueryPrinterMemory callback delegate, building it once.
		/// </summary>
		static Delegate GetAddQueryPrinterMemoryHandler ()
		 {
			if (cb_addQueryPrinterMemory == null)
				cb_addQueryPrinterMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterMemory);
			return cb_addQueryPrinterMemory;
		}
#pragma warning restore 0169

		static void n_AddQueryPrinterMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterMemory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterMemory' and count(parameter)=0]"
		[Register ("addQueryPrinterMemory", "()V", "GetAddQueryPrinterMemoryHandler")]
		public virtual void AddQueryPrinterMemory ()
		{
			// Caches the addQueryPrinterMemory()V method ID on first use.
			if (id_addQueryPrinterMemory == IntPtr.Zero)
				id_addQueryPrinterMemory = JNIEnv.GetMethodID (class_ref, "addQueryPrinterMemory", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQueryPrinterMemory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterMemory", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless addQueryPrinterStatus. It is distinct from the
		/// RESPONSE_MODE overload's handler below.
		/// </summary>
		static Delegate GetAddQueryPrinterStatusHandler ()
		 {
			if (cb_addQueryPrinterStatus == null)
				cb_addQueryPrinterStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterStatus);
			return cb_addQueryPrinterStatus;
		}
#pragma warning restore 0169

		static void n_AddQueryPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterStatus' and count(parameter)=0]"
		[Register ("addQueryPrinterStatus", "()V", "GetAddQueryPrinterStatusHandler")]
		public virtual void AddQueryPrinterStatus ()
		{
			// Caches the "()V" method ID for addQueryPrinterStatus. The RESPONSE_MODE overload
			// uses its own ID.
			if (id_addQueryPrinterStatus == IntPtr.Zero)
				id_addQueryPrinterStatus = JNIEnv.GetMethodID (class_ref, "addQueryPrinterStatus", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addQueryPrinterStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterStatus", "()V"));
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for addQueryPrinterStatus with a RESPONSE_MODE argument. It is created from the
		/// three-IntPtr Action shape used for single-object parameters.
		/// </summary>
		static Delegate GetAddQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_Handler ()
		 {
			if (cb_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_ == null)
				cb_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_);
			return cb_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java entry for the RESPONSE_MODE overload. It converts the argument before dispatching.
		/// </summary>
		static void n_AddQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming RESPONSE_MODE reference without taking ownership. C# overload
			// resolution then picks the managed AddQueryPrinterStatus that takes that type.
			global::Com.Galrobex.Command.LabelCommand.RESPONSE_MODE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.RESPONSE_MODE> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryPrinterStatus (p0);
		}

	}
}
