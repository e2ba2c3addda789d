/*
 * Calls one static Java helper from C#. ByteTo_byte passes a java.util.Vector to the Java method
 * of the same name and copies the byte[] it returns into a managed byte array.
 */
using System;
using Android.Runtime;

namespace Com.Galrobex.Command {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.command']/class[@name='GpUtils']"
	[global::Android.Runtime.Register ("com/galrobex/command/GpUtils", DoNotGenerateAcw=true)]
	public partial class GpUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes the resolved class handle into java_class_handle through the
				// ref argument, so the name lookup runs once and later reads reuse that handle.
				return JNIEnv.FindClass ("com/galrobex/command/GpUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpUtils); }
		}

		protected GpUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ByteTo_byte_Ljava_util_Vector_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.command']/class[@name='GpUtils']/method[@name='ByteTo_byte' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register ("ByteTo_byte", "(Ljava/util/Vector;)[B", "")]
		public static unsafe byte[] ByteTo_byte (global::Java.Util.Vector p0)
		{
			// The static method ID starts as IntPtr.Zero and is looked up on the first call only.
			// The signature "(Ljava/util/Vector;)[B" means one Vector argument and a byte-array
			// result.
			if (id_ByteTo_byte_Ljava_util_Vector_ == IntPtr.Zero)
				id_ByteTo_byte_Ljava_util_Vector_ = JNIEnv.GetStaticMethodID (class_ref, "ByteTo_byte", "(Ljava/util/Vector;)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the returned local reference to GetArray, which copies
				// the Java array into a new byte[] and releases the reference, so no Java handle
				// outlives the call.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_ByteTo_byte_Ljava_util_Vector_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}
