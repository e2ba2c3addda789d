/*
 * Wraps the Java SOAP fault exception org/ksoap2/SoapFault as a managed peer derived from
 * Java.IO.IOException. Four properties read and write the Java fields detail, faultactor,
 * faultcode and faultstring directly through JNI, and each caches its field ID in a static on
 * first use. A no-argument constructor creates the Java object. Parse and Write forward to the
 * Java methods of the same names, and each is paired with a static callback and handler getter
 * named in its Register attribute, through which Java can reach overrides in managed subclasses.
 * Parse converts an XmlReader to a Java XmlPullParser handle on the way out, and the callback
 * converts back.
 */
using System;
using System.Xml;
using Android.Runtime;
using Java.Interop;

namespace Org.Ksoap2
{
    [global::Android.Runtime.Register("org/ksoap2/SoapFault", DoNotGenerateAcw = true)]
    public class SoapFault : global::Java.IO.IOException
    {
        /// <summary>
        /// Field IDs belong to the class, not the instance, so one static per field serves every
        /// SoapFault object; it stays zero until the property is first read or written.
        /// </summary>
        static IntPtr detail_jfieldId;

        [global::Android.Runtime.Register("detail")]
        public global::Org.Kxml2.Kdom.Node Detail
        {
            get
            {
                if (detail_jfieldId == System.IntPtr.Zero)
                    detail_jfieldId = JNIEnv.GetFieldID(class_ref, "detail", "Lorg/kxml2/kdom/Node;");
                // GetObjectField returns a new local reference, and TransferLocalRef hands it to
                // GetObject, which takes over releasing it.
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, detail_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Kdom.Node>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (detail_jfieldId == System.IntPtr.Zero)
                    detail_jfieldId = JNIEnv.GetFieldID(class_ref, "detail", "Lorg/kxml2/kdom/Node;");
            // The local reference to value's Java object only needs to live for the SetField call,
            // so it is deleted in finally whether or not the set succeeds.
            IntPtr __args = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(base.Handle, detail_jfieldId, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }

        static IntPtr faultactor_jfieldId;

        [global::Android.Runtime.Register("faultactor")]
        public string Faultactor
        {
            get
            {
                if (faultactor_jfieldId == System.IntPtr.Zero)
                    faultactor_jfieldId = JNIEnv.GetFieldID(class_ref, "faultactor", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, faultactor_jfieldId);
                // TransferLocalRef lets GetString release the local reference once the Java string
                // is copied into a managed string.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (faultactor_jfieldId == System.IntPtr.Zero)
                    faultactor_jfieldId = JNIEnv.GetFieldID(class_ref, "faultactor", "Ljava/lang/String;");
            // A new Java string is made on each assignment, and its local reference is released
            // once the field holds the object.
            IntPtr __args = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(base.Handle, faultactor_jfieldId, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }

        static IntPtr faultcode_jfieldId;

        [global::Android.Runtime.Register("faultcode")]
        public string Faultcode
        {
            get
            {
                // Looked up lazily like the other field IDs, so the first access of any instance
                // pays the lookup cost.
                if (faultcode_jfieldId == System.IntPtr.Zero)
                    faultcode_jfieldId = JNIEnv.GetFieldID(class_ref, "faultcode", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, faultcode_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (faultcode_jfieldId == System.IntPtr.Zero)
                    faultcode_jfieldId = JNIEnv.GetFieldID(class_ref, "faultcode", "Ljava/lang/String;");
            IntPtr __args = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(base.Handle, faultcode_jfieldId, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }

        static IntPtr faultstring_jfieldId;

        [global::Android.Runtime.Register("faultstring")]
        public string Faultstring
        {
            get
            {
                // Read path: cached field ID, then GetObjectField, then conversion, with the local
                // reference freed by GetString.
                if (faultstring_jfieldId == System.IntPtr.Zero)
                    faultstring_jfieldId = JNIEnv.GetFieldID(class_ref, "faultstring", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, faultstring_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (faultstring_jfieldId == System.IntPtr.Zero)
                    faultstring_jfieldId = JNIEnv.GetFieldID(class_ref, "faultstring", "Ljava/lang/String;");
                IntPtr __args = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(base.Handle, faultstring_jfieldId, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__args);
                }
            }
        }

        /// <summary>
        /// Cache for the Java class reference that all field and method ID lookups in this class
        /// start from.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("org/ksoap2/SoapFault", ref java_class_handle);
            }
        }

        /// <summary>
        /// Parse and Write compare GetType() with ThresholdType and use ThresholdClass to choose
        /// between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SoapFault); }
        }

        /// <summary>
        /// Adopts an existing Java SoapFault reference; transfer says whether this peer takes
        /// ownership of it.
        /// </summary>
        protected SoapFault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        public SoapFault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, so no second instance
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The subclass path returns right after finishing, so the exact-type path below
                // runs only for SoapFault itself.
                if (GetType() != typeof(SoapFault))
                {
                    SetHandle(
                            global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Cached no-argument constructor ID, used only when the runtime type is exactly
                // SoapFault.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Holds the delegate that the handler getter builds once through
        /// JNINativeWrapper.CreateDelegate and then reuses; Parse's Register attribute names that
        /// getter.
        /// </summary>
        static Delegate cb_parse_Lorg_xmlpull_v1_XmlPullParser_;
        #pragma warning disable 0169
        static Delegate GetParse_Lorg_xmlpull_v1_XmlPullParser_Handler ()
        {
            if (cb_parse_Lorg_xmlpull_v1_XmlPullParser_ == null)
                cb_parse_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xmlpull_v1_XmlPullParser_);
            return cb_parse_Lorg_xmlpull_v1_XmlPullParser_;
        }

        /// <summary>
        /// Entry point called from Java with the JNI environment, the Java this and the parser; it
        /// finds the managed peer and wraps the parser as an XmlReader without taking ownership of
        /// either reference, then calls Parse, which may be a managed override.
        /// </summary>
        static void n_Parse_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Ksoap2.SoapFault __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.SoapFault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Xml.XmlReader p0 = XmlPullParserReader.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Parse (p0);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Method ID of Java parse, looked up on the first call and reused for the virtual-call
        /// path.
        /// </summary>
        static IntPtr id_parse_Lorg_xmlpull_v1_XmlPullParser_;

        [Register("parse", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetParse_Lorg_xmlpull_v1_XmlPullParser_Handler")]
        public virtual unsafe void Parse(global::System.Xml.XmlReader p0)
        {
            if (id_parse_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
                id_parse_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID(class_ref, "parse", "(Lorg/xmlpull/v1/XmlPullParser;)V");
            // Converts the XmlReader into a Java XmlPullParser local reference, which is released
            // in finally after the call.
            IntPtr native_p0 = XmlReaderPullParser.ToLocalJniHandle (p0);
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new JValue (native_p0);
                // For an exact SoapFault a normal virtual call is made; for a managed subclass a
                // nonvirtual call goes to SoapFault's own Java parse, so base.Parse from an
                // override does not loop back through the callback. That path looks up its method
                // ID on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_parse_Lorg_xmlpull_v1_XmlPullParser_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Lorg/xmlpull/v1/XmlPullParser;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for the Write callback, created once by the handler getter named in Write's
        /// Register attribute.
        /// </summary>
        static Delegate cb_write_Lorg_xmlpull_v1_XmlSerializer_;
        #pragma warning disable 0169
        static Delegate GetWrite_Lorg_xmlpull_v1_XmlSerializer_Handler ()
        {
            if (cb_write_Lorg_xmlpull_v1_XmlSerializer_ == null)
                cb_write_Lorg_xmlpull_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Lorg_xmlpull_v1_XmlSerializer_);
            return cb_write_Lorg_xmlpull_v1_XmlSerializer_;
        }

        /// <summary>
        /// Java-to-managed entry for write; the serializer is wrapped as IXmlSerializer without
        /// taking ownership and passed to Write, which may be overridden.
        /// </summary>
        static void n_Write_Lorg_xmlpull_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Ksoap2.SoapFault __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.SoapFault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Write (p0);
        }
        #pragma warning restore 0169
        static IntPtr id_write_Lorg_xmlpull_v1_XmlSerializer_;

        [Register("write", "(Lorg/xmlpull/v1/XmlSerializer;)V", "GetWrite_Lorg_xmlpull_v1_XmlSerializer_Handler")]
        public virtual unsafe void Write(global::Org.Xmlpull.V1.IXmlSerializer p0)
        {
            if (id_write_Lorg_xmlpull_v1_XmlSerializer_ == IntPtr.Zero)
                id_write_Lorg_xmlpull_v1_XmlSerializer_ = JNIEnv.GetMethodID(class_ref, "write", "(Lorg/xmlpull/v1/XmlSerializer;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            // The serializer is passed straight into the JValue with no local reference created,
            // so there is nothing to release afterward.
            __args [0] = new JValue (p0);
            // Same dispatch as Parse: a virtual call for the exact type, a nonvirtual call to
            // SoapFault's Java write for managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_write_Lorg_xmlpull_v1_XmlSerializer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Lorg/xmlpull/v1/XmlSerializer;)V"), __args);
        }
    }
}
