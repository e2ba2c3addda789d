/*
 * Declares the C# form of the Java listener BitmapCacheListener, with ten callbacks for finished
 * cache operations. Java calls each method through the handler named in its Register attribute,
 * which lives on the invoker type given on the interface. An implementer has to provide all ten
 * methods, including both overloads of each clear callback.
 */
using System;
using Android.Runtime;


namespace Com.Pelrilix.Xutils.Bitmap
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/bitmap/BitmapCacheListener", "", "Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker")]
    public interface IBitmapCacheListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// The clear callbacks come in pairs that differ only in JNI signature, ()V or
        /// (Ljava/lang/String;)V, so each overload has its own handler name for the runtime to
        /// connect.
        /// </summary>
        [global::Android.Runtime.Register("onClearCacheFinished", "()V", "GetOnClearCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearCacheFinished();

        /// <summary>
        /// Java's String parameter arrives as a managed string p0.
        /// </summary>
        [global::Android.Runtime.Register("onClearCacheFinished", "(Ljava/lang/String;)V", "GetOnClearCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearCacheFinished(string p0);

        [global::Android.Runtime.Register("onClearDiskCacheFinished", "()V", "GetOnClearDiskCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearDiskCacheFinished();

        [global::Android.Runtime.Register("onClearDiskCacheFinished", "(Ljava/lang/String;)V", "GetOnClearDiskCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearDiskCacheFinished(string p0);

        [global::Android.Runtime.Register("onClearMemoryCacheFinished", "()V", "GetOnClearMemoryCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearMemoryCacheFinished();

        [global::Android.Runtime.Register("onClearMemoryCacheFinished", "(Ljava/lang/String;)V", "GetOnClearMemoryCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnClearMemoryCacheFinished(string p0);

        /// <summary>
        /// The close, flush and two init callbacks have only the form without arguments.
        /// </summary>
        [global::Android.Runtime.Register("onCloseCacheFinished", "()V", "GetOnCloseCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnCloseCacheFinished();

        [global::Android.Runtime.Register("onFlushCacheFinished", "()V", "GetOnFlushCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnFlushCacheFinished();

        [global::Android.Runtime.Register("onInitDiskFinished", "()V", "GetOnInitDiskFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnInitDiskFinished();

        [global::Android.Runtime.Register("onInitMemoryCacheFinished", "()V", "GetOnInitMemoryCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, BrivoRia")]
        void OnInitMemoryCacheFinished();
    }
}
