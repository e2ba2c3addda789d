/*
 * Maps instance methods of the Java class com.galrobex.command.EscCommand onto C# virtual methods,
 * and lets Java call back into C# overrides of them. A call from C# goes through a public method.
 * That method looks up the JNI method ID once and caches it in an id_ field, packs any arguments
 * into a stack-allocated JValue array, and invokes the Java method either virtually or
 * non-virtually depending on the runtime type. A call from Java arrives through a static n_
 * method. It reaches that method through the delegate that a Get...Handler connector builds once
 * and keeps in a static cb_ field; the Register attribute names the connector. The n_ methods turn
 * raw JNI references back into managed wrappers and then call the public virtual method, so any C#
 * override is the code that runs.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']"
	public partial class EscCommand : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addPrintQRCode' and count(parameter)=0]"
		[Register ("addPrintQRCode", "()V", "GetAddPrintQRCodeHandler")]
		public virtual unsafe void AddPrintQRCode ()
		{
			// The ID is looked up by name and JNI signature only while the cached field is still
			// IntPtr.Zero, so the lookup against class_ref happens on the first call and later
			// calls reuse it; "()V" means no parameters and a void return.
			if (id_addPrintQRCode == IntPtr.Zero)
				id_addPrintQRCode = JNIEnv.GetMethodID (class_ref, "addPrintQRCode", "()V");
			try {
				// An exact ThresholdType match means the object is a plain wrapper of the Java
				// class, so a normal virtual call is made. For a managed subclass the call is made
				// non-virtually against ThresholdClass so it lands on the Java implementation; a
				// virtual call would dispatch back into the C# override and loop. That branch
				// looks its method ID up on every call instead of using the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPrintQRCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintQRCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the Register attribute of AddQueryPrinterStatus. The runtime asks it
		/// for the callback when a managed subclass overrides that method, and Java then invokes
		/// the returned delegate.
		/// </summary>
		static Delegate GetAddQueryPrinterStatusHandler ()
		{
			// Builds the delegate once and keeps it in the static cb_ field, so every request gets
			// the same object and the static reference keeps it alive while native code can call
			// it.
			if (cb_addQueryPrinterStatus == null)
				cb_addQueryPrinterStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddQueryPrinterStatus);
			// The Action<IntPtr, IntPtr> shape is the JNI environment pointer plus the Java this
			// reference, which is all a no-argument void method receives.
			return cb_addQueryPrinterStatus;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment of the calling thread, and
		/// native__this is a reference to the Java object whose method was called.
		/// </summary>
		static void n_AddQueryPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed wrapper; DoNotTransfer leaves the
			// reference with its caller, because JNI owns the local references it passes to a
			// native method.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a C# override runs; the base implementation would
			// reach Java non-virtually through the ThresholdType check.
			__this.AddQueryPrinterStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addQueryPrinterStatus' and count(parameter)=0]"
		[Register ("addQueryPrinterStatus", "()V", "GetAddQueryPrinterStatusHandler")]
		public virtual unsafe void AddQueryPrinterStatus ()
		{
			// Same one-time lookup as in AddPrintQRCode, keyed on the name addQueryPrinterStatus
			// and the signature "()V"; the lookup fails if either differs from the Java
			// declaration.
			if (id_addQueryPrinterStatus == IntPtr.Zero)
				id_addQueryPrinterStatus = JNIEnv.GetMethodID (class_ref, "addQueryPrinterStatus", "()V");
			try {
				// Same dispatch rule as AddPrintQRCode: a virtual call when the type is exactly
				// ThresholdType, otherwise a non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addQueryPrinterStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQueryPrinterStatus", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddRastBitImage. Its Action&lt;IntPtr, IntPtr, IntPtr, int, int&gt; adds,
		/// in signature order, the Bitmap reference and the two ints after the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetAddRastBitImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			// Created on first request and cached, as with every connector here.
			if (cb_addRastBitImage_Landroid_graphics_Bitmap_II == null)
				cb_addRastBitImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddRastBitImage_Landroid_graphics_Bitmap_II);
			return cb_addRastBitImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The Bitmap arrives as a raw JNI reference, while the two Java ints arrive directly as C#
		/// ints because JNI passes primitives by value.
		/// </summary>
		static void n_AddRastBitImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument is wrapped with the overload that takes no jnienv, again with
			// DoNotTransfer, so the wrapper does not take over its local reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all three arguments, in order, to the virtual method.
			__this.AddRastBitImage (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addRastBitImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addRastBitImage", "(Landroid/graphics/Bitmap;II)V", "GetAddRastBitImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void AddRastBitImage (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			// "(Landroid/graphics/Bitmap;II)V" encodes one android.graphics.Bitmap object and two
			// ints with a void return; it must match the Java declaration character for character.
			if (id_addRastBitImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_addRastBitImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "addRastBitImage", "(Landroid/graphics/Bitmap;II)V");
			try {
				// Stack space for three JValue slots, one per Java parameter. It needs the unsafe
				// context the method declares, and it is released when the method returns.
				JValue* __args = stackalloc JValue [3];
				// Slot order must follow the signature, Bitmap first and then the two ints; the
				// Bitmap slot carries the object's JNI handle.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot holds p2, the second int in the signature.
				__args [2] = new JValue (p2);
				// Both call paths receive the same __args array, so the arguments are identical
				// whichever branch is taken.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addRastBitImage_Landroid_graphics_Bitmap_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRastBitImage", "(Landroid/graphics/Bitmap;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddRastBitImageWithMethod; its delegate takes a Bitmap reference and three
		/// ints after the environment and this pointers.
		/// </summary>
		static Delegate GetAddRastBitImageWithMethod_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III == null)
				cb_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddRastBitImageWithMethod_Landroid_graphics_Bitmap_III);
			return cb_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Unwraps the Java object and the Bitmap, passes the three ints through unchanged, and
		/// calls the virtual method.
		/// </summary>
		static void n_AddRastBitImageWithMethod_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRastBitImageWithMethod (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addRastBitImageWithMethod' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addRastBitImageWithMethod", "(Landroid/graphics/Bitmap;III)V", "GetAddRastBitImageWithMethod_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe void AddRastBitImageWithMethod (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			// "(Landroid/graphics/Bitmap;III)V" differs from the AddRastBitImage signature only by
			// a third int, so each method needs and keeps its own cached ID field.
			if (id_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "addRastBitImageWithMethod", "(Landroid/graphics/Bitmap;III)V");
			try {
				// Four slots for Bitmap, p1, p2 and p3. For example,
				// AddRastBitImageWithMethod(bmp, 1, 2, 3) fills __args[0] to __args[3] with bmp,
				// 1, 2 and 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Dispatches on the runtime type as in the other methods, passing all four slots.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRastBitImageWithMethod", "(Landroid/graphics/Bitmap;III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectCharacterFont; its parameter is a Java object of the nested class
		/// EscCommand$FONT, so it arrives as an IntPtr.
		/// </summary>
		static Delegate GetAddSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_Handler ()
		{
			if (cb_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_ == null)
				cb_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_);
			return cb_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_;
		}

		static void n_AddSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FONT reference as the managed EscCommand.FONT type with DoNotTransfer
			// before the call.
			global::Com.Galrobex.Command.EscCommand.FONT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.FONT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectCharacterFont (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectCharacterFont' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.FONT']]"
		[Register ("addSelectCharacterFont", "(Lcom/galrobex/command/EscCommand$FONT;)V", "GetAddSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_Handler")]
		public virtual unsafe void AddSelectCharacterFont (global::Com.Galrobex.Command.EscCommand.FONT p0)
		{
			// In the signature, the L...; form marks an object type, and the $ in EscCommand$FONT
			// marks FONT as a class nested in EscCommand.
			if (id_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_ == IntPtr.Zero)
				id_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_ = JNIEnv.GetMethodID (class_ref, "addSelectCharacterFont", "(Lcom/galrobex/command/EscCommand$FONT;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot passes the FONT wrapper by its JNI handle.
				__args [0] = new JValue (p0);
				// Virtual call for an exact ThresholdType, otherwise a non-virtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectCharacterFont", "(Lcom/galrobex/command/EscCommand$FONT;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectCodePage; it has the same shape as the FONT connector but takes
		/// an EscCommand$CODEPAGE argument.
		/// </summary>
		static Delegate GetAddSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_Handler ()
		{
			if (cb_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_ == null)
				cb_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_);
			return cb_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_;
		}

		static void n_AddSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CODEPAGE reference, so an override of AddSelectCodePage receives a managed
			// object rather than a raw handle.
			global::Com.Galrobex.Command.EscCommand.CODEPAGE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CODEPAGE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectCodePage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectCodePage' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.CODEPAGE']]"
		[Register ("addSelectCodePage", "(Lcom/galrobex/command/EscCommand$CODEPAGE;)V", "GetAddSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_Handler")]
		public virtual unsafe void AddSelectCodePage (global::Com.Galrobex.Command.EscCommand.CODEPAGE p0)
		{
			// Cached ID for addSelectCodePage with its EscCommand$CODEPAGE signature.
			if (id_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_ == IntPtr.Zero)
				id_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_ = JNIEnv.GetMethodID (class_ref, "addSelectCodePage", "(Lcom/galrobex/command/EscCommand$CODEPAGE;)V");
			try {
				// One slot for the CODEPAGE argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectCodePage", "(Lcom/galrobex/command/EscCommand$CODEPAGE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectDefualtLineSpacing; the method takes no arguments, so its
		/// delegate takes only the environment and this pointers.
		/// </summary>
		static Delegate GetAddSelectDefualtLineSpacingHandler ()
		{
			if (cb_addSelectDefualtLineSpacing == null)
				cb_addSelectDefualtLineSpacing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddSelectDefualtLineSpacing);
			return cb_addSelectDefualtLineSpacing;
		}

		static void n_AddSelectDefualtLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Java object needs unwrapping before the virtual call.
			__this.AddSelectDefualtLineSpacing ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectDefualtLineSpacing' and count(parameter)=0]"
		[Register ("addSelectDefualtLineSpacing", "()V", "GetAddSelectDefualtLineSpacingHandler")]
		public virtual unsafe void AddSelectDefualtLineSpacing ()
		{
			// The Java name addSelectDefualtLineSpacing is used exactly as spelled, because
			// GetMethodID matches names character for character.
			if (id_addSelectDefualtLineSpacing == IntPtr.Zero)
				id_addSelectDefualtLineSpacing = JNIEnv.GetMethodID (class_ref, "addSelectDefualtLineSpacing", "()V");
			try {
				// No argument array is built here; both branches use the no-argument call
				// overloads.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectDefualtLineSpacing);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectDefualtLineSpacing", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for the byte-taking method; the delegate's sbyte matches the Java byte, which
		/// is signed 8-bit.
		/// </summary>
		static Delegate GetAddSelectErrorCorrectionLevelForQRCode_BHandler ()
		{
			if (cb_addSelectErrorCorrectionLevelForQRCode_B == null)
				cb_addSelectErrorCorrectionLevelForQRCode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddSelectErrorCorrectionLevelForQRCode_B);
			return cb_addSelectErrorCorrectionLevelForQRCode_B;
		}

		/// <summary>
		/// The byte arrives as a plain sbyte value and needs no wrapping.
		/// </summary>
		static void n_AddSelectErrorCorrectionLevelForQRCode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call with byte 1 reaches the C# method as sbyte 1; the value's range is -128
			// to 127 on both sides.
			__this.AddSelectErrorCorrectionLevelForQRCode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectErrorCorrectionLevelForQRCode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("addSelectErrorCorrectionLevelForQRCode", "(B)V", "GetAddSelectErrorCorrectionLevelForQRCode_BHandler")]
		public virtual unsafe void AddSelectErrorCorrectionLevelForQRCode (sbyte p0)
		{
			// "(B)V" is one Java byte and a void return; the C# sbyte has the same signed range,
			// so no conversion is needed.
			if (id_addSelectErrorCorrectionLevelForQRCode_B == IntPtr.Zero)
				id_addSelectErrorCorrectionLevelForQRCode_B = JNIEnv.GetMethodID (class_ref, "addSelectErrorCorrectionLevelForQRCode", "(B)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte goes into the single slot as a Java byte.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectErrorCorrectionLevelForQRCode_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectErrorCorrectionLevelForQRCode", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectInternationalCharacterSet, which takes an
		/// EscCommand$CHARACTER_SET object reference.
		/// </summary>
		static Delegate GetAddSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_Handler ()
		{
			if (cb_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_ == null)
				cb_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_);
			return cb_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_;
		}

		static void n_AddSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CHARACTER_SET reference before calling the virtual method.
			global::Com.Galrobex.Command.EscCommand.CHARACTER_SET p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectInternationalCharacterSet (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectInternationalCharacterSet' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.CHARACTER_SET']]"
		[Register ("addSelectInternationalCharacterSet", "(Lcom/galrobex/command/EscCommand$CHARACTER_SET;)V", "GetAddSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_Handler")]
		public virtual unsafe void AddSelectInternationalCharacterSet (global::Com.Galrobex.Command.EscCommand.CHARACTER_SET p0)
		{
			// Cached ID for the overload that takes EscCommand$CHARACTER_SET.
			if (id_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_ == IntPtr.Zero)
				id_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_ = JNIEnv.GetMethodID (class_ref, "addSelectInternationalCharacterSet", "(Lcom/galrobex/command/EscCommand$CHARACTER_SET;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the CHARACTER_SET handle.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectInternationalCharacterSet", "(Lcom/galrobex/command/EscCommand$CHARACTER_SET;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectJustification, which takes an EscCommand$JUSTIFICATION argument.
		/// </summary>
		static Delegate GetAddSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_Handler ()
		{
			if (cb_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_ == null)
				cb_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_);
			return cb_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_;
		}

		static void n_AddSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JUSTIFICATION reference; DoNotTransfer leaves ownership with JNI.
			global::Com.Galrobex.Command.EscCommand.JUSTIFICATION p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.JUSTIFICATION> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectJustification (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectJustification' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.JUSTIFICATION']]"
		[Register ("addSelectJustification", "(Lcom/galrobex/command/EscCommand$JUSTIFICATION;)V", "GetAddSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_Handler")]
		public virtual unsafe void AddSelectJustification (global::Com.Galrobex.Command.EscCommand.JUSTIFICATION p0)
		{
			// Cached ID for addSelectJustification with its JUSTIFICATION signature.
			if (id_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_ == IntPtr.Zero)
				id_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_ = JNIEnv.GetMethodID (class_ref, "addSelectJustification", "(Lcom/galrobex/command/EscCommand$JUSTIFICATION;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same type-based choice between a virtual and a non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectJustification", "(Lcom/galrobex/command/EscCommand$JUSTIFICATION;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the no-argument AddSelectKanjiMode.
		/// </summary>
		static Delegate GetAddSelectKanjiModeHandler ()
		{
			if (cb_addSelectKanjiMode == null)
				cb_addSelectKanjiMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddSelectKanjiMode);
			return cb_addSelectKanjiMode;
		}

		static void n_AddSelectKanjiMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so Java reaches any managed override.
			__this.AddSelectKanjiMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectKanjiMode' and count(parameter)=0]"
		[Register ("addSelectKanjiMode", "()V", "GetAddSelectKanjiModeHandler")]
		public virtual unsafe void AddSelectKanjiMode ()
		{
			// One-time lookup with the signature "()V".
			if (id_addSelectKanjiMode == IntPtr.Zero)
				id_addSelectKanjiMode = JNIEnv.GetMethodID (class_ref, "addSelectKanjiMode", "()V");
			try {
				// Virtual call for an exact ThresholdType, otherwise a non-virtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectKanjiMode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectKanjiMode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for AddSelectOrCancelUserDefineCharacter, which takes one EscCommand$ENABLE
		/// object.
		/// </summary>
		static Delegate GetAddSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		static void n_AddSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ENABLE argument before the virtual call.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectOrCancelUserDefineCharacter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSelectOrCancelUserDefineCharacter' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addSelectOrCancelUserDefineCharacter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddSelectOrCancelUserDefineCharacter (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// Cached ID for the ENABLE overload of addSelectOrCancelUserDefineCharacter.
			if (id_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addSelectOrCancelUserDefineCharacter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the ENABLE handle.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSelectOrCancelUserDefineCharacter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the five-argument addSelectPrintModes callback: one FONT reference, then
		/// four ENABLE references. Each is an IntPtr after the environment and this pointers, seven
		/// IntPtrs in all.
		/// </summary>
		static Delegate GetAddSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			// Cached in its own static field, as every connector is, so the delegate is built
			// once.
			if (cb_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// Receives the five object references in the order FONT, ENABLE, ENABLE, ENABLE, ENABLE.
		/// </summary>
		static void n_AddSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped separately with DoNotTransfer; the first one is a FONT.
			global::Com.Galrobex.Command.EscCommand.FONT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.FONT> (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p1 to native_p4 are all ENABLE references of the same type, so swapping two
			// of them would still compile but would change which parameter gets which value.
			global::Com.Galrobex.Command.EscCommand.ENABLE p1 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p3 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.EscCommand.ENABLE p4 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Passes the five wrappers to AddSelectPrintModes in the order they were received.
			__this.AddSelectPrintModes (p0, p1, p2, p3, p4);
		}

	}
}
