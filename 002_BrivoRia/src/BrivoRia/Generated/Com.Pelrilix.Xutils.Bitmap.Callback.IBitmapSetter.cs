/*
 * Maps the generic Java interface BitmapSetter, with type parameter T extending android.view.View,
 * to C#. Managed code can implement or call its three members, which read a Drawable from a view
 * or apply a Bitmap or Drawable to one. The Register attributes connect each Java method to a
 * handler on the invoker type named in the interface's Register attribute.
 */
using System;
using Android.Runtime;


namespace Com.Pelrilix.Xutils.Bitmap.Callback
{
    [global::Android.Runtime.Register("com/pelrilix/xutils/bitmap/callback/BitmapSetter", "", "Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends android.view.View" })]
    public interface IBitmapSetter : IJavaObject, IDisposable
    {
        // As the JNI signature shows, Java erases T to View, so p0 is typed Java.Lang.Object here.
        // The object passed must be an Android View for the Java side to accept it.
        [global::Android.Runtime.Register("getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_view_View_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, BrivoRia")]
        global::Android.Graphics.Drawables.Drawable GetDrawable(global::Java.Lang.Object p0);

        // Takes a view, as p0, and a Bitmap, and returns nothing.
        [global::Android.Runtime.Register("setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, BrivoRia")]
        void SetBitmap(global::Java.Lang.Object p0, global::Android.Graphics.Bitmap p1);

        [global::Android.Runtime.Register("setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V", "GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, BrivoRia")]
        void SetDrawable(global::Java.Lang.Object p0, global::Android.Graphics.Drawables.Drawable p1);
    }
}
