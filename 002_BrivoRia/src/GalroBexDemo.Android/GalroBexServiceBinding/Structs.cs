/*
 * Exposes the Java EscCommand class's command-building methods to C# through JNI, and lets Java
 * call back into managed subclasses that override them. Most Java methods here have three pieces.
 * A public virtual wrapper looks up and caches a JNI method ID, then invokes it. A static n_
 * callback lets Java reach a managed override. A static Get…Handler builds and caches the delegate
 * for that callback, and the Register attribute names it. Each wrapper makes a virtual call when
 * the runtime type is exactly ThresholdType, and a nonvirtual call on ThresholdClass otherwise.
 * The string and bitmap-array arguments become JNI local references that the wrapper releases
 * after the call.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class EscCommand : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute carries the Java method name, its JNI signature ("(B)V" means one
		/// Java byte and a void return) and the name of the static handler getter that the Android
		/// runtime looks up when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register("addCancelUserDefinedCharacters", "(B)V", "GetAddCancelUserDefinedCharacters_BHandler")]
		public virtual unsafe void AddCancelUserDefinedCharacters(sbyte p0)
		{
			// The method ID is looked up on class_ref on the first call and kept in a static field
			// for later calls. IntPtr.Zero is the marker for "not looked up yet".
			if (id_addCancelUserDefinedCharacters_B == IntPtr.Zero)
				id_addCancelUserDefinedCharacters_B = JNIEnv.GetMethodID (class_ref, "addCancelUserDefinedCharacters", "(B)V");
			try {
				// The argument block is stack-allocated for this call only. Its length must equal
				// the number of parameters in the JNI signature, here one.
				JValue* __args = stackalloc JValue [1];
				// A C# sbyte maps to a signed Java byte, so values above 127 go in as negatives
				// with the same bits. For example, 200 (0xC8) is passed as (sbyte)-56.
				__args [0] = new JValue (p0);
				// If the object is exactly the bound type, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, the nonvirtual call on ThresholdClass
				// runs the Java implementation directly, so a base call from an override does not
				// loop back into that override. This second method ID is looked up again on every
				// call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCancelUserDefinedCharacters_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCancelUserDefinedCharacters", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_AddCutAndFeedPaper_B on the first request and
		/// returns the same cached instance afterwards. The Register attribute below names this
		/// getter.
		/// </summary>
		static Delegate GetAddCutAndFeedPaper_BHandler ()
		{
			if (cb_addCutAndFeedPaper_B == null)
				cb_addCutAndFeedPaper_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddCutAndFeedPaper_B);
			return cb_addCutAndFeedPaper_B;
		}

		/// <summary>
		/// Java invokes this when the Java-side method runs on an object with a managed peer.
		/// GetObject finds that managed peer for native__this, and DoNotTransfer leaves the JNI
		/// reference owned by the caller.
		/// </summary>
		static void n_AddCutAndFeedPaper_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs. If that override calls base, the
			// wrapper below takes its nonvirtual branch.
			__this.AddCutAndFeedPaper (p0);
		}

		/// <summary>
		/// The managed-to-Java wrapper paired with the handler and callback above. It takes the
		/// same path as AddCancelUserDefinedCharacters: cached method ID, one byte argument, then a
		/// virtual or nonvirtual call.
		/// </summary>
		[global::Android.Runtime.Register("addCutAndFeedPaper", "(B)V", "GetAddCutAndFeedPaper_BHandler")]
		public virtual unsafe void AddCutAndFeedPaper(sbyte p0)
		{
			if (id_addCutAndFeedPaper_B == IntPtr.Zero)
				id_addCutAndFeedPaper_B = JNIEnv.GetMethodID (class_ref, "addCutAndFeedPaper", "(B)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The type test here decides the same way as in every wrapper: virtual dispatch
				// for the exact bound type, and a nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCutAndFeedPaper_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCutAndFeedPaper", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type has only the JNI environment and the object handle because addCutPaper
		/// takes no arguments.
		/// </summary>
		static Delegate GetAddCutPaperHandler ()
		{
			if (cb_addCutPaper == null)
				cb_addCutPaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddCutPaper);
			return cb_addCutPaper;
		}

		/// <summary>
		/// This callback has no arguments to convert, so it only resolves the managed peer and
		/// calls the override.
		/// </summary>
		static void n_AddCutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCutPaper ();
		}

		/// <summary>
		/// The "()V" signature means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register("addCutPaper", "()V", "GetAddCutPaperHandler")]
		public virtual void AddCutPaper()
		{
			// The ID is cached on first use, as in the other wrappers.
			if (id_addCutPaper == IntPtr.Zero)
				id_addCutPaper = JNIEnv.GetMethodID (class_ref, "addCutPaper", "()V");
			try {

				// With no arguments, no JValue block is built, and the argument-less
				// CallVoidMethod overloads are used.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCutPaper);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCutPaper", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The callback takes a third IntPtr because the Java array arrives as a raw JNI reference.
		/// </summary>
		static Delegate GetAddDownloadNvBitImage_arrayLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_ == null)
				cb_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDownloadNvBitImage_arrayLandroid_graphics_Bitmap_);
			return cb_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Java Bitmap[] is converted to a managed array for the override. Elements the
		/// override changes are then written back into the Java array, so the Java caller sees
		/// them.
		/// </summary>
		static void n_AddDownloadNvBitImage_arrayLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Bitmap[] from the Java array. Each element is typed as
			// Android.Graphics.Bitmap through the typeof argument.
			global::Android.Graphics.Bitmap[] p0 = (global::Android.Graphics.Bitmap[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Bitmap));
			__this.AddDownloadNvBitImage (p0);
			// The copy-back is skipped when the conversion produced null, so a null Java array
			// leaves nothing to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// "[Landroid/graphics/Bitmap;" is the JNI form of a Bitmap array.
		/// </summary>
		[global::Android.Runtime.Register("addDownloadNvBitImage", "([Landroid/graphics/Bitmap;)V", "GetAddDownloadNvBitImage_arrayLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void AddDownloadNvBitImage(global::Android.Graphics.Bitmap[] p0)
		{
			// The method ID is looked up once and cached, as in the other wrappers.
			if (id_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "addDownloadNvBitImage", "([Landroid/graphics/Bitmap;)V");
			// NewArray creates a Java array holding the bitmaps' Java handles. The result is a
			// local reference that this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the array handle, not the managed array. Java therefore works
				// on the JNI copy until it is copied back.
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDownloadNvBitImage", "([Landroid/graphics/Bitmap;)V"), __args);
			} finally {
				// Copying back and releasing the reference both depend on p0 being non-null. A
				// null managed array leaves no Java array to sync or delete.
				if (p0 != null) {
					// Copying native_p0 into p0 reflects any element changes Java made during the
					// call. The Java array must still be alive here, which is why this comes
					// before DeleteLocalRef.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the string-taking callback; the third IntPtr is the
		/// raw Java string reference.
		/// </summary>
		static Delegate GetAddEAN13_Ljava_lang_String_Handler ()
		{
			if (cb_addEAN13_Ljava_lang_String_ == null)
				cb_addEAN13_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEAN13_Ljava_lang_String_);
			return cb_addEAN13_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString converts the Java string to a .NET string. DoNotTransfer is used because the
		/// reference belongs to the JNI caller.
		/// </summary>
		static void n_AddEAN13_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEAN13 (p0);
		}

		/// <summary>
		/// "Ljava/lang/String;" in the signature means the Java method takes one java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register("addEAN13", "(Ljava/lang/String;)V", "GetAddEAN13_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEAN13(string p0)
		{
			// The method ID is looked up once and cached.
			if (id_addEAN13_Ljava_lang_String_ == IntPtr.Zero)
				id_addEAN13_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEAN13", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference from the managed string. It is
			// passed as the single argument and released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEAN13_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEAN13", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws. Without this, repeated calls would pile up references in the thread's
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same handler pattern as addEAN13; only the Java method name differs.
		/// </summary>
		static Delegate GetAddEAN8_Ljava_lang_String_Handler ()
		{
			if (cb_addEAN8_Ljava_lang_String_ == null)
				cb_addEAN8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEAN8_Ljava_lang_String_);
			return cb_addEAN8_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the virtual AddEAN8, as the EAN13 callback
		/// does.
		/// </summary>
		static void n_AddEAN8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEAN8 (p0);
		}

		/// <summary>
		/// Same string-marshalling steps as AddEAN13: NewString, a one-slot argument block, then a
		/// virtual or nonvirtual call.
		/// </summary>
		[global::Android.Runtime.Register("addEAN8", "(Ljava/lang/String;)V", "GetAddEAN8_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEAN8(string p0)
		{
			// The ID is cached on first use.
			if (id_addEAN8_Ljava_lang_String_ == IntPtr.Zero)
				id_addEAN8_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEAN8", "(Ljava/lang/String;)V");
			// This local string reference is owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEAN8_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEAN8", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The finally block releases the string reference on both normal and exceptional
				// exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate signature has one object handle and two bytes, in the order of
		/// "(Lcom/galrobex/command/LabelCommand$FOOT;BB)V".
		/// </summary>
		static Delegate GetAddGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BBHandler ()
		{
			if (cb_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB == null)
				cb_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte>) n_AddGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB);
			return cb_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB;
		}

		/// <summary>
		/// The FOOT argument arrives as a JNI handle and is mapped to its managed wrapper with
		/// GetObject. The two bytes pass through unchanged.
		/// </summary>
		static void n_AddGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The '$' in the JNI name marks FOOT as a class nested in LabelCommand. Its managed
			// form is LabelCommand.FOOT.
			global::Com.Galrobex.Command.LabelCommand.FOOT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (native_p0,JniHandleOwnership.DoNotTransfer);
			__this.AddGeneratePlus (p0, p1, p2);
		}

		/// <summary>
		/// The signature order is FOOT, byte, byte. The JValue slots below must follow that order
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register("addGeneratePlus", "(Lcom/galrobex/command/LabelCommand$FOOT;BB)V", "GetAddGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BBHandler")]
		public virtual unsafe void AddGeneratePlus(global::Com.Galrobex.Command.LabelCommand.FOOT p0, sbyte p1, sbyte p2)
		{
			// The ID is looked up on class_ref once and cached.
			if (id_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB == IntPtr.Zero)
				id_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB = JNIEnv.GetMethodID (class_ref , "addGeneratePlus", "(Lcom/galrobex/command/LabelCommand$FOOT;BB)V");
			try {
				// Three slots, one per parameter in the signature.
				JValue* __args = stackalloc JValue [3];
				// JValue wraps the FOOT object's existing Java handle. No new local reference is
				// created, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGeneratePlus", "(Lcom/galrobex/command/LabelCommand$FOOT;BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// This handler matches the two-argument signature: a FOOT handle followed by one byte.
		/// </summary>
		static Delegate GetAddGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_BHandler ()
		{
			if (cb_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B == null)
				cb_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_AddGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B);
			return cb_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B;
		}

		/// <summary>
		/// As in the addGeneratePlus callback, the FOOT handle is wrapped without taking ownership.
		/// </summary>
		static void n_AddGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.FOOT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddGeneratePluseAtRealtime (p0, p1);
		}

		/// <summary>
		/// The Java method name is spelled "addGeneratePluseAtRealtime". The Register attribute and
		/// the method-ID lookups must use that exact string for JNI resolution to succeed.
		/// </summary>
		[global::Android.Runtime.Register("addGeneratePluseAtRealtime", "(Lcom/galrobex/command/LabelCommand$FOOT;B)V", "GetAddGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_BHandler")]
		public virtual unsafe void AddGeneratePluseAtRealtime(global::Com.Galrobex.Command.LabelCommand.FOOT p0, sbyte p1)
		{
			// The ID is cached on first use.
			if (id_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B == IntPtr.Zero)
				id_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B = JNIEnv.GetMethodID (class_ref, "addGeneratePluseAtRealtime", "(Lcom/galrobex/command/LabelCommand$FOOT;B)V");
			try {
				// Two slots match the two parameters in "(L…FOOT;B)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGeneratePluseAtRealtime", "(Lcom/galrobex/command/LabelCommand$FOOT;B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// A no-argument handler, shaped like the one for addCutPaper.
		/// </summary>
		static Delegate GetAddHorTabHandler ()
		{
			if (cb_addHorTab == null)
				cb_addHorTab = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddHorTab);
			return cb_addHorTab;
		}

		/// <summary>
		/// This callback has nothing to convert and forwards straight to the virtual AddHorTab.
		/// </summary>
		static void n_AddHorTab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHorTab ();
		}

		/// <summary>
		/// "()V" means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register("addHorTab", "()V", "GetAddHorTabHandler")]
		public virtual void AddHorTab()
		{
			// The ID is looked up once and cached.
			if (id_addHorTab == IntPtr.Zero)
				id_addHorTab = JNIEnv.GetMethodID (class_ref, "addHorTab", "()V");
			try {

				// The argument-less call overloads are used because there is no argument block.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addHorTab);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHorTab", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The string-callback handler for addITF, following the EAN handlers.
		/// </summary>
		static Delegate GetAddITF_Ljava_lang_String_Handler ()
		{
			if (cb_addITF_Ljava_lang_String_ == null)
				cb_addITF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddITF_Ljava_lang_String_);
			return cb_addITF_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and invokes the possibly overridden AddITF.
		/// </summary>
		static void n_AddITF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddITF (p0);
		}

		/// <summary>
		/// Marshals one string argument, as AddEAN13 does.
		/// </summary>
		[global::Android.Runtime.Register("addITF", "(Ljava/lang/String;)V", "GetAddITF_Ljava_lang_String_Handler")]
		public virtual unsafe void AddITF(string p0)
		{
			// The ID is cached on first use.
			if (id_addITF_Ljava_lang_String_ == IntPtr.Zero)
				id_addITF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addITF", "(Ljava/lang/String;)V");
			// The caller's string becomes a Java local reference here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addITF_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addITF", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The reference is released in finally, matching the other string wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The no-argument handler for addInitializePrinter.
		/// </summary>
		static Delegate GetAddInitializePrinterHandler ()
		{
			if (cb_addInitializePrinter == null)
				cb_addInitializePrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddInitializePrinter);
			return cb_addInitializePrinter;
		}

		/// <summary>
		/// The peer is resolved with var here, but it has the same EscCommand type as the other
		/// callbacks.
		/// </summary>
		static void n_AddInitializePrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddInitializePrinter ();
		}

		/// <summary>
		/// A parameterless Java method with a void return.
		/// </summary>
		[global::Android.Runtime.Register("addInitializePrinter", "()V", "GetAddInitializePrinterHandler")]
		public virtual void AddInitializePrinter()
		{
			// The ID is looked up once and cached.
			if (id_addInitializePrinter == IntPtr.Zero)
				id_addInitializePrinter = JNIEnv.GetMethodID (class_ref, "addInitializePrinter", "()V");
			try {

				// Virtual or nonvirtual dispatch is chosen here, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addInitializePrinter);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInitializePrinter", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate carries the Bitmap handle and two Java ints, matching
		/// "(Landroid/graphics/Bitmap;II)V".
		/// </summary>
		static Delegate GetAddOriginRastBitImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_addOriginRastBitImage_Landroid_graphics_Bitmap_II == null)
				cb_addOriginRastBitImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddOriginRastBitImage_Landroid_graphics_Bitmap_II);
			return cb_addOriginRastBitImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The Bitmap handle is wrapped with DoNotTransfer. The ints need no conversion because a
		/// Java int and a C# int are both 32-bit signed.
		/// </summary>
		static void n_AddOriginRastBitImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0,JniHandleOwnership.DoNotTransfer);
			__this.AddOriginRastBitImage (p0, p1, p2);
		}

		/// <summary>
		/// The signature order is Bitmap, int, int, and the JValue slots follow it.
		/// </summary>
		[global::Android.Runtime.Register("addOriginRastBitImage", "(Landroid/graphics/Bitmap;II)V", "GetAddOriginRastBitImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void AddOriginRastBitImage(global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			// The ID is looked up once and cached.
			if (id_addOriginRastBitImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_addOriginRastBitImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref,  "addOriginRastBitImage", "(Landroid/graphics/Bitmap;II)V");
			try {
				// Three slots, one per parameter.
				JValue* __args = stackalloc JValue [3];
				// The Bitmap's existing handle is passed directly, so no local reference needs
				// releasing afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOriginRastBitImage_Landroid_graphics_Bitmap_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOriginRastBitImage", "(Landroid/graphics/Bitmap;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// A single-byte handler like the one for addCutAndFeedPaper.
		/// </summary>
		static Delegate GetAddPrintAndFeedLines_BHandler ()
		{
			if (cb_addPrintAndFeedLines_B == null)
				cb_addPrintAndFeedLines_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddPrintAndFeedLines_B);
			return cb_addPrintAndFeedLines_B;
		}

		/// <summary>
		/// Forwards the byte to the virtual AddPrintAndFeedLines.
		/// </summary>
		static void n_AddPrintAndFeedLines_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintAndFeedLines (p0);
		}

		/// <summary>
		/// Takes one Java byte, so counts above 127 must be passed as negative sbytes with the same
		/// bits.
		/// </summary>
		[global::Android.Runtime.Register("addPrintAndFeedLines", "(B)V", "GetAddPrintAndFeedLines_BHandler")]
		public virtual unsafe void AddPrintAndFeedLines(sbyte p0)
		{
			// The ID is cached on first use.
			if (id_addPrintAndFeedLines_B == IntPtr.Zero)
				id_addPrintAndFeedLines_B = JNIEnv.GetMethodID (class_ref, "addPrintAndFeedLines", "(B)V");
			try {
				// A one-slot argument block for the single byte.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPrintAndFeedLines_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintAndFeedLines", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Another single-byte handler, for addPrintAndFeedPaper.
		/// </summary>
		static Delegate GetAddPrintAndFeedPaper_BHandler ()
		{
			if (cb_addPrintAndFeedPaper_B == null)
				cb_addPrintAndFeedPaper_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddPrintAndFeedPaper_B);
			return cb_addPrintAndFeedPaper_B;
		}

		/// <summary>
		/// Forwards the byte to the virtual AddPrintAndFeedPaper.
		/// </summary>
		static void n_AddPrintAndFeedPaper_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintAndFeedPaper (p0);
		}

		/// <summary>
		/// Same byte marshalling as AddPrintAndFeedLines, under a different Java method name.
		/// </summary>
		[global::Android.Runtime.Register("addPrintAndFeedPaper", "(B)V", "GetAddPrintAndFeedPaper_BHandler")]
		public virtual unsafe void AddPrintAndFeedPaper(sbyte p0)
		{
			// The ID is looked up once and cached.
			if (id_addPrintAndFeedPaper_B == IntPtr.Zero)
				id_addPrintAndFeedPaper_B = JNIEnv.GetMethodID (class_ref, "addPrintAndFeedPaper", "(B)V");
			try {
				// One slot for the byte argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPrintAndFeedPaper_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintAndFeedPaper", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The no-argument handler for addPrintAndLineFeed.
		/// </summary>
		static Delegate GetAddPrintAndLineFeedHandler ()
		{
			if (cb_addPrintAndLineFeed == null)
				cb_addPrintAndLineFeed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPrintAndLineFeed);
			return cb_addPrintAndLineFeed;
		}

		/// <summary>
		/// Resolves the peer and calls the override; there are no arguments.
		/// </summary>
		static void n_AddPrintAndLineFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintAndLineFeed ();
		}

		/// <summary>
		/// A parameterless Java method with a void return.
		/// </summary>
		[global::Android.Runtime.Register("addPrintAndLineFeed", "()V", "GetAddPrintAndLineFeedHandler")]
		public virtual void AddPrintAndLineFeed()
		{
			// The ID is cached on first use.
			if (id_addPrintAndLineFeed == IntPtr.Zero)
				id_addPrintAndLineFeed = JNIEnv.GetMethodID (class_ref, "addPrintAndLineFeed", "()V");
			try {
				// Dispatch is chosen as in the other parameterless wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPrintAndLineFeed);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintAndLineFeed", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes two bytes, matching "(BB)V".
		/// </summary>
		static Delegate GetAddPrintNvBitmap_BBHandler ()
		{
			if (cb_addPrintNvBitmap_BB == null)
				cb_addPrintNvBitmap_BB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte>) n_AddPrintNvBitmap_BB);
			return cb_addPrintNvBitmap_BB;
		}

		/// <summary>
		/// Both bytes are passed through unchanged to the virtual AddPrintNvBitmap.
		/// </summary>
		static void n_AddPrintNvBitmap_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintNvBitmap (p0, p1);
		}

		/// <summary>
		/// Two Java byte parameters, in the same order as the JValue slots below.
		/// </summary>
		[global::Android.Runtime.Register("addPrintNvBitmap", "(BB)V", "GetAddPrintNvBitmap_BBHandler")]
		public virtual unsafe void AddPrintNvBitmap(sbyte p0, sbyte p1)
		{
			// The ID is looked up once and cached.
			if (id_addPrintNvBitmap_BB == IntPtr.Zero)
				id_addPrintNvBitmap_BB = JNIEnv.GetMethodID (class_ref, "addPrintNvBitmap", "(BB)V");
			try {
				// Two slots for the two bytes.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPrintNvBitmap_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPrintNvBitmap", "(BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the no-argument delegate for the addPrintQRCode callback.
		/// </summary>
		static Delegate GetAddPrintQRCodeHandler ()
		{
			if (cb_addPrintQRCode == null)
				cb_addPrintQRCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPrintQRCode);
			return cb_addPrintQRCode;
		}

		/// <summary>
		/// Java invokes this for addPrintQRCode on an object with a managed peer. It resolves the
		/// peer without taking ownership and calls AddPrintQRCode.
		/// </summary>
		static void n_AddPrintQRCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPrintQRCode ();
		}
	}

}
