/*
 * Exposes the Java class org.ksoap2.SoapEnvelope to C# through JNI. Each property reads or writes
 * a Java instance field, and each public method forwards to the Java method of the same name on
 * the object's Handle. Field and method IDs are looked up on first use and cached in static fields
 * shared by all instances, while class_ref resolves the Java class once for all of them. Calls
 * going the other way, from Java into an overridden parse, write or setOutputSoapObject, arrive
 * through static n_ callbacks. Their delegates are built on demand by the handler getters named in
 * the Register attributes. Temporary JNI local references created for arguments or field values
 * are released in finally blocks once the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Ksoap2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']"
	[global::Android.Runtime.Register ("org/ksoap2/SoapEnvelope", DoNotGenerateAcw=true)]
	public class SoapEnvelope : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle that JNIEnv.FindClass fills the first time class_ref is read. The
		/// new modifier hides the inherited member, so this class keeps its own cache apart from
		/// Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and
				// afterwards returns the stored handle. Every field, method and constructor lookup
				// below goes through this one resolution.
				return JNIEnv.FindClass ("org/ksoap2/SoapEnvelope", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual method wrappers compare GetType() with ThresholdType. For a managed subclass
		/// they call this Java class nonvirtually, so an override that calls base reaches the Java
		/// implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoapEnvelope); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// JNI reference or leaves it with the caller. The n_ callbacks below reach their envelope
		/// through GetObject rather than through the int constructor.
		/// </summary>
		protected SoapEnvelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='bodyIn']"
		[Register ("bodyIn")]
		public global::Java.Lang.Object BodyIn {
			get {
				// The field ID is resolved with the JNI signature of java.lang.Object and stored
				// in id_bodyIn_jfieldId, so the getter and setter share a single lookup.
				if (id_bodyIn_jfieldId == IntPtr.Zero)
					id_bodyIn_jfieldId = JNIEnv.GetFieldID (class_ref, "bodyIn", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_bodyIn_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_bodyIn_jfieldId == IntPtr.Zero)
					id_bodyIn_jfieldId = JNIEnv.GetFieldID (class_ref, "bodyIn", "Ljava/lang/Object;");
				// ToLocalJniHandle gives a local reference to value that exists only to pass it to
				// SetField. Once stored, the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_bodyIn_jfieldId, native_value);
				} finally {
					// The delete runs in finally, so local references do not accumulate in the JNI
					// frame even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Static because a field ID belongs to the Java class and not to an object, so all
		/// instances share it.
		/// </summary>
		static IntPtr id_bodyIn_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='bodyOut']"
		[Register ("bodyOut")]
		public global::Java.Lang.Object BodyOut {
			get {
				if (id_bodyOut_jfieldId == IntPtr.Zero)
					id_bodyOut_jfieldId = JNIEnv.GetFieldID (class_ref, "bodyOut", "Ljava/lang/Object;");
				// Same path as BodyIn but against the bodyOut field, with its own cached ID in
				// id_bodyOut_jfieldId.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_bodyOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_bodyOut_jfieldId == IntPtr.Zero)
					id_bodyOut_jfieldId = JNIEnv.GetFieldID (class_ref, "bodyOut", "Ljava/lang/Object;");
				// As in BodyIn, the local reference is released in finally after the field has
				// been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_bodyOut_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_bodyOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='ENC']"
		[Register ("ENC")]
		public const string Enc = (string) "http://schemas.xmlsoap.org/soap/encoding/";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='ENC2001']"
		[Register ("ENC2001")]
		public const string Enc2001 = (string) "http://www.w3.org/2001/12/soap-encoding";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='ENV']"
		[Register ("ENV")]
		public const string Env = (string) "http://schemas.xmlsoap.org/soap/envelope/";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='ENV2001']"
		[Register ("ENV2001")]
		public const string Env2001 = (string) "http://www.w3.org/2001/12/soap-envelope";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='encodingStyle']"
		[Register ("encodingStyle")]
		public string EncodingStyle {
			get {
				if (id_encodingStyle_jfieldId == IntPtr.Zero)
					id_encodingStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingStyle", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_encodingStyle_jfieldId);
				// GetString turns the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_encodingStyle_jfieldId == IntPtr.Zero)
					id_encodingStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingStyle", "Ljava/lang/String;");
				// NewString creates a Java string from value as a local reference. It is deleted
				// in finally once the field has been written.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_encodingStyle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_encodingStyle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='headerIn']"
		[Register ("headerIn")]
		public unsafe global::System.Collections.Generic.IList<global::Org.Kxml2.Kdom.Element> HeaderIn {
			get {
				if (id_headerIn_jfieldId == IntPtr.Zero)
					id_headerIn_jfieldId = JNIEnv.GetFieldID (class_ref, "headerIn", "[Lorg/kxml2/kdom/Element;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_headerIn_jfieldId);
				// FromJniHandle takes ownership of the local array reference and presents the
				// array through the IList interface.
				return JavaArray<global::Org.Kxml2.Kdom.Element>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_headerIn_jfieldId == IntPtr.Zero)
					id_headerIn_jfieldId = JNIEnv.GetFieldID (class_ref, "headerIn", "[Lorg/kxml2/kdom/Element;");
				// ToLocalJniHandle builds a Java Element array from the list as a local reference.
				// SetField then stores it, and finally releases that local reference.
				IntPtr native_value = JavaArray<global::Org.Kxml2.Kdom.Element>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_headerIn_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_headerIn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='headerOut']"
		[Register ("headerOut")]
		public unsafe global::System.Collections.Generic.IList<global::Org.Kxml2.Kdom.Element> HeaderOut {
			get {
				if (id_headerOut_jfieldId == IntPtr.Zero)
					id_headerOut_jfieldId = JNIEnv.GetFieldID (class_ref, "headerOut", "[Lorg/kxml2/kdom/Element;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_headerOut_jfieldId);
				// Same as HeaderIn, but it reads headerOut through its own cached field ID.
				return JavaArray<global::Org.Kxml2.Kdom.Element>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_headerOut_jfieldId == IntPtr.Zero)
					id_headerOut_jfieldId = JNIEnv.GetFieldID (class_ref, "headerOut", "[Lorg/kxml2/kdom/Element;");
				// The array handed to headerOut is released locally after SetField, mirroring the
				// HeaderIn setter.
				IntPtr native_value = JavaArray<global::Org.Kxml2.Kdom.Element>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_headerOut_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr id_headerOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='XSD']"
		[Register ("XSD")]
		public const string Xsd = (string) "http://www.w3.org/2001/XMLSchema";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='XSD1999']"
		[Register ("XSD1999")]
		public const string Xsd1999 = (string) "http://www.w3.org/1999/XMLSchema";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='XSI']"
		[Register ("XSI")]
		public const string Xsi = (string) "http://www.w3.org/2001/XMLSchema-instance";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='XSI1999']"
		[Register ("XSI1999")]
		public const string Xsi1999 = (string) "http://www.w3.org/1999/XMLSchema-instance";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='version']"
		[Register ("version")]
		public int Version {
			get {
				if (id_version_jfieldId == IntPtr.Zero)
					id_version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				return JNIEnv.GetIntField (Handle, id_version_jfieldId);
			}
			set {
				if (id_version_jfieldId == IntPtr.Zero)
					id_version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				JNIEnv.SetField (Handle, id_version_jfieldId, value);
			}
		}
		static IntPtr id_version_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='VER10']"
		[Register ("VER10")]
		public const int Ver10 = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='VER11']"
		[Register ("VER11")]
		public const int Ver11 = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/field[@name='VER12']"
		[Register ("VER12")]
		public const int Ver12 = (int) 120;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/constructor[@name='SoapEnvelope' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SoapEnvelope (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so the constructor returns
			// early instead of allocating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue slot carries p0 as the single int argument of the
				// (I)V Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, StartCreateInstance is given the managed type. It
				// instantiates the Java class registered for that type, so the Java side can
				// dispatch its overrides back into managed code.
				if (GetType () != typeof (SoapEnvelope)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are split. SetHandle ties this wrapper to the
					// Java object before FinishCreateInstance runs the (I)V constructor on it.
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// For the exact SoapEnvelope type, the <init> method ID is cached in id_ctor_I,
				// and the Java SoapEnvelope class itself is allocated and constructed.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parse'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		static Delegate cb_parse_Lorg_xmlpull_v1_XmlPullParser_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Parse's Register attribute. It builds the delegate once through
		/// JNINativeWrapper.CreateDelegate and caches it in
		/// cb_parse_Lorg_xmlpull_v1_XmlPullParser_, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetParse_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parse_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parse_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parse_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Entry point when Java calls parse on an object backed by a managed subclass. It
		/// dispatches virtually to Parse, so the managed override runs.
		/// </summary>
		static void n_Parse_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the references to this and the argument with the calling Java
			// frame, and the callback deletes neither.
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// XmlPullParserReader wraps the Java XmlPullParser as a .NET XmlReader, the reverse of
			// the conversion Parse performs.
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parse_Lorg_xmlpull_v1_XmlPullParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parse'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		[Register ("parse", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetParse_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		public unsafe virtual void Parse (global::System.Xml.XmlReader p0)
		{
			if (id_parse_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_parse_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lorg/xmlpull/v1/XmlPullParser;)V");

			// Converts the XmlReader into a Java XmlPullParser local reference. The conversion
			// comes before the try, so the finally only deletes a reference that was actually
			// created.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type: an ordinary virtual call through the cached ID. Subclass: a
				// nonvirtual call on ThresholdClass with a freshly looked-up ID, so base.Parse
				// from an override runs Java's parse rather than re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parse_Lorg_xmlpull_v1_XmlPullParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Lorg/xmlpull/v1/XmlPullParser;)V"), __args);
			} finally {
				// Releases the parser reference created for this call; the Java method has
				// returned and no longer needs it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parseBody'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		static Delegate cb_parseBody_Lorg_xmlpull_v1_XmlPullParser_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the parseBody callback, in the same way as the
		/// parse handler.
		/// </summary>
		static Delegate GetParseBody_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseBody_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseBody_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseBody_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseBody_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Java-to-managed path for parseBody. It uses the same wrapper lookup and XmlReader
		/// conversion as the parse callback, then calls the virtual ParseBody.
		/// </summary>
		static void n_ParseBody_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseBody (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parseBody_Lorg_xmlpull_v1_XmlPullParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parseBody'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		[Register ("parseBody", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetParseBody_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		public unsafe virtual void ParseBody (global::System.Xml.XmlReader p0)
		{
			if (id_parseBody_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_parseBody_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "parseBody", "(Lorg/xmlpull/v1/XmlPullParser;)V");

			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same exact-type versus subclass choice as Parse, applied to parseBody.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseBody_Lorg_xmlpull_v1_XmlPullParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseBody", "(Lorg/xmlpull/v1/XmlPullParser;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parseHeader'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		static Delegate cb_parseHeader_Lorg_xmlpull_v1_XmlPullParser_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the parseHeader callback.
		/// </summary>
		static Delegate GetParseHeader_Lorg_xmlpull_v1_XmlPullParser_Handler ()
		{
			if (cb_parseHeader_Lorg_xmlpull_v1_XmlPullParser_ == null)
				cb_parseHeader_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseHeader_Lorg_xmlpull_v1_XmlPullParser_);
			return cb_parseHeader_Lorg_xmlpull_v1_XmlPullParser_;
		}

		/// <summary>
		/// Java-to-managed path for parseHeader. The reader wraps the Java parser without taking
		/// over its reference.
		/// </summary>
		static void n_ParseHeader_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseHeader (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parseHeader_Lorg_xmlpull_v1_XmlPullParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='parseHeader'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlPullParser']"
		[Register ("parseHeader", "(Lorg/xmlpull/v1/XmlPullParser;)V", "GetParseHeader_Lorg_xmlpull_v1_XmlPullParser_Handler")]
		public unsafe virtual void ParseHeader (global::System.Xml.XmlReader p0)
		{
			if (id_parseHeader_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
				id_parseHeader_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "parseHeader", "(Lorg/xmlpull/v1/XmlPullParser;)V");

			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a subclass, the nonvirtual call keeps base.ParseHeader on the Java
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseHeader_Lorg_xmlpull_v1_XmlPullParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseHeader", "(Lorg/xmlpull/v1/XmlPullParser;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='setOutputSoapObject'][@parameter-count='1']/parameter[1][@type='java.lang.Object']"
		static Delegate cb_setOutputSoapObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate used when Java calls setOutputSoapObject on a
		/// managed subclass.
		/// </summary>
		static Delegate GetSetOutputSoapObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setOutputSoapObject_Ljava_lang_Object_ == null)
				cb_setOutputSoapObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputSoapObject_Ljava_lang_Object_);
			return cb_setOutputSoapObject_Ljava_lang_Object_;
		}

		static void n_SetOutputSoapObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a plain java.lang.Object wrapper, looked up without taking
			// over its reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSoapObject (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOutputSoapObject_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='setOutputSoapObject'][@parameter-count='1']/parameter[1][@type='java.lang.Object']"
		[Register ("setOutputSoapObject", "(Ljava/lang/Object;)V", "GetSetOutputSoapObject_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetOutputSoapObject (global::Java.Lang.Object p0)
		{
			if (id_setOutputSoapObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_setOutputSoapObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setOutputSoapObject", "(Ljava/lang/Object;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				// JValue is built straight from p0, so no local reference is created and there is
				// nothing to delete after the call.
				__args [0] = new JValue (p0);
				// Uses the same dispatch rule as Parse: a virtual call for the exact type, and a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutputSoapObject_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputSoapObject", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_stringToBoolean_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='stringToBoolean'][@parameter-count='1']/parameter[1][@type='java.lang.String']"
		[Register ("stringToBoolean", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool StringToBoolean (string p0)
		{
			// This is a static Java method, so it is looked up with GetStaticMethodID and called
			// on class_ref. No instance and no subclass dispatch are involved.
			if (id_stringToBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_stringToBoolean_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringToBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java boolean result is returned as is, and the string argument's local
				// reference is released in finally.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_stringToBoolean_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='write'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		static Delegate cb_write_Lorg_xmlpull_v1_XmlSerializer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the write callback.
		/// </summary>
		static Delegate GetWrite_Lorg_xmlpull_v1_XmlSerializer_Handler ()
		{
			if (cb_write_Lorg_xmlpull_v1_XmlSerializer_ == null)
				cb_write_Lorg_xmlpull_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Lorg_xmlpull_v1_XmlSerializer_);
			return cb_write_Lorg_xmlpull_v1_XmlSerializer_;
		}

		static void n_Write_Lorg_xmlpull_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The serializer is surfaced through the IXmlSerializer interface wrapper rather than
			// converted to a .NET XML type, unlike the parse callbacks.
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		static IntPtr id_write_Lorg_xmlpull_v1_XmlSerializer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='write'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		[Register ("write", "(Lorg/xmlpull/v1/XmlSerializer;)V", "GetWrite_Lorg_xmlpull_v1_XmlSerializer_Handler")]
		public unsafe virtual void Write (global::Org.Xmlpull.V1.IXmlSerializer p0)
		{
			if (id_write_Lorg_xmlpull_v1_XmlSerializer_ == IntPtr.Zero)
				id_write_Lorg_xmlpull_v1_XmlSerializer_ = JNIEnv.GetMethodID (class_ref, "write", "(Lorg/xmlpull/v1/XmlSerializer;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				// p0 is passed through JValue directly, so, as in SetOutputSoapObject, no
				// temporary reference needs releasing.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_write_Lorg_xmlpull_v1_XmlSerializer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Lorg/xmlpull/v1/XmlSerializer;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='writeBody'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		static Delegate cb_writeBody_Lorg_xmlpull_v1_XmlSerializer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the writeBody callback.
		/// </summary>
		static Delegate GetWriteBody_Lorg_xmlpull_v1_XmlSerializer_Handler ()
		{
			if (cb_writeBody_Lorg_xmlpull_v1_XmlSerializer_ == null)
				cb_writeBody_Lorg_xmlpull_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteBody_Lorg_xmlpull_v1_XmlSerializer_);
			return cb_writeBody_Lorg_xmlpull_v1_XmlSerializer_;
		}

		static void n_WriteBody_Lorg_xmlpull_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual WriteBody, so a managed override receives the Java
			// serializer.
			__this.WriteBody (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeBody_Lorg_xmlpull_v1_XmlSerializer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='writeBody'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		[Register ("writeBody", "(Lorg/xmlpull/v1/XmlSerializer;)V", "GetWriteBody_Lorg_xmlpull_v1_XmlSerializer_Handler")]
		public unsafe virtual void WriteBody (global::Org.Xmlpull.V1.IXmlSerializer p0)
		{
			if (id_writeBody_Lorg_xmlpull_v1_XmlSerializer_ == IntPtr.Zero)
				id_writeBody_Lorg_xmlpull_v1_XmlSerializer_ = JNIEnv.GetMethodID (class_ref, "writeBody", "(Lorg/xmlpull/v1/XmlSerializer;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type makes a virtual call through the cached ID; a subclass makes a
				// nonvirtual call so base.WriteBody reaches Java's writeBody.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBody_Lorg_xmlpull_v1_XmlSerializer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBody", "(Lorg/xmlpull/v1/XmlSerializer;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='writeHeader'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		static Delegate cb_writeHeader_Lorg_xmlpull_v1_XmlSerializer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the writeHeader callback.
		/// </summary>
		static Delegate GetWriteHeader_Lorg_xmlpull_v1_XmlSerializer_Handler ()
		{
			if (cb_writeHeader_Lorg_xmlpull_v1_XmlSerializer_ == null)
				cb_writeHeader_Lorg_xmlpull_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteHeader_Lorg_xmlpull_v1_XmlSerializer_);
			return cb_writeHeader_Lorg_xmlpull_v1_XmlSerializer_;
		}

		static void n_WriteHeader_Lorg_xmlpull_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Ksoap2.SoapEnvelope __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.SoapEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual WriteHeader with the serializer wrapper, which does not
			// own the Java reference.
			__this.WriteHeader (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeHeader_Lorg_xmlpull_v1_XmlSerializer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2']/class[@name='SoapEnvelope']/method[@name='writeHeader'][@parameter-count='1']/parameter[1][@type='org.xmlpull.v1.XmlSerializer']"
		[Register ("writeHeader", "(Lorg/xmlpull/v1/XmlSerializer;)V", "GetWriteHeader_Lorg_xmlpull_v1_XmlSerializer_Handler")]
		public unsafe virtual void WriteHeader (global::Org.Xmlpull.V1.IXmlSerializer p0)
		{
			if (id_writeHeader_Lorg_xmlpull_v1_XmlSerializer_ == IntPtr.Zero)
				id_writeHeader_Lorg_xmlpull_v1_XmlSerializer_ = JNIEnv.GetMethodID (class_ref, "writeHeader", "(Lorg/xmlpull/v1/XmlSerializer;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass takes the nonvirtual path here as well, so base.WriteHeader runs the
				// Java writeHeader instead of recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeHeader_Lorg_xmlpull_v1_XmlSerializer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHeader", "(Lorg/xmlpull/v1/XmlSerializer;)V"), __args);
			} finally {
			}
		}

	}
}
