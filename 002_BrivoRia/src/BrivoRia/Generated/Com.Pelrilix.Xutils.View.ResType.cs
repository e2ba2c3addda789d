/*
 * Exposes a Java enum to managed code through JNI: each static property reads one named constant
 * from the Java class, and ValueOf and Values forward to the enum's static valueOf and values
 * methods. All members go through class_ref, which resolves the Java class and keeps its handle in
 * java_class_handle. Each property and method also caches its own field or method ID in a static
 * IntPtr that stays zero until first use. Every object that comes back from Java arrives as a
 * local reference whose ownership passes to the managed wrapper, so callers do not delete JNI
 * references themselves.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.View {
	/// <summary>
	/// Register maps this type to the named Java class, and DoNotGenerateAcw=true means no Java
	/// wrapper class is made for it, because the Java enum itself is the object being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/view/ResType", DoNotGenerateAcw=true)]
	public sealed class ResType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; the first read of Animation fills it
		/// in and later reads reuse it, and every other *_jfieldId field below follows the same
		/// rule for its own constant.
		/// </summary>
		static IntPtr Animation_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Animation")]
		public static Com.Pelrilix.Xutils.View.ResType Animation {
			get {
				// Both the field name and the descriptor must match the Java declaration exactly,
				// case included, and the descriptor names the enum's own class as the field's
				// type; a mismatch makes the lookup fail instead of finding some other field.
				if (Animation_jfieldId == IntPtr.Zero)
					Animation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Animation", "Lcom/pelrilix/xutils/view/ResType;");
				// Only the field ID is cached; the field's value is read from Java on every access
				// to the property.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Animation_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes it over
				// while wrapping, so this getter needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Boolean_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Boolean")]
		public static Com.Pelrilix.Xutils.View.ResType Boolean {
			get {
				if (Boolean_jfieldId == IntPtr.Zero)
					Boolean_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Boolean", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Boolean_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Color_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Color")]
		public static Com.Pelrilix.Xutils.View.ResType Color {
			get {
				if (Color_jfieldId == IntPtr.Zero)
					Color_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Color", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Color_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ColorStateList_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("ColorStateList")]
		public static Com.Pelrilix.Xutils.View.ResType ColorStateList {
			get {
				if (ColorStateList_jfieldId == IntPtr.Zero)
					ColorStateList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ColorStateList", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ColorStateList_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Dimension_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Dimension")]
		public static Com.Pelrilix.Xutils.View.ResType Dimension {
			get {
				if (Dimension_jfieldId == IntPtr.Zero)
					Dimension_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dimension", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Dimension_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DimensionPixelOffset_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("DimensionPixelOffset")]
		public static Com.Pelrilix.Xutils.View.ResType DimensionPixelOffset {
			get {
				if (DimensionPixelOffset_jfieldId == IntPtr.Zero)
					DimensionPixelOffset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DimensionPixelOffset", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DimensionPixelOffset_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DimensionPixelSize_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("DimensionPixelSize")]
		public static Com.Pelrilix.Xutils.View.ResType DimensionPixelSize {
			get {
				// Same lazy lookup as the properties above, keyed by "DimensionPixelSize"; a near
				// match such as "DimensionPixelOffset" is a separate Java field with its own
				// cached ID.
				if (DimensionPixelSize_jfieldId == IntPtr.Zero)
					DimensionPixelSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DimensionPixelSize", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DimensionPixelSize_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Drawable_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Drawable")]
		public static Com.Pelrilix.Xutils.View.ResType Drawable {
			get {
				if (Drawable_jfieldId == IntPtr.Zero)
					Drawable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Drawable", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Drawable_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IntArray_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("IntArray")]
		public static Com.Pelrilix.Xutils.View.ResType IntArray {
			get {
				if (IntArray_jfieldId == IntPtr.Zero)
					IntArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IntArray", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IntArray_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Integer_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Integer")]
		public static Com.Pelrilix.Xutils.View.ResType Integer {
			get {
				if (Integer_jfieldId == IntPtr.Zero)
					Integer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Integer", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Integer_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Movie_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Movie")]
		public static Com.Pelrilix.Xutils.View.ResType Movie {
			get {
				if (Movie_jfieldId == IntPtr.Zero)
					Movie_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Movie", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Movie_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr String_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("String")]
		public static Com.Pelrilix.Xutils.View.ResType String {
			get {
				// Inside this class the simple name String refers to this property, not to
				// System.String, which is why ValueOf below declares its parameter with the string
				// keyword.
				if (String_jfieldId == IntPtr.Zero)
					String_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "String", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, String_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr StringArray_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("StringArray")]
		public static Com.Pelrilix.Xutils.View.ResType StringArray {
			get {
				if (StringArray_jfieldId == IntPtr.Zero)
					StringArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StringArray", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StringArray_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Text_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Text")]
		public static Com.Pelrilix.Xutils.View.ResType Text {
			get {
				if (Text_jfieldId == IntPtr.Zero)
					Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Text", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Text_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TextArray_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("TextArray")]
		public static Com.Pelrilix.Xutils.View.ResType TextArray {
			get {
				if (TextArray_jfieldId == IntPtr.Zero)
					TextArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextArray", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TextArray_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Xml_jfieldId;

		// AOT workaround
		[global::Android.Runtime.Register ("Xml")]
		public static Com.Pelrilix.Xutils.View.ResType Xml {
			get {
				if (Xml_jfieldId == IntPtr.Zero)
					Xml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Xml", "Lcom/pelrilix/xutils/view/ResType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Xml_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass stores the class handle in java_class_handle the first time and returns that
		/// stored handle afterwards, so every field lookup, method lookup and static call in this
		/// type shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/view/ResType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResType); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it; since the constructor is internal, code outside the assembly obtains instances
		/// through the properties, ValueOf and Values.
		/// </summary>
		internal ResType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the Java static valueOf(String); it stays zero until ValueOf runs for the
		/// first time.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/view/ResType;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.View.ResType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/view/ResType;");
			// NewString creates a Java string as a local reference that this method owns, and the
			// finally block deletes it whether the call returns or throws, for example when the
			// Java side rejects a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a constant exactly: ValueOf("Color") returns the same Java
				// constant that the Color property reads, wrapped with TransferLocalRef just as
				// the properties do.
				var __rm = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.View.ResType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the Java static values() method, filled in on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/pelrilix/xutils/view/ResType;", "")]
		public unsafe static global::Com.Pelrilix.Xutils.View.ResType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pelrilix/xutils/view/ResType;");
			try {
				// The Java values() call returns a new array; GetArray copies its elements into a
				// managed ResType[] and takes over the array's local reference. Java orders the
				// elements by declaration order, which the order of the properties in this class
				// does not set.
				return (global::Com.Pelrilix.Xutils.View.ResType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelrilix.Xutils.View.ResType));
			} finally {
			}
		}

	}
}
