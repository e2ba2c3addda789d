/*
 * Wraps the Java class org/ksoap2/serialization/MarshalDate for managed code, so it can be used as
 * an IMarshal. Its readInstance, register and writeInstance methods and its DATE_CLASS static
 * field are reached through JNI on the Java object in Handle. The Java class handle comes from
 * class_ref. Each field and method ID is looked up once and kept in a static IntPtr that is zero
 * until first use. The public virtual methods call into Java. In the other direction, the
 * Get...Handler methods named in the Register attributes give Java a delegate to the n_ methods,
 * which turn JNI handles into managed objects and call the virtual methods, so overrides in
 * managed subclasses take effect.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Serialization
{
	[global::Android.Runtime.RegisterAttribute ("org/ksoap2/serialization/MarshalDate", DoNotGenerateAcw=true)]
	public partial class MarshalDate : global::Java.Lang.Object, global::Org.Ksoap2.Serialization.IMarshal
	{
		/// <summary>
		/// JNI ID of the static DATE_CLASS field, looked up by whichever accessor runs first and
		/// reused by both.
		/// </summary>
		static IntPtr DATE_CLASS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='MarshalDate']/field[@name='DATE_CLASS']"
		[global::Android.Runtime.Register ("DATE_CLASS")]
		public static global::Java.Lang.Class DateClass {
			// Reads the live Java value on each access, with nothing kept on the managed side.
			get {
				if (DATE_CLASS_jfieldId == IntPtr.Zero)
					DATE_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_CLASS", "Ljava/lang/Class;");
				// Gives a new local reference to the field's current value, or zero if the field
				// is null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_CLASS_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DATE_CLASS_jfieldId == IntPtr.Zero)
					DATE_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_CLASS", "Ljava/lang/Class;");
				// The local reference made here only lives while the value is stored.
				IntPtr __ref = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DATE_CLASS_jfieldId, __ref);
				} finally {
					// Freed in finally once SetStaticField has copied the reference into the Java
					// field, so a failed store does not leak it either.
					JNIEnv.DeleteLocalRef (__ref);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first lookup, and later calls reuse the
				// cached handle.
				return JNIEnv.FindClass ("org/ksoap2/serialization/MarshalDate", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by each method to decide whether GetType() is exactly
		/// MarshalDate or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarshalDate); }
		}

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists; transfer decides who
		/// releases javaReference.
		/// </summary>
		protected MarshalDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;

		/// <summary>
		/// ID of the Java no-argument constructor, needed only when the exact type MarshalDate is
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='MarshalDate']/constructor[@name='MarshalDate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MarshalDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, and creating another
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java object of its own Java type, found from GetType() with
				// the "()V" signature. The exact type instead uses class_ref and id_ctor.
				if (GetType () != typeof (MarshalDate)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set between the start and finish steps, so this instance is linked
				// to the Java object before the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ReadInstance. It builds the delegate
		/// to n_ReadInstance once and returns the cached copy after that.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// The caller keeps ownership of every incoming handle, so each wrapper is created with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parser is exposed as a System.Xml.XmlReader, the type ReadInstance takes.
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReadInstance, so a managed override handles the Java call, and
			// returns its result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='MarshalDate']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.serialization.PropertyInfo']]"
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::System.Xml.XmlReader p0, string p1, string p2, global::Org.Ksoap2.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Three new local references, for the reader and the two strings, are owned by this
			// method and deleted in finally. The PropertyInfo is passed by its existing handle.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument slots 0 to 3 follow the Java parameter order: parser, string, string,
				// PropertyInfo.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __retval;
				// The exact type gets an ordinary virtual Java call. A subclass gets a non-virtual
				// call on ThresholdClass, so a base call from a managed override runs Java's
				// readInstance and is not dispatched back into the override. The ID for that
				// branch is fetched on every call.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
#pragma warning disable 0169
		static Delegate GetRegister_Lorg_ksoap2_serialization_SoapSerializationEnvelope_Handler ()
		{
			if (cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ == null)
				cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_);
			return cb_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
		}

		/// <summary>
		/// Turns the envelope handle into a wrapper without owning it and calls the virtual
		/// Register.
		/// </summary>
		static void n_Register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		static IntPtr id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='MarshalDate']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.ksoap2.serialization.SoapSerializationEnvelope']]"
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_serialization_SoapSerializationEnvelope_Handler")]
		public virtual unsafe void Register (global::Org.Ksoap2.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses between a virtual and a non-virtual call in the same way, so a subclass
				// override calling the base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Lorg_ksoap2_serialization_SoapSerializationEnvelope_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Handler ()
		{
			if (cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ == null)
				cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_);
			return cb_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the serializer and the object to write, both still owned by the Java caller, and
		/// passes them to the virtual WriteInstance.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='MarshalDate']/method[@name='writeInstance' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteInstance (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
		{
			if (id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V");
			try {
				// Both arguments pass their existing handles, so nothing needs deleting in the
				// finally block.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call for MarshalDate itself, and a non-virtual call on ThresholdClass
				// for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

	}
}
