/*
 * Lets C# code call a set of Java LabelCommand instance methods and lets C# subclasses override
 * them. Each public wrapper looks up its JNI method ID once and keeps it in a static field. It
 * then packs its arguments into a stack array of JValue and calls Java on this object's Handle,
 * choosing a virtual or nonvirtual call by comparing the runtime type with ThresholdType. Wrappers
 * are paired with a Get…Handler that caches a delegate to an n_ callback; the Register attribute
 * names that handler, and the callback maps JNI handles back to managed objects before calling the
 * virtual C# method. String arguments become JNI local references that the wrapper deletes after
 * the call.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class LabelCommand : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterStatus' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.LabelCommand.RESPONSE_MODE']]"
		[Register ("addQueryPrinterStatus", "(Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;)V", "GetAddQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_Handler")]
		public virtual unsafe void AddQueryPrinterStatus (LabelCommand.RESPONSE_MODE p0)
		{
			// The ID stays IntPtr.Zero until the first call, which resolves it on class_ref by
			// name and JNI signature and stores it, so later calls skip GetMethodID.
			if (id_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_ == IntPtr.Zero)
				id_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_ = JNIEnv.GetMethodID (class_ref, "addQueryPrinterStatus", "(Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;)V");
			// The finally block is empty because this wrapper creates no JNI local reference; the
			// string-taking wrappers below use the same shape to release theirs.
			try {

				// stackalloc puts the argument array on the stack, which is why the method is
				// marked unsafe; the array lives until the method returns, so it outlasts the JNI
				// call that reads it.
				JValue* __args = stackalloc JValue [1];
				// RESPONSE_MODE is a Java-bound object, so the JValue carries its Java object
				// reference rather than a number.
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, a virtual JNI call lets Java
				// pick the implementation. For a C# subclass the call goes nonvirtually to
				// ThresholdClass's own method. A virtual call there would route back into the
				// subclass's managed override through its registered callback and could recurse
				// without end when that override calls base.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterStatus", "(Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to Java's addQueryPrinterType when it
		/// registers a C# subclass; the Register attribute below names this method.
		/// </summary>
		static Delegate GetAddQueryPrinterTypeHandler ()
		{
			// The delegate is built once and then reused from cb_addQueryPrinterType;
			// JNINativeWrapper.CreateDelegate wraps n_AddQueryPrinterType so managed exceptions
			// are handled at the JNI boundary.
			if (cb_addQueryPrinterType == null)
				cb_addQueryPrinterType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterType);
			return cb_addQueryPrinterType;
		}

		/// <summary>
		/// Java reaches this callback with its JNI environment pointer and the Java object, both as
		/// raw handles; there are no further arguments because the Java signature is ()V.
		/// </summary>
		static void n_AddQueryPrinterType (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this; DoNotTransfer leaves
			// the JNI reference owned by the caller, so this code must not release it.
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override runs; if that
			// override calls base, the wrapper below takes its nonvirtual branch into Java.
			__this.AddQueryPrinterType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addQueryPrinterType' and count(parameter)=0]"
		[Register ("addQueryPrinterType", "()V", "GetAddQueryPrinterTypeHandler")]
		public virtual void AddQueryPrinterType ()
		{
			// Same one-time lookup, this time for the ()V signature; with no arguments there is no
			// JValue array.
			if (id_addQueryPrinterType == IntPtr.Zero)
				id_addQueryPrinterType = JNIEnv.GetMethodID (class_ref, "addQueryPrinterType", "()V");
			try {
				// Without this type check, a subclass calling base.AddQueryPrinterType would
				// dispatch virtually back to its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addQueryPrinterType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterType", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int, int&gt; has to match the native shape
		/// of (II)V: environment, object, then two ints in order.
		/// </summary>
		static Delegate GetAddReference_IIHandler ()
		{
			if (cb_addReference_II == null)
				cb_addReference_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddReference_II);
			return cb_addReference_II;
		}

		/// <summary>
		/// Java int arguments arrive as plain C# ints, so only the object handle needs mapping.
		/// </summary>
		static void n_AddReference_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addReference' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addReference", "(II)V", "GetAddReference_IIHandler")]
		public virtual unsafe void AddReference (int p0, int p1)
		{
			if (id_addReference_II == IntPtr.Zero)
				id_addReference_II = JNIEnv.GetMethodID (class_ref, "addReference", "(II)V");
			try {

				// Two slots, filled in the order of the (II) signature: slot 0 gets p0 and slot 1
				// gets p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for the bound type; for a subclass, a nonvirtual call on
				// ThresholdClass, whose method ID is looked up on each call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addReference_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addReference", "(II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third IntPtr in the delegate type carries the ENABLE argument as a raw object
		/// reference, because Java objects cross JNI as handles.
		/// </summary>
		static Delegate GetAddReprint_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReprint_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		static void n_AddReprint_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ENABLE handle is mapped to its bound managed object without taking ownership;
			// its type comes from EscCommand even though a LabelCommand method takes it.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddReprint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addReprint' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addReprint", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddReprint_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddReprint (EscCommand.ENABLE p0)
		{
			// Cached method ID for addReprint with a single EscCommand$ENABLE parameter; the
			// signature string has to name that exact nested class or the lookup fails.
			if (id_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addReprint", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				// The ENABLE value is passed as its Java object reference.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addReprint", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument addResetPrinter callback, following the same
		/// lazy pattern as the other handlers.
		/// </summary>
		static Delegate GetAddResetPrinterHandler ()
		{
			if (cb_addResetPrinter == null)
				cb_addResetPrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddResetPrinter);
			return cb_addResetPrinter;
		}

		/// <summary>
		/// Entry point for Java calls to addResetPrinter on an object whose C# class overrides it.
		/// </summary>
		static void n_AddResetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddResetPrinter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addResetPrinter' and count(parameter)=0]"
		[Register ("addResetPrinter", "()V", "GetAddResetPrinterHandler")]
		public virtual void AddResetPrinter ()
		{
			// Resolved once on class_ref and reused on later calls.
			if (id_addResetPrinter == IntPtr.Zero)
				id_addResetPrinter = JNIEnv.GetMethodID (class_ref, "addResetPrinter", "()V");
			try {
				// Base calls from a C# subclass go nonvirtually to ThresholdClass so they run the
				// Java implementation, not the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addResetPrinter);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addResetPrinter", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Four int parameters give Action&lt;IntPtr, IntPtr, int, int, int, int&gt;, matching
		/// (IIII)V.
		/// </summary>
		static Delegate GetAddReverse_IIIIHandler ()
		{
			if (cb_addReverse_IIII == null)
				cb_addReverse_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddReverse_IIII);
			return cb_addReverse_IIII;
		}

		/// <summary>
		/// The four ints are forwarded unchanged and in their original order to the virtual
		/// AddReverse.
		/// </summary>
		static void n_AddReverse_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddReverse (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addReverse' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addReverse", "(IIII)V", "GetAddReverse_IIIIHandler")]
		public virtual unsafe void AddReverse (int p0, int p1, int p2, int p3)
		{
			if (id_addReverse_IIII == IntPtr.Zero)
				id_addReverse_IIII = JNIEnv.GetMethodID (class_ref, "addReverse", "(IIII)V");
			try {

				// Four slots, one per int, in signature order; because all four are ints, swapping
				// two of them would still compile but would send different values to Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Same virtual or nonvirtual choice as the other wrappers, with all four arguments
				// passed in both branches.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addReverse_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addReverse", "(IIII)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the addSelfTest callback, which takes no arguments beyond the
		/// environment and object handles.
		/// </summary>
		static Delegate GetAddSelfTestHandler ()
		{
			if (cb_addSelfTest == null)
				cb_addSelfTest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddSelfTest);
			return cb_addSelfTest;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and runs the possibly overridden AddSelfTest.
		/// </summary>
		static void n_AddSelfTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSelfTest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addSelfTest' and count(parameter)=0]"
		[Register ("addSelfTest", "()V", "GetAddSelfTestHandler")]
		public virtual void AddSelfTest ()
		{
			// One-time lookup of the ()V method ID for addSelfTest.
			if (id_addSelfTest == IntPtr.Zero)
				id_addSelfTest = JNIEnv.GetMethodID (class_ref, "addSelfTest", "()V");
			try {
				// The nonvirtual branch looks up the ID on ThresholdClass each time instead of
				// reusing id_addSelfTest.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSelfTest);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelfTest", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addShif with one int, so the delegate adds a single int after the two
		/// handles.
		/// </summary>
		static Delegate GetAddShif_IHandler ()
		{
			if (cb_addShif_I == null)
				cb_addShif_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddShif_I);
			return cb_addShif_I;
		}

		/// <summary>
		/// The int arrives as a value, and only native__this needs mapping to a managed object.
		/// </summary>
		static void n_AddShif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddShif (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addShif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addShif", "(I)V", "GetAddShif_IHandler")]
		public virtual unsafe void AddShif (int p0)
		{
			if (id_addShif_I == IntPtr.Zero)
				id_addShif_I = JNIEnv.GetMethodID (class_ref, "addShif", "(I)V");
			try {

				// One slot holding the int p0 for the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addShif_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addShif", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addSize; its delegate shape matches (II)V, like the one for addReference.
		/// </summary>
		static Delegate GetAddSize_IIHandler ()
		{
			if (cb_addSize_II == null)
				cb_addSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddSize_II);
			return cb_addSize_II;
		}

		/// <summary>
		/// Both ints go to the virtual AddSize in the order Java passed them.
		/// </summary>
		static void n_AddSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addSize", "(II)V", "GetAddSize_IIHandler")]
		public virtual unsafe void AddSize (int p0, int p1)
		{
			if (id_addSize_II == IntPtr.Zero)
				id_addSize_II = JNIEnv.GetMethodID (class_ref, "addSize", "(II)V");
			try {

				// Slot order follows the (II) signature; p0 goes before p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSize_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSize", "(II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addSound, with the same two-int delegate shape.
		/// </summary>
		static Delegate GetAddSound_IIHandler ()
		{
			if (cb_addSound_II == null)
				cb_addSound_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddSound_II);
			return cb_addSound_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to the managed AddSound.
		/// </summary>
		static void n_AddSound_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSound (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addSound' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addSound", "(II)V", "GetAddSound_IIHandler")]
		public virtual unsafe void AddSound (int p0, int p1)
		{
			if (id_addSound_II == IntPtr.Zero)
				id_addSound_II = JNIEnv.GetMethodID (class_ref, "addSound", "(II)V");
			try {

				// Two int slots in signature order for addSound.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSound_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSound", "(II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The SPEED argument is a Java object, so the delegate receives it as a third IntPtr.
		/// </summary>
		static Delegate GetAddSpeed_Lcom_galrobex_command_LabelCommand_SPEED_Handler ()
		{
			if (cb_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_ == null)
				cb_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSpeed_Lcom_galrobex_command_LabelCommand_SPEED_);
			return cb_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_;
		}

		static void n_AddSpeed_Lcom_galrobex_command_LabelCommand_SPEED_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SPEED handle is mapped to its managed object without taking ownership of the
			// reference.
			global::Com.Galrobex.Command.LabelCommand.SPEED p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.SPEED> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addSpeed' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.LabelCommand.SPEED']]"
		[Register ("addSpeed", "(Lcom/galrobex/command/LabelCommand$SPEED;)V", "GetAddSpeed_Lcom_galrobex_command_LabelCommand_SPEED_Handler")]
		public virtual unsafe void AddSpeed (LabelCommand.SPEED p0)
		{
			// Cached ID for addSpeed; the signature names the nested class LabelCommand$SPEED.
			if (id_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_ == IntPtr.Zero)
				id_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_ = JNIEnv.GetMethodID (class_ref, "addSpeed", "(Lcom/galrobex/command/LabelCommand$SPEED;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				// SPEED travels as a Java object reference inside the JValue.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSpeed", "(Lcom/galrobex/command/LabelCommand$SPEED;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// addTear takes the same EscCommand ENABLE type as addReprint, so its delegate shape is
		/// the same too.
		/// </summary>
		static Delegate GetAddTear_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addTear_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addTear_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTear_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addTear_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		static void n_AddTear_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the ENABLE handle to the managed value before the override runs.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTear (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addTear' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addTear", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddTear_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddTear (EscCommand.ENABLE p0)
		{
			// One-time lookup for addTear with its EscCommand$ENABLE parameter.
			if (id_addTear_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addTear_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addTear", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addTear_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTear", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has two handles, then two ints, then five IntPtr values: four bound enum
		/// objects and one string, all as JNI references.
		/// </summary>
		static Delegate GetAddText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_Handler ()
		{
			if (cb_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_ == null)
				cb_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_);
			return cb_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for addText; each reference argument has to be turned into a managed value
		/// before the override can use it.
		/// </summary>
		static void n_AddText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.FONTTYPE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTTYPE> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.ROTATION p3 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.ROTATION> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p4 and p5 both map to FONTMUL, so their order here has to follow the Java signature
			// exactly.
			global::Com.Galrobex.Command.LabelCommand.FONTMUL p4 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.FONTMUL p5 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FONTMUL> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves its local
			// reference with the JNI caller.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// All seven values reach the virtual AddText in the same order Java supplied them.
			__this.AddText (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addText' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galrobex.command.LabelCommand.FONTTYPE'] and parameter[4][@type='com.galrobex.command.LabelCommand.ROTATION'] and parameter[5][@type='com.galrobex.command.LabelCommand.FONTMUL'] and parameter[6][@type='com.galrobex.command.LabelCommand.FONTMUL'] and parameter[7][@type='java.lang.String']]"
		[Register ("addText", "(IILcom/galrobex/command/LabelCommand$FONTTYPE;Lcom/galrobex/command/LabelCommand$ROTATION;Lcom/galrobex/command/LabelCommand$FONTMUL;Lcom/galrobex/command/LabelCommand$FONTMUL;Ljava/lang/String;)V", "GetAddText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (int p0, int p1, LabelCommand.FONTTYPE p2, LabelCommand.ROTATION p3, LabelCommand.FONTMUL p4, LabelCommand.FONTMUL p5, string p6)
		{
			// One-time lookup using the full seven-parameter signature, which has to match the
			// Java method exactly.
			if (id_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_ == IntPtr.Zero)
				id_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addText", "(IILcom/galrobex/command/LabelCommand$FONTTYPE;Lcom/galrobex/command/LabelCommand$ROTATION;Lcom/galrobex/command/LabelCommand$FONTMUL;Lcom/galrobex/command/LabelCommand$FONTMUL;Ljava/lang/String;)V");
			// NewString creates a Java string local reference before the try block, so the finally
			// block always has a handle to delete; if NewString itself throws, the try block is
			// never entered.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots in signature order: two ints, FONTTYPE, ROTATION, two FONTMUL
				// values, then the string.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The string slot holds the JNI handle native_p6, not the managed string p6.
				__args [6] = new JValue (native_p6);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addText", "(IILcom/galrobex/command/LabelCommand$FONTTYPE;Lcom/galrobex/command/LabelCommand$ROTATION;Lcom/galrobex/command/LabelCommand$FONTMUL;Lcom/galrobex/command/LabelCommand$FONTMUL;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting here releases the string's local reference even when the Java call
				// throws; otherwise each call would leave one more local reference alive.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addUserCommand, whose single string argument arrives as an IntPtr reference.
		/// </summary>
		static Delegate GetAddUserCommand_Ljava_lang_String_Handler ()
		{
			if (cb_addUserCommand_Ljava_lang_String_ == null)
				cb_addUserCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUserCommand_Ljava_lang_String_);
			return cb_addUserCommand_Ljava_lang_String_;
		}

		static void n_AddUserCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory without taking over its local reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddUserCommand (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addUserCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUserCommand", "(Ljava/lang/String;)V", "GetAddUserCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUserCommand (string p0)
		{
			// Cached ID for addUserCommand with a single java.lang.String parameter.
			if (id_addUserCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_addUserCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addUserCommand", "(Ljava/lang/String;)V");
			// The managed string is converted to a new Java string local reference, which the
			// finally block below frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot carries the JNI string handle created above.
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addUserCommand_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addUserCommand", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference after the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for clrCommand, the last callback in this part of the class.
		/// </summary>
		static Delegate GetClrCommandHandler ()
		{
			if (cb_clrCommand == null)
				cb_clrCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClrCommand);
			return cb_clrCommand;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and runs the possibly overridden ClrCommand.
		/// </summary>
		static void n_ClrCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClrCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='clrCommand' and count(parameter)=0]"
		[Register ("clrCommand", "()V", "GetClrCommandHandler")]
		public virtual void ClrCommand ()
		{
			// One-time lookup of the ()V method ID for clrCommand.
			if (id_clrCommand == IntPtr.Zero)
				id_clrCommand = JNIEnv.GetMethodID (class_ref, "clrCommand", "()V");
			try {
				// As in every wrapper here, only a C# subclass takes the nonvirtual path, which
				// runs the Java implementation in ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clrCommand);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clrCommand", "()V"));
			} finally {
			}
		}

	}
}
