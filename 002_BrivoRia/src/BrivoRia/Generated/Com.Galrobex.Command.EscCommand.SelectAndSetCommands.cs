/*
 * Lets managed code drive a Java ESC/POS command object. Each public method forwards its
 * arguments, unchanged, to the Java method of the same name named in its Register attribute. Each
 * public method resolves the JNI method ID once and caches it in an id_ field, packs the arguments
 * into a stack-allocated JValue array, and calls Java on this object's Handle. Each static
 * Get...Handler / n_... pair runs the other way: Java invokes the cached delegate, which turns raw
 * JNI references back into managed objects and calls the managed virtual method, so a managed
 * subclass can override these calls. Every method shares class_ref, ThresholdType and
 * ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command
{
	/// <summary>
	/// This object can be used to write ESC commands aimed at POS printers.
	/// </summary>
	public partial class EscCommand : global::Java.Lang.Object {

		/// <summary>
		/// Only applicable to the following combinations of character fonts and international character sets:
		///  Fonts A and B and Katakana
		///  Font C for Japanese
		/// <br>The parameter  <code>n<code> selects the print mode(s) as follows:
		///          n           Meaning
		/// --------------------------------------------------
		/// Bit  Function  Value   Meaning
		/// 0             Character font  0     Font A
		///                             1     Font B
		/// 1             Not used  0        -
		/// 2             Not used  0        -
		/// 3             Emphasized mode  0     Disabled
		///                             1     Enabled
		/// 4             Double-height mode  0     Disabled
		///                             1     Enabled
		/// 5             Double-width mode  0     Disabled
		///                             1     Enabled
		/// 6             Underline mode  0     Disabled
		///                             1     Enabled
		/// 7             Not used  0        -
		/// </summary>
		/// <param name="font">Set character fonts</param>
		/// <param name="emphasized">Set the emphasized mode</param>
		/// <param name="doubleHeight">Set the double-height mode</param>
		/// <param name="doubleWidth">Set the double-width mode</param>
		/// <param name="underline">Set the underline mode</param>
		[Register ("addSelectPrintModes", "(Lcom/galrobex/command/EscCommand$FONT;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public unsafe virtual void AddSelectPrintModes (global::Com.Galrobex.Command.EscCommand.FONT p0, global::Com.Galrobex.Command.EscCommand.ENABLE p1, global::Com.Galrobex.Command.EscCommand.ENABLE p2, global::Com.Galrobex.Command.EscCommand.ENABLE p3, global::Com.Galrobex.Command.EscCommand.ENABLE p4)
		{
			// The Java method ID is looked up by name and JNI signature only when the id_ field
			// still holds IntPtr.Zero, meaning not yet resolved. Once set, every later call on any
			// instance reuses it.
			if (id_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addSelectPrintModes", "(Lcom/galrobex/command/EscCommand$FONT;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V");
			// The try wraps only the call itself; no resources are opened here that need
			// releasing.
			try {
				// Five slots, one per parameter. JNI reads the array by position, so the count and
				// order must match the five parameters in the signature string. The stack memory
				// lasts until this method returns, which covers the synchronous JNI call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				// Each argument here is a Java object wrapper, so each JValue carries that
				// object's JNI handle rather than a number. p0 fills the FONT slot, and p1 to p4
				// fill the four ENABLE slots in signature order.
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (p3);
				__args [4] = new global::Android.Runtime.JValue (p4);
				// When the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, the else branch calls
				// ThresholdClass's method nonvirtually, so a base call from an override reaches
				// the Java code. Without this, the call would go back through the registered
				// handler into the override. That branch resolves its method ID on every call,
				// against ThresholdClass rather than class_ref.
				if (((object) this).GetType () == ThresholdType) JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectPrintModes", "(Lcom/galrobex/command/EscCommand$FONT;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that Java invokes when addSelectPrintingPositionForHRICharacters is
		/// called on an object backed by a managed subclass. The runtime finds this method by the
		/// third string in the matching Register attribute, so the two names must stay identical.
		/// </summary>
		static System.Delegate GetAddSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_Handler ()
		{
			// The wrapper delegate is created on first request and kept in the static cb_ field.
			// The static reference keeps it reachable while native code may still call it, and
			// later requests return the same instance.
			if (cb_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_ == null)
				cb_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_);
			// Returns the cached delegate; after the first call, no new wrapper is created.
			return cb_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the JNI environment, native__this is the Java
		/// receiver, and native_p0 is a JNI reference to the HRI_POSITION argument.
		/// </summary>
		private static void n_AddSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver back to its managed peer. DoNotTransfer leaves the incoming
			// reference owned by the JNI caller, so the wrapper neither deletes it nor takes it
			// over.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is converted with the same ownership rule as the receiver,
			// giving a managed HRI_POSITION wrapper.
			global::Com.Galrobex.Command.EscCommand.HRI_POSITION p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.HRI_POSITION> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a subclass override runs. If that override
			// calls base, the base call takes the nonvirtual branch and reaches the Java
			// implementation instead of looping back here.
			__this.AddSelectPrintingPositionForHRICharacters (p0);
		}

		/// <summary>
		/// Select the punching position of HRI characters when they are printed.
		/// <br>The parameter <code>n<code> selects the print position of HRI characters as follows:
		///          n           Print Position
		/// ------------------------------------------
		/// 0               No print
		/// 1               Above the bar code
		/// 2               Below the bar code
		/// 3               Both above and below the bar code
		/// </summary>
		/// <param name="position">Description of the punching position of HRI characters</param>
		[Register ("addSelectPrintingPositionForHRICharacters", "(Lcom/galrobex/command/EscCommand$HRI_POSITION;)V", "GetAddSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_Handler")]
		public unsafe virtual void AddSelectPrintingPositionForHRICharacters (global::Com.Galrobex.Command.EscCommand.HRI_POSITION p0)
		{
			// Same lazy, cached method-ID lookup as above, keyed on this method's single-argument
			// signature.
			if (id_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_ == IntPtr.Zero)
				id_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_ = JNIEnv.GetMethodID (class_ref, "addSelectPrintingPositionForHRICharacters", "(Lcom/galrobex/command/EscCommand$HRI_POSITION;)V");
			try {
				// One slot for the single HRI_POSITION object; JValue stores its JNI handle.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Virtual call for the exact bound type; nonvirtual call through ThresholdClass
				// for managed subclasses, for the same reason as in AddSelectPrintModes.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectPrintingPositionForHRICharacters", "(Lcom/galrobex/command/EscCommand$HRI_POSITION;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for a Java byte parameter. The delegate takes sbyte because a Java byte is
		/// signed 8-bit, ranging from -128 to 127.
		/// </summary>
		static System.Delegate GetAddSelectSizeOfModuleForQRCode_BHandler ()
		{
			// The delegate is built once and cached, with the signature (IntPtr, IntPtr, sbyte)
			// matching the n_ method below.
			if (cb_addSelectSizeOfModuleForQRCode_B == null)
				cb_addSelectSizeOfModuleForQRCode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddSelectSizeOfModuleForQRCode_B);
			return cb_addSelectSizeOfModuleForQRCode_B;
		}

		/// <summary>
		/// The byte arrives by value, so only the receiver needs converting from a JNI reference.
		/// </summary>
		private static void n_AddSelectSizeOfModuleForQRCode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// DoNotTransfer again: the receiver reference stays with the JNI caller.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the raw sbyte to the managed virtual method unchanged; no range check happens
			// on this side.
			__this.AddSelectSizeOfModuleForQRCode (p0);
		}

		/// <summary>
		/// Select the size of module for QR code.
		/// <br>The parameter <code>n<code> selects the module size as follows:
		///          n           Module Size
		///            1                  1 dot
		///            2                  2 dots
		///            3                  3 dots
		///            4                  4 dots
		///            5                  5 dots
		///            6                  6 dots
		///            7                  7 dots
		///            8                  8 dots
		/// </summary>
		/// <param name="size">Size of the module</param>
		[Register ("addSelectSizeOfModuleForQRCode", "(B)V", "GetAddSelectSizeOfModuleForQRCode_BHandler")]
		public unsafe virtual void AddSelectSizeOfModuleForQRCode (sbyte p0)
		{
			// Resolves the "(B)V" method once: one byte argument, void return.
			if (id_addSelectSizeOfModuleForQRCode_B == IntPtr.Zero)
				id_addSelectSizeOfModuleForQRCode_B = JNIEnv.GetMethodID (class_ref, "addSelectSizeOfModuleForQRCode", "(B)V");
			try {
				// A single slot holds the byte argument.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The sbyte is passed as a JNI byte. A module size from the summary's 1 to 8 range
				// fits without any conversion.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Exact type gets the virtual call; a managed subclass gets the nonvirtual call so
				// its override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSelectSizeOfModuleForQRCode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectSizeOfModuleForQRCode", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for a Java short parameter, which maps to C# short: signed 16-bit, from -32768
		/// to 32767.
		/// </summary>
		static System.Delegate GetAddSetAbsolutePrintPosition_SHandler ()
		{
			// Built once and cached; the Action's third type parameter is short, matching the
			// "(S)V" signature.
			if (cb_addSetAbsolutePrintPosition_S == null)
				cb_addSetAbsolutePrintPosition_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_AddSetAbsolutePrintPosition_S);
			return cb_addSetAbsolutePrintPosition_S;
		}

		/// <summary>
		/// The short arrives by value; only native__this needs mapping to a managed object.
		/// </summary>
		private static void n_AddSetAbsolutePrintPosition_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value unchanged to the managed virtual method, where a subclass
			// override can intercept it.
			__this.AddSetAbsolutePrintPosition (p0);
		}

		/// <summary>
		/// Sets the print start position to the distance from the beginning of the print line to (nL + nH x 256)/(Number of unit/inch).
		/// <br>The units are determined by the settings of ESC space, ESC SP, and GS P.
		/// <br>If the specified position is set beyond the print area, the printer ignores this command.
		/// </summary>
		/// <param name="position">Position</param>
		[Register ("addSetAbsolutePrintPosition", "(S)V", "GetAddSetAbsolutePrintPosition_SHandler")]
		public unsafe virtual void AddSetAbsolutePrintPosition (short p0)
		{
			// Resolves "(S)V" (one short argument, void return) on the first call only.
			if (id_addSetAbsolutePrintPosition_S == IntPtr.Zero)
				id_addSetAbsolutePrintPosition_S = JNIEnv.GetMethodID (class_ref, "addSetAbsolutePrintPosition", "(S)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The position travels as a signed 16-bit value. If it is split into nL and nH as
				// the summary describes, 300 gives nL 44 and nH 1, because 1 x 256 + 44 = 300.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Dispatch choice by exact runtime type, as in the other methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetAbsolutePrintPosition_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetAbsolutePrintPosition", "(S)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for addSetAutoSatusBack. The name keeps the spelling used in the Register
		/// attribute and the Java signature, so it must not be corrected in one place alone.
		/// </summary>
		static System.Delegate GetAddSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			// Created once; three IntPtr parameters: environment, receiver and the ENABLE argument
			// reference.
			if (cb_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// Java entry point carrying one ENABLE object reference besides the receiver.
		/// </summary>
		private static void n_AddSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ENABLE reference is wrapped without taking ownership, like the receiver.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method so an override in a subclass can run.
			__this.AddSetAutoSatusBack (p0);
		}

		/// <summary>
		/// Send status to the computer.
		/// </summary>
		/// <param name="EscCommand.ENABLE">0-> close, 1-> open.</param>
		[Register ("addSetAutoSatusBack", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public unsafe virtual void AddSetAutoSatusBack (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// Resolves the method ID once, using the spelling "addSetAutoSatusBack" that the Java
			// class must expose.
			if (id_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addSetAutoSatusBack", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The ENABLE wrapper's JNI handle is what Java receives.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Exact bound type: virtual call. Subclass: nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetAutoSatusBack", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for a byte-valued height. Java byte is signed, so the delegate parameter is
		/// sbyte.
		/// </summary>
		static System.Delegate GetAddSetBarcodeHeight_BHandler ()
		{
			// The delegate is made once and cached in cb_addSetBarcodeHeight_B.
			if (cb_addSetBarcodeHeight_B == null)
				cb_addSetBarcodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddSetBarcodeHeight_B);
			return cb_addSetBarcodeHeight_B;
		}

		/// <summary>
		/// The height arrives as a plain sbyte value with no reference to convert.
		/// </summary>
		private static void n_AddSetBarcodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the sbyte through unchanged to the managed virtual method.
			__this.AddSetBarcodeHeight (p0);
		}

		/// <summary>
		/// Set the height of bar code.
		/// </summary>
		/// <param name="height">Height</param>
		[Register ("addSetBarcodeHeight", "(B)V", "GetAddSetBarcodeHeight_BHandler")]
		public unsafe virtual void AddSetBarcodeHeight (sbyte p0)
		{
			// Resolves "(B)V" for addSetBarcodeHeight once and caches it.
			if (id_addSetBarcodeHeight_B == IntPtr.Zero)
				id_addSetBarcodeHeight_B = JNIEnv.GetMethodID (class_ref, "addSetBarcodeHeight", "(B)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Heights above 127 must be given in their signed form. For example, an unchecked
				// cast of 200 to sbyte yields -56, which has the same bit pattern, 0xC8, that Java
				// receives.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Same virtual or nonvirtual choice as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetBarcodeHeight_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetBarcodeHeight", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the width, also a Java byte carried as sbyte.
		/// </summary>
		static System.Delegate GetAddSetBarcodeWidth_BHandler ()
		{
			// Built on first request and then reused.
			if (cb_addSetBarcodeWidth_B == null)
				cb_addSetBarcodeWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddSetBarcodeWidth_B);
			return cb_addSetBarcodeWidth_B;
		}

		/// <summary>
		/// Only the receiver is mapped; the width is a value type.
		/// </summary>
		private static void n_AddSetBarcodeWidth_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method, so an override sees every call coming from
			// Java.
			__this.AddSetBarcodeWidth (p0);
		}

		/// <summary>
		/// Set the width of bar code.
		/// </summary>
		/// <param name="width">Width</param>
		[Register ("addSetBarcodeWidth", "(B)V", "GetAddSetBarcodeWidth_BHandler")]
		public unsafe virtual void AddSetBarcodeWidth (sbyte p0)
		{
			// Lazy method-ID lookup for addSetBarcodeWidth with signature "(B)V".
			if (id_addSetBarcodeWidth_B == IntPtr.Zero)
				id_addSetBarcodeWidth_B = JNIEnv.GetMethodID (class_ref, "addSetBarcodeWidth", "(B)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// One byte argument; the signed range -128 to 127 applies as for the height.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Exact type calls virtually; a subclass calls the Java implementation
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetBarcodeWidth_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetBarcodeWidth", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for two object arguments, so the delegate has four IntPtr parameters:
		/// environment, receiver, WIDTH_ZOOM reference and HEIGHT_ZOOM reference. The name keeps
		/// the Java spelling "Charcter".
		/// </summary>
		static System.Delegate GetAddSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_Handler ()
		{
			// The delegate is created once and kept in the static cb_ field.
			if (cb_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_ == null)
				cb_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_);
			return cb_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_;
		}

		/// <summary>
		/// native_p0 is the width-zoom object and native_p1 the height-zoom object, in the order
		/// the Java signature lists them.
		/// </summary>
		private static void n_AddSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each reference is wrapped with DoNotTransfer; both remain owned by the JNI caller.
			global::Com.Galrobex.Command.EscCommand.WIDTH_ZOOM p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.WIDTH_ZOOM> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.HEIGHT_ZOOM p1 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.HEIGHT_ZOOM> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The argument order matters: width first, then height, matching both the managed and
			// the Java signatures.
			__this.AddSetCharcterSize (p0, p1);
		}

		/// <summary>
		/// Sets the width and height of each character to (width magnification x 32) mm and (height magnification x 32)mm,respectively, for characters in PrintString.
		/// <br>The parameter <code>n<code> selects the character size as follows:
		/// 
		///         n             width magnification           height magnification                           Range of n
		/// 
		///        WIDTHx1        width x 1
		///        WIDTHx2        width x 2                        HEIGHTx1                            n = 16 x (width magnification - 1) + (height magnification - 1)
		///        WIDTHx3        width x 3              	 HEIGHTx2 
		///        WIDTHx4        width x 4  		 HEIGHTx3 
		///        WIDTHx5        width x 5  		 HEIGHTx4 
		///        WIDTHx6        width x 6  		 HEIGHTx5 
		/// 
		/// </summary>
		/// <param name="zoomWidth">The width of the character</param>
		/// <param name="zoomHeight">The height of the character</param>
		[Register ("addSetCharcterSize", "(Lcom/galrobex/command/EscCommand$WIDTH_ZOOM;Lcom/galrobex/command/EscCommand$HEIGHT_ZOOM;)V", "GetAddSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_Handler")]
		public unsafe virtual void AddSetCharcterSize (global::Com.Galrobex.Command.EscCommand.WIDTH_ZOOM p0, global::Com.Galrobex.Command.EscCommand.HEIGHT_ZOOM p1)
		{
			// Resolves the two-argument signature once; the class names inside it must match the
			// Java nested types exactly.
			if (id_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_ == IntPtr.Zero)
				id_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_ = JNIEnv.GetMethodID (class_ref, "addSetCharcterSize", "(Lcom/galrobex/command/EscCommand$WIDTH_ZOOM;Lcom/galrobex/command/EscCommand$HEIGHT_ZOOM;)V");
			try {
				// Two slots: width zoom at index 0 and height zoom at index 1.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Swapping these two slots would still match the signature, because both are
				// object references. Java would then receive the height object where it expects a
				// WIDTH_ZOOM.
				__args [1] = new global::Android.Runtime.JValue (p1);
				// Dispatch by exact runtime type, as elsewhere in this class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetCharcterSize", "(Lcom/galrobex/command/EscCommand$WIDTH_ZOOM;Lcom/galrobex/command/EscCommand$HEIGHT_ZOOM;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the HRI font. It takes the same FONT type used by AddSelectPrintModes.
		/// </summary>
		static System.Delegate GetAddSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_Handler ()
		{
			// Cached after the first creation; three IntPtr parameters.
			if (cb_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_ == null)
				cb_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_);
			return cb_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_;
		}

		/// <summary>
		/// Java entry point whose single FONT argument comes in as a JNI reference.
		/// </summary>
		private static void n_AddSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FONT reference without taking ownership.
			global::Com.Galrobex.Command.EscCommand.FONT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.FONT> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method so a subclass override applies.
			__this.AddSetFontForHRICharacter (p0);
		}

		/// <summary>
		/// Select a font for printing HRI (Human Readable Interpretation) characters.
		/// <br>The parameter <code>n<code> selects the character font as follows:
		///          n           Character Font
		/// ------------------------------------------------
		///          0                 Basic character font
		///          1                 Compressed character font
		/// </summary>
		/// <param name="font">Font A/B</param>
		[Register ("addSetFontForHRICharacter", "(Lcom/galrobex/command/EscCommand$FONT;)V", "GetAddSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_Handler")]
		public unsafe virtual void AddSetFontForHRICharacter (global::Com.Galrobex.Command.EscCommand.FONT p0)
		{
			// Method ID resolved once from the "(L...$FONT;)V" signature.
			if (id_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_ == IntPtr.Zero)
				id_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_ = JNIEnv.GetMethodID (class_ref, "addSetFontForHRICharacter", "(Lcom/galrobex/command/EscCommand$FONT;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The FONT wrapper's handle is passed to Java as the only argument.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Exact type gets the virtual call; a subclass gets ThresholdClass nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetFontForHRICharacter", "(Lcom/galrobex/command/EscCommand$FONT;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for two Java bytes, carried as two sbyte parameters: horizontal first, vertical
		/// second.
		/// </summary>
		static System.Delegate GetAddSetHorAndVerMotionUnits_BBHandler ()
		{
			// The delegate is created once with the signature (IntPtr, IntPtr, sbyte, sbyte).
			if (cb_addSetHorAndVerMotionUnits_BB == null)
				cb_addSetHorAndVerMotionUnits_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_AddSetHorAndVerMotionUnits_BB);
			return cb_addSetHorAndVerMotionUnits_BB;
		}

		/// <summary>
		/// Both values arrive by value; p0 is horizontal and p1 is vertical.
		/// </summary>
		private static void n_AddSetHorAndVerMotionUnits_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both values are forwarded unchanged and in the same order.
			__this.AddSetHorAndVerMotionUnits (p0, p1);
		}

		/// <summary>
		/// Set the horizontal and vertical motion units.
		/// </summary>
		/// <param name="x">The number of the horizontal direction</param>
		/// <param name="y">The number of the vertical direction</param>
		[Register ("addSetHorAndVerMotionUnits", "(BB)V", "GetAddSetHorAndVerMotionUnits_BBHandler")]
		public unsafe virtual void AddSetHorAndVerMotionUnits (sbyte p0, sbyte p1)
		{
			// Resolves "(BB)V", two byte arguments and a void return, on the first call only.
			if (id_addSetHorAndVerMotionUnits_BB == IntPtr.Zero)
				id_addSetHorAndVerMotionUnits_BB = JNIEnv.GetMethodID (class_ref, "addSetHorAndVerMotionUnits", "(BB)V");
			try {
				// Two slots in signature order; each holds a signed byte from -128 to 127.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// Same virtual or nonvirtual dispatch as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetHorAndVerMotionUnits_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetHorAndVerMotionUnits", "(BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for three ENABLE arguments, so its delegate has five IntPtr parameters in total.
		/// </summary>
		static System.Delegate GetAddSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			// Built once and reused for every later request.
			if (cb_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// native_p0, native_p1 and native_p2 are three ENABLE references, in Java signature order.
		/// </summary>
		private static void n_AddSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Receiver mapped without taking ownership.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three ENABLE references is wrapped the same way and kept in order.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p1 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The three values reach the managed method in the order they came from Java. All
			// three share one type, so nothing in the types catches a mix-up of positions.
			__this.AddSetKanjiFontMode (p0, p1, p2);
		}

		/// <summary>
		/// Select Kanji Character settings. In addition to normal-width and normal-height.When double-width.
		/// and double-height are selected,quadruple-size Kanji characters are printed. 
		/// </summary>
		/// <param name="underline">Kanji underline</param>
		/// <param name="doubleHeight">Kanji height</param>
		/// <param name="doubleWidth">Kanji width</param>
		[Register ("addSetKanjiFontMode", "(Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public unsafe virtual void AddSetKanjiFontMode (global::Com.Galrobex.Command.EscCommand.ENABLE p0, global::Com.Galrobex.Command.EscCommand.ENABLE p1, global::Com.Galrobex.Command.EscCommand.ENABLE p2)
		{
			// Resolves the three-ENABLE signature once and caches the ID.
			if (id_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addSetKanjiFontMode", "(Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				// Three slots, filled p0, p1, p2 to match the order Java expects.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				// Exact type calls virtually; a managed subclass calls the Java implementation
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetKanjiFontMode", "(Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for two Java bytes. The name keeps the "Leftt" spelling used by the Java method,
		/// which must match for registration.
		/// </summary>
		static System.Delegate GetAddSetKanjiLefttandRightSpace_BBHandler ()
		{
			// Created once with the signature (IntPtr, IntPtr, sbyte, sbyte) and cached in
			// cb_addSetKanjiLefttandRightSpace_BB.
			if (cb_addSetKanjiLefttandRightSpace_BB == null)
				cb_addSetKanjiLefttandRightSpace_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_AddSetKanjiLefttandRightSpace_BB);
			// Returns the same delegate on every call after the first.
			return cb_addSetKanjiLefttandRightSpace_BB;
		}

		/// <summary>
		/// Java entry point; p0 and p1 are the two byte values, passed by value.
		/// </summary>
		private static void n_AddSetKanjiLefttandRightSpace_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			// Maps the receiver back to its managed peer, leaving the reference with the caller.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in order to the managed virtual method, where a subclass
			// override can run.
			__this.AddSetKanjiLefttandRightSpace (p0, p1);
		}
	}
}
