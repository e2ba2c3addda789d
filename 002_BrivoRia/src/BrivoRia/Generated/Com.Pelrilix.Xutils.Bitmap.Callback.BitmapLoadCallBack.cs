/*
 * Binds a Java abstract callback class for bitmap loading, so that C# code can subclass it and
 * Java code can call it. Each Java method can be reached in two directions. A public C# method
 * forwards the call to the Java object through a JNI method ID. A static n_ entry point, which
 * Java invokes, wraps the raw JNI handles as managed objects and calls the C# virtual or abstract
 * member, so a subclass override runs. Each Register attribute ties a Java method name and
 * signature to the name of a Get...Handler method, which builds and caches the delegate for that
 * entry point. The class handle, method IDs and delegates sit in static fields that are filled on
 * first use and shared by all instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelrilix.Xutils.Bitmap.Callback
{
    [Register("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
    abstract public class BitmapLoadCallBack : Java.Lang.Object
    {
        // Filled by JNIEnv.FindClass on the first lookup and reused on later ones, so the class is
        // resolved by name only once per process.
        static IntPtr java_class_handle;

        // The Java class on which every cached method ID here is looked up; ThresholdClass returns
        // the same value.
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", ref java_class_handle);
            }
        }

        // Together with ThresholdType, this marks the boundary between this binding and managed
        // subclasses. The forwarding methods compare GetType() with ThresholdType to choose
        // between a virtual and a nonvirtual Java call.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (BitmapLoadCallBack); }
        }

        // Used when the Java object already exists and needs a managed peer. The transfer value
        // says whether this wrapper takes over the passed JNI reference or leaves it with the
        // caller.
        protected BitmapLoadCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Cached by GetGetDrawable_Landroid_view_View_Handler. Keeping the delegate in a static
        // field stops it from being collected while Java still holds the native function pointer
        // built from it.
        static Delegate cb_getDrawable_Landroid_view_View_;
		// Method ID of the Java no-argument constructor, looked up only on the path where the
		// instance's type is exactly this class.
		static IntPtr id_ctor;
        // Creates a new Java object for this managed instance. The base call passes a zero handle
        // with DoNotTransfer, so no reference is taken there, and the Java object is attached by
        // SetHandle below.
        [Register (".ctor", "()V", "")]
        public BitmapLoadCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle at this point means the Java object already exists and is being
            // bound to this instance. Creating another one would leave two Java objects for one
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a subclass, the Java instance is created from the Java class registered for
                // that managed subclass, not from this class, so calls that Java makes on
                // overridden methods come back to the subclass. StartCreateInstance allocates the
                // object and FinishCreateInstance runs its ()V constructor. TransferLocalRef hands
                // the returned local reference over to this wrapper.
                if (GetType () != typeof (BitmapLoadCallBack)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // On the path for an instance whose type is exactly BitmapLoadCallBack, the
                // constructor ID is looked up on class_ref once and reused after that.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        // Named in the Register attribute of GetDrawable; the runtime calls it when registering a
        // Java-side override of getDrawable. The delegate is built once and cached.
        // JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
        // raised inside it goes to the runtime's exception handling instead of unwinding through
        // JNI frames.
        static Delegate GetGetDrawable_Landroid_view_View_Handler ()
        {
            if (cb_getDrawable_Landroid_view_View_ == null)
                cb_getDrawable_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawable_Landroid_view_View_);
            return cb_getDrawable_Landroid_view_View_;
        }

        // Entry point that Java calls for getDrawable. The incoming handles belong to the JNI
        // call, so they are wrapped with DoNotTransfer and are not freed here. The View argument
        // arrives as Java.Lang.Object because the class's type parameter T is only bounded by
        // View.
        static IntPtr n_GetDrawable_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a fresh local reference that the Java caller owns. A null
            // Drawable gives a zero handle, which Java receives as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (p0));
            return __ret;
        }

		// Method ID used by the virtual call path; it stays zero until GetDrawable first runs.
		static IntPtr id_getDrawable_Landroid_view_View_;
        // Calls the Java getDrawable with p0 and wraps the Drawable it returns, taking over the
        // returned local reference through TransferLocalRef. The finally block deletes p0's local
        // reference even when the Java call throws, so repeated calls do not fill the local
        // reference table.
        [Register ("getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_view_View_Handler")]
        public virtual unsafe Android.Graphics.Drawables.Drawable GetDrawable (Java.Lang.Object p0)
        {
            if (id_getDrawable_Landroid_view_View_ == IntPtr.Zero)
                id_getDrawable_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
				// stackalloc keeps the argument array on the stack only for the length of this
				// call, so nothing has to be freed; this is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Android.Graphics.Drawables.Drawable __ret;
					// If the object's type is exactly this class, a virtual call lets Java
					// dispatch normally. For a subclass, the call is nonvirtual on ThresholdClass
					// so that the Java base implementation runs. A virtual call would reach the
					// subclass's Java class, which calls back into the managed override, and an
					// override that calls base would then recurse without end. The nonvirtual path
					// looks up the method ID on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						__ret = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDrawable_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;

        static Delegate GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler ()
        {
            // Same lazy build-and-cache as the getDrawable handler, but typed as an Action because
            // onLoadCompleted returns void. The seven IntPtr slots are the JNI environment, the
            // Java object and the five arguments.
            if (cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ == null)
						cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_);
			return cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;
		}

		// Java-side entry for onLoadCompleted. Each of the five handles is wrapped with
		// DoNotTransfer, and JNIEnv.GetString copies the Java string into a managed string. The
		// call then goes to the abstract OnLoadCompleted, so the concrete subclass's
		// implementation runs.
		static void n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Xutils.Bitmap.BitmapDisplayConfig> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadFrom> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadCompleted (p0, p1, p2, p3, p4);
		}

        // Abstract, so it has no forwarding body and no cached method ID. A concrete subclass must
        // implement it, and Java reaches it only through the n_ entry point above.
        [Register ("onLoadCompleted", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", "GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler")]
        public abstract void OnLoadCompleted (Java.Lang.Object p0, string p1, Android.Graphics.Bitmap p2, Xutils.Bitmap.BitmapDisplayConfig p3, Xutils.Bitmap.Callback.BitmapLoadFrom p4);

        static Delegate cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;

        static Delegate GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == null)
						cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_);
			return cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
		}

		// Unwraps the object and its three arguments in the same way as for onLoadCompleted. A
		// zero Drawable handle becomes null before the subclass sees it.
		static void n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFailed (p0, p1, p2);
		}

        // Abstract like OnLoadCompleted, so every concrete subclass supplies the failure handling
        // that Java triggers through the entry point above.
        [Register ("onLoadFailed", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler")]
        public abstract void OnLoadFailed (Java.Lang.Object p0, string p1, Android.Graphics.Drawables.Drawable p2);

		static Delegate cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;

		static Delegate GetOnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
            if (cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
						cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		// Java-side entry for onLoadStarted. It dispatches to the C# virtual OnLoadStarted, which
		// runs a subclass override if one exists and otherwise forwards back to Java.
		static void n_OnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Xutils.Bitmap.BitmapDisplayConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadStarted (p0, p1, p2);
		}

		static IntPtr id_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        // Forwards to the Java onLoadStarted. p0 and p1 each get a new local reference, and both
        // are deleted in the finally block. p2 goes into its JValue from the handle it already
        // has, so no reference is created or freed for it.
        [Register ("onLoadStarted", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetOnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
        public virtual unsafe void OnLoadStarted (Java.Lang.Object p0, string p1, Xutils.Bitmap.BitmapDisplayConfig p2)
        {
            if (id_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == IntPtr.Zero)
                id_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNIEnv.GetMethodID (class_ref, "onLoadStarted", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            // NewString copies the C# string into a new Java string and returns a local reference
            // to it. That reference is why p1 also needs deleting afterwards.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
					// Same virtual-or-nonvirtual choice as in GetDrawable. When a subclass
					// override calls base, this branch runs the Java base onLoadStarted.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadStarted", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

		static Delegate cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ;

		static Delegate GetOnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJHandler ()
        {
            if (cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ == null)
						cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, long>) n_OnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ);
			return cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ;
		}

		// The two trailing arguments are Java longs, written JJ in the signature. They arrive as
		// plain C# long values and need no conversion or reference handling.
		static void n_OnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, long p4)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Xutils.Bitmap.BitmapDisplayConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLoading (p0, p1, p2, p3, p4);
		}

		static IntPtr id_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ;
        // Forwards to the Java onLoading. The five-slot argument array follows the order of the
        // Java signature, and slots 3 and 4 take p3 and p4 unchanged through the JValue long
        // constructor.
        [Register ("onLoading", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;JJ)V", "GetOnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJHandler")]
        public virtual unsafe void OnLoading (Java.Lang.Object p0, string p1, Xutils.Bitmap.BitmapDisplayConfig p2, long p3, long p4)
        {
            if (id_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ == IntPtr.Zero)
                id_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ = JNIEnv.GetMethodID (class_ref, "onLoading", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;JJ)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
					// For a subclass, this is a nonvirtual call on ThresholdClass, so a base call
					// from an override runs the Java base onLoading rather than coming back into
					// the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoading", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;JJ)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

		static Delegate cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;

		static Delegate GetOnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
            if (cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
						cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		// Java-side entry for onPreLoad, unwrapped in the same way as onLoadStarted before
		// dispatch to the C# virtual OnPreLoad.
		static void n_OnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Xutils.Bitmap.BitmapDisplayConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPreLoad (p0, p1, p2);
		}

		static IntPtr id_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        // Forwards onPreLoad in the same way as OnLoadStarted, with the same three argument types
        // and the same cleanup of the p0 and p1 local references.
        [Register ("onPreLoad", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetOnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
        public virtual unsafe void OnPreLoad (Java.Lang.Object p0, string p1, Xutils.Bitmap.BitmapDisplayConfig p2)
        {
            if (id_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == IntPtr.Zero)
                id_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNIEnv.GetMethodID (class_ref, "onPreLoad", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPreLoad", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

		static Delegate cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;

		static Delegate GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler ()
		{
            if (cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ == null)
						cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
		}

		// Java-side entry for setBitmap. Both handles are wrapped without taking ownership, and
		// the call dispatches to the C# virtual SetBitmap.
		static void n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0, p1);
		}

		static IntPtr id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
        // Only p0 gets its own local reference, which is deleted afterwards. The Bitmap is passed
        // by its existing handle, so nothing is released for it.
        [Register ("setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void SetBitmap (Java.Lang.Object p0, Android.Graphics.Bitmap p1)
        {
            if (id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

		static Delegate cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_;

		static Delegate GetSetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_Handler ()
        {
            if (cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ == null)
						cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_);
			return cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_;
		}

		// The argument is wrapped as IBitmapSetter, the managed interface type for the Java
		// BitmapSetter parameter.
		static void n_SetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.IBitmapSetter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapSetter (p0);
		}

		static IntPtr id_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_;
        // No local reference is created, because p0 is passed by its own handle. The finally block
        // is empty for that reason.
        [Register ("setBitmapSetter", "(Lcom/pelrilix/xutils/bitmap/callback/BitmapSetter;)V", "GetSetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_Handler")]
        public virtual unsafe void SetBitmapSetter (Xutils.Bitmap.Callback.IBitmapSetter p0)
        {
            if (id_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ == IntPtr.Zero)
                id_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ = JNIEnv.GetMethodID (class_ref, "setBitmapSetter", "(Lcom/pelrilix/xutils/bitmap/callback/BitmapSetter;)V");
            try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapSetter", "(Lcom/pelrilix/xutils/bitmap/callback/BitmapSetter;)V"), __args);
            } finally {
            }
        }

		static Delegate cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;

		static Delegate GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == null)
						cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_);
			return cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
		}

		// Java-side entry for setDrawable; the View and the Drawable are wrapped without taking
		// ownership before dispatch to SetDrawable.
		static void n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
            var __this = Java.Lang.Object.GetObject<Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawable (p0, p1);
		}

		static IntPtr id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
        // Mirrors SetBitmap with a Drawable as the second argument. The method ID for the virtual
        // path is looked up on class_ref once and kept in the field above.
        [Register ("setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V", "GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe void SetDrawable (Java.Lang.Object p0, Android.Graphics.Drawables.Drawable p1)
        {
            if (id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
