/*
 * Exposes two Java interfaces and two Java classes to .NET. For each interface, the Register
 * attribute names an invoker type, which the runtime uses to wrap a Java object that implements
 * it. Each interface member names its Java method, its JNI signature and a handler given as
 * Method:Type, Assembly, which routes Java calls to a managed implementation. The two classes only
 * find and keep their Java class handles.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Serialization {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='KvmSerializable']"
	[Register ("org/ksoap2/serialization/KvmSerializable", "", "Org.Ksoap2.Serialization.IKvmSerializableInvoker")]
	public partial interface IKvmSerializable : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// Maps to the Java getter getPropertyCount, which takes no arguments and returns an int.
		/// </summary>
		int PropertyCount {
			[Register ("getPropertyCount", "()I", "GetGetPropertyCountHandler:Org.Ksoap2.Serialization.IKvmSerializableInvoker, BrivoRia")] get;
		}

		/// <summary>
		/// Takes an int index and returns a Java object, following the signature
		/// (I)Ljava/lang/Object;.
		/// </summary>
		[Register ("getProperty", "(I)Ljava/lang/Object;", "GetGetProperty_IHandler:Org.Ksoap2.Serialization.IKvmSerializableInvoker, BrivoRia")]
		global::Java.Lang.Object GetProperty (int p0);

		/// <summary>
		/// Returns nothing. The caller passes a Hashtable and a PropertyInfo together with the
		/// index.
		/// </summary>
		[Register ("getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/serialization/PropertyInfo;)V", "GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_serialization_PropertyInfo_Handler:Org.Ksoap2.Serialization.IKvmSerializableInvoker, BrivoRia")]
		void GetPropertyInfo (int p0, global::Java.Util.Hashtable p1, global::Org.Ksoap2.Serialization.PropertyInfo p2);

		/// <summary>
		/// Takes an index and a Java object and returns nothing.
		/// </summary>
		[Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler:Org.Ksoap2.Serialization.IKvmSerializableInvoker, BrivoRia")]
		void SetProperty (int p0, global::Java.Lang.Object p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.serialization']/interface[@name='Marshal']"
	[Register ("org/ksoap2/serialization/Marshal", "", "Org.Ksoap2.Serialization.IMarshalInvoker")]
	public partial interface IMarshal : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// The Java XmlPullParser parameter appears on the managed side as System.Xml.XmlReader.
		/// The two strings and the PropertyInfo follow in Java order.
		/// </summary>
		[Register ("readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler:Org.Ksoap2.Serialization.IMarshalInvoker, BrivoRia")]
		global::Java.Lang.Object ReadInstance (global::System.Xml.XmlReader p0, string p1, string p2, global::Org.Ksoap2.Serialization.PropertyInfo p3);

		/// <summary>
		/// Takes a SoapSerializationEnvelope and returns nothing.
		/// </summary>
		[Register ("register", "(Lorg/ksoap2/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_serialization_SoapSerializationEnvelope_Handler:Org.Ksoap2.Serialization.IMarshalInvoker, BrivoRia")]
		void Register (global::Org.Ksoap2.Serialization.SoapSerializationEnvelope p0);

		/// <summary>
		/// The Java XmlSerializer parameter appears as the IXmlSerializer interface, followed by
		/// the object to write.
		/// </summary>
		[Register ("writeInstance", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Handler:Org.Ksoap2.Serialization.IMarshalInvoker, BrivoRia")]
		void WriteInstance (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Java.Lang.Object p1);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='PropertyInfo']"
	[global::Android.Runtime.Register ("org/ksoap2/serialization/PropertyInfo", DoNotGenerateAcw=true)]
	public partial class PropertyInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the PropertyInfo class handle after the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/serialization/PropertyInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PropertyInfo); }
		}

		protected PropertyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapObject']"
	[global::Android.Runtime.Register ("org/ksoap2/serialization/SoapObject", DoNotGenerateAcw=true)]
	public partial class SoapObject : global::Java.Lang.Object {
		/// <summary>
		/// Caches the SoapObject class handle. Like the other classes here, it has only a protected
		/// constructor that wraps an existing reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/serialization/SoapObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoapObject); }
		}

		protected SoapObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
