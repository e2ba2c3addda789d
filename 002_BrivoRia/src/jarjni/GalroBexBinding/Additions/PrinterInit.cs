/*
 * Wraps two Java types so that managed Android code can reach them through JNI. JChineseConvertor
 * gets a Java object through the static Instance property and forwards each S2t and T2s overload,
 * for a char or a string, to the Java method with the same signature. Each method ID is cached in
 * a static field on first use. The n_ callbacks and their Get…Handler factories, named in the
 * Register attributes, let Java call back so that a managed subclass override runs. XmlPullParser
 * holds the Java type's constants as C# constants and reads its TYPES array through a cached
 * static field ID.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Taobe.Tec.Jcc
{
    [global::Android.Runtime.Register ("taobe/tec/jcc/JChineseConvertor", DoNotGenerateAcw=true)]
    public class JChineseConvertor : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on the first read of class_ref and reused afterwards, so the class
        /// is looked up only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("taobe/tec/jcc/JChineseConvertor", ref java_class_handle);
            }
        }

        /// <summary>
        /// The methods below compare GetType() with ThresholdType to decide between a virtual call
        /// and a nonvirtual call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (JChineseConvertor); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer says whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected JChineseConvertor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getInstance;
        public static global::Taobe.Tec.Jcc.JChineseConvertor Instance {
            [Register ("getInstance", "()Ltaobe/tec/jcc/JChineseConvertor;", "GetGetInstanceHandler")]
            get {
                // A method ID stays valid while its class is loaded, so it is resolved once and
                // then reused.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Ltaobe/tec/jcc/JChineseConvertor;");
                // TransferLocalRef hands the local reference returned by the static call to the
                // wrapper, which releases it.
                return global::Java.Lang.Object.GetObject<global::Taobe.Tec.Jcc.JChineseConvertor> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_s2t_C;
        /// <summary>
        /// Named by the Register attribute on S2t(char). The delegate is built once and held in a
        /// static field, so the same instance is registered each time and stays reachable.
        /// </summary>
        static Delegate GetS2t_CHandler ()
        {
            if (cb_s2t_C == null)
                cb_s2t_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_S2t_C);
            return cb_s2t_C;
        }

        /// <summary>
        /// Runs when Java calls s2t(char) on an object backed by a managed subclass. It finds the
        /// wrapper without taking ownership of the caller's reference, calls the virtual S2t so
        /// that any override runs, and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_S2t_C (IntPtr jnienv, IntPtr native__this, char p0)
        {
            global::Taobe.Tec.Jcc.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Taobe.Tec.Jcc.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.S2t (p0));
        }

        static IntPtr id_s2t_C;
        [Register ("s2t", "(C)Ljava/lang/Character;", "GetS2t_CHandler")]
        public virtual unsafe global::Java.Lang.Character S2t (char p0)
        {
            if (id_s2t_C == IntPtr.Zero)
                id_s2t_C = JNIEnv.GetMethodID (class_ref, "s2t", "(C)Ljava/lang/Character;");
            // A single stack-allocated argument slot, so no heap allocation is made, and it is
            // freed when the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // A plain wrapper can use a virtual Java call. For a managed subclass, a virtual call
            // could reach the Java override that calls back into this managed override and recurse
            // without end, so the Java base implementation is called nonvirtually instead.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallObjectMethod (Handle, id_s2t_C, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "s2t", "(C)Ljava/lang/Character;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_s2t_Ljava_lang_String_;
        static Delegate GetS2t_Ljava_lang_String_Handler ()
        {
            if (cb_s2t_Ljava_lang_String_ == null)
                cb_s2t_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_S2t_Ljava_lang_String_);
            return cb_s2t_Ljava_lang_String_;
        }

        static IntPtr n_S2t_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Taobe.Tec.Jcc.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Taobe.Tec.Jcc.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the argument reference belongs to the Java caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The new local reference is handed back to Java as the return value, so it is not
            // deleted here.
            IntPtr __ret = JNIEnv.NewString (__this.S2t (p0));
            return __ret;
        }

        static IntPtr id_s2t_Ljava_lang_String_;
        [Register ("s2t", "(Ljava/lang/String;)Ljava/lang/String;", "GetS2t_Ljava_lang_String_Handler")]
        public virtual unsafe string S2t (string p0)
        {
            if (id_s2t_Ljava_lang_String_ == IntPtr.Zero)
                id_s2t_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "s2t", "(Ljava/lang/String;)Ljava/lang/String;");
            // A local reference is created for the argument, and the finally block deletes it
            // whether the call returns or throws. Repeated calls therefore do not pile up local
            // references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                string __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_s2t_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "s2t", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_t2s_C;
        static Delegate GetT2s_CHandler ()
        {
            if (cb_t2s_C == null)
                cb_t2s_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_T2s_C);
            return cb_t2s_C;
        }

        /// <summary>
        /// Same pattern as n_S2t_C, for t2s(char).
        /// </summary>
        static IntPtr n_T2s_C (IntPtr jnienv, IntPtr native__this, char p0)
        {
            global::Taobe.Tec.Jcc.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Taobe.Tec.Jcc.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.T2s (p0));
        }

        static IntPtr id_t2s_C;
        [Register ("t2s", "(C)Ljava/lang/Character;", "GetT2s_CHandler")]
        public virtual unsafe global::Java.Lang.Character T2s (char p0)
        {
            if (id_t2s_C == IntPtr.Zero)
                id_t2s_C = JNIEnv.GetMethodID (class_ref, "t2s", "(C)Ljava/lang/Character;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Same virtual versus nonvirtual choice as in S2t(char), to avoid recursion through a
            // managed override.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallObjectMethod (Handle, id_t2s_C, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "t2s", "(C)Ljava/lang/Character;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_t2s_Ljava_lang_String_;
        static Delegate GetT2s_Ljava_lang_String_Handler ()
        {
            if (cb_t2s_Ljava_lang_String_ == null)
                cb_t2s_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_T2s_Ljava_lang_String_);
            return cb_t2s_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_S2t_Ljava_lang_String_. The caller's string reference is borrowed, and the
        /// returned new reference is owned by Java.
        /// </summary>
        static IntPtr n_T2s_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Taobe.Tec.Jcc.JChineseConvertor __this = global::Java.Lang.Object.GetObject<global::Taobe.Tec.Jcc.JChineseConvertor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.T2s (p0));
            return __ret;
        }

        static IntPtr id_t2s_Ljava_lang_String_;
        [Register ("t2s", "(Ljava/lang/String;)Ljava/lang/String;", "GetT2s_Ljava_lang_String_Handler")]
        public virtual unsafe string T2s (string p0)
        {
            if (id_t2s_Ljava_lang_String_ == IntPtr.Zero)
                id_t2s_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "t2s", "(Ljava/lang/String;)Ljava/lang/String;");
            // As in S2t(string), the argument reference is released in finally even if the Java
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                string __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_t2s_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "t2s", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
namespace Org.Xmlpull.V1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.xmlpull.v1']/class[@name='XmlPullParser']"
    [global::Android.Runtime.Register ("org/xmlpull/v1/XmlPullParser", DoNotGenerateAcw=true)]
    public abstract class XmlPullParser : global::Java.Lang.Object {

        /// <summary>
        /// C# const values are compiled into the calling code, so reading these constants never
        /// goes through JNI.
        /// </summary>
        [Register ("CDSECT")]
        public const int Cdsect = 5;

        [Register ("COMMENT")]
        public const int Comment = 9;

        [Register ("DOCDECL")]
        public const int Docdecl = 10;

        [Register ("END_DOCUMENT")]
        public const int EndDocument = 1;

        [Register ("END_TAG")]
        public const int EndTag = 3;

        [Register ("ENTITY_REF")]
        public const int EntityRef = 6;

        [Register ("FEATURE_PROCESS_DOCDECL")]
        public const string FeatureProcessDocdecl = "http://xmlpull.org/v1/doc/features.html#process-docdecl";

        [Register ("FEATURE_PROCESS_NAMESPACES")]
        public const string FeatureProcessNamespaces = "http://xmlpull.org/v1/doc/features.html#process-namespaces";

        [Register ("FEATURE_REPORT_NAMESPACE_ATTRIBUTES")]
        public const string FeatureReportNamespaceAttributes = "http://xmlpull.org/v1/doc/features.html#report-namespace-prefixes";

        [Register ("FEATURE_VALIDATION")]
        public const string FeatureValidation = "http://xmlpull.org/v1/doc/features.html#validation";

        [Register ("IGNORABLE_WHITESPACE")]
        public const int IgnorableWhitespace = 7;

        [Register ("NO_NAMESPACE")]
        public const string NoNamespace = "";

        [Register ("PROCESSING_INSTRUCTION")]
        public const int ProcessingInstruction = 8;

        [Register ("START_DOCUMENT")]
        public const int StartDocument = 0;

        [Register ("START_TAG")]
        public const int StartTag = 2;

        /// <summary>
        /// Cached field ID for the Java static field TYPES, resolved on the first read of Types.
        /// </summary>
        static IntPtr TYPES_jfieldId;

        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from the type.
        /// </summary>
        internal XmlPullParser ()
        {
        }

        [Register ("TYPES")]
        public static IList<string> Types {
            get {
                if (TYPES_jfieldId == IntPtr.Zero)
                    TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPES", "[Ljava/lang/String;");
                // Each read fetches the field through JNI again instead of caching the array.
                // TransferLocalRef lets the result take over the local reference.
                return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolved by the static initializer when the type is first used, unlike the lazy
        /// class_ref of JChineseConvertor.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("org/xmlpull/v1/XmlPullParser");
    }

    /// <summary>
    /// Registered to the same Java class and adds no members, so code that names
    /// XmlPullParserConsts.X still gets the inherited constants.
    /// </summary>
    [global::Android.Runtime.Register ("org/xmlpull/v1/XmlPullParser", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'XmlPullParser' type. This type will be removed in a future release.")]
    public abstract class XmlPullParserConsts : XmlPullParser {

        /// <summary>
        /// The private constructor, together with abstract, means no code outside this type can
        /// create or derive from it.
        /// </summary>
        private XmlPullParserConsts ()
        {
        }
    }
}
