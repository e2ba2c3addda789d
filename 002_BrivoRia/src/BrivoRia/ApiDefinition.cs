  /*
   * Exposes a Java class to C# through JNI and lets calls flow both ways. Calls from C# into Java
   * go through the constructors and members, which look up a Java method ID on first use, cache it
   * in a static field, pack the arguments into a stack-allocated JValue array and invoke Java on
   * this object's Handle. Calls from Java into C# arrive at the static n_ callbacks, which are
   * reached through the delegates built by the Get...Handler methods named in each Register
   * attribute. Those callbacks turn raw JNI pointers back into managed objects and call the
   * matching virtual C# member, so a managed subclass override can answer a call made from Java.
   * In both directions the code checks whether the runtime type is exactly LabelCommand: if it is,
   * ordinary virtual dispatch is used, and if not, the call is made nonvirtually against the Java
   * class. The static caches are shared by every instance and filled lazily.
   */
  using System;
  using Android.Runtime;
  using Android.Content;
  using Android.OS;
  using Android.Graphics;
  using Android.Views;
  using Java.IO;
  using Java.Lang;
  using Java.Lang.Reflect;
  using Java.Nio;
  using Java.Text;
  using Java.Util;
  using Org.Xmlpull.V1;
  namespace Com.Galrobex.Command {

    [global::Android.Runtime.RegisterAttribute("com/galrobex/command/LabelCommand", DoNotGenerateAcw=true)]
    public partial class LabelCommand : global::Java.Lang.Object {
      /// <summary>
      /// Holds the JNI class reference once it has been found; `new` hides the base field of the
      /// same name, and class_ref passes it by reference so FindClass can store the result here and
      /// reuse it on later reads.
      /// </summary>
      internal new static IntPtr java_class_handle;
      /// <summary>
      /// Every method-ID lookup in this class is resolved against this Java class, so each id_
      /// field belongs to it and not to any subclass.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/galrobex/command/LabelCommand", ref java_class_handle);
        }
      }

      /// <summary>
      /// Together with ThresholdType, this marks the dispatch boundary: members compare GetType()
      /// with ThresholdType and, when they differ, make a nonvirtual call through this class so
      /// Java's own implementation runs.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// Compared against GetType() in every member; only an instance created as exactly
      /// LabelCommand takes the cached-ID virtual path.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return typeof (LabelCommand); }
      }

      /// <summary>
      /// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
      /// the given JNI reference or leaves it with the caller.
      /// </summary>
      protected LabelCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Zero means the no-argument constructor ID has not been looked up yet; once set, every
      /// later construction of exactly this type reuses it.
      /// </summary>
      static IntPtr id_ctor;
      [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
      public unsafe LabelCommand ()
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A nonzero Handle means a Java peer is already attached to this wrapper, so no second
        // Java instance is created.
        if (Handle != IntPtr.Zero)
          return;

        try {
          // For a managed subclass, the Java instance is created from the runtime type, so the
          // Java side builds the subclass's counterpart and not a plain LabelCommand; the "()V"
          // signature selects the no-argument constructor.
          if (GetType () != typeof (LabelCommand)) {
            SetHandle (
                JNIEnv.StartCreateInstance (GetType (), "()V"),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "()V");
            return;
          }

          // Only the exact-type path caches this ID, and it fetches it on the first such
          // construction only.
          if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
          // Allocation and construction are split: SetHandle takes ownership of the new local
          // reference, and the handle is stored before FinishCreateInstance runs the Java
          // constructor.
          SetHandle (
              JNIEnv.StartCreateInstance (class_ref, id_ctor),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        } finally {
        }
      }

      /// <summary>
      /// Separate cache for the three-int constructor; its key is the "(III)V" signature, not the
      /// arity alone.
      /// </summary>
      static IntPtr id_ctor_III;
      [global::Android.Runtime.RegisterAttribute (".ctor", "(III)V", "")]
      public unsafe LabelCommand (int p0, int p1, int p2)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;

        try {
          // The buffer lives on this call's stack and is valid only until the constructor returns.
          // Its order must match "(III)V": for new LabelCommand(1, 2, 3), index 0 holds 1 and
          // index 2 holds 3.
          JValue* __args = stackalloc JValue [3];
          __args [0] = new JValue (p0);
          __args [1] = new JValue (p1);
          __args [2] = new JValue (p2);
          // The same subclass branch as the no-argument constructor, but the packed arguments are
          // passed so the subclass's Java constructor receives them too.
          if (GetType () != typeof (LabelCommand)) {
            SetHandle (
                JNIEnv.StartCreateInstance (GetType (), "(III)V", __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
            return;
          }

          // The ID is fetched on the first three-int construction of exactly this type and reused
          // after that.
          if (id_ctor_III == IntPtr.Zero)
            id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
          SetHandle (
              JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
        } finally {
        }
      }

      /// <summary>
      /// The cached getCommand method ID and the cached delegate that Java-to-C# calls use for this
      /// property.
      /// </summary>
      static IntPtr id_getCommand;
      static Delegate cb_getCommand;
#pragma warning disable 0169
      /// <summary>
      /// Builds the delegate once, the first time it is asked for, and then returns the same one;
      /// the static field keeps it reachable for as long as native code may call it.
      /// </summary>
      static Delegate GetGetCommandHandler ()
      {
        if (cb_getCommand == null)
          cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
        return cb_getCommand;
      }

      /// <summary>
      /// The entry point for Java calls to getCommand. It finds the managed wrapper without taking
      /// over the caller's reference (DoNotTransfer), reads the Command property (which may be
      /// overridden), and converts the result into a local JNI handle that it returns to Java.
      /// </summary>
      static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Command);
      }
#pragma warning restore 0169

      /// <summary>
      /// Reads Java's getCommand and wraps the returned reference as a Vector; TransferLocalRef
      /// hands ownership of that local reference to the wrapper.
      /// </summary>
      public virtual unsafe global::Java.Util.Vector Command {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='getCommand' and count(parameter)=0]"
        [Register ("getCommand", "()Ljava/util/Vector;", "GetGetCommandHandler")]
        get {
          if (id_getCommand == IntPtr.Zero)
            id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()Ljava/util/Vector;");
          try {

            // When this is exactly LabelCommand, a normal virtual call is used. For a subclass,
            // the method ID is looked up on ThresholdClass on every call and invoked nonvirtually,
            // so Java's own getCommand runs; a virtual call would go back through n_GetCommand
            // into the managed override.
            if (GetType () == ThresholdType)
              return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod (Handle, id_getCommand), JniHandleOwnership.TransferLocalRef);
            else
              return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommand", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }
      }

      /// <summary>
      /// Cache pair for the nine-parameter Add1DBarcode; the long suffix encodes the JNI signature,
      /// keeping it apart from the seven-parameter overload below.
      /// </summary>
      static IntPtr id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_;
      static Delegate cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Returns (creating once) the delegate for Java-to-C# calls to the nine-parameter overload;
      /// its Action type lists the two JNI pointers followed by the nine arguments in raw form.
      /// </summary>
      static Delegate GetAdd1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_Handler ()
      {
        if (cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_ == null)
          cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr, IntPtr, int, int, IntPtr>) n_Add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_);
        return cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_;
      }

      /// <summary>
      /// Ints arrive unchanged. The three enum-typed arguments and the string arrive as JNI
      /// references and are turned back into managed objects before the virtual Add1DBarcode is
      /// called with the same argument order.
      /// </summary>
      static void n_Add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7, IntPtr native_p8)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.BARCODETYPE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.BARCODETYPE> (native_p2, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.READABEL p4 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.READABEL> (native_p4, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.ROTATION p5 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.ROTATION> (native_p5, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string into a managed string and leaves the JNI reference with Java,
        // because DoNotTransfer keeps the caller as its owner.
        string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
        __this.Add1DBarcode (p0, p1, p2, p3, p4, p5, p6, p7, p8);
      }
#pragma warning restore 0169

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='add1DBarcode' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galrobex.command.LabelCommand.BARCODETYPE'] and parameter[4][@type='int'] and parameter[5][@type='com.galrobex.command.LabelCommand.READABEL'] and parameter[6][@type='com.galrobex.command.LabelCommand.ROTATION'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
      [Register ("add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;IILjava/lang/String;)V", "GetAdd1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_Handler")]
      public virtual unsafe void Add1DBarcode (int p0, int p1, global::Com.Galrobex.Command.LabelCommand.BARCODETYPE p2, int p3, global::Com.Galrobex.Command.LabelCommand.READABEL p4, global::Com.Galrobex.Command.LabelCommand.ROTATION p5, int p6, int p7, string p8)
      {
        // The method ID is looked up by the full nine-parameter signature on the first call and
        // then reused.
        if (id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_ == IntPtr.Zero)
          id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;IILjava/lang/String;)V");
        // The Java string is created before the try, so the finally block can release it whether
        // or not the Java call throws.
        IntPtr native_p8 = JNIEnv.NewString (p8);
        try {
          // There are nine slots in signature order. Slots 2, 4 and 5 carry the wrapped Java
          // objects and slot 8 carries the new string reference; swapping two int positions would
          // still match the signature but would pass the values to the wrong parameters.
          JValue* __args = stackalloc JValue [9];
          __args [0] = new JValue (p0);
          __args [1] = new JValue (p1);
          __args [2] = new JValue (p2);
          __args [3] = new JValue (p3);
          __args [4] = new JValue (p4);
          __args [5] = new JValue (p5);
          __args [6] = new JValue (p6);
          __args [7] = new JValue (p7);
          __args [8] = new JValue (native_p8);
          // Same exact-type test as Command: a virtual call through the cached ID, or a nonvirtual
          // call through ThresholdClass for subclasses.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle,  id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_IILjava_lang_String_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;IILjava/lang/String;)V"), __args);
        } finally {
          // Frees the local string reference made above; without this, each call would leave one
          // local reference behind until the thread returns to Java.
          JNIEnv.DeleteLocalRef (native_p8);
        }
      }

      /// <summary>
      /// Cache pair for the seven-parameter overload, which has no int pair between the ROTATION
      /// argument and the string.
      /// </summary>
      static IntPtr id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
      static Delegate cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Same lazy, cached delegate pattern as the nine-parameter handler; its Action type ends in
      /// the string handle right after ROTATION.
      /// </summary>
      static Delegate GetAdd1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_Handler ()
      {
        if (cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ == null)
          cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_);
        return cb_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
      }

      /// <summary>
      /// Unwraps the three enum-typed objects and the string, then calls the seven-parameter
      /// virtual method, so a managed override of that overload answers Java.
      /// </summary>
      static void n_Add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.BARCODETYPE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.BARCODETYPE> (native_p2, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.READABEL p4 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.READABEL> (native_p4, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.ROTATION p5 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.ROTATION> (native_p5, JniHandleOwnership.DoNotTransfer);
        // Here the string is the seventh argument (p6); in the nine-parameter callback it is p8.
        string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
        __this.Add1DBarcode (p0, p1, p2, p3, p4, p5, p6);
      }
#pragma warning restore 0169

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='add1DBarcode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galrobex.command.LabelCommand.BARCODETYPE'] and parameter[4][@type='int'] and parameter[5][@type='com.galrobex.command.LabelCommand.READABEL'] and parameter[6][@type='com.galrobex.command.LabelCommand.ROTATION'] and parameter[7][@type='java.lang.String']]"
      [Register ("add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V", "GetAdd1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_Handler")]
      public virtual unsafe void Add1DBarcode (int p0, int p1, global::Com.Galrobex.Command.LabelCommand.BARCODETYPE p2, int p3, global::Com.Galrobex.Command.LabelCommand.READABEL p4, global::Com.Galrobex.Command.LabelCommand.ROTATION p5, string p6)
      {
        // This overload's ID is keyed by its own signature, so the two Add1DBarcode overloads
        // never share a cache entry.
        if (id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ == IntPtr.Zero)
          id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V");
        // The string reference is made before the try so that the finally block below always
        // deletes it.
        IntPtr native_p6 = JNIEnv.NewString (p6);
        try {
          // Seven slots; the string goes to index 6, directly after the ROTATION object.
          JValue* __args = stackalloc JValue [7];
          __args [0] = new JValue (p0);
          __args [1] = new JValue (p1);
          __args [2] = new JValue (p2);
          __args [3] = new JValue (p3);
          __args [4] = new JValue (p4);
          __args [5] = new JValue (p5);
          __args [6] = new JValue (native_p6);
          // A subclass instance looks up the seven-parameter ID on ThresholdClass again on each
          // call, because only the exact-type path uses the cached field.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle,  id_add1DBarcode_IILcom_galrobex_command_LabelCommand_BARCODETYPE_ILcom_galrobex_command_LabelCommand_READABEL_Lcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add1DBarcode", "(IILcom/galrobex/command/LabelCommand$BARCODETYPE;ILcom/galrobex/command/LabelCommand$READABEL;Lcom/galrobex/command/LabelCommand$ROTATION;Ljava/lang/String;)V"), __args);
        } finally {
          // Releases the local string reference on both the normal path and the exception path.
          JNIEnv.DeleteLocalRef (native_p6);
        }
      }

      /// <summary>
      /// Cache pair for addBackFeed, which takes one int.
      /// </summary>
      static IntPtr id_addBackFeed_I;
      static Delegate cb_addBackFeed_I;
#pragma warning disable 0169
      /// <summary>
      /// Returns the cached delegate for Java-to-C# calls to addBackFeed, creating it on the first
      /// request.
      /// </summary>
      static Delegate GetAddBackFeed_IHandler ()
      {
        if (cb_addBackFeed_I == null)
          cb_addBackFeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddBackFeed_I);
        return cb_addBackFeed_I;
      }

      /// <summary>
      /// Java calls land here; the int passes unchanged to the virtual AddBackFeed of the resolved
      /// wrapper.
      /// </summary>
      static void n_AddBackFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.AddBackFeed (p0);
      }
#pragma warning restore 0169

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBackFeed' and count(parameter)=1 and parameter[1][@type='int']]"
      [Register ("addBackFeed", "(I)V", "GetAddBackFeed_IHandler")]
      public virtual unsafe void AddBackFeed (int p0)
      {
        // The addBackFeed ID is fetched on the first call and cached.
        if (id_addBackFeed_I == IntPtr.Zero)
          id_addBackFeed_I = JNIEnv.GetMethodID (class_ref, "addBackFeed", "(I)V");
        try {
          // A single int argument needs no conversion or cleanup, so the finally block has nothing
          // to release.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (p0);
          // Virtual call for exactly LabelCommand, nonvirtual through ThresholdClass otherwise.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle,  id_addBackFeed_I, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBackFeed", "(I)V"), __args);
        } finally {
        }
      }

      /// <summary>
      /// Cache pair for addBar, which takes four ints.
      /// </summary>
      static IntPtr id_addBar_IIII;
      static Delegate cb_addBar_IIII;
#pragma warning disable 0169
      /// <summary>
      /// Lazily builds and keeps the delegate for Java-to-C# addBar calls.
      /// </summary>
      static Delegate GetAddBar_IIIIHandler ()
      {
        if (cb_addBar_IIII == null)
          cb_addBar_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddBar_IIII);
        return cb_addBar_IIII;
      }

      /// <summary>
      /// All four ints pass straight through to the virtual AddBar in their original order.
      /// </summary>
      static void n_AddBar_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.AddBar (p0, p1, p2, p3);
      }
#pragma warning restore 0169

      // Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='LabelCommand']/method[@name='addBar' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
      [Register ("addBar", "(IIII)V", "GetAddBar_IIIIHandler")]
      public virtual unsafe void AddBar (int p0, int p1, int p2, int p3)
      {
        // The addBar ID is looked up by "(IIII)V" on the first use.
        if (id_addBar_IIII == IntPtr.Zero)
          id_addBar_IIII = JNIEnv.GetMethodID (class_ref, "addBar", "(IIII)V");
        try {
          // Four slots, p0 through p3 in order; no JNI references are created, so nothing is freed
          // afterward.
          JValue* __args = stackalloc JValue [4];
          __args [0] = new JValue (p0);
          __args [1] = new JValue (p1);
          __args [2] = new JValue (p2);
          __args [3] = new JValue (p3);
          // Same dispatch split as the other members.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle,  id_addBar_IIII, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBar", "(IIII)V"), __args);
        } finally {
        }
      }

      /// <summary>
      /// Cache pair for the addBitmap variant whose third parameter is a BITMAP_MODE and whose last
      /// is an Android Bitmap.
      /// </summary>
      static IntPtr id_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
      static Delegate cb_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
      /// <summary>
      /// Returns the cached delegate for Java-to-C# calls to this addBitmap variant; its Action
      /// type holds two object handles among the int arguments.
      /// </summary>
      static Delegate GetAddBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_Handler ()
      {
        if (cb_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ == null)
          cb_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_AddBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_);
        return cb_addBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
      }

      /// <summary>
      /// Unwraps the mode and the Bitmap from their JNI references without taking ownership, then
      /// calls the managed AddBitmap with the ints unchanged.
      /// </summary>
      static void n_AddBitmap_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
      {
        global::Com.Galrobex.Command.LabelCommand __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE p2 = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Command.LabelCommand.BITMAP_MODE> (native_p2, JniHandleOwnership.DoNotTransfer);
        global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
        __this.AddBitmap (p0, p1, p2, p3, p4);
      }
#pragma warning restore 0169

      /// <summary>
      /// Static IntPtr fields start at IntPtr.Zero and Delegate fields start at null, the same "not
      /// yet resolved" states the lookups above test before filling a cache.
      /// </summary>
      static IntPtr id_addBitmap_IIILandroid_graphics_Bitmap_;
      static Delegate cb_addBitmap_IIILandroid_graphics_Bitmap_;
      static IntPtr id_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
      static Delegate cb_addBitmapByMethod_IILcom_galrobex_command_LabelCommand_BITMAP_MODE_ILandroid_graphics_Bitmap_;
      static IntPtr id_addBox_IIIII;
      static Delegate cb_addBox_IIIII;
      static IntPtr id_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II;
      static Delegate cb_addCashdrwer_Lcom_galrobex_command_LabelCommand_FOOT_II;
      static IntPtr id_addCls;
      static Delegate cb_addCls;
      static IntPtr id_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_;
      static Delegate cb_addCodePage_Lcom_galrobex_command_LabelCommand_CODEPAGE_;
      static IntPtr id_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addCutterBatch;
      static Delegate cb_addCutterBatch;
      static IntPtr id_addCutterPieces_S;
      static Delegate cb_addCutterPieces_S;
      static IntPtr id_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_;
      static Delegate cb_addDensity_Lcom_galrobex_command_LabelCommand_DENSITY_;
      static IntPtr id_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_;
      static Delegate cb_addDirection_Lcom_galrobex_command_LabelCommand_DIRECTION_Lcom_galrobex_command_LabelCommand_MIRROR_;
      static IntPtr id_addErase_IIII;
      static Delegate cb_addErase_IIII;
      static IntPtr id_addFeed_I;
      static Delegate cb_addFeed_I;
      static IntPtr id_addFormFeed;
      static Delegate cb_addFormFeed;
      static IntPtr id_addGap_I;
      static Delegate cb_addGap_I;
      static IntPtr id_addHome;
      static Delegate cb_addHome;
      static IntPtr id_addLimitFeed_I;
      static Delegate cb_addLimitFeed_I;
      static IntPtr id_addOffset_I;
      static Delegate cb_addOffset_I;
      static IntPtr id_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addPartialCutter_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addPeel_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addPrint_I;
      static Delegate cb_addPrint_I;
      static IntPtr id_addPrint_II;
      static Delegate cb_addPrint_II;
      static IntPtr id_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addPrintKey_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addPrintKey_I;
      static Delegate cb_addPrintKey_I;
      static IntPtr id_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
      static Delegate cb_addQRCode_IILcom_galrobex_command_LabelCommand_EEC_ILcom_galrobex_command_LabelCommand_ROTATION_Ljava_lang_String_;
      static IntPtr id_addQueryPrinterCodePage;
      static Delegate cb_addQueryPrinterCodePage;
      static IntPtr id_addQueryPrinterFile;
      static Delegate cb_addQueryPrinterFile;
      static IntPtr id_addQueryPrinterLife;
      static Delegate cb_addQueryPrinterLife;
      static IntPtr id_addQueryPrinterMemory;
      static Delegate cb_addQueryPrinterMemory;
      static IntPtr id_addQueryPrinterStatus;
      static Delegate cb_addQueryPrinterStatus;
      static IntPtr id_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_;
      static Delegate cb_addQueryPrinterStatus_Lcom_galrobex_command_LabelCommand_RESPONSE_MODE_;
      static IntPtr id_addQueryPrinterType;
      static Delegate cb_addQueryPrinterType;
      static IntPtr id_addReference_II;
      static Delegate cb_addReference_II;
      static IntPtr id_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addReprint_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addResetPrinter;
      static Delegate cb_addResetPrinter;
      static IntPtr id_addReverse_IIII;
      static Delegate cb_addReverse_IIII;
      static IntPtr id_addSelfTest;
      static Delegate cb_addSelfTest;
      static IntPtr id_addShif_I;
      static Delegate cb_addShif_I;
      static IntPtr id_addSize_II;
      static Delegate cb_addSize_II;
      static IntPtr id_addSound_II;
      static Delegate cb_addSound_II;
      static IntPtr id_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_;
      static Delegate cb_addSpeed_Lcom_galrobex_command_LabelCommand_SPEED_;
      static IntPtr id_addTear_Lcom_galrobex_command_EscCommand_ENABLE_;
      static Delegate cb_addTear_Lcom_galrobex_command_EscCommand_ENABLE_;
      static IntPtr id_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_;
      static Delegate cb_addText_IILcom_galrobex_command_LabelCommand_FONTTYPE_Lcom_galrobex_command_LabelCommand_ROTATION_Lcom_galrobex_command_LabelCommand_FONTMUL_Lcom_galrobex_command_LabelCommand_FONTMUL_Ljava_lang_String_;
      static IntPtr id_addUserCommand_Ljava_lang_String_;
      static Delegate cb_addUserCommand_Ljava_lang_String_;
      /// <summary>
      /// Like the other pairs, this holds a method ID and a delegate, both empty until something
      /// assigns them.
      /// </summary>
      static IntPtr id_clrCommand;
      static Delegate cb_clrCommand;
    }
  }
