/*
 * Makes three Java types usable as .NET objects, each in its own namespace: a size class, an
 * abstract downloader and an enum of load sources. Each type finds its Java class once and keeps
 * the handle in a static field, then reports that class and its managed type through
 * ThresholdClass and ThresholdType. None of them adds methods or fields, so they only let
 * references returned by other Java calls be held as typed .NET objects.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Bitmap.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/core/BitmapSize", DoNotGenerateAcw=true)]
	public partial class BitmapSize : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/core/BitmapSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapSize); }
		}

		/// <summary>
		/// Wraps an existing JNI reference, and transfer decides who owns it. This is the only
		/// constructor, and it is protected.
		/// </summary>
		protected BitmapSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Pelrilix.Xutils.Bitmap.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/download/Downloader", DoNotGenerateAcw=true)]
	public abstract partial class Downloader : global::Java.Lang.Object {
		/// <summary>
		/// Abstract, with only a protected constructor, so a wrapper comes from a subclass or from
		/// the runtime wrapping an existing Java reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/download/Downloader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Downloader); }
		}

		protected Downloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Pelrilix.Xutils.Bitmap.Callback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadFrom']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/callback/BitmapLoadFrom", DoNotGenerateAcw=true)]
	public sealed partial class BitmapLoadFrom : global::Java.Lang.Enum {
		/// <summary>
		/// Sealed, with an internal constructor, so code outside this assembly cannot create
		/// instances. Wrappers are made from existing references to the Java enum's values.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/callback/BitmapLoadFrom", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapLoadFrom); }
		}

		internal BitmapLoadFrom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
