/*
 * Wraps the Java class PortParamDataBase. Its constructor creates the Java object from an Android
 * Context, and QueryPortParamDataBase turns a string into a PortParameters wrapper. Calls from
 * .NET go out through JNI, and each method ID is looked up once and kept in a static field. When
 * Java calls the method on an object backed by a managed subclass, the call comes back in through
 * n_QueryPortParamDataBase_Ljava_lang_String_, and its delegate is built once by the handler the
 * Register attribute names. Both the constructor and the query check whether the runtime type is a
 * managed subclass and take a different path when it is.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Save {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.save']/class[@name='PortParamDataBase']"
	[global::Android.Runtime.Register ("com/galrobex/save/PortParamDataBase", DoNotGenerateAcw=true)]
	public partial class PortParamDataBase : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrobex/save/PortParamDataBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PortParamDataBase); }
		}

		protected PortParamDataBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java constructor that takes a Context. It is zero until the
		/// first direct construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrobex.save']/class[@name='PortParamDataBase']/constructor[@name='PortParamDataBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PortParamDataBase (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single Context argument, and it is valid only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the Java type that
				// belongs to GetType(), so Java-side calls reach the subclass's overrides.
				// Construction then ends here.
				if (GetType () != typeof (PortParamDataBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Looks up the method ID once, and later constructions reuse it.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor. TransferLocalRef gives the new local reference to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for queryPortParamDataBase, filled on the first managed call.
		/// </summary>
		static IntPtr id_queryPortParamDataBase_Ljava_lang_String_;
		/// <summary>
		/// Delegate that lets Java call into managed code. It is built lazily by the handler below.
		/// </summary>
		static Delegate cb_queryPortParamDataBase_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute, so the runtime calls it to get the native callback. It
		/// creates the delegate on the first call and returns the same one after that.
		/// </summary>
		static Delegate GetQueryPortParamDataBase_Ljava_lang_String_Handler ()
		{
			if (cb_queryPortParamDataBase_Ljava_lang_String_ == null)
				cb_queryPortParamDataBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryPortParamDataBase_Ljava_lang_String_);
			return cb_queryPortParamDataBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls queryPortParamDataBase on a managed-backed object. It wraps this
		/// and the string without taking ownership of their references, calls the virtual managed
		/// method, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_QueryPortParamDataBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Save.PortParamDataBase __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Save.PortParamDataBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryPortParamDataBase (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.save']/class[@name='PortParamDataBase']/method[@name='queryPortParamDataBase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryPortParamDataBase", "(Ljava/lang/String;)Lcom/galrobex/io/PortParameters;", "GetQueryPortParamDataBase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrobex.IO.PortParameters QueryPortParamDataBase (string p0)
		{
			if (id_queryPortParamDataBase_Ljava_lang_String_ == IntPtr.Zero)
				id_queryPortParamDataBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryPortParamDataBase", "(Ljava/lang/String;)Lcom/galrobex/io/PortParameters;");
			// Creates a Java string for the argument. The finally block deletes its local
			// reference even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the type is exactly PortParamDataBase, a normal virtual JNI call is made.
				// Otherwise a nonvirtual call against ThresholdClass runs the Java implementation,
				// so a managed override that calls base does not dispatch back into itself. The
				// returned wrapper owns the result's local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.IO.PortParameters> (JNIEnv.CallObjectMethod (Handle, id_queryPortParamDataBase_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galrobex.IO.PortParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryPortParamDataBase", "(Ljava/lang/String;)Lcom/galrobex/io/PortParameters;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
