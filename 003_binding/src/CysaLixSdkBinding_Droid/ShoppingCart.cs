/*
 * Exposes a Java shopping-cart class, which extends JSONArray, as a .NET type whose calls go
 * across JNI. The Java class reference and each method ID are looked up on first use and kept in
 * static fields. AddItem turns its three strings into Java strings and packs all five arguments.
 * It then calls the Java method, wraps the returned cart, and frees the string references.
 * n_AddItem is the entry point Java uses to reach an AddItem override, and CreateShoppingCart
 * calls a static Java factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tendcloud.Tenddata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tendcloud.tenddata']/class[@name='ShoppingCart']"
	[global::Android.Runtime.Register ("com/tendcloud/tenddata/ShoppingCart", DoNotGenerateAcw=true)]
	public class ShoppingCart : global::Org.Json.JSONArray
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused after that; `new` gives
		/// this type its own handle instead of sharing the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tendcloud/tenddata/ShoppingCart", ref java_class_handle);
			}
		}

		/// <summary>
		/// AddItem compares against these two values to decide whether to dispatch virtually or
		/// call this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShoppingCart); }
		}

		 /// <summary>
		 /// Wraps an existing Java object; transfer states whether this wrapper takes over the
		 /// handle.
		 /// </summary>
		 protected ShoppingCart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands the cached instance back on every later call.
		/// </summary>
		static Delegate GetAddItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_AddItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// DoNotTransfer is used because the caller keeps ownership of these references; the cart
		/// returned from AddItem becomes a new local handle for Java.
		/// </summary>
		static IntPtr n_AddItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			ShoppingCart __this = global::Java.Lang.Object.GetObject<Com.Tendcloud.Tenddata.ShoppingCart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Lcom/tendcloud/tenddata/ShoppingCart;", "GetAddItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe Com.Tendcloud.Tenddata.ShoppingCart AddItem (string p0, string p1, string p2, int p3, int p4)
		{
			// The method ID is cached, so only the first call pays for the lookup.
			if (id_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Lcom/tendcloud/tenddata/ShoppingCart;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);

			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
Com.Tendcloud.Tenddata.ShoppingCart __ret;
				// For an exact ShoppingCart the call is virtual; for a subclass it calls
				// ShoppingCart's own Java method nonvirtually, so the call does not dispatch
				// through the override again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Tendcloud.Tenddata.ShoppingCart> (JNIEnv.CallObjectMethod  (Handle, id_addItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Tendcloud.Tenddata.ShoppingCart> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Lcom/tendcloud/tenddata/ShoppingCart;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block frees the three string references even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_createShoppingCart;
		[global::Android.Runtime.Register ("createShoppingCart", "()Lcom/tendcloud/tenddata/ShoppingCart;", "")]
		public static Com.Tendcloud.Tenddata.ShoppingCart CreateShoppingCart ()
		{
			if (id_createShoppingCart == IntPtr.Zero)
				id_createShoppingCart = JNIEnv.GetStaticMethodID (class_ref, "createShoppingCart", "()Lcom/tendcloud/tenddata/ShoppingCart;");
			try {
			// TransferLocalRef lets the returned wrapper take ownership of the local reference
			// from the static factory.
			return global::Java.Lang.Object.GetObject<Com.Tendcloud.Tenddata.ShoppingCart> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createShoppingCart), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
