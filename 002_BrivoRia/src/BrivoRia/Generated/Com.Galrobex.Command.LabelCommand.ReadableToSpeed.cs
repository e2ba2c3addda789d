/*
 * Exposes Java enum types nested in com.galrobex.command.LabelCommand to C# as Java.Lang.Enum
 * subclasses, which reach their Java constants and methods through JNI instead of holding managed
 * values. Every type follows one pattern. A static class_ref resolves the Java class, and static
 * IntPtr fields cache field and method IDs that are looked up on first use. Each returned local
 * reference is passed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so
 * the wrapper takes ownership of it. Constants are fetched from Java on every property read, and
 * Value forwards to the Java getValue method, whose return type is int, string or float depending
 * on the enum.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Galrobex.Command
{
    public partial class LabelCommand
    {
        /// <summary>
        /// Register maps this class to the Java nested type LabelCommand$READABEL. DoNotGenerateAcw
        /// tells the Android build not to create a Java callable wrapper for it, since the Java
        /// class already exists.
        /// </summary>
        [global::Android.Runtime.Register("com/galrobex/command/LabelCommand$READABEL", DoNotGenerateAcw = true)]
        public sealed class READABEL : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached JNI field ID for DISABLE. IntPtr.Zero means it has not been looked up yet, so
            /// the first read of Disable does the lookup and later reads reuse it.
            /// </summary>
            static IntPtr DISABLE_jfieldId;

            [Register("DISABLE")]
            public static READABEL Disable
            {
                get
                {
                    // The lookup needs class_ref, so the first access to any constant also
                    // resolves the Java class. A name or type signature that does not match the
                    // Java field makes this lookup fail at run time, not at build time.
                    if (DISABLE_jfieldId == IntPtr.Zero)
                        DISABLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DISABLE", "Lcom/galrobex/command/LabelCommand$READABEL;");
                    // GetStaticObjectField returns a new local reference to the Java constant on
                    // each call, so every read of Disable goes back to Java.
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, DISABLE_jfieldId);
                    // TransferLocalRef gives the local reference to GetObject, which takes
                    // ownership of it, so the handle must not also be deleted here.
                    return global::Java.Lang.Object.GetObject<READABEL>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Lazy field-ID cache like DISABLE_jfieldId, for the Java constant spelled EANBEL,
            /// which Eanbel reads in the same way as Disable.
            /// </summary>
            static IntPtr EANBEL_jfieldId;

            [Register("EANBEL")]
            public static READABEL Eanbel
            {
                get
                {
                    if (EANBEL_jfieldId == IntPtr.Zero)
                        EANBEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EANBEL", "Lcom/galrobex/command/LabelCommand$READABEL;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, EANBEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<READABEL>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Starts as IntPtr.Zero. JNIEnv.FindClass stores the Java class reference here on
            /// first use and returns the stored value on later calls.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Every field and method lookup in READABEL goes through class_ref, so the class name
            /// is resolved once and the handle is then reused.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galrobex/command/LabelCommand$READABEL", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// managed type this wrapper stands for, and the runtime uses them to relate the two.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(READABEL); }
            }

            /// <summary>
            /// The runtime calls this when GetObject wraps a Java reference, and transfer says
            /// whether the new wrapper owns javaReference. Because the constructor is internal,
            /// code outside the assembly cannot create READABEL values itself.
            /// </summary>
            internal READABEL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached ID for the instance method getValue. It is shared by every READABEL instance
            /// because JNI method IDs belong to the class, not to one object.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// Calls getValue on this constant's Java object each time Value is read. The int comes
            /// from Java and is not stored in managed code.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    // Handle is this wrapper's Java reference. CallIntMethod returns a primitive,
                    // so unlike the object-returning calls there is no reference left to take
                    // ownership of.
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Cached ID for the static valueOf(String), looked up on the first ValueOf call.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$READABEL;", "")]
            public static unsafe READABEL ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$READABEL;");
                // The managed string becomes a new Java string local reference, which this method
                // owns and has to delete.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // The single JNI argument lives in stack memory, which is why the method is
                    // unsafe. It stays valid only for this call.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    // For a Java enum, valueOf matches the exact constant name: "DISABLE" gives
                    // the same constant that Disable returns, and a name with no matching constant
                    // makes Java throw instead of returning.
                    return global::Java.Lang.Object.GetObject<READABEL>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This runs whether the Java call returns or throws, so the argument string's
                    // local reference is always released.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached ID for the static values(), filled on the first call to Values.
            /// </summary>
            static IntPtr id_values;
            [Register("values", "()[Lcom/galrobex/command/LabelCommand$READABEL;", "")]
            public static READABEL[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$READABEL;");
                // values() returns a fresh Java array on each call. GetArray turns it into a
                // managed READABEL array, in the constants' Java declaration order, and takes
                // ownership of the array's local reference.
                return (READABEL[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(READABEL));
            }
        }

        /// <summary>
        /// Uses the same wrapper pattern as READABEL for LabelCommand$RESPONSE_MODE and exposes
        /// three constants: BATCH, OFF and ON.
        /// </summary>
        [global::Android.Runtime.Register("com/galrobex/command/LabelCommand$RESPONSE_MODE", DoNotGenerateAcw = true)]
        public sealed class RESPONSE_MODE : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each constant has its own field-ID cache, so BATCH, OFF and ON are each looked up
            /// separately on their first read.
            /// </summary>
            static IntPtr BATCH_jfieldId;

            [Register("BATCH")]
            public static RESPONSE_MODE Batch
            {
                get
                {
                    if (BATCH_jfieldId == IntPtr.Zero)
                        BATCH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BATCH", "Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, BATCH_jfieldId);
                    // Ownership of the constant's local reference passes to the wrapper, as in
                    // READABEL.Disable.
                    return global::Java.Lang.Object.GetObject<RESPONSE_MODE>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr OFF_jfieldId;

            [Register("OFF")]
            public static RESPONSE_MODE Off
            {
                get
                {
                    if (OFF_jfieldId == IntPtr.Zero)
                        OFF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OFF", "Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, OFF_jfieldId);
                    return global::Java.Lang.Object.GetObject<RESPONSE_MODE>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ON_jfieldId;

            [Register("ON")]
            public static RESPONSE_MODE On
            {
                get
                {
                    if (ON_jfieldId == IntPtr.Zero)
                        ON_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ON", "Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, ON_jfieldId);
                    return global::Java.Lang.Object.GetObject<RESPONSE_MODE>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate from READABEL.java_class_handle, because each nested type caches the Java
            /// class it resolved under its own name.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galrobex/command/LabelCommand$RESPONSE_MODE", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(RESPONSE_MODE); }
            }

            internal RESPONSE_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_getValue;
            /// <summary>
            /// Unlike READABEL, getValue here returns a Java String, so the getter converts an
            /// object reference instead of reading a primitive.
            /// </summary>
            public string Value
            {
                [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()Ljava/lang/String;");
                    // GetString turns the returned Java string into a managed string, and
                    // TransferLocalRef lets it release the local reference afterward.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;", "")]
            public static unsafe RESPONSE_MODE ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;");
                // Same ownership rule as READABEL.ValueOf: the temporary Java string is deleted in
                // the finally block even if valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    return global::Java.Lang.Object.GetObject<RESPONSE_MODE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            [Register("values", "()[Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;", "")]
            public static RESPONSE_MODE[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$RESPONSE_MODE;");
                // Returns the RESPONSE_MODE constants as a managed array, in Java declaration
                // order, from a new Java array each time.
                return (RESPONSE_MODE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(RESPONSE_MODE));
            }
        }

        public sealed partial class MIRROR : global::Java.Lang.Enum
        {
            /// <summary>
            /// Uses the same lazily cached int getValue call as READABEL.Value, invoked on this
            /// constant's Handle.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Register ties this method to the static valueOf of LabelCommand$MIRROR, and the
            /// returned reference is wrapped as a MIRROR.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$MIRROR;", "")]
            public static unsafe MIRROR ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$MIRROR;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    return global::Java.Lang.Object.GetObject<MIRROR>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary Java string even when valueOf throws for a name that
                    // is not a MIRROR constant.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lcom/galrobex/command/LabelCommand$MIRROR;", "")]
            public static MIRROR[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$MIRROR;");
                // The cast holds because GetArray is asked for elements of typeof(MIRROR).
                return (MIRROR[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(MIRROR));
            }
        }

        /// <summary>
        /// Wraps LabelCommand$ROTATION and exposes four constants. Their C# names drop the
        /// underscore, so ROTATION_180 becomes Rotation180.
        /// </summary>
        [global::Android.Runtime.Register("com/galrobex/command/LabelCommand$ROTATION", DoNotGenerateAcw = true)]
        public sealed class ROTATION : global::Java.Lang.Enum
        {
            static IntPtr ROTATION_0_jfieldId;

            /// <summary>
            /// The Register attribute keeps the Java field name ROTATION_0, while the managed
            /// property is named Rotation0.
            /// </summary>
            [Register("ROTATION_0")]
            public static ROTATION Rotation0
            {
                get
                {
                    if (ROTATION_0_jfieldId == IntPtr.Zero)
                        ROTATION_0_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ROTATION_0", "Lcom/galrobex/command/LabelCommand$ROTATION;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, ROTATION_0_jfieldId);
                    return global::Java.Lang.Object.GetObject<ROTATION>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ROTATION_180_jfieldId;

            [Register("ROTATION_180")]
            public static ROTATION Rotation180
            {
                get
                {
                    if (ROTATION_180_jfieldId == IntPtr.Zero)
                        ROTATION_180_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ROTATION_180", "Lcom/galrobex/command/LabelCommand$ROTATION;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, ROTATION_180_jfieldId);
                    return global::Java.Lang.Object.GetObject<ROTATION>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ROTATION_270_jfieldId;

            [Register("ROTATION_270")]
            public static ROTATION Rotation270
            {
                get
                {
                    if (ROTATION_270_jfieldId == IntPtr.Zero)
                        ROTATION_270_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ROTATION_270", "Lcom/galrobex/command/LabelCommand$ROTATION;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, ROTATION_270_jfieldId);
                    return global::Java.Lang.Object.GetObject<ROTATION>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr ROTATION_90_jfieldId;

            [Register("ROTATION_90")]
            public static ROTATION Rotation90
            {
                get
                {
                    if (ROTATION_90_jfieldId == IntPtr.Zero)
                        ROTATION_90_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ROTATION_90", "Lcom/galrobex/command/LabelCommand$ROTATION;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, ROTATION_90_jfieldId);
                    return global::Java.Lang.Object.GetObject<ROTATION>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ROTATION's own cached class reference, filled by FindClass on the first lookup of
            /// any ROTATION member.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galrobex/command/LabelCommand$ROTATION", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(ROTATION); }
            }

            internal ROTATION(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_getValue;
            /// <summary>
            /// The int comes from Java on each read, and this class does not assume it equals the
            /// angle in the constant's name.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$ROTATION;", "")]
            public static unsafe ROTATION ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$ROTATION;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    // A name such as "ROTATION_90" has to be passed in the Java spelling, not as
                    // the managed name Rotation90.
                    return global::Java.Lang.Object.GetObject<ROTATION>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            [Register("values", "()[Lcom/galrobex/command/LabelCommand$ROTATION;", "")]
            public static ROTATION[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$ROTATION;");
                return (ROTATION[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ROTATION));
            }
        }

        /// <summary>
        /// Wraps LabelCommand$SPEED and exposes four constants. SPEED1DIV5 appears as Speed1div5,
        /// and the other constants follow the same case change.
        /// </summary>
        [global::Android.Runtime.Register("com/galrobex/command/LabelCommand$SPEED", DoNotGenerateAcw = true)]
        public sealed class SPEED : global::Java.Lang.Enum
        {
            static IntPtr SPEED1DIV5_jfieldId;

            [Register("SPEED1DIV5")]
            public static SPEED Speed1div5
            {
                get
                {
                    if (SPEED1DIV5_jfieldId == IntPtr.Zero)
                        SPEED1DIV5_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPEED1DIV5", "Lcom/galrobex/command/LabelCommand$SPEED;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SPEED1DIV5_jfieldId);
                    return global::Java.Lang.Object.GetObject<SPEED>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SPEED2_jfieldId;

            [Register("SPEED2")]
            public static SPEED Speed2
            {
                get
                {
                    if (SPEED2_jfieldId == IntPtr.Zero)
                        SPEED2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPEED2", "Lcom/galrobex/command/LabelCommand$SPEED;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SPEED2_jfieldId);
                    return global::Java.Lang.Object.GetObject<SPEED>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SPEED3_jfieldId;

            [Register("SPEED3")]
            public static SPEED Speed3
            {
                get
                {
                    if (SPEED3_jfieldId == IntPtr.Zero)
                        SPEED3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPEED3", "Lcom/galrobex/command/LabelCommand$SPEED;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SPEED3_jfieldId);
                    return global::Java.Lang.Object.GetObject<SPEED>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SPEED4_jfieldId;

            [Register("SPEED4")]
            public static SPEED Speed4
            {
                get
                {
                    if (SPEED4_jfieldId == IntPtr.Zero)
                        SPEED4_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPEED4", "Lcom/galrobex/command/LabelCommand$SPEED;");
                    IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, SPEED4_jfieldId);
                    return global::Java.Lang.Object.GetObject<SPEED>(handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Caches the SPEED class reference separately from the other nested enums' handles.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/galrobex/command/LabelCommand$SPEED", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SPEED); }
            }

            internal SPEED(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_getValue;
            /// <summary>
            /// getValue here has the JNI signature ()F, so the getter uses CallFloatMethod to match
            /// the return type of the method ID it looked up.
            /// </summary>
            public float Value
            {
                [Register("getValue", "()F", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()F");
                    return JNIEnv.CallFloatMethod(Handle, id_getValue);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register("valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$SPEED;", "")]
            public static unsafe SPEED ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrobex/command/LabelCommand$SPEED;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    // The lookup takes the Java constant name, so "SPEED2" returns the same
                    // constant as Speed2.
                    return global::Java.Lang.Object.GetObject<SPEED>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            [Register("values", "()[Lcom/galrobex/command/LabelCommand$SPEED;", "")]
            public static SPEED[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galrobex/command/LabelCommand$SPEED;");
                // Each call builds a new managed array from a new Java array, so callers can
                // reorder the result without touching another caller's copy.
                return (SPEED[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SPEED));
            }
        }
    }
}
