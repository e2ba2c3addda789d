/*
 * Connects the Java label-command class to C# in both directions. Each outgoing method, such as
 * AddBox or AddFeed, packs its arguments into a stack array of JValue, looks up and caches a JNI
 * method ID on first use, and calls the Java method on the wrapped instance. Each handler and n_
 * pair serves the opposite path: the handler builds and caches a delegate that Java can call, and
 * the n_ method turns the raw handles back into C# wrappers before calling the virtual C# method.
 * The static ID and delegate fields are shared by every instance and are filled lazily, so no
 * setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {
	public partial class LabelCommand : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galrobex.command.LabelCommand.BITMAP_MODE'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register ("addBitmap", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V", "GetAddBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void AddBitmap (int p0, int p1, global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE p2, int p3, global::Android.Graphics.Bitmap p4)
		{
			// This five-argument overload has its own cached ID because its JNI signature differs
			// from the four-argument addBitmap. Two int arguments, a BITMAP_MODE object, another
			// int and a Bitmap are passed, and the method returns void ("V").
			if (id_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "addBitmap", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V");
			try {
				// The stack array holds exactly one slot per Java parameter, in declaration order.
				// It is released when the method returns, so nothing needs to be freed in the
				// empty finally block.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// BITMAP_MODE is a Java object rather than a C# enum, so its slot carries an
				// object reference, the same as the Bitmap in the last slot.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// When this object's runtime type is exactly the bound type, a normal virtual call
				// is made. A C# subclass takes the other branch: CallNonvirtualVoidMethod runs the
				// Java implementation declared on ThresholdClass, so a subclass override that
				// calls base reaches the Java code instead of being sent back into its own
				// override and recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBitmap", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for the four-argument addBitmap overload. The
		/// delegate's parameter list must match n_AddBitmap_IIILandroid_graphics_Bitmap_ exactly:
		/// the JNI environment, the Java this handle, three ints and the Bitmap handle.
		/// </summary>
		static Delegate GetAddBitmap_IIILandroid_graphics_Bitmap_Handler ()
		{
			// The delegate is created on the first request and kept in a static field, so every
			// later request returns the same instance and it is not collected while Java still
			// holds it.
			if (cb_addBitmap_IIILandroid_graphics_Bitmap_ == null)
				cb_addBitmap_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_AddBitmap_IIILandroid_graphics_Bitmap_);
			return cb_addBitmap_IIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java enters here when its side of addBitmap is dispatched to managed code. Primitive
		/// ints arrive unchanged, while the Bitmap arrives only as a raw JNI reference in
		/// native_p3.
		/// </summary>
		static void n_AddBitmap_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, so the wrapper
			// obtained here does not delete a handle it does not own.
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw Bitmap reference becomes a managed Android.Graphics.Bitmap wrapper before it
			// is passed on. If a wrapper for that Java object is already registered, GetObject
			// returns that wrapper.
			global::Android.Graphics.Bitmap p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass that overrides AddBitmap receives the
			// Java-originated call in its override.
			__this.AddBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("addBitmap", "(IIILandroid/graphics/Bitmap;)V", "GetAddBitmap_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void AddBitmap (int p0, int p1, int p2, global::Android.Graphics.Bitmap p3)
		{
			// The four-argument overload caches its ID in a separate field. Its signature
			// "(IIILandroid/graphics/Bitmap;)V" reads as three ints, one Bitmap and a void return.
			if (id_addBitmap_IIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_addBitmap_IIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "addBitmap", "(IIILandroid/graphics/Bitmap;)V");
			try {
				// Four slots, one per parameter; the Bitmap takes the last slot as an object
				// reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// In the subclass branch, the method ID is looked up from ThresholdClass on every
				// call instead of being read from the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBitmap_IIILandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBitmap", "(IIILandroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for addBitmapByMethod works the same way as the addBitmap handlers. Its
		/// Action type has seven parameters: env, this, two ints, the BITMAP_MODE handle, an int
		/// and the Bitmap handle.
		/// </summary>
		static Delegate GetAddBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ == null)
				cb_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_AddBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_);
			return cb_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both object arguments, native_p2 and native_p4, arrive as IntPtr and each must be
		/// wrapped before AddBitmapByMethod can be called with typed values.
		/// </summary>
		static void n_AddBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode object is looked up as a LabelCommand.BITMAP_MODE wrapper, again without
			// taking ownership of the reference.
			global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.AddBitmapByMethod (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBitmapByMethod' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galrobex.command.LabelCommand.BITMAP_MODE'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register ("addBitmapByMethod", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V", "GetAddBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void AddBitmapByMethod (int p0, int p1, global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE p2, int p3, global::Android.Graphics.Bitmap p4)
		{
			// The arguments match the five-argument addBitmap, but Java's addBitmapByMethod has a
			// different name, so a separate method ID is kept.
			if (id_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "addBitmapByMethod", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Uses the same dispatch rule: a virtual call for the exact type, a nonvirtual
				// call on the Java base for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBitmapByMethod", "(IILcom/galrobex/command/LabelCommand$BITMAP_MODE;ILandroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for addBox; all five arguments are ints, so the delegate carries
		/// no object handles besides env and this.
		/// </summary>
		static Delegate GetAddBox_IIIIIHandler ()
		{
			if (cb_addBox_IIIII == null)
				cb_addBox_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddBox_IIIII);
			return cb_addBox_IIIII;
		}

		/// <summary>
		/// Only the this handle needs wrapping here; the five ints reach AddBox exactly as Java
		/// passed them.
		/// </summary>
		static void n_AddBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("addBox", "(IIIII)V", "GetAddBox_IIIIIHandler")]
		public virtual unsafe void AddBox (int p0, int p1, int p2, int p3, int p4)
		{
			// "(IIIII)V" means five int arguments and no return value. If the ID were fetched with
			// a mismatched signature, the lookup would fail for that name.
			if (id_addBox_IIIII == IntPtr.Zero)
				id_addBox_IIIII = JNIEnv.GetMethodID (class_ref, "addBox", "(IIIII)V");
			try {
				// Five int slots, filled in the same order as the Java parameter list.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a plain instance, the cached id_addBox_IIIII is used; only subclasses pay
				// for a fresh lookup.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBox_IIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBox", "(IIIII)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addCashdrwer, which takes a FOOT object followed by two ints.
		/// </summary>
		static Delegate GetAddCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_IIHandler ()
		{
			if (cb_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II == null)
				cb_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II);
			return cb_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II;
		}

		/// <summary>
		/// The FOOT argument is the first Java parameter, so its handle precedes the two primitive
		/// ints in this callback's parameter list.
		/// </summary>
		static void n_AddCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FOOT reference as LabelCommand.FOOT before passing it on.
			global::Com.Galrobex.Command.LabelCommand.FOOT p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.FOOT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCashdrwer (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCashdrwer' and count(parameter)=3 and parameter[1][@type='com.galrobex.command.LabelCommand.FOOT'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addCashdrwer", "(Lcom/galrobex/command/LabelCommand$FOOT;II)V", "GetAddCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_IIHandler")]
		public virtual unsafe void AddCashdrwer (global::Com.Galrobex.Command.LabelCommand.FOOT p0, int p1, int p2)
		{
			// The method name is used exactly as the Java class spells it, "addCashdrwer"; the JNI
			// lookup needs that exact name and signature.
			if (id_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II == IntPtr.Zero)
				id_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II = JNIEnv.GetMethodID (class_ref, "addCashdrwer", "(Lcom/galrobex/command/LabelCommand$FOOT;II)V");
			try {
				// Three slots: the FOOT reference first, then the two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same exact-type test as the other calls, using ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCashdrwer", "(Lcom/galrobex/command/LabelCommand$FOOT;II)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless addCls; its delegate takes only the JNI environment and
		/// the this handle.
		/// </summary>
		static Delegate GetAddClsHandler ()
		{
			if (cb_addCls == null)
				cb_addCls = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddCls);
			return cb_addCls;
		}

		/// <summary>
		/// With no Java arguments, the callback only resolves the instance and calls AddCls.
		/// </summary>
		static void n_AddCls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCls ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCls' and count(parameter)=0]"
		[Register ("addCls", "()V", "GetAddClsHandler")]
		public virtual void AddCls ()
		{
			// No arguments means no JValue array, which is why this method is not marked unsafe.
			if (id_addCls == IntPtr.Zero)
				id_addCls = JNIEnv.GetMethodID (class_ref, "addCls", "()V");
			try {
				// Uses the CallVoidMethod overloads that take no argument array.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCls);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCls", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addCodePage, whose single argument is a CODEPAGE object passed as a
		/// handle.
		/// </summary>
		static Delegate GetAddCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_Handler ()
		{
			if (cb_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_ == null)
				cb_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_);
			return cb_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_;
		}

		static void n_AddCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The code-page handle is wrapped as LabelCommand.CODEPAGE without taking ownership of
			// it.
			global::Com.Galrobex.Command.LabelCommand.CODEPAGE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.CODEPAGE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCodePage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCodePage' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.LabelCommand.CODEPAGE']]"
		[Register ("addCodePage", "(Lcom/galrobex/command/LabelCommand$CODEPAGE;)V", "GetAddCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_Handler")]
		public virtual unsafe void AddCodePage (global::Com.Galrobex.Command.LabelCommand.CODEPAGE p0)
		{
			// The signature names the nested Java type as LabelCommand$CODEPAGE, because JNI
			// writes nested classes with a dollar sign.
			if (id_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_ == IntPtr.Zero)
				id_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_ = JNIEnv.GetMethodID (class_ref, "addCodePage", "(Lcom/galrobex/command/LabelCommand$CODEPAGE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One object slot holding the CODEPAGE reference.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCodePage", "(Lcom/galrobex/command/LabelCommand$CODEPAGE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// addCutter takes its ENABLE type from EscCommand rather than from LabelCommand, and the
		/// delegate and signature follow that type.
		/// </summary>
		static Delegate GetAddCutter_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCutter_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		static void n_AddCutter_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as EscCommand.ENABLE, matching the
			// "Lcom/galrobex/command/EscCommand$ENABLE;" entry in the signature.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCutter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCutter' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.EscCommand.ENABLE']]"
		[Register ("addCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V", "GetAddCutter_Lcom_galrobex_command_EscCommand_ENABLE_Handler")]
		public virtual unsafe void AddCutter (global::Com.Galrobex.Command.EscCommand.ENABLE p0)
		{
			// Cached separately from every other method ID; the JNI ID depends on both the name
			// and the signature.
			if (id_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_ == IntPtr.Zero)
				id_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_ = JNIEnv.GetMethodID (class_ref, "addCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCutter", "(Lcom/galrobex/command/EscCommand$ENABLE;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless addCutterBatch, built and cached the same way as the
		/// addCls handler.
		/// </summary>
		static Delegate GetAddCutterBatchHandler ()
		{
			if (cb_addCutterBatch == null)
				cb_addCutterBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddCutterBatch);
			return cb_addCutterBatch;
		}

		static void n_AddCutterBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCutterBatch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCutterBatch' and count(parameter)=0]"
		[Register ("addCutterBatch", "()V", "GetAddCutterBatchHandler")]
		public virtual void AddCutterBatch ()
		{
			// Another parameterless call, so there is no argument array and no unsafe block.
			if (id_addCutterBatch == IntPtr.Zero)
				id_addCutterBatch = JNIEnv.GetMethodID (class_ref, "addCutterBatch", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCutterBatch);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCutterBatch", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addCutterPieces; its delegate carries a C# short, which matches the 16-bit
		/// Java short.
		/// </summary>
		static Delegate GetAddCutterPieces_SHandler ()
		{
			if (cb_addCutterPieces_S == null)
				cb_addCutterPieces_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_AddCutterPieces_S);
			return cb_addCutterPieces_S;
		}

		/// <summary>
		/// The short p0 comes straight from Java and is forwarded unchanged.
		/// </summary>
		static void n_AddCutterPieces_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCutterPieces (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addCutterPieces' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("addCutterPieces", "(S)V", "GetAddCutterPieces_SHandler")]
		public virtual unsafe void AddCutterPieces (short p0)
		{
			// "(S)V" is one Java short argument and a void return; passing an int-typed JValue
			// would not match this signature.
			if (id_addCutterPieces_S == IntPtr.Zero)
				id_addCutterPieces_S = JNIEnv.GetMethodID (class_ref, "addCutterPieces", "(S)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The short constructor of JValue fills the slot as a JNI short.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCutterPieces_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCutterPieces", "(S)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDensity, whose single argument is a DENSITY object.
		/// </summary>
		static Delegate GetAddDensity_Lcom_galrobex_command_LabelCommand_DENSITY_Handler ()
		{
			if (cb_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_ == null)
				cb_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDensity_Lcom_galrobex_command_LabelCommand_DENSITY_);
			return cb_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_;
		}

		static void n_AddDensity_Lcom_galrobex_command_LabelCommand_DENSITY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The density handle is wrapped as LabelCommand.DENSITY before the virtual call.
			global::Com.Galrobex.Command.LabelCommand.DENSITY p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DENSITY> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDensity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addDensity' and count(parameter)=1 and parameter[1][@type='com.galrobex.command.LabelCommand.DENSITY']]"
		[Register ("addDensity", "(Lcom/galrobex/command/LabelCommand$DENSITY;)V", "GetAddDensity_Lcom_galrobex_command_LabelCommand_DENSITY_Handler")]
		public virtual unsafe void AddDensity (global::Com.Galrobex.Command.LabelCommand.DENSITY p0)
		{
			// Cached the first time it is used, like the other IDs; a zero field simply triggers
			// the lookup again.
			if (id_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_ == IntPtr.Zero)
				id_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_ = JNIEnv.GetMethodID (class_ref, "addDensity", "(Lcom/galrobex/command/LabelCommand$DENSITY;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDensity", "(Lcom/galrobex/command/LabelCommand$DENSITY;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDirection, which takes two objects, so its Action type lists two IntPtr
		/// handles after env and this.
		/// </summary>
		static Delegate GetAddDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_Handler ()
		{
			if (cb_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_ == null)
				cb_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_);
			return cb_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_;
		}

		static void n_AddDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first handle becomes DIRECTION and the second becomes MIRROR, in the order the
			// Java method declares them.
			global::Com.Galrobex.Command.LabelCommand.DIRECTION p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.DIRECTION> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrobex.Command.LabelCommand.MIRROR p1 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.MIRROR> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddDirection (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addDirection' and count(parameter)=2 and parameter[1][@type='com.galrobex.command.LabelCommand.DIRECTION'] and parameter[2][@type='com.galrobex.command.LabelCommand.MIRROR']]"
		[Register ("addDirection", "(Lcom/galrobex/command/LabelCommand$DIRECTION;Lcom/galrobex/command/LabelCommand$MIRROR;)V", "GetAddDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_Handler")]
		public virtual unsafe void AddDirection (global::Com.Galrobex.Command.LabelCommand.DIRECTION p0, global::Com.Galrobex.Command.LabelCommand.MIRROR p1)
		{
			// The signature lists DIRECTION before MIRROR; swapping the arguments would not match
			// this method ID.
			if (id_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_ == IntPtr.Zero)
				id_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_ = JNIEnv.GetMethodID (class_ref, "addDirection", "(Lcom/galrobex/command/LabelCommand$DIRECTION;Lcom/galrobex/command/LabelCommand$MIRROR;)V");
			try {
				// Two object slots, DIRECTION first and MIRROR second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirection", "(Lcom/galrobex/command/LabelCommand$DIRECTION;Lcom/galrobex/command/LabelCommand$MIRROR;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addErase, whose four ints pass through the delegate as plain ints.
		/// </summary>
		static Delegate GetAddErase_IIIIHandler ()
		{
			if (cb_addErase_IIII == null)
				cb_addErase_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddErase_IIII);
			return cb_addErase_IIII;
		}

		/// <summary>
		/// Only the instance handle is converted here; the four int values go to AddErase as
		/// received.
		/// </summary>
		static void n_AddErase_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddErase (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addErase' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addErase", "(IIII)V", "GetAddErase_IIIIHandler")]
		public virtual unsafe void AddErase (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V" means four int arguments and a void return.
			if (id_addErase_IIII == IntPtr.Zero)
				id_addErase_IIII = JNIEnv.GetMethodID (class_ref, "addErase", "(IIII)V");
			try {
				// Four int slots, filled in parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addErase_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addErase", "(IIII)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addFeed, which takes a single int.
		/// </summary>
		static Delegate GetAddFeed_IHandler ()
		{
			if (cb_addFeed_I == null)
				cb_addFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeed_I);
			return cb_addFeed_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the virtual AddFeed.
		/// </summary>
		static void n_AddFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addFeed", "(I)V", "GetAddFeed_IHandler")]
		public virtual unsafe void AddFeed (int p0)
		{
			// "(I)V" means one int argument and no return value.
			if (id_addFeed_I == IntPtr.Zero)
				id_addFeed_I = JNIEnv.GetMethodID (class_ref, "addFeed", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One int slot holding p0.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addFeed_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFeed", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addFormFeed; like the other parameterless callbacks, its delegate takes only
		/// env and this.
		/// </summary>
		static Delegate GetAddFormFeedHandler ()
		{
			if (cb_addFormFeed == null)
				cb_addFormFeed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddFormFeed);
			return cb_addFormFeed;
		}

		static void n_AddFormFeed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed LabelCommand for the Java instance without taking ownership of
			// the reference, then calls AddFormFeed on it.
			global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFormFeed ();
		}
#pragma warning restore 0169
	}
}
