/*
 * Exposes the Java class com/galrobex/command/EscCommand to C# through JNI. Each public method
 * looks up and caches its Java method ID, puts its argument into a JValue, and calls the Java
 * method on this object's Handle; the gen* methods also turn the returned Java string into a
 * managed string. For each method whose Register attribute names a handler shown here, a static
 * Get...Handler builds and caches a delegate to an n_ method, so calls coming from Java land in
 * the managed virtual method and C# subclasses can override it. References created here are
 * deleted in finally blocks, while references received from Java are borrowed with DoNotTransfer.
 * The nested CHARACTER_SET wrapper reads Java enum constants as static fields and caches each
 * field ID on first access.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class EscCommand : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI method ID for addTurnEmphasizedModeOnOrOff. IntPtr.Zero means it has not been
		/// looked up yet; once set, every later call on any instance reuses it.
		/// </summary>
		static IntPtr id_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addTurnEmphasizedModeOnOrOff' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addTurnEmphasizedModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddTurnEmphasizedModeOnOrOff (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// Lazy lookup against class_ref: only the first call pays for GetMethodID. Concurrent
			// first calls may each look it up, but they all store the same ID.
			if (id_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addTurnEmphasizedModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			// The finally block is empty because an enum wrapper argument creates no local
			// reference that this method has to release, unlike the string and array wrappers
			// below.
			try {
				// One-slot argument buffer on the stack. It only lives until this method returns,
				// which is long enough because the JNI call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the p0 wrapper, so p0 must not be disposed
				// before the call finishes.
				__args [0] = new JValue (p0);
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made with the cached ID. When this is a managed subclass,
				// CallNonvirtualVoidMethod runs the Java body in ThresholdClass directly, so a C#
				// override that calls base is not dispatched back into itself. The nonvirtual
				// branch looks up its method ID again on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTurnEmphasizedModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Method ID cache for addTurnReverseModeOnOrOff, filled on the first call and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
		/// <summary>
		/// Cached delegate to n_AddTurnReverseModeOnOrOff_..., built once so the handler returns
		/// the same delegate every time it is asked.
		/// </summary>
		static Delegate cb_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
#pragma warning disable 0169
		static Delegate GetAddTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			// The Action<IntPtr, IntPtr, IntPtr> shape matches the JNI environment, the Java this
			// reference and one object argument, with a void return. CreateDelegate wraps n_ with
			// the runtime's exception handling for calls arriving from Java.
			if (cb_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// Entry point for Java calls. native__this and native_p0 are references owned by the JNI
		/// caller, not by this method.
		/// </summary>
		static void n_AddTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer borrows the caller's reference without deleting it. GetObject resolves
			// the managed peer of this Java object, so the virtual call below can reach a subclass
			// override.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ENABLE argument is wrapped the same way, also borrowing the caller's reference.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually. If an override calls base, base takes the nonvirtual branch in
			// the public method and reaches the Java body instead of looping back into this
			// bridge.
			__this.AddTurnReverseModeOnOrOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addTurnReverseModeOnOrOff' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addTurnReverseModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddTurnReverseModeOnOrOff (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// The descriptor must match the Java signature exactly: one EscCommand$ENABLE argument
			// ($ marks a nested class) and V for void. Otherwise GetMethodID finds nothing.
			if (id_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addTurnReverseModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual/nonvirtual split as in AddTurnEmphasizedModeOnOrOff, for the same
				// reason.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTurnReverseModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTurnReverseModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Method ID cache for addTurnUnderlineModeOnOrOff, whose parameter is UNDERLINE_MODE
		/// rather than ENABLE.
		/// </summary>
		static IntPtr id_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_;
		static Delegate cb_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name through the Register attribute; it builds the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetAddTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_Handler ()
		{
			if (cb_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_ == null)
				cb_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_);
			return cb_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_;
		}

		/// <summary>
		/// Bridge from Java for addTurnUnderlineModeOnOrOff; both incoming references stay owned by
		/// the caller.
		/// </summary>
		static void n_AddTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UNDERLINE_MODE argument is borrowed with DoNotTransfer, like this.
			global::Com.Galrobex.Command.EscCommand.UNDERLINE_MODE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.UNDERLINE_MODE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTurnUnderlineModeOnOrOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addTurnUnderlineModeOnOrOff' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.UNDERLINE_MODE']]"
		[Register ("addTurnUnderlineModeOnOrOff", "(Lcom/galrobex/command/EscCommand$UNDERLINE_MODE;)V", "GetAddTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_Handler")]
		public virtual unsafe void AddTurnUnderlineModeOnOrOff (global::Com.Galrobex.Command.EscCommand.UNDERLINE_MODE p0)
		{
			// The descriptor names EscCommand$UNDERLINE_MODE. Changing the parameter type means
			// updating this string, the nonvirtual lookup below, and the Register attribute
			// together.
			if (id_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_ == IntPtr.Zero)
				id_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_ = JNIEnv.GetMethodID (class_ref, "addTurnUnderlineModeOnOrOff", "(Lcom/galrobex/command/EscCommand$UNDERLINE_MODE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type instances use the cached ID; subclasses call the Java body
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTurnUnderlineModeOnOrOff_Lcom_galrobex_command_EscCommand_UNDERLINE_MODE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTurnUnderlineModeOnOrOff", "(Lcom/galrobex/command/EscCommand$UNDERLINE_MODE;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Method ID cache for addTurnUpsideDownModeOnOrOff, set on first call.
		/// </summary>
		static IntPtr id_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
		static Delegate cb_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding addTurnUpsideDownModeOnOrOff from C#, reached through the
		/// Register attribute's handler name.
		/// </summary>
		static Delegate GetAddTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// Bridge from Java; it maps both references to managed wrappers and then calls the virtual
		/// method.
		/// </summary>
		static void n_AddTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTurnUpsideDownModeOnOrOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addTurnUpsideDownModeOnOrOff' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addTurnUpsideDownModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddTurnUpsideDownModeOnOrOff (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// Same lazy lookup and ENABLE descriptor as the reverse-mode method.
			if (id_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addTurnUpsideDownModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact bound type, nonvirtual call into ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTurnUpsideDownModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTurnUpsideDownModeOnOrOff", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Method ID cache for addUPCA, which takes one java.lang.String.
		/// </summary>
		static IntPtr id_addUPCA_Ljava_lang_String_;
		static Delegate cb_addUPCA_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding AddUPCA from C#; the delegate is created once and cached.
		/// </summary>
		static Delegate GetAddUPCA_Ljava_lang_String_Handler ()
		{
			if (cb_addUPCA_Ljava_lang_String_ == null)
				cb_addUPCA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUPCA_Ljava_lang_String_);
			return cb_addUPCA_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java for addUPCA.
		/// </summary>
		static void n_AddUPCA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. The Java reference is
			// borrowed and is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddUPCA (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addUPCA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUPCA", "(Ljava/lang/String;)V", "GetAddUPCA_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUPCA (string p0)
		{
			// Lazy lookup of the (Ljava/lang/String;)V method: one String argument, void return.
			if (id_addUPCA_Ljava_lang_String_ == IntPtr.Zero)
				id_addUPCA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addUPCA", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of p0 and a local reference owned by this method. The
			// finally deletes it even when the call throws, so calling this in a loop does not
			// fill the local-reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch split as the other wrappers; the argument slot holds the new
				// string reference.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addUPCA_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUPCA", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference created above. By this point the Java call has
				// finished using it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Method ID cache for addUPCE, which has the same signature as addUPCA.
		/// </summary>
		static IntPtr id_addUPCE_Ljava_lang_String_;
		static Delegate cb_addUPCE_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding AddUPCE from C#, looked up through the Register attribute.
		/// </summary>
		static Delegate GetAddUPCE_Ljava_lang_String_Handler ()
		{
			if (cb_addUPCE_Ljava_lang_String_ == null)
				cb_addUPCE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUPCE_Ljava_lang_String_);
			return cb_addUPCE_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java; it copies the string argument into managed form before calling the
		/// override.
		/// </summary>
		static void n_AddUPCE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddUPCE (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addUPCE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUPCE", "(Ljava/lang/String;)V", "GetAddUPCE_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUPCE (string p0)
		{
			if (id_addUPCE_Ljava_lang_String_ == IntPtr.Zero)
				id_addUPCE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addUPCE", "(Ljava/lang/String;)V");
			// Local string reference owned here and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type; nonvirtual call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addUPCE_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUPCE", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Method ID cache for addUserCommand. arrayB reflects the JNI descriptor [B, a Java byte
		/// array.
		/// </summary>
		static IntPtr id_addUserCommand_arrayB;
		static Delegate cb_addUserCommand_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding AddUserCommand from C#; the delegate is built once.
		/// </summary>
		static Delegate GetAddUserCommand_arrayBHandler ()
		{
			if (cb_addUserCommand_arrayB == null)
				cb_addUserCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUserCommand_arrayB);
			return cb_addUserCommand_arrayB;
		}

		/// <summary>
		/// Bridge from Java for a byte-array argument.
		/// </summary>
		static void n_AddUserCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override works on a
			// copy and not on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddUserCommand (p0);
			// After the override returns, its changes to the copy are written back to the Java
			// array, so the Java caller sees edits made in place. This is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addUserCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addUserCommand", "([B)V", "GetAddUserCommand_arrayBHandler")]
		public virtual unsafe void AddUserCommand (byte[] p0)
		{
			if (id_addUserCommand_arrayB == IntPtr.Zero)
				id_addUserCommand_arrayB = JNIEnv.GetMethodID (class_ref, "addUserCommand", "([B)V");
			// NewArray copies p0 into a fresh Java byte array. For example, a 3-byte managed array
			// becomes a 3-element Java array with the same bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch uses the ([B)V descriptor: one byte array, void return.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addUserCommand_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUserCommand", "([B)V"), __args);
			} finally {
				// The copy-back and the reference release both run only when p0 is non-null.
				if (p0 != null) {
					// Bytes the Java method wrote into its array are copied back into p0, so
					// callers see in-place changes. This copy has to come before DeleteLocalRef,
					// because the reference is invalid afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the Java array reference created by NewArray.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		
		/// <summary>
		/// Method ID cache for genCode128, whose descriptor returns a String.
		/// </summary>
		static IntPtr id_genCode128_Ljava_lang_String_;
		static Delegate cb_genCode128_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func instead of Action because the Java method returns an object reference. The delegate
		/// is cached after its first creation.
		/// </summary>
		static Delegate GetGenCode128_Ljava_lang_String_Handler ()
		{
			if (cb_genCode128_Ljava_lang_String_ == null)
				cb_genCode128_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenCode128_Ljava_lang_String_);
			return cb_genCode128_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the JNI reference of a Java string built from the managed result.
		/// </summary>
		static IntPtr n_GenCode128_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference that is returned to
			// Java. JNI frees local references made in a native method when that method returns,
			// so nothing is deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GenCode128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='genCode128' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("genCode128", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenCode128_Ljava_lang_String_Handler")]
		public virtual unsafe string GenCode128 (string p0)
		{
			// Lazy lookup of (Ljava/lang/String;)Ljava/lang/String;: one String in, one String
			// out.
			if (id_genCode128_Ljava_lang_String_ == IntPtr.Zero)
				id_genCode128_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "genCode128", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local reference for the argument, owned here and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// The Java result arrives as a new local reference. TransferLocalRef lets
				// GetString delete it after copying the characters into a managed string.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genCode128_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genCode128", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally, so native_p0 is deleted only
				// after the result has been copied.
				return __ret;
			} finally {
				// Releases the argument string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Method ID cache for genCodeB, with the same String-to-String signature as genCode128.
		/// </summary>
		static IntPtr id_genCodeB_Ljava_lang_String_;
		static Delegate cb_genCodeB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding GenCodeB from C#; it returns the cached Func delegate.
		/// </summary>
		static Delegate GetGenCodeB_Ljava_lang_String_Handler ()
		{
			if (cb_genCodeB_Ljava_lang_String_ == null)
				cb_genCodeB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenCodeB_Ljava_lang_String_);
			return cb_genCodeB_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java; it borrows the argument and returns a new Java string for the managed
		/// result.
		/// </summary>
		static IntPtr n_GenCodeB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GenCodeB (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='genCodeB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("genCodeB", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenCodeB_Ljava_lang_String_Handler")]
		public virtual unsafe string GenCodeB (string p0)
		{
			// Lazy lookup of the genCodeB method ID on first use.
			if (id_genCodeB_Ljava_lang_String_ == IntPtr.Zero)
				id_genCodeB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "genCodeB", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument reference owned by this method until the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Both branches hand the returned reference to GetString with TransferLocalRef, so
				// it is not leaked.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genCodeB_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genCodeB", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument reference after the result string has been built.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Method ID cache for genCodeC, which follows the same pattern as genCodeB.
		/// </summary>
		static IntPtr id_genCodeC_Ljava_lang_String_;
		static Delegate cb_genCodeC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overriding GenCodeC, reached through the Register attribute name.
		/// </summary>
		static Delegate GetGenCodeC_Ljava_lang_String_Handler ()
		{
			if (cb_genCodeC_Ljava_lang_String_ == null)
				cb_genCodeC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenCodeC_Ljava_lang_String_);
			return cb_genCodeC_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java; the incoming string is borrowed, and the result is a new local
		/// reference returned to Java.
		/// </summary>
		static IntPtr n_GenCodeC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GenCodeC (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='genCodeC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("genCodeC", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenCodeC_Ljava_lang_String_Handler")]
		public virtual unsafe string GenCodeC (string p0)
		{
			// Lazy lookup of the genCodeC method ID.
			if (id_genCodeC_Ljava_lang_String_ == IntPtr.Zero)
				id_genCodeC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "genCodeC", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument string reference, deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Exact-type instances use the cached ID; subclasses look up and call
				// ThresholdClass's method nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genCodeC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genCodeC", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument reference after the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']"
		[Register ("com/galrobex/command/EscCommand$CHARACTER_SET", DoNotGenerateAcw=true)]
		public sealed partial class CHARACTER_SET : global::Java.Lang.Enum {
		/// <summary>
		/// Per-constant field ID caches. Each starts at IntPtr.Zero and is set by its property
		/// getter on first read.
		/// </summary>
		static IntPtr CHINA_jfieldId;
		static IntPtr DENMARK_I_jfieldId;
		static IntPtr DENMARK_II_jfieldId;
		static IntPtr FRANCE_jfieldId;
		static IntPtr GERMANY_jfieldId;
		static IntPtr ITALY_jfieldId;
		static IntPtr JAPAN_jfieldId;
		static IntPtr KOREAN_jfieldId;
		static IntPtr LATIN_AMERCIA_jfieldId;
		static IntPtr NORWAY_jfieldId;
		static IntPtr SLOVENIA_jfieldId;
		static IntPtr SPAIN_I_jfieldId;
		static IntPtr SPAIN_II_jfieldId;
		static IntPtr SWEDEN_jfieldId;
		static IntPtr UK_jfieldId;
		static IntPtr USA_jfieldId;
		/// <summary>
		/// Class handle kept as internal, so it can be reached from elsewhere in this assembly.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID caches named after the Java enum methods getValue, valueOf(String) and values.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='CHINA']"
		[Register ("CHINA")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET China {
			// Each read goes back to Java. Only the field ID is cached, not the returned wrapper.
			get {
				// The type descriptor of the field must name EscCommand$CHARACTER_SET exactly, or
				// the lookup fails.
				if (CHINA_jfieldId == IntPtr.Zero)
					CHINA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHINA", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				// GetStaticObjectField returns a new local reference to the constant on every
				// read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHINA_jfieldId);
				// TransferLocalRef hands that reference to GetObject, which releases it once it
				// has found or created the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='DENMARK_I']"
		[Register ("DENMARK_I")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET DenmarkI {
			get {
				// Lazy field ID lookup for DENMARK_I, cached after the first read.
				if (DENMARK_I_jfieldId == IntPtr.Zero)
					DENMARK_I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DENMARK_I", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DENMARK_I_jfieldId);
				// Same ownership transfer as China: the local reference is released after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='DENMARK_II']"
		[Register ("DENMARK_II")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET DenmarkIi {
			get {
				// Lazy field ID lookup for DENMARK_II.
				if (DENMARK_II_jfieldId == IntPtr.Zero)
					DENMARK_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DENMARK_II", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DENMARK_II_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='FRANCE']"
		[Register ("FRANCE")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET France {
			get {
				// Lazy field ID lookup for FRANCE; the field name string must match the Java
				// constant exactly.
				if (FRANCE_jfieldId == IntPtr.Zero)
					FRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRANCE", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='GERMANY']"
		[Register ("GERMANY")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Germany {
			get {
				// Lazy field ID lookup for GERMANY.
				if (GERMANY_jfieldId == IntPtr.Zero)
					GERMANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GERMANY", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GERMANY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='ITALY']"
		[Register ("ITALY")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Italy {
			get {
				// Lazy field ID lookup for ITALY.
				if (ITALY_jfieldId == IntPtr.Zero)
					ITALY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITALY", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITALY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='JAPAN']"
		[Register ("JAPAN")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Japan {
			get {
				// Lazy field ID lookup for JAPAN.
				if (JAPAN_jfieldId == IntPtr.Zero)
					JAPAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='KOREAN']"
		[Register ("KOREAN")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Korean {
			get {
				// Lazy field ID lookup for KOREAN.
				if (KOREAN_jfieldId == IntPtr.Zero)
					KOREAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREAN", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='LATIN_AMERCIA']"
		[Register ("LATIN_AMERCIA")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET LatinAmercia {
			get {
				// LATIN_AMERCIA is spelled as the Java field is spelled; correcting it here alone
				// would make GetStaticFieldID fail.
				if (LATIN_AMERCIA_jfieldId == IntPtr.Zero)
					LATIN_AMERCIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATIN_AMERCIA", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATIN_AMERCIA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='NORWAY']"
		[Register ("NORWAY")]
		public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Norway {
			get {
				// Lazy field ID lookup for NORWAY.
				if (NORWAY_jfieldId == IntPtr.Zero)
					NORWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORWAY", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORWAY_jfieldId);
				// The local reference is handed to GetObject, which releases it after wrapping, as
				// in the other getters.
				return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		}
	}
}
