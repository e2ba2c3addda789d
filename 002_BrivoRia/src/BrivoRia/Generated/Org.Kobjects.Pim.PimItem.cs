/*
 * Exposes the Java class org/kobjects/pim/PimItem to managed code through JNI, in both directions.
 * Managed calls such as AddField, Fields or GetFieldCount cache a JNI method ID in a static field
 * and pass their arguments in a stackalloc JValue array. They then pick a virtual or nonvirtual
 * Java call by comparing the runtime type with ThresholdType. The reverse path runs through the
 * static cb_ delegates and n_ methods: when a managed subclass overrides a registered member, Java
 * calls land in an n_ method, which finds the managed object, converts the arguments and calls the
 * override. PimItemInvoker wraps Java instances that have no managed subclass and gives JNI-backed
 * bodies to the abstract Type and GetArraySize. Every static cache is filled on first use and
 * shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Kobjects.Pim
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']"
	[global::Android.Runtime.Register ("org/kobjects/pim/PimItem", DoNotGenerateAcw=true)]
	public abstract partial class PimItem : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/field[@name='TYPE_STRING']"
		[Register ("TYPE_STRING", "I", "")]
		public const int TypeString = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/field[@name='TYPE_STRING_ARRAY']"
		[Register ("TYPE_STRING_ARRAY", "I", "")]
		public const int TypeStringArray = 1;

		/// <summary>
		/// Holds the Java class handle once FindClass has looked it up through class_ref; later
		/// reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The cached method IDs in this class and in PimItemInvoker are all looked up against this
		/// reference, so they belong to org/kobjects/pim/PimItem whatever the runtime type of the
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/pim/PimItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual branch of each wrapper method
		/// calls; it works together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, a wrapper method calls Java virtually. Any other
		/// runtime type, such as a managed subclass that inherits this value, gets a nonvirtual
		/// call to ThresholdClass instead, so Java does not send the call back into that subclass's
		/// managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PimItem); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected PimItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs for the two Java constructors, each fetched on first use of the matching
		/// constructor and kept for later instances.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lorg_kobjects_pim_PimItem_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/constructor[@name='PimItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PimItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and is
			// attaching its managed peer; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of the Java class registered for that
				// subclass, found from GetType() and the signature, so that class's overrides are
				// reachable from Java.
				if (GetType () != typeof (PimItem)) {
					// Creation is split in two: the object is allocated and its handle stored here
					// before FinishCreateInstance runs the Java constructor, so the managed object
					// already holds its handle if that constructor calls overridden methods.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/constructor[@name='PimItem' and count(parameter)=1 and parameter[1][@type='org.kobjects.pim.PimItem']]"
		[Register (".ctor", "(Lorg/kobjects/pim/PimItem;)V", "")]
		public unsafe PimItem (global::Org.Kobjects.Pim.PimItem p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 travels as its Java handle in a one-slot array on the stack; both creation
				// steps below get the same array, so allocation and constructor see the same
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass path, as in the parameterless constructor, but with the copy-style
				// signature and argument.
				if (GetType () != typeof (PimItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lorg/kobjects/pim/PimItem;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lorg/kobjects/pim/PimItem;)V", __args);
					return;
				}

				if (id_ctor_Lorg_kobjects_pim_PimItem_ == IntPtr.Zero)
					id_ctor_Lorg_kobjects_pim_PimItem_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/kobjects/pim/PimItem;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_kobjects_pim_PimItem_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_kobjects_pim_PimItem_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getType(), created once and returned on every
		/// later request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Type; the runtime asks for it when a
		/// managed subclass overrides Type, to bind the Java method to n_GetType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point Java reaches for getType() on a managed subclass; jnienv and native__this
		/// arrive as raw JNI values.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller, so the wrapper
			// must not release it.
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Type;
			// Creates a new Java string from the managed result and hands it to Java as the return
			// value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here: PimItemInvoker reads it over JNI for plain Java instances, while a
		/// managed subclass supplies its own getter, which Java reaches through GetGetTypeHandler.
		/// </summary>
		public abstract string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get;
		}

		/// <summary>
		/// Delegate that routes Java getArraySize(String) calls to a managed override, built on
		/// first request.
		/// </summary>
		static Delegate cb_getArraySize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetArraySize_Ljava_lang_String_Handler ()
		{
			if (cb_getArraySize_Ljava_lang_String_ == null)
				cb_getArraySize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetArraySize_Ljava_lang_String_);
			return cb_getArraySize_Ljava_lang_String_;
		}

		static int n_GetArraySize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string; its reference stays with
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetArraySize (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getArraySize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArraySize", "(Ljava/lang/String;)I", "GetGetArraySize_Ljava_lang_String_Handler")]
		public abstract int GetArraySize (string p0);

		/// <summary>
		/// Delegate for Java addField calls on a managed subclass, cached after first creation.
		/// </summary>
		static Delegate cb_addField_Lorg_kobjects_pim_PimField_;
#pragma warning disable 0169
		static Delegate GetAddField_Lorg_kobjects_pim_PimField_Handler ()
		{
			if (cb_addField_Lorg_kobjects_pim_PimField_ == null)
				cb_addField_Lorg_kobjects_pim_PimField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddField_Lorg_kobjects_pim_PimField_);
			return cb_addField_Lorg_kobjects_pim_PimField_;
		}

		static void n_AddField_Lorg_kobjects_pim_PimField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PimField argument is wrapped without taking ownership, in the same way as the
			// this-reference above.
			global::Org.Kobjects.Pim.PimField p0 = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimField> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddField (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addField, fetched on the first call and shared by all instances.
		/// </summary>
		static IntPtr id_addField_Lorg_kobjects_pim_PimField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.kobjects.pim.PimField']]"
		[Register ("addField", "(Lorg/kobjects/pim/PimField;)V", "GetAddField_Lorg_kobjects_pim_PimField_Handler")]
		public virtual unsafe void AddField (global::Org.Kobjects.Pim.PimField p0)
		{
			if (id_addField_Lorg_kobjects_pim_PimField_ == IntPtr.Zero)
				id_addField_Lorg_kobjects_pim_PimField_ = JNIEnv.GetMethodID (class_ref, "addField", "(Lorg/kobjects/pim/PimField;)V");
			try {
				// One JValue slot on the stack holding p0's handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a PimItemInvoker, GetType() and ThresholdType are both PimItemInvoker, so
				// Java dispatches virtually to the object's real method. For a managed subclass,
				// GetType() differs from the inherited typeof(PimItem), so Java's own addField
				// body runs nonvirtually, and that branch looks up its method ID on every call
				// instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addField_Lorg_kobjects_pim_PimField_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addField", "(Lorg/kobjects/pim/PimField;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate behind FieldNamesHandler, created lazily for subclasses that override
		/// FieldNames.
		/// </summary>
		static Delegate cb_fieldNames;
#pragma warning disable 0169
		static Delegate GetFieldNamesHandler ()
		{
			if (cb_fieldNames == null)
				cb_fieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FieldNames);
			return cb_fieldNames;
		}

		static IntPtr n_FieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// enumeration, as the return value.
			return JNIEnv.ToLocalJniHandle (__this.FieldNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the parameterless fieldNames, fetched once.
		/// </summary>
		static IntPtr id_fieldNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='fieldNames' and count(parameter)=0]"
		[Register ("fieldNames", "()Ljava/util/Enumeration;", "GetFieldNamesHandler")]
		public virtual unsafe global::Java.Util.IEnumeration FieldNames ()
		{
			if (id_fieldNames == IntPtr.Zero)
				id_fieldNames = JNIEnv.GetMethodID (class_ref, "fieldNames", "()Ljava/util/Enumeration;");
			try {

				// TransferLocalRef hands the returned local reference to the new wrapper, which is
				// then responsible for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fieldNames), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fieldNames", "()Ljava/util/Enumeration;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the parameterless fields overload, kept apart from the fields(String)
		/// delegate because the signatures differ.
		/// </summary>
		static Delegate cb_fields;
#pragma warning disable 0169
		static Delegate GetFieldsHandler ()
		{
			if (cb_fields == null)
				cb_fields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fields);
			return cb_fields;
		}

		static IntPtr n_Fields (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the enumeration produced by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.Fields ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the parameterless fields(); the fields(String) overload keeps its own.
		/// </summary>
		static IntPtr id_fields;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='fields' and count(parameter)=0]"
		[Register ("fields", "()Ljava/util/Enumeration;", "GetFieldsHandler")]
		public virtual unsafe global::Java.Util.IEnumeration Fields ()
		{
			if (id_fields == IntPtr.Zero)
				id_fields = JNIEnv.GetMethodID (class_ref, "fields", "()Ljava/util/Enumeration;");
			try {

				// Same dispatch choice as FieldNames, against the parameterless fields signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fields), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fields", "()Ljava/util/Enumeration;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for fields(String) calls coming from Java.
		/// </summary>
		static Delegate cb_fields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFields_Ljava_lang_String_Handler ()
		{
			if (cb_fields_Ljava_lang_String_ == null)
				cb_fields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fields_Ljava_lang_String_);
			return cb_fields_Ljava_lang_String_;
		}

		static IntPtr n_Fields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override gets a managed copy of the name, and its enumeration goes back
			// to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Fields (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fields(String), fetched on first call.
		/// </summary>
		static IntPtr id_fields_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='fields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fields", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetFields_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.IEnumeration Fields (string p0)
		{
			if (id_fields_Ljava_lang_String_ == IntPtr.Zero)
				id_fields_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fields", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			// p0 becomes a new Java string whose local reference this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fields_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fields", "(Ljava/lang/String;)Ljava/util/Enumeration;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every exit, including when the Java call throws, so each call releases
				// the string reference it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getField(String, int) calls from Java.
		/// </summary>
		static Delegate cb_getField_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_IHandler ()
		{
			if (cb_getField_Ljava_lang_String_I == null)
				cb_getField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetField_Ljava_lang_String_I);
			return cb_getField_Ljava_lang_String_I;
		}

		static IntPtr n_GetField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a plain int and needs no conversion; only the name and the returned PimField
			// are marshaled.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetField (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getField(String, int), fetched once.
		/// </summary>
		static IntPtr id_getField_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getField", "(Ljava/lang/String;I)Lorg/kobjects/pim/PimField;", "GetGetField_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Org.Kobjects.Pim.PimField GetField (string p0, int p1)
		{
			if (id_getField_Ljava_lang_String_I == IntPtr.Zero)
				id_getField_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getField", "(Ljava/lang/String;I)Lorg/kobjects/pim/PimField;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in the order of the Java signature (Ljava/lang/String;I): the name
				// string's handle first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The resulting PimField reference is handed to its wrapper with TransferLocalRef
				// in either branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimField> (JNIEnv.CallObjectMethod  (Handle, id_getField_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getField", "(Ljava/lang/String;I)Lorg/kobjects/pim/PimField;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string created above whether or not getField succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getFieldCount(String) calls from Java.
		/// </summary>
		static Delegate cb_getFieldCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFieldCount_Ljava_lang_String_Handler ()
		{
			if (cb_getFieldCount_Ljava_lang_String_ == null)
				cb_getFieldCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFieldCount_Ljava_lang_String_);
			return cb_getFieldCount_Ljava_lang_String_;
		}

		static int n_GetFieldCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged, with no reference to manage.
			int __ret = __this.GetFieldCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFieldCount(String), fetched once.
		/// </summary>
		static IntPtr id_getFieldCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getFieldCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldCount", "(Ljava/lang/String;)I", "GetGetFieldCount_Ljava_lang_String_Handler")]
		public virtual unsafe int GetFieldCount (string p0)
		{
			if (id_getFieldCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldCount", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Int results come straight from CallIntMethod, so only the argument string needs
				// releasing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFieldCount_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldCount", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java's getType(String), which is separate from the no-argument getType()
		/// behind the Type property.
		/// </summary>
		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		static int n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetType(string) overload, not object.GetType(); the argument picks
			// the overload.
			int __ret = __this.GetType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getType(String), kept apart from the ID for getType() used by
		/// PimItemInvoker.
		/// </summary>
		static IntPtr id_getType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)I", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe int GetType (string p0)
		{
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetType() with no arguments is System.Object.GetType, not this method, so the
				// dispatch test does not call back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getType_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for removeField(String, int) calls from Java.
		/// </summary>
		static Delegate cb_removeField_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRemoveField_Ljava_lang_String_IHandler ()
		{
			if (cb_removeField_Ljava_lang_String_I == null)
				cb_removeField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveField_Ljava_lang_String_I);
			return cb_removeField_Ljava_lang_String_I;
		}

		static void n_RemoveField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Kobjects.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// No return value: Java receives nothing back after the managed override runs.
			__this.RemoveField (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeField(String, int), fetched once.
		/// </summary>
		static IntPtr id_removeField_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='removeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("removeField", "(Ljava/lang/String;I)V", "GetRemoveField_Ljava_lang_String_IHandler")]
		public virtual unsafe void RemoveField (string p0, int p1)
		{
			if (id_removeField_Ljava_lang_String_I == IntPtr.Zero)
				id_removeField_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "removeField", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Name handle first, int second, matching the signature (Ljava/lang/String;I)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeField_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeField", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// The name string's local reference is freed after the call, whether it returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']"
	[global::Android.Runtime.Register ("org/kobjects/pim/PimItem", DoNotGenerateAcw=true)]
	internal partial class PimItemInvoker : PimItem {
		/// <summary>
		/// Concrete wrapper for a Java PimItem object with no managed subclass behind it; the
		/// constructor only adopts the given handle.
		/// </summary>
		public PimItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning PimItemInvoker makes every inherited wrapper method find GetType() equal to
		/// ThresholdType and take the virtual branch, so Java picks the object's actual
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PimItemInvoker); }
		}

		/// <summary>
		/// Method ID for getType(), fetched against class_ref on the first read of Type.
		/// </summary>
		static IntPtr id_getType;
		public override string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {
					// The returned string's local reference is transferred to GetString, which
					// converts it to a managed string and releases it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getArraySize(String), fetched once on first call.
		/// </summary>
		static IntPtr id_getArraySize_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimItem']/method[@name='getArraySize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArraySize", "(Ljava/lang/String;)I", "GetGetArraySize_Ljava_lang_String_Handler")]
		public override unsafe int GetArraySize (string p0)
		{
			if (id_getArraySize_Ljava_lang_String_ == IntPtr.Zero)
				id_getArraySize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArraySize", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// No threshold check here, unlike the base class methods: the call always goes
				// through Java's virtual dispatch.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getArraySize_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the argument string created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
