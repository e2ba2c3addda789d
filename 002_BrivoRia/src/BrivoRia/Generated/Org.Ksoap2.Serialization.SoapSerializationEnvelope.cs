/*
 * Exposes the Java class org.ksoap2.serialization.SoapSerializationEnvelope to C# through JNI, so
 * managed code can read and write its fields, create it with one int argument and call its public
 * and protected methods. Field accessors and method wrappers look up JNI field and method IDs
 * lazily, caching each in a static IntPtr that stays IntPtr.Zero until first use. Each method
 * wrapper packs its arguments into a stack-allocated JValue array, creates local references for
 * strings and XML readers, and deletes them in a finally block. Each wrapper calls Java virtually
 * when the object is exactly this type and nonvirtually when it is a managed subclass. The n_
 * callbacks handle the opposite direction: they receive raw JNI handles from Java, wrap them, and
 * invoke the virtual managed member so that an override can run.
 */
using System;
using System.Xml;
using Java.Interop;
using Android.Runtime;
using System.Text;
using Java.Lang;
using Org.Xmlpull.V1;
using Java.IO;
using Org.Ksoap2.Transport;

namespace Org.Ksoap2.Serialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']"
	[global::Android.Runtime.Register("org/ksoap2/serialization/SoapSerializationEnvelope", DoNotGenerateAcw=true)]

	public class SoapSerializationEnvelope : SoapEnvelope
	{
		#region Fields
		/// <summary>
		/// The three constants are C# compile-time values registered against the Java static field
		/// names in the attributes. The compiler copies the literal into each caller, so editing a
		/// value here changes nothing on the Java side and nothing in callers that are already
		/// built.
		/// </summary>
		[Register("QNAME_MARSHAL")]
		protected const int QnameMarshal = 3;
		[Register("QNAME_NAMESPACE")]
		protected const int QnameNamespace = 0;
		[Register("QNAME_TYPE")]
		protected const int QnameType = 1;
		#endregion

		#region Properties
		/// <summary>
		/// Cached JNI field ID for the Java field classToQName. IntPtr.Zero means it has not been
		/// looked up yet; whichever accessor runs first fills it.
		/// </summary>
		static IntPtr classToQName_jfieldId;

		/// <summary>
		/// Protected Hashtable accessor with no managed copy behind it. Every get and set is a JNI
		/// field access on the live Java object, so changes made from the Java side are seen at
		/// once.
		/// </summary>
		[Register("classToQName")]
		protected global::Java.Util.Hashtable ClassToQName
		{
			get
			{
				// The descriptor Ljava/util/Hashtable; must match the declared Java field type
				// exactly, or GetFieldID fails. The lookup uses class_ref, not the runtime class
				// of this object.
				if (classToQName_jfieldId == IntPtr.Zero)
					classToQName_jfieldId = JNIEnv.GetFieldID (class_ref, "classToQName", "Ljava/util/Hashtable;");
				// GetObjectField returns a fresh JNI local reference that this getter owns until
				// it hands it on.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, classToQName_jfieldId);
				// TransferLocalRef passes ownership of that local reference to GetObject, which
				// releases it. That is why, unlike the setter, no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (classToQName_jfieldId == IntPtr.Zero)
					classToQName_jfieldId = JNIEnv.GetFieldID (class_ref, "classToQName", "Ljava/util/Hashtable;");
				// ToLocalJniHandle yields a local reference owned by this setter. The Java field
				// stores the object itself, not this handle, so the handle can be released as soon
				// as SetField returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, classToQName_jfieldId, native_value);
				} finally {
					// Runs even when SetField throws, so repeated failing assignments do not pile
					// up local references on the current thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the boolean field dotNet, using the same lazy zero-check as the other
		/// field caches.
		/// </summary>
		static IntPtr dotNet_jfieldId;

		/// <summary>
		/// Public bool mapped to a Java boolean field with signature Z. Primitives cross JNI by
		/// value, so neither accessor creates or frees a reference.
		/// </summary>
		[Register("dotNet")]
		public bool DotNet
		{
			get
			{
				if (dotNet_jfieldId == IntPtr.Zero)
					dotNet_jfieldId = JNIEnv.GetFieldID (class_ref, "dotNet", "Z");
				return JNIEnv.GetBooleanField (Handle, dotNet_jfieldId);
			}
			set
			{
				if (dotNet_jfieldId == IntPtr.Zero)
					dotNet_jfieldId = JNIEnv.GetFieldID (class_ref, "dotNet", "Z");
				// The finally block is empty because a bool argument leaves nothing to release.
				try {
					JNIEnv.SetField (Handle, dotNet_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID cache for implicitTypes, filled the first time either accessor runs.
		/// </summary>
		static IntPtr implicitTypes_jfieldId;

		/// <summary>
		/// Same boolean field mechanics as DotNet, applied to the Java field implicitTypes.
		/// </summary>
		[Register("implicitTypes")]
		public bool ImplicitTypes
		{
			get
			{
				if (implicitTypes_jfieldId == IntPtr.Zero)
					implicitTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "implicitTypes", "Z");
				// Returns the current Java value on every read; nothing is cached on the managed
				// side.
				return JNIEnv.GetBooleanField (Handle, implicitTypes_jfieldId);
			}
			set
			{
				if (implicitTypes_jfieldId == IntPtr.Zero)
					implicitTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "implicitTypes", "Z");
				try {
					JNIEnv.SetField (Handle, implicitTypes_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java field properties.
		/// </summary>
		static IntPtr properties_jfieldId;

		/// <summary>
		/// Public Hashtable accessor with the same get and set handling as the protected
		/// ClassToQName and QNameToClass, but visible to any caller.
		/// </summary>
		[Register("properties")]
		public global::Java.Util.Hashtable Properties
		{
			get
			{
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Hashtable;");
				// The local reference returned here is handed straight to GetObject on the next
				// line with TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, properties_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Hashtable;");
				// The new local reference for value is always deleted in the finally block below,
				// whether SetField succeeds or throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, properties_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java field qNameToClass.
		/// </summary>
		static IntPtr qNameToClass_jfieldId;

		/// <summary>
		/// Protected Hashtable accessor for qNameToClass. It uses the same local reference handling
		/// as ClassToQName: ownership is transferred on read, and the reference is deleted after a
		/// write.
		/// </summary>
		[Register("qNameToClass")]
		protected global::Java.Util.Hashtable QNameToClass
		{
			get
			{
				if (qNameToClass_jfieldId == IntPtr.Zero)
					qNameToClass_jfieldId = JNIEnv.GetFieldID (class_ref, "qNameToClass", "Ljava/util/Hashtable;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, qNameToClass_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (qNameToClass_jfieldId == IntPtr.Zero)
					qNameToClass_jfieldId = JNIEnv.GetFieldID (class_ref, "qNameToClass", "Ljava/util/Hashtable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, qNameToClass_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		#endregion
		#region Internal Helpers
		/// <summary>
		/// Class handle cache that FindClass fills the first time class_ref is read and returns on
		/// every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this handle. The IDs
		/// therefore refer to the declarations on SoapSerializationEnvelope itself, not on any
		/// subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/serialization/SoapSerializationEnvelope", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class targeted by nonvirtual calls when the managed object is a subclass, so
		/// the base Java implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each method wrapper compares this with GetType(). Equality means a plain instance of
		/// this class; anything else means a managed subclass that may override the member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SoapSerializationEnvelope); }
		}
		#endregion
		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java instance. The
		/// transfer argument tells the base class whether it takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		protected SoapSerializationEnvelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor that takes one int, signature (I)V.
		/// </summary>
		static IntPtr id_ctor_I;
		/// <summary>
		/// Creates a new Java SoapSerializationEnvelope, passing p0 to its int constructor. The
		/// base call with IntPtr.Zero leaves Handle unset, so this body decides how the Java object
		/// is made.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe SoapSerializationEnvelope (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object exists before this managed constructor
			// runs. Returning early keeps a second Java instance from being created for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One slot for the single int argument. The stackalloc memory lasts until the
				// constructor returns, which covers both JNI calls below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from GetType() rather than
				// class_ref, so the Java object is of the subclass's own Java peer class and not a
				// plain SoapSerializationEnvelope.
				if (GetType () != typeof (SoapSerializationEnvelope)) {
					// TransferLocalRef lets SetHandle take over the new local reference and manage
					// its lifetime from then on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the (I)V constructor with the same argument array on the object that
					// SetHandle has just attached.
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}
				// Exact-type path: the constructor ID is cached and resolved on class_ref, then
				// the same start-and-finish sequence runs.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isAddAdornments callback, created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_isAddAdornments;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the Register attribute on the AddAdornments
		/// getter, and that string is the only link to it. Renaming the method without changing the
		/// string breaks the link.
		/// </summary>
		static Delegate GetIsAddAdornmentsHandler ()
		{
			// CreateDelegate wraps n_IsAddAdornments in a delegate shaped like a JNI native
			// method: env pointer, this pointer, bool result.
			if (cb_isAddAdornments == null)
				cb_isAddAdornments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddAdornments);
			return cb_isAddAdornments;
		}

		/// <summary>
		/// Entry point for Java calls to isAddAdornments that are routed into managed code. It
		/// locates the managed peer and reads its virtual property.
		/// </summary>
		static bool n_IsAddAdornments (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the JNI caller, which remains
			// its owner.
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property is what lets a managed override supply the value that
			// Java receives.
			return __this.AddAdornments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAddAdornments callback, paired with the getter's delegate
		/// above.
		/// </summary>
		static Delegate cb_setAddAdornments_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AddAdornments setter, in the same way the
		/// getter's handler is named.
		/// </summary>
		static Delegate GetSetAddAdornments_ZHandler ()
		{
			if (cb_setAddAdornments_Z == null)
				cb_setAddAdornments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddAdornments_Z);
			return cb_setAddAdornments_Z;
		}

		/// <summary>
		/// Callback for setAddAdornments. The bool arrives by value, so only native__this needs
		/// wrapping before the virtual setter runs.
		/// </summary>
		static void n_SetAddAdornments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAdornments = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// AddAdornments maps to two Java methods, isAddAdornments and setAddAdornments, so each
		/// gets its own cached ID.
		/// </summary>
		static IntPtr id_isAddAdornments;
		static IntPtr id_setAddAdornments_Z;
		/// <summary>
		/// Virtual property. Each accessor calls Java directly and keeps no managed state.
		/// </summary>
		public virtual unsafe bool AddAdornments {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='isAddAdornments' and count(parameter)=0]"
			[Register ("isAddAdornments", "()Z", "GetIsAddAdornmentsHandler")]
			get {
				if (id_isAddAdornments == IntPtr.Zero)
					id_isAddAdornments = JNIEnv.GetMethodID (class_ref, "isAddAdornments", "()Z");
				try {

					// Worked case: for a plain SoapSerializationEnvelope, GetType() equals
					// ThresholdType and a normal virtual call is made. For a managed subclass, a
					// virtual call would reach the subclass's Java peer, come back through
					// n_IsAddAdornments into the managed override, and loop forever if that
					// override called base.AddAdornments. The nonvirtual call on ThresholdClass
					// runs the base Java method instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAddAdornments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddAdornments", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='setAddAdornments' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAddAdornments", "(Z)V", "GetSetAddAdornments_ZHandler")]
			set {
				// Setter ID cached separately from the getter ID, using descriptor (Z)V.
				if (id_setAddAdornments_Z == IntPtr.Zero)
					id_setAddAdornments_Z = JNIEnv.GetMethodID (class_ref, "setAddAdornments", "(Z)V");
				try {
					// A single JValue holding the bool, passed by value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter. In the subclass branch the method ID is
					// looked up again on every call, because only the exact-type ID is cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddAdornments_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddAdornments", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResponse callback.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Callback for getResponse. The managed Response is turned into a new local reference,
		/// which is returned to the Java caller as its result.
		/// </summary>
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		static IntPtr id_getResponse;
		/// <summary>
		/// Read-only: only getResponse is bound, so there is a getter callback but no setter pair
		/// as with AddAdornments.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Ljava/lang/Object;", "GetGetResponseHandler")]
			get {
				// Cached ID for the zero-argument getResponse, which returns a general Java
				// Object.
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Ljava/lang/Object;");
				try {

					// The result of either call is a local reference. GetObject takes it with
					// TransferLocalRef, so nothing needs deleting here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResult callback.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Callback for getResult; it returns the managed Result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		/// <summary>
		/// Same shape as Response but bound to getResult. The value is typed only as
		/// Java.Lang.Object, so callers must cast or inspect it themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
				try {

					// For an exact-type instance the cached id_getResult is used; a subclass takes
					// the nonvirtual branch to the Java base method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument addMapping callback.
		/// </summary>
		static Delegate cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_);
			return cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed side of the three-argument addMapping. Both Java strings are copied into
		/// managed strings and the Class handle is wrapped, with no ownership taken, before the
		/// virtual overload runs.
		/// </summary>
		static void n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the JNI reference with
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddMapping (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addMapping' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V", "GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void AddMapping (string p0, string p1, global::Java.Lang.Class p2)
		{
			if (id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V");
			// NewString creates one local reference per string. Both are deleted in the finally
			// block, so they are released whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots whose order must match the descriptor: String, String, Class.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same exact-type versus subclass dispatch as every other wrapper in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V"), __args);
			} finally {
				// Only the two string references created in this method are deleted; p2's handle
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addMapping callback.
		/// </summary>
		static Delegate cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_;
#pragma warning disable 0169
		static Delegate GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_Handler ()
		{
			if (cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_ == null)
				cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_);
			return cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_;
		}

		/// <summary>
		/// Callback for the four-argument overload. The extra Marshal handle is wrapped as the
		/// IMarshal interface type.
		/// </summary>
		static void n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java Marshal object is exposed through the interface type IMarshal, without
			// ownership transfer.
			global::Org.Ksoap2.Serialization.IMarshal p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.IMarshal> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddMapping (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addMapping' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;'] and parameter[4][@type='org.ksoap2.serialization.Marshal']]"
		[Register ("addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/serialization/Marshal;)V", "GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_Handler")]
		public virtual unsafe void AddMapping (string p0, string p1, global::Java.Lang.Class p2, global::Org.Ksoap2.Serialization.IMarshal p3)
		{
			// Separate ID cache, because this overload's JNI descriptor differs from the
			// three-argument one.
			if (id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_ == IntPtr.Zero)
				id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_ = JNIEnv.GetMethodID (class_ref, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/serialization/Marshal;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, ordered to match String, String, Class, Marshal.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_serialization_Marshal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/serialization/Marshal;)V"), __args);
			} finally {
				// As in the other overload, only the two string references are freed.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the addTemplate callback.
		/// </summary>
		static Delegate cb_addTemplate_Lorg_ksoap2_serialization_SoapObject_;
#pragma warning disable 0169
		static Delegate GetAddTemplate_Lorg_ksoap2_serialization_SoapObject_Handler ()
		{
			if (cb_addTemplate_Lorg_ksoap2_serialization_SoapObject_ == null)
				cb_addTemplate_Lorg_ksoap2_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTemplate_Lorg_ksoap2_serialization_SoapObject_);
			return cb_addTemplate_Lorg_ksoap2_serialization_SoapObject_;
		}

		/// <summary>
		/// Callback for addTemplate. It wraps the SoapObject handle without ownership and calls the
		/// virtual AddTemplate.
		/// </summary>
		static void n_AddTemplate_Lorg_ksoap2_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTemplate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addTemplate_Lorg_ksoap2_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addTemplate' and count(parameter)=1 and parameter[1][@type='org.ksoap2.serialization.SoapObject']]"
		[Register ("addTemplate", "(Lorg/ksoap2/serialization/SoapObject;)V", "GetAddTemplate_Lorg_ksoap2_serialization_SoapObject_Handler")]
		public virtual unsafe void AddTemplate (global::Org.Ksoap2.Serialization.SoapObject p0)
		{
			if (id_addTemplate_Lorg_ksoap2_serialization_SoapObject_ == IntPtr.Zero)
				id_addTemplate_Lorg_ksoap2_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "addTemplate", "(Lorg/ksoap2/serialization/SoapObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes into the JValue directly; no separate local reference is made for it.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addTemplate_Lorg_ksoap2_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTemplate", "(Lorg/ksoap2/serialization/SoapObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getInfo callback.
		/// </summary>
		static Delegate cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfo_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for getInfo. The managed array returned by the virtual GetInfo is copied into a
		/// new Java Object array with NewArray before it goes back to Java.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewArray (__this.GetInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='getInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;", "GetGetInfo_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object[] GetInfo (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_getInfo_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInfo_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray takes the returned local reference with TransferLocalRef and converts
				// each element to Java.Lang.Object, the element type named in its third argument.
				if (GetType () == ThresholdType)
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInfo_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument read callback.
		/// </summary>
		static Delegate cb_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetRead_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Callback for read, with six JNI arguments. The XmlPullParser handle is presented to
		/// managed code as an XmlReader through XmlPullParserReader, the int arrives by value, and
		/// the strings and objects are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_Read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle turns the Java parser into the XmlReader type that the managed Read
			// signature uses.
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p5 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Read (p0, p1, p2, p3, p4, p5);
			// The managed result becomes a new local reference, which is handed to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='read' and count(parameter)=6 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='org.ksoap2.serialization.PropertyInfo']]"
		[Register ("read", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;", "GetRead_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object Read (global::System.Xml.XmlReader p0, global::Java.Lang.Object p1, int p2, string p3, string p4, global::Org.Ksoap2.Serialization.PropertyInfo p5)
		{
			if (id_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "read", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;");
			// XmlReaderPullParser.ToLocalJniHandle produces a local reference to a Java parser for
			// p0. It is released in the finally block together with the two strings.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in descriptor order: parser, Object, int, String, String,
				// PropertyInfo. p2 is stored as a plain int.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// In the subclass branch the method ID is looked up on ThresholdClass for each
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_read_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three deletes, one for each reference created above. p1 and p5 were passed by
				// their own handles and are left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the readInstance callback.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Callback for readInstance. It wraps the parser as an XmlReader, copies the two strings,
		/// wraps the PropertyInfo, and returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.ReadInstance (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.serialization.PropertyInfo']]"
		[Register ("readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::System.Xml.XmlReader p0, string p1, string p2, global::Org.Ksoap2.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;");
			// The parser handle is created first and, like the strings, is released in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slot order must follow the descriptor: parser, String, String, PropertyInfo.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readInstance_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three deletes match the three references created above. p3 was never turned into
				// a new reference, so it is not deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the KvmSerializable overload of readSerializable.
		/// </summary>
		static Delegate cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_;
#pragma warning disable 0169
		static Delegate GetReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_Handler ()
		{
			if (cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_ == null)
				cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_);
			return cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_;
		}

		/// <summary>
		/// Callback for the KvmSerializable overload. p1 is wrapped as the IKvmSerializable
		/// interface before the virtual method is called.
		/// </summary>
		static void n_ReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.IKvmSerializable p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.IKvmSerializable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadSerializable (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readSerializable' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='org.ksoap2.serialization.KvmSerializable']]"
		[Register ("readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/KvmSerializable;)V", "GetReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_Handler")]
		protected virtual unsafe void ReadSerializable (global::System.Xml.XmlReader p0, global::Org.Ksoap2.Serialization.IKvmSerializable p1)
		{
			if (id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_ == IntPtr.Zero)
				id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_ = JNIEnv.GetMethodID (class_ref, "readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/KvmSerializable;)V");
			// The only new reference in this method, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Void call; nothing comes back, so any effect is on the Java objects passed in.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_KvmSerializable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/KvmSerializable;)V"), __args);
			} finally {
				// Only the parser handle was created here, so it is the only reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the SoapObject overload of readSerializable.
		/// </summary>
		static Delegate cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_;
#pragma warning disable 0169
		static Delegate GetReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_Handler ()
		{
			if (cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_ == null)
				cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_);
			return cb_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_;
		}

		/// <summary>
		/// Callback for the SoapObject overload. It wraps the parser and the SoapObject, then calls
		/// the matching virtual overload.
		/// </summary>
		static void n_ReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.SoapObject p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadSerializable (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readSerializable' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='org.ksoap2.serialization.SoapObject']]"
		[Register ("readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/SoapObject;)V", "GetReadSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_Handler")]
		protected virtual unsafe void ReadSerializable (global::System.Xml.XmlReader p0, global::Org.Ksoap2.Serialization.SoapObject p1)
		{
			if (id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_ == IntPtr.Zero)
				id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/SoapObject;)V");
			// Parser local reference, released in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readSerializable_Lorg_xmlpull_v1_XmlPullParser_Lorg_ksoap2_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSerializable", "(Lorg/xmlpull/v1/XmlPullParser;Lorg/ksoap2/serialization/SoapObject;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the readUnknown callback.
		/// </summary>
		static Delegate cb_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_);
			return cb_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for readUnknown. It wraps the parser and copies both strings, and the object
		/// returned by the virtual ReadUnknown goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.ReadUnknown (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readUnknown' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("readUnknown", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetReadUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object ReadUnknown (global::System.Xml.XmlReader p0, string p1, string p2)
		{
			if (id_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUnknown", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: parser, String, String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readUnknown_Lorg_xmlpull_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUnknown", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three references created in this method are released here, in creation
				// order.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the readVector callback.
		/// </summary>
		static Delegate cb_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetReadVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Callback for readVector. It wraps parser, Vector and PropertyInfo without ownership,
		/// then calls the virtual ReadVector.
		/// </summary>
		static void n_ReadVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadVector (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readVector' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='java.util.Vector'] and parameter[3][@type='org.ksoap2.serialization.PropertyInfo']]"
		[Register ("readVector", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V", "GetReadVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void ReadVector (global::System.Xml.XmlReader p0, global::Java.Util.Vector p1, global::Org.Ksoap2.Serialization.PropertyInfo p2)
		{
			if (id_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readVector", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V");
			// The parser is the only argument that needs conversion; p1 and p2 are passed by their
			// existing handles.
			IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readVector_Lorg_xmlpull_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readVector", "(Lorg/xmlpull/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the KvmSerializable overload of writeObjectBody.
		/// </summary>
		static Delegate cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_;
#pragma warning disable 0169
		static Delegate GetWriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_Handler ()
		{
			if (cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_ == null)
				cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_);
			return cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_;
		}

		/// <summary>
		/// Callback for the KvmSerializable overload of writeObjectBody.
		/// </summary>
		static void n_WriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The serializer is wrapped as the IXmlSerializer interface. Unlike the read methods,
			// the write side involves no XmlReader conversion.
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.IKvmSerializable p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.IKvmSerializable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteObjectBody (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeObjectBody' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='org.ksoap2.serialization.KvmSerializable']]"
		[Register ("writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/KvmSerializable;)V", "GetWriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_Handler")]
		public virtual unsafe void WriteObjectBody (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Org.Ksoap2.Serialization.IKvmSerializable p1)
		{
			if (id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_ == IntPtr.Zero)
				id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_ = JNIEnv.GetMethodID (class_ref, "writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/KvmSerializable;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type instances use the cached ID; subclasses go to the base Java method so
				// an override calling base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_KvmSerializable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/KvmSerializable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SoapObject overload of writeObjectBody.
		/// </summary>
		static Delegate cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_;
#pragma warning disable 0169
		static Delegate GetWriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_Handler ()
		{
			if (cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_ == null)
				cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_);
			return cb_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_;
		}

		/// <summary>
		/// Callback for the SoapObject overload. It wraps serializer and SoapObject, then calls the
		/// matching virtual overload.
		/// </summary>
		static void n_WriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.SoapObject p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteObjectBody (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeObjectBody' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='org.ksoap2.serialization.SoapObject']]"
		[Register ("writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/SoapObject;)V", "GetWriteObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_Handler")]
		public virtual unsafe void WriteObjectBody (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Org.Ksoap2.Serialization.SoapObject p1)
		{
			if (id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_ == IntPtr.Zero)
				id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/SoapObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeObjectBody_Lorg_xmlpull_v1_XmlSerializer_Lorg_ksoap2_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeObjectBody", "(Lorg/xmlpull/v1/XmlSerializer;Lorg/ksoap2/serialization/SoapObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeProperty callback.
		/// </summary>
		static Delegate cb_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetWriteProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Callback for writeProperty. All three arguments are wrapped without ownership before the
		/// virtual WriteProperty is called.
		/// </summary>
		static void n_WriteProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeProperty' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='org.ksoap2.serialization.PropertyInfo']]"
		[Register ("writeProperty", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/serialization/PropertyInfo;)V", "GetWriteProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void WriteProperty (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Java.Lang.Object p1, global::Org.Ksoap2.Serialization.PropertyInfo p2)
		{
			if (id_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "writeProperty", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/serialization/PropertyInfo;)V");
			try {
				// Three slots matching XmlSerializer, Object, PropertyInfo.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeProperty_Lorg_xmlpull_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeProperty", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeVectorBody callback, the last handler in this class.
		/// </summary>
		static Delegate cb_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetWriteVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_Handler ()
		{
			if (cb_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ == null)
				cb_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_);
			return cb_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Wraps serializer, Vector and PropertyInfo without ownership and calls the virtual
		/// WriteVectorBody, so a managed override runs instead of the Java method.
		/// </summary>
		static void n_WriteVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteVectorBody (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeVectorBody' and count(parameter)=3 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='java.util.Vector'] and parameter[3][@type='org.ksoap2.serialization.PropertyInfo']]"
		[Register ("writeVectorBody", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V", "GetWriteVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void WriteVectorBody (global::Org.Xmlpull.V1.IXmlSerializer p0, global::Java.Util.Vector p1, global::Org.Ksoap2.Serialization.PropertyInfo p2)
		{
			if (id_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ == IntPtr.Zero)
				id_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "writeVectorBody", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass that overrides WriteVectorBody and calls base reaches the
				// Java implementation through the nonvirtual branch, whose method ID is looked up
				// on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeVectorBody_Lorg_xmlpull_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVectorBody", "(Lorg/xmlpull/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

	}
}
