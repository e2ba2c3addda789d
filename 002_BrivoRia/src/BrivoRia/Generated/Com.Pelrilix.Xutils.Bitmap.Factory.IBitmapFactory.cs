/*
 * Describes the Java interface BitmapFactory, whose members either return another factory or take
 * an android.graphics.Bitmap and return one.
 */
using System;
using Android.Runtime;


namespace Com.Pelrilix.Xutils.Bitmap.Factory
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/bitmap/factory/BitmapFactory", "", "Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactoryInvoker")]
    public interface IBitmapFactory : IJavaObject, IDisposable
    {
        /// <summary>
        /// The result is typed as the interface, so a Java object returned here is wrapped through
        /// the invoker named on the interface.
        /// </summary>
        [global::Android.Runtime.Register("cloneNew", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;", "GetCloneNewHandler:Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactoryInvoker, BrivoRia")]
        IBitmapFactory CloneNew();

        /// <summary>
        /// Takes one Bitmap and returns a Bitmap, per the JNI signature.
        /// </summary>
        [global::Android.Runtime.Register("createBitmap", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetCreateBitmap_Landroid_graphics_Bitmap_Handler:Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactoryInvoker, BrivoRia")]
        global::Android.Graphics.Bitmap CreateBitmap(global::Android.Graphics.Bitmap p0);
    }
}
