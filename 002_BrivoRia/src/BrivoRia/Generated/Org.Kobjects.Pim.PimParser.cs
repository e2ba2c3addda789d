/*
 * Wraps the Java class org/kobjects/pim/PimParser so managed code can build one over a
 * java.io.Reader and a java.lang.Class, then pull items from it with ReadItem, each returned as a
 * managed PimItem. It follows the same JNI pattern as PimItem: a class reference found on first
 * use, cached method IDs, a virtual or nonvirtual call chosen by ThresholdType, and a cb_/n_ pair
 * that sends Java calls to a managed override of ReadItem.
 */
using System;
using Android.Runtime;

namespace Org.Kobjects.Pim
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimParser']"
	[global::Android.Runtime.Register ("org/kobjects/pim/PimParser", DoNotGenerateAcw=true)]
	public partial class PimParser : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cached by FindClass on first access of class_ref; every method-ID lookup
		/// below uses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/pim/PimParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PimParser); }
		}

		/// <summary>
		/// Adopts an existing Java PimParser reference instead of creating a new Java object.
		/// </summary>
		protected PimParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_Reader_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimParser']/constructor[@name='PimParser' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/io/Reader;Ljava/lang/Class;)V", "")]
		public unsafe PimParser (global::Java.IO.Reader p0, global::Java.Lang.Class p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass gets an instance of its own registered Java class, built in
				// two steps so the handle is stored before the Java constructor runs with the
				// reader and class arguments.
				if (GetType () != typeof (PimParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/Reader;Ljava/lang/Class;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/Reader;Ljava/lang/Class;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_Reader_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Ljava_io_Reader_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Reader;Ljava/lang/Class;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_Reader_Ljava_lang_Class_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_Reader_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		static Delegate cb_readItem;
#pragma warning disable 0169
		static Delegate GetReadItemHandler ()
		{
			if (cb_readItem == null)
				cb_readItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadItem);
			return cb_readItem;
		}

		/// <summary>
		/// Java-side entry for readItem() on a managed subclass: it finds the managed parser, calls
		/// its override and returns a local reference to the item's Java object.
		/// </summary>
		static IntPtr n_ReadItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Pim.PimParser __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Kobjects.Pim.PimItem __ret = __this.ReadItem ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_readItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.pim']/class[@name='PimParser']/method[@name='readItem' and count(parameter)=0]"
		[Register ("readItem", "()Lorg/kobjects/pim/PimItem;", "GetReadItemHandler")]
		public virtual unsafe global::Org.Kobjects.Pim.PimItem ReadItem ()
		{
			if (id_readItem == IntPtr.Zero)
				id_readItem = JNIEnv.GetMethodID (class_ref, "readItem", "()Lorg/kobjects/pim/PimItem;");
			try {

				// A plain PimParser calls readItem virtually; a managed subclass calls Java's own
				// readItem nonvirtually so its override is not entered again. In both cases the
				// returned local reference passes to the PimItem wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (JNIEnv.CallObjectMethod  (Handle, id_readItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Pim.PimItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readItem", "()Lorg/kobjects/pim/PimItem;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
