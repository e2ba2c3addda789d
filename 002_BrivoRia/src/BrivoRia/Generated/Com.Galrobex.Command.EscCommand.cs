/*
 * Wraps a Java class whose add methods take strings, signed bytes and enum options, and whose
 * getCommand returns a Java Vector. Managed code creates an instance, calls the add wrappers, then
 * reads Command. Each managed-to-Java call looks up its JNI method id on first use and stores it
 * in a static field. It then calls the method either virtually, or non-virtually on this class
 * when the object is a managed subclass. Each Get…Handler and n_… pair runs the other way, letting
 * Java reach a managed override. Nested sealed classes wrap the Java enums used as arguments; each
 * keeps its own class reference and reads its constants from static Java fields.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']"
	[global::Android.Runtime.Register ("com/galrobex/command/EscCommand", DoNotGenerateAcw=true)]
	public partial class EscCommand : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. It is zero until class_ref is first read, then
		/// reused for every lookup of method and field ids.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// On the first call FindClass resolves the class and stores the reference through
				// the ref argument. Later calls return the stored value.
				return JNIEnv.FindClass ("com/galrobex/command/EscCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that the non-virtual branch of each call wrapper dispatches to, so base
		/// behaviour always means this Java class's own method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wrappers compare GetType() with this type. Equal means a plain EscCommand; anything else
		/// is a managed subclass and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EscCommand); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected EscCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Id of the Java no-argument constructor. It is looked up on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/constructor[@name='EscCommand' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EscCommand ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is now building the managed peer. In that case no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the new Java object must be an instance of that
				// subclass's registered Java peer class, not of EscCommand, so that Java calls
				// reach the managed overrides. The overload taking a Type finds that class from
				// the managed type.
				if (((object) this).GetType () != typeof (EscCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Resolves the id lazily. The first read of class_ref also resolves the class, so
				// the first construction pays for both lookups.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into two steps. SetHandle binds the allocated but not yet
				// constructed object to this wrapper and takes over its local reference before
				// FinishCreateInstance runs the Java constructor. That way, callbacks made during
				// construction can already find this managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// method ids and handler delegates of the wrappers in the other pieces of EscCommand
		static IntPtr id_addCancelUserDefinedCharacters_B;
		static Delegate cb_addCancelUserDefinedCharacters_B;
		static IntPtr id_addCutAndFeedPaper_B;
		static Delegate cb_addCutAndFeedPaper_B;
		static IntPtr id_addCutPaper;
		static Delegate cb_addCutPaper;
		static IntPtr id_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_;
		static Delegate cb_addDownloadNvBitImage_arrayLandroid_graphics_Bitmap_;
		static IntPtr id_addEAN13_Ljava_lang_String_;
		static Delegate cb_addEAN13_Ljava_lang_String_;
		static IntPtr id_addEAN8_Ljava_lang_String_;
		static Delegate cb_addEAN8_Ljava_lang_String_;
		static IntPtr id_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB;
		static Delegate cb_addGeneratePlus_Lcom_galrobex_command_LabelCommand_FOOT_BB;
		static IntPtr id_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B;
		static Delegate cb_addGeneratePluseAtRealtime_Lcom_galrobex_command_LabelCommand_FOOT_B;
		static IntPtr id_addHorTab;
		static Delegate cb_addHorTab;
		static IntPtr id_addITF_Ljava_lang_String_;
		static Delegate cb_addITF_Ljava_lang_String_;
		static IntPtr id_addInitializePrinter;
		static Delegate cb_addInitializePrinter;
		static IntPtr id_addOriginRastBitImage_Landroid_graphics_Bitmap_II;
		static Delegate cb_addOriginRastBitImage_Landroid_graphics_Bitmap_II;
		static IntPtr id_addPrintAndFeedLines_B;
		static Delegate cb_addPrintAndFeedLines_B;
		static IntPtr id_addPrintAndFeedPaper_B;
		static Delegate cb_addPrintAndFeedPaper_B;
		static IntPtr id_addPrintAndLineFeed;
		static Delegate cb_addPrintAndLineFeed;
		static IntPtr id_addPrintNvBitmap_BB;
		static Delegate cb_addPrintNvBitmap_BB;
		static IntPtr id_addPrintQRCode;
		static Delegate cb_addPrintQRCode;
		static IntPtr id_addQueryPrinterStatus;
		static Delegate cb_addQueryPrinterStatus;
		static IntPtr id_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III;
		static Delegate cb_addRastBitImageWithMethod_Landroid_graphics_Bitmap_III;
		static IntPtr id_addRastBitImage_Landroid_graphics_Bitmap_II;
		static Delegate cb_addRastBitImage_Landroid_graphics_Bitmap_II;
		static IntPtr id_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_;
		static Delegate cb_addSelectCharacterFont_Lcom_galrobex_command_EscCommand_FONT_;
		static IntPtr id_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_;
		static Delegate cb_addSelectCodePage_Lcom_galrobex_command_EscCommand_CODEPAGE_;
		static IntPtr id_addSelectDefualtLineSpacing;
		static Delegate cb_addSelectDefualtLineSpacing;
		static IntPtr id_addSelectErrorCorrectionLevelForQRCode_B;
		static Delegate cb_addSelectErrorCorrectionLevelForQRCode_B;
		static IntPtr id_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_;
		static Delegate cb_addSelectInternationalCharacterSet_Lcom_galrobex_command_EscCommand_CHARACTER_SET_;
		static IntPtr id_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_;
		static Delegate cb_addSelectJustification_Lcom_galrobex_command_EscCommand_JUSTIFICATION_;
		static IntPtr id_addSelectKanjiMode;
		static Delegate cb_addSelectKanjiMode;
		static IntPtr id_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_;
		static Delegate cb_addSelectOrCancelUserDefineCharacter_Lcom_galrobex_command_EscCommand_ENABLE_;
		static IntPtr id_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		static Delegate cb_addSelectPrintModes_Lcom_galrobex_command_EscCommand_FONT_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		static IntPtr id_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_;
		static Delegate cb_addSelectPrintingPositionForHRICharacters_Lcom_galrobex_command_EscCommand_HRI_POSITION_;
		static IntPtr id_addSelectSizeOfModuleForQRCode_B;
		static Delegate cb_addSelectSizeOfModuleForQRCode_B;
		static IntPtr id_addSetAbsolutePrintPosition_S;
		static Delegate cb_addSetAbsolutePrintPosition_S;
		static IntPtr id_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_;
		static Delegate cb_addSetAutoSatusBack_Lcom_galrobex_command_EscCommand_ENABLE_;
		static IntPtr id_addSetBarcodeHeight_B;
		static Delegate cb_addSetBarcodeHeight_B;
		static IntPtr id_addSetBarcodeWidth_B;
		static Delegate cb_addSetBarcodeWidth_B;
		static IntPtr id_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_;
		static Delegate cb_addSetCharcterSize_Lcom_galrobex_command_EscCommand_WIDTH_ZOOM_Lcom_galrobex_command_EscCommand_HEIGHT_ZOOM_;
		static IntPtr id_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_;
		static Delegate cb_addSetFontForHRICharacter_Lcom_galrobex_command_EscCommand_FONT_;
		static IntPtr id_addSetHorAndVerMotionUnits_BB;
		static Delegate cb_addSetHorAndVerMotionUnits_BB;
		static IntPtr id_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		static Delegate cb_addSetKanjiFontMode_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_Lcom_galrobex_command_EscCommand_ENABLE_;
		/// <summary>
		/// Callback delegate for Java calls of addSetKanjiLefttandRightSpace into a managed
		/// override. It stays null until it is first created.
		/// </summary>
		static Delegate cb_addSetKanjiLefttandRightSpace_BB;

#pragma warning disable 0169
		/// <summary>
		/// Created once and cached. The runtime asks for it when a managed subclass overrides
		/// AddCancelUserDefinedCharacters, so Java calls of that method land in
		/// n_AddCancelUserDefinedCharacters_B.
		/// </summary>
		static Delegate GetAddCancelUserDefinedCharacters_BHandler ()
		{
			if (cb_addCancelUserDefinedCharacters_B == null)
				cb_addCancelUserDefinedCharacters_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddCancelUserDefinedCharacters_B);
			return cb_addCancelUserDefinedCharacters_B;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver and calls the virtual
		/// AddCancelUserDefinedCharacters, so the managed override runs. The Java byte arrives as
		/// an sbyte with the same bits.
		/// </summary>
		static void n_AddCancelUserDefinedCharacters_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI frame of
			// this call and must not be released by the wrapper.
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCancelUserDefinedCharacters (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks up the id on class_ref. After that, the virtual path
		/// reuses it for every instance.
		/// </summary>
		static IntPtr id_addSetKanjiLefttandRightSpace_BB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addSetKanjiLefttandRightSpace' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("addSetKanjiLefttandRightSpace", "(BB)V", "GetAddSetKanjiLefttandRightSpace_BBHandler")]
		public virtual unsafe void AddSetKanjiLefttandRightSpace (sbyte p0, sbyte p1)
		{
			// Only the virtual path uses the cached id. The non-virtual path looks the id up again
			// on ThresholdClass on every call.
			if (id_addSetKanjiLefttandRightSpace_BB == IntPtr.Zero)
				id_addSetKanjiLefttandRightSpace_BB = JNIEnv.GetMethodID (class_ref, "addSetKanjiLefttandRightSpace", "(BB)V");
			try {
				// Arguments are placed in a stack buffer with one JValue per parameter, in the
				// order the (BB)V signature lists them. The buffer lives only for this call.
				JValue* __args = stackalloc JValue [2];
				// Java bytes are signed, so an unsigned value from 128 to 255 has to be passed in
				// its negative sbyte form. For example, 200 becomes (sbyte)-56, and Java receives
				// the same eight bits.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For an exact EscCommand this is an ordinary virtual Java call. For a managed
				// subclass, this class's Java method is called non-virtually, so a managed
				// override that calls base is not routed back into itself through Java dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSetKanjiLefttandRightSpace_BB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSetKanjiLefttandRightSpace", "(BB)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached id for addText with a string argument. It is zero until the first call.
		/// </summary>
		static IntPtr id_addText_Ljava_lang_String_;
		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and cached. It links Java calls of addText on a managed
		/// subclass to n_AddText_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addText. The Java string is copied into a managed string before
		/// the virtual AddText is called, so an override receives an ordinary .NET string.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string p0)
		{
			// The id is resolved against class_ref, not ThresholdClass, so it always refers to
			// this class's addText.
			if (id_addText_Ljava_lang_String_ == IntPtr.Zero)
				id_addText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addText", "(Ljava/lang/String;)V");
			// NewString copies the managed string into a new Java string local reference that this
			// method owns until the finally block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch choice as the other call wrappers: virtual for an exact
				// EscCommand, non-virtual on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The delete runs in finally, so the string reference is released even when the
				// Java call throws. Otherwise each call would hold one more local reference until
				// the native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls of addTurnEmphasizedModeOnOrOff. It stays null until
		/// the handler below first creates it.
		/// </summary>
		static Delegate cb_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, with a signature of environment, receiver and one object
		/// reference, matching a Java method that takes a single ENABLE.
		/// </summary>
		static Delegate GetAddTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_Handler ()
		{
			if (cb_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ == null)
				cb_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_);
			return cb_addTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_;
		}

		/// <summary>
		/// Java-to-managed path for the ENABLE-taking method. Both the receiver and the enum
		/// argument are wrapped before the managed override is called.
		/// </summary>
		static void n_AddTurnEmphasizedModeOnOrOff_Lcom_galrobex_command_EscCommand_ENABLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is wrapped as an ENABLE without taking ownership, because its
			// reference stays with the JNI frame.
			global::Com.Galrobex.Command.EscCommand.ENABLE p0 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTurnEmphasizedModeOnOrOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for the getCommand accessor, plus its callback delegate for managed overrides
		/// of Command.
		/// </summary>
		static IntPtr id_getCommand;
		static Delegate cb_getCommand;
#pragma warning disable 0169
		/// <summary>
		/// Created once on the first request. It lets Java calls of getCommand reach a managed
		/// override of the Command property.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// Reads the override's Command and returns it to Java as a fresh local reference, which
		/// then belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Command.EscCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Command);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of Java getCommand as a managed Vector wrapper. Reading the property
		/// again calls Java again.
		/// </summary>
		public virtual unsafe global::Java.Util.Vector Command {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand']/method[@name='getCommand' and count(parameter)=0]"
			[Register ("getCommand", "()Ljava/util/Vector;", "GetGetCommandHandler")]
			get {
				// The lookup uses the signature ()Ljava/util/Vector;, so the getter only binds to
				// a getCommand that returns a Vector.
				if (id_getCommand == IntPtr.Zero)
					id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()Ljava/util/Vector;");
				try {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the call and release it, so no JNI reference is left behind. The non-virtual
					// branch serves managed subclasses, as in the add wrappers.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCommand), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommand", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.ENABLE']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$ENABLE", DoNotGenerateAcw=true)]
		public sealed class ENABLE : global::Java.Lang.Enum {

			/// <summary>
			/// Static field id of the OFF constant. It is looked up on first access and then
			/// reused; the field value itself is read from Java on every access.
			/// </summary>
			static IntPtr OFF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.ENABLE']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Galrobex.Command.EscCommand.ENABLE Off {
				get {
					// The field signature names the nested class with $, because that is the
					// binary name of a nested Java type.
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/galrobex/command/EscCommand$ENABLE;");
					// GetStaticObjectField returns a new local reference to the enum constant on
					// each read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					// Ownership of that local reference passes to the wrapper, which releases it,
					// so repeated reads do not build up references.
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.ENABLE']/field[@name='ON']"
			[Register ("ON")]
			public static global::Com.Galrobex.Command.EscCommand.ENABLE On {
				// Same pattern as Off: the field id is resolved once, and the ON field value is
				// read from Java on each access.
				get {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/galrobex/command/EscCommand$ENABLE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.ENABLE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each nested enum keeps its own class reference, separate from EscCommand's
			/// class_ref. This is why FindClass receives the $-joined nested name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$ENABLE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold at the enum's own Java class, so calls made through this
			/// wrapper resolve against the enum and not against EscCommand.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ENABLE); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create values. Values come from the
			/// static properties or from objects Java hands over.
			/// </summary>
			internal ENABLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.FONT']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$FONT", DoNotGenerateAcw=true)]
		public sealed class FONT : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field id for FONTA. Each enum constant has its own id field, filled on first
			/// access.
			/// </summary>
			static IntPtr FONTA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.FONT']/field[@name='FONTA']"
			[Register ("FONTA")]
			public static global::Com.Galrobex.Command.EscCommand.FONT Fonta {
				// Resolves the field id only on the first call, then reads the current FONTA
				// object from Java and wraps it with ownership of the local reference.
				get {
					if (FONTA_jfieldId == IntPtr.Zero)
						FONTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONTA", "Lcom/galrobex/command/EscCommand$FONT;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONTA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.FONT> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FONTB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.FONT']/field[@name='FONTB']"
			[Register ("FONTB")]
			public static global::Com.Galrobex.Command.EscCommand.FONT Fontb {
				get {
					if (FONTB_jfieldId == IntPtr.Zero)
						FONTB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONTB", "Lcom/galrobex/command/EscCommand$FONT;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONTB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.FONT> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$FONT", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FONT); }
			}

			internal FONT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.JUSTIFICATION']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$JUSTIFICATION", DoNotGenerateAcw=true)]
		public sealed class JUSTIFICATION : global::Java.Lang.Enum {

			/// <summary>
			/// Ids for CENTER, LEFT and RIGHT follow the same lazy pattern: zero until first
			/// access, then reused for all later reads.
			/// </summary>
			static IntPtr CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.JUSTIFICATION']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Com.Galrobex.Command.EscCommand.JUSTIFICATION Center {
				// Every access makes one JNI field read. Code that uses Center in a loop can read
				// it once into a local variable to save those calls.
				get {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/galrobex/command/EscCommand$JUSTIFICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.JUSTIFICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.JUSTIFICATION']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::Com.Galrobex.Command.EscCommand.JUSTIFICATION Left {
				get {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/galrobex/command/EscCommand$JUSTIFICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.JUSTIFICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.JUSTIFICATION']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::Com.Galrobex.Command.EscCommand.JUSTIFICATION Right {
				get {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/galrobex/command/EscCommand$JUSTIFICATION;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.JUSTIFICATION> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$JUSTIFICATION", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JUSTIFICATION); }
			}

			internal JUSTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CODEPAGE']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$CODEPAGE", DoNotGenerateAcw=true)]
		public sealed class CODEPAGE : global::Java.Lang.Enum {

			/// <summary>
			/// Class reference of the CODEPAGE enum, filled on the first read of class_ref and
			/// reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$CODEPAGE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CODEPAGE); }
			}

			/// <summary>
			/// Wraps a CODEPAGE reference received from Java. The transfer value decides whether
			/// the wrapper now owns that reference.
			/// </summary>
			internal CODEPAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.HRI_POSITION']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$HRI_POSITION", DoNotGenerateAcw=true)]
		public sealed class HRI_POSITION : global::Java.Lang.Enum {

			/// <summary>
			/// HRI_POSITION follows the same scheme: a lazily found class, a threshold pointing at
			/// itself, and an internal wrapping constructor.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$HRI_POSITION", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HRI_POSITION); }
			}

			internal HRI_POSITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.WIDTH_ZOOM']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$WIDTH_ZOOM", DoNotGenerateAcw=true)]
		public sealed class WIDTH_ZOOM : global::Java.Lang.Enum {

			/// <summary>
			/// WIDTH_ZOOM and HEIGHT_ZOOM each resolve their own Java class, so the two zoom types
			/// cannot be mixed up at the JNI level.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$WIDTH_ZOOM", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WIDTH_ZOOM); }
			}

			internal WIDTH_ZOOM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.HEIGHT_ZOOM']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$HEIGHT_ZOOM", DoNotGenerateAcw=true)]
		public sealed class HEIGHT_ZOOM : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$HEIGHT_ZOOM", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HEIGHT_ZOOM); }
			}

			internal HEIGHT_ZOOM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.UNDERLINE_MODE']"
		[global::Android.Runtime.Register ("com/galrobex/command/EscCommand$UNDERLINE_MODE", DoNotGenerateAcw=true)]
		public sealed class UNDERLINE_MODE : global::Java.Lang.Enum {

			/// <summary>
			/// The class reference of UNDERLINE_MODE is found by its nested binary name on first
			/// use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$UNDERLINE_MODE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UNDERLINE_MODE); }
			}

			internal UNDERLINE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public sealed partial class CHARACTER_SET : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='SLOVENIA']"
			[Register ("SLOVENIA")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Slovenia {
				// The SLOVENIA field id is stored after the first lookup. Each read of Slovenia
				// then makes one static field read and wraps the result with ownership of its
				// local reference.
				get {
					if (SLOVENIA_jfieldId == IntPtr.Zero)
						SLOVENIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOVENIA", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLOVENIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='SPAIN_I']"
			[Register ("SPAIN_I")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET SpainI {
				// SPAIN_I and SPAIN_II are separate Java fields with separate cached ids. Their
				// names differ only by suffix, so the field name passed to GetStaticFieldID must
				// match exactly.
				get {
					if (SPAIN_I_jfieldId == IntPtr.Zero)
						SPAIN_I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPAIN_I", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPAIN_I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='SPAIN_II']"
			[Register ("SPAIN_II")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET SpainIi {
				get {
					if (SPAIN_II_jfieldId == IntPtr.Zero)
						SPAIN_II_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPAIN_II", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPAIN_II_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='SWEDEN']"
			[Register ("SWEDEN")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Sweden {
				get {
					if (SWEDEN_jfieldId == IntPtr.Zero)
						SWEDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEDEN", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEDEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='UK']"
			[Register ("UK")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Uk {
				get {
					if (UK_jfieldId == IntPtr.Zero)
						UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UK", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galrobex.command']/class[@name='EscCommand.CHARACTER_SET']/field[@name='USA']"
			[Register ("USA")]
			public static global::Com.Galrobex.Command.EscCommand.CHARACTER_SET Usa {
				get {
					if (USA_jfieldId == IntPtr.Zero)
						USA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USA", "Lcom/galrobex/command/EscCommand$CHARACTER_SET;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.EscCommand.CHARACTER_SET> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads java_class_handle and, on first use, fills it through the ref argument. Every
			/// CHARACTER_SET property depends on this before it resolves its field id.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrobex/command/EscCommand$CHARACTER_SET", ref java_class_handle);
				}
			}

			/// <summary>
			/// The threshold is the CHARACTER_SET Java class itself, so the type test in dispatch
			/// compares against typeof(CHARACTER_SET).
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CHARACTER_SET); }
			}

			/// <summary>
			/// Used when Java hands over a CHARACTER_SET reference, including each value read
			/// through the static properties above.
			/// </summary>
			internal CHARACTER_SET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
