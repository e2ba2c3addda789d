/*
 * Exposes two static helpers of a Java class to C# through JNI, each returning a BitmapSize
 * wrapper. Each call resolves the Java class through class_ref and then a method ID, caching both
 * in static fields on first use. It then packs its arguments into a stack-allocated JValue array
 * and invokes the static Java method. The returned local reference is handed to GetObject, which
 * wraps it as a C# object.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Bitmap
{
	/// <java-name>
	/// com/pelrilix/xutils/bitmap/BitmapCommonUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/BitmapCommonUtils", DoNotGenerateAcw=true)]
	public class BitmapCommonUtils : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class handle; FindClass fills it by ref so later lookups reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/BitmapCommonUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapCommonUtils); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer decides whether this wrapper
		/// takes ownership of that handle.
		/// </summary>
		protected BitmapCommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID, resolved lazily on the first call; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getScreenSize_Landroid_content_Context_;
		/// <summary>
		/// <para>屏幕的宽、高 </para>
		/// </summary>
		/// <java-name>
		/// getScreenSize
		/// </java-name>
		[Register ("getScreenSize", "(Landroid/content/Context;)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize GetScreenSize (global::Android.Content.Context p0)
		{
			if (id_getScreenSize_Landroid_content_Context_ == IntPtr.Zero)
				id_getScreenSize_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScreenSize", "(Landroid/content/Context;)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;");
			try {
				// One slot per Java parameter, here the Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the JNI local reference to GetObject, which takes it
				// over.
				global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getScreenSize_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_optimizeMaxSizeByView_Landroid_view_View_II;
		/// <summary>
		/// <para>计算View需要显示图片的最大宽度和高度 </para>
		/// </summary>
		/// <java-name>
		/// optimizeMaxSizeByView
		/// </java-name>
		[Register ("optimizeMaxSizeByView", "(Landroid/view/View;II)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize OptimizeMaxSizeByView (global::Android.Views.View p0, int p1, int p2)
		{
			if (id_optimizeMaxSizeByView_Landroid_view_View_II == IntPtr.Zero)
				id_optimizeMaxSizeByView_Landroid_view_View_II = JNIEnv.GetStaticMethodID (class_ref, "optimizeMaxSizeByView", "(Landroid/view/View;II)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;");
			try {
				// Three slots in the order of the Java signature: the View, then the two ints p1
				// and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The result reference is handed over the same way as in GetScreenSize.
				global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __ret = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_optimizeMaxSizeByView_Landroid_view_View_II, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
