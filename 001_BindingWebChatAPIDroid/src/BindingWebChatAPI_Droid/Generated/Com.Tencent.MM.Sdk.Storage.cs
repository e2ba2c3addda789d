/*
 * Lets managed code wrap and extend three Java storage types. The first is an abstract class whose
 * only abstract method turns a string into a content Uri. The second is an abstract class that can
 * only wrap Java objects that already exist. The third is an interface that declares no members of
 * its own. Each class finds its Java class on first use, keeps it, and reports it through
 * ThresholdClass and ThresholdType so the runtime can tell the bound Java class apart from managed
 * subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='ContentProviderDB']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/ContentProviderDB", DoNotGenerateAcw=true)]
	public abstract partial class ContentProviderDB : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first read.
				// Later reads return the stored global reference without a new lookup.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/ContentProviderDB", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentProviderDB); }
		}

		protected ContentProviderDB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused, so all managed subclasses that override
		/// GetUriFromTable share one native callback delegate.
		/// </summary>
		static Delegate cb_getUriFromTable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUriFromTable_Ljava_lang_String_Handler ()
		{
			if (cb_getUriFromTable_Ljava_lang_String_ == null)
				cb_getUriFromTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUriFromTable_Ljava_lang_String_);
			return cb_getUriFromTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getUriFromTable on an object backed by a managed subclass.
		/// It finds the managed peer, turns the Java string into a managed string, calls the
		/// override, and returns the Uri to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUriFromTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, so the
			// wrapper must not delete them.
			global::Com.Tencent.MM.Sdk.Storage.ContentProviderDB __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.ContentProviderDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUriFromTable (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='ContentProviderDB']/method[@name='getUriFromTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUriFromTable", "(Ljava/lang/String;)Landroid/net/Uri;", "GetGetUriFromTable_Ljava_lang_String_Handler")]
		public abstract global::Android.Net.Uri GetUriFromTable (string p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MAutoStorage']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MAutoStorage", DoNotGenerateAcw=true)]
	public abstract partial class MAutoStorage : global::Com.Tencent.MM.Sdk.Storage.MStorage {
		/// <summary>
		/// The new modifier hides the base storage class's handle, so this class looks up and
		/// caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MAutoStorage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MAutoStorage); }
		}

		protected MAutoStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/interface[@name='IMDBItem']"
	[Register ("com/tencent/mm/sdk/storage/IMDBItem", "", "Com.Tencent.MM.Sdk.Storage.IMDBItemInvoker")]
	public partial interface IMDBItem : global::Android.Runtime.IJavaObject, IDisposable {
	}
}
