/*
 * Exposes a Java display-settings object to C# as a managed peer. Each property and CloneNew
 * forwards across JNI to the matching Java getter, setter or method on the wrapped object, which
 * is reached through Handle. The class reference and method IDs are looked up on first use and
 * kept in static fields, so every instance shares them afterwards. In the other direction, each
 * member names a connector method in its Register attribute; when a managed subclass overrides
 * that member, Java calls the n_ callback the connector returns, which finds the managed peer and
 * runs the override.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Bitmap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/BitmapDisplayConfig", DoNotGenerateAcw=true)]
	public class BitmapDisplayConfig : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read and reused by every later read;
		/// it stays zero until then.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and non-virtual call below goes through this class reference, so
		/// the Java class is resolved at most once per process rather than per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/bitmap/BitmapDisplayConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors below use this class reference as the target of non-virtual calls when the
		/// running object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. If they are equal, the object is a
		/// plain instance and calls dispatch virtually. If they differ, the object is a managed
		/// subclass and calls bind to this class's own Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapDisplayConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned through GetObject by the
		/// getters or CloneNew. The transfer argument decides whether the new wrapper takes over
		/// the passed reference or leaves it to the caller.
		/// </summary>
		protected BitmapDisplayConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor. Only the exact-type path of the public
		/// constructor uses it, and it is cached after the first construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/constructor[@name='BitmapDisplayConfig' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public BitmapDisplayConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another one here would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered type so that Java
				// calls reach its overrides. Building a plain base-class object here would bypass
				// them.
				if (GetType () != typeof (BitmapDisplayConfig)) {
					// StartCreateInstance returns a local reference, and TransferLocalRef lets
					// this peer take it over so that the reference is neither leaked nor released
					// twice.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs in this second step, after SetHandle has
					// attached the object. Any call the constructor makes back into managed code
					// can therefore already find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on the first construction of the exact
				// type. JNI returns the same ID on every lookup, so caching it does not change the
				// result.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This is the same allocate-then-construct sequence as the subclass path, but it
				// uses the base class and the cached constructor ID instead of the runtime type
				// and a signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The marshaling delegate for Java calls into an overridden getAnimation. It is kept in a
		/// static field so it stays reachable for as long as Java holds the native registration
		/// that points at it.
		/// </summary>
		static Delegate cb_getAnimation;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Animation getter names this method. The runtime calls it
		/// by that name when a managed subclass overrides Animation, so no C# code here calls it
		/// directly.
		/// </summary>
		static Delegate GetGetAnimationHandler ()
		{
			// Created once on first request. CreateDelegate wraps n_GetAnimation with exception
			// handling at the JNI boundary, so a managed exception is not left to unwind through
			// Java frames.
			if (cb_getAnimation == null)
				cb_getAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimation);
			return cb_getAnimation;
		}

		/// <summary>
		/// Java enters here when a subclass has overridden getAnimation. It maps native__this to
		/// its managed peer and reads the virtual Animation property, so the override runs rather
		/// than the forwarding getter.
		/// </summary>
		static IntPtr n_GetAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the
			// wrapper must neither take ownership of it nor delete it.
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to return, leaving the managed
			// object's own handle in place.
			return JNIEnv.ToLocalJniHandle (__this.Animation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAnimation direction. It follows the same lifetime rule as
		/// cb_getAnimation.
		/// </summary>
		static Delegate cb_setAnimation_Landroid_view_animation_Animation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Animation setter and called by the runtime only
		/// when a subclass overrides that setter.
		/// </summary>
		static Delegate GetSetAnimation_Landroid_view_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Landroid_view_animation_Animation_ == null)
				cb_setAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimation_Landroid_view_animation_Animation_);
			return cb_setAnimation_Landroid_view_animation_Animation_;
		}

		/// <summary>
		/// Java calls this for an overridden setAnimation. Both references are wrapped without
		/// taking ownership, and the value is then assigned through the virtual property so that
		/// the subclass setter receives it.
		/// </summary>
		static void n_SetAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Animation reference is only borrowed for the duration of the call, so
			// DoNotTransfer keeps the wrapper from releasing it.
			global::Android.Views.Animations.Animation p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Animation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact-type path of Animation. Each one stays zero until the first get
		/// or set and is then reused by every instance.
		/// </summary>
		static IntPtr id_getAnimation;
		static IntPtr id_setAnimation_Landroid_view_animation_Animation_;
		/// <summary>
		/// Nothing is stored on the managed side, so every read and write crosses JNI to
		/// getAnimation or setAnimation on the Java object.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation Animation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getAnimation' and count(parameter)=0]"
			[Register ("getAnimation", "()Landroid/view/animation/Animation;", "GetGetAnimationHandler")]
			get {
				// The lookup happens on the first read only. The resolved ID belongs to this
				// class, so it is valid for any instance of the exact type.
				if (id_getAnimation == IntPtr.Zero)
					id_getAnimation = JNIEnv.GetMethodID (class_ref, "getAnimation", "()Landroid/view/animation/Animation;");
				try {
					// For an exact-type instance, a normal virtual call is enough. For a subclass,
					// the else branch calls this class's getAnimation non-virtually; a virtual
					// call would reach the subclass's Java override, which calls back into the
					// managed override and, if that override calls base.Animation, loops. That
					// branch looks up the method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getAnimation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimation", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='android.view.animation.Animation']]"
			[Register ("setAnimation", "(Landroid/view/animation/Animation;)V", "GetSetAnimation_Landroid_view_animation_Animation_Handler")]
			set {
				// The setter ID is cached separately from the getter ID, so reading Animation does
				// not resolve setAnimation and setting it does not resolve getAnimation.
				if (id_setAnimation_Landroid_view_animation_Animation_ == IntPtr.Zero)
					id_setAnimation_Landroid_view_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setAnimation", "(Landroid/view/animation/Animation;)V");
				try {

					// A one-slot argument array on the stack holds the setter's single parameter.
					// It only has to live until the JNI call returns, so no heap array or pinning
					// is needed.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the JNI handle of the managed Animation wrapper, which
					// Java receives as the object argument.
					__args [0] = new JValue (value);
					// This uses the same dispatch rule as the getter: virtual for the exact type,
					// non-virtual on ThresholdClass for subclasses, which keeps a base call from
					// an override out of a loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAnimation_Landroid_view_animation_Animation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimation", "(Landroid/view/animation/Animation;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for isAutoRotation. Java reaches this path only through a subclass
		/// override of AutoRotation.
		/// </summary>
		static Delegate cb_isAutoRotation;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the AutoRotation getter's Register
		/// attribute; it creates the delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetIsAutoRotationHandler ()
		{
			if (cb_isAutoRotation == null)
				cb_isAutoRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoRotation);
			return cb_isAutoRotation;
		}

		/// <summary>
		/// Unlike the object-valued callbacks, there is no reference to wrap or return here. The
		/// JNI boolean maps directly to the C# bool result of the overridden property.
		/// </summary>
		static bool n_IsAutoRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoRotation;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoRotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy-create-and-cache pattern as the other connectors, here for
		/// the boolean setter.
		/// </summary>
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_setAutoRotation_Z == null)
				cb_setAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoRotation_Z);
			return cb_setAutoRotation_Z;
		}

		/// <summary>
		/// The boolean parameter arrives by value and needs no GetObject wrapping; only
		/// native__this has to be mapped to its managed peer.
		/// </summary>
		static void n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoRotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These IDs cover isAutoRotation and setAutoRotation, which are matched on the JNI
		/// signatures ()Z and (Z)V.
		/// </summary>
		static IntPtr id_isAutoRotation;
		static IntPtr id_setAutoRotation_Z;
		public virtual unsafe bool AutoRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='isAutoRotation' and count(parameter)=0]"
			[Register ("isAutoRotation", "()Z", "GetIsAutoRotationHandler")]
			get {
				// The lookup uses the ()Z signature. A Java method with the same name but a
				// different return type would not match, and GetMethodID would fail.
				if (id_isAutoRotation == IntPtr.Zero)
					id_isAutoRotation = JNIEnv.GetMethodID (class_ref, "isAutoRotation", "()Z");
				try {
					// CallBooleanMethod returns the primitive directly, so, unlike the object
					// getters, there is no TransferLocalRef handoff here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAutoRotation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoRotation", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setAutoRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoRotation", "(Z)V", "GetSetAutoRotation_ZHandler")]
			set {
				if (id_setAutoRotation_Z == IntPtr.Zero)
					id_setAutoRotation_Z = JNIEnv.GetMethodID (class_ref, "setAutoRotation", "(Z)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// For a bool, the JValue holds the primitive itself rather than an object
					// handle.
					__args [0] = new JValue (value);
					// As with the other setters, this call is non-virtual for managed subclasses
					// so that a base call from an override reaches the Java implementation instead
					// of re-entering the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoRotation_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoRotation", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getBitmapConfig, which Java calls when a subclass overrides
		/// BitmapConfig.
		/// </summary>
		static Delegate cb_getBitmapConfig;
#pragma warning disable 0169
		static Delegate GetGetBitmapConfigHandler ()
		{
			// The delegate is built on first request only; later requests return the same instance
			// held in the static field.
			if (cb_getBitmapConfig == null)
				cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapConfig);
			return cb_getBitmapConfig;
		}

		/// <summary>
		/// The returned Bitmap.Config comes from the managed property, which may be a subclass
		/// override, and is converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
		}
#pragma warning restore 0169

		static Delegate cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
		{
			// This uses the same lazy initialisation as the getter connector, with its own cache
			// field so that each direction is registered independently.
			if (cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
				cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_);
			return cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
		}

		static void n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant arrives as an ordinary object reference and is wrapped as the
			// managed Bitmap.Config type without taking ownership of it.
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BitmapConfig = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exact-type method IDs for the Bitmap$Config getter and setter. The $ in the JNI
		/// signatures marks the nested Java class.
		/// </summary>
		static IntPtr id_getBitmapConfig;
		static IntPtr id_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
		/// <summary>
		/// This forwards to getBitmapConfig and setBitmapConfig, following the same pattern as
		/// Animation.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapConfig' and count(parameter)=0]"
			[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler")]
			get {
				if (id_getBitmapConfig == IntPtr.Zero)
					id_getBitmapConfig = JNIEnv.GetMethodID (class_ref, "getBitmapConfig", "()Landroid/graphics/Bitmap$Config;");
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper takes it over and the caller must not release it separately.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapConfig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapConfig", "()Landroid/graphics/Bitmap$Config;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setBitmapConfig' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap.Config']]"
			[Register ("setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)V", "GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
			set {
				if (id_setBitmapConfig_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
					id_setBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The argument is passed as the handle of the managed Bitmap.Config wrapper.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBitmapConfig_Landroid_graphics_Bitmap_Config_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getBitmapFactory, which is reached only through subclass
		/// overrides.
		/// </summary>
		static Delegate cb_getBitmapFactory;
#pragma warning disable 0169
		static Delegate GetGetBitmapFactoryHandler ()
		{
			if (cb_getBitmapFactory == null)
				cb_getBitmapFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapFactory);
			return cb_getBitmapFactory;
		}

		/// <summary>
		/// Java enters here for an overridden getBitmapFactory. The managed property's value is
		/// returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBitmapFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_;
#pragma warning disable 0169
		static Delegate GetSetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_Handler ()
		{
			// The delegate is created once and is then reused for every native registration
			// request for this setter.
			if (cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ == null)
				cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_);
			return cb_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_;
		}

		static void n_SetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is resolved to IBitmapFactory, the managed type this property
			// exposes, even though the Java signature names a class. It is borrowed for this call
			// only.
			global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BitmapFactory = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the factory accessors. They are resolved against class_ref with the full
		/// JNI signature of the factory type.
		/// </summary>
		static IntPtr id_getBitmapFactory;
		static IntPtr id_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_;
		/// <summary>
		/// The property is typed as an interface on the C# side while the Java methods take and
		/// return the factory class named in the signatures.
		/// </summary>
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory BitmapFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapFactory' and count(parameter)=0]"
			[Register ("getBitmapFactory", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;", "GetGetBitmapFactoryHandler")]
			get {
				if (id_getBitmapFactory == IntPtr.Zero)
					id_getBitmapFactory = JNIEnv.GetMethodID (class_ref, "getBitmapFactory", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;");
				try {
					// The Java result is wrapped as IBitmapFactory with TransferLocalRef, so the
					// wrapper owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapFactory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapFactory", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setBitmapFactory' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.bitmap.factory.BitmapFactory']]"
			[Register ("setBitmapFactory", "(Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;)V", "GetSetBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_Handler")]
			set {
				if (id_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ == IntPtr.Zero)
					id_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_ = JNIEnv.GetMethodID (class_ref, "setBitmapFactory", "(Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The JValue carries the JNI handle behind the IBitmapFactory value that is
					// passed to setBitmapFactory.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBitmapFactory_Lcom_pelrilix_xutils_bitmap_factory_BitmapFactory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapFactory", "(Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getBitmapMaxSize, created lazily like the others.
		/// </summary>
		static Delegate cb_getBitmapMaxSize;
#pragma warning disable 0169
		static Delegate GetGetBitmapMaxSizeHandler ()
		{
			if (cb_getBitmapMaxSize == null)
				cb_getBitmapMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapMaxSize);
			return cb_getBitmapMaxSize;
		}

		/// <summary>
		/// The value comes from the managed BitmapMaxSize property and is therefore whatever the
		/// overriding subclass returns.
		/// </summary>
		static IntPtr n_GetBitmapMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapMaxSize);
		}
#pragma warning restore 0169

		static Delegate cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
#pragma warning disable 0169
		static Delegate GetSetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler ()
		{
			if (cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == null)
				cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_);
			return cb_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
		}

		static void n_SetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BitmapSize argument is wrapped from a borrowed reference before the virtual
			// setter is invoked.
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BitmapMaxSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exact-type method IDs for the BitmapSize getter and setter.
		/// </summary>
		static IntPtr id_getBitmapMaxSize;
		static IntPtr id_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
		/// <summary>
		/// This forwards to the Java accessors for the maximum size. Any limit on the values it
		/// accepts is enforced on the Java side, not here.
		/// </summary>
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize BitmapMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getBitmapMaxSize' and count(parameter)=0]"
			[Register ("getBitmapMaxSize", "()Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "GetGetBitmapMaxSizeHandler")]
			get {
				if (id_getBitmapMaxSize == IntPtr.Zero)
					id_getBitmapMaxSize = JNIEnv.GetMethodID (class_ref, "getBitmapMaxSize", "()Lcom/pelrilix/xutils/bitmap/core/BitmapSize;");
				try {
					// This uses the same virtual or non-virtual choice as the other getters. The
					// non-virtual branch resolves getBitmapMaxSize on ThresholdClass each time it
					// runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapMaxSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapMaxSize", "()Lcom/pelrilix/xutils/bitmap/core/BitmapSize;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setBitmapMaxSize' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.bitmap.core.BitmapSize']]"
			[Register ("setBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)V", "GetSetBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler")]
			set {
				if (id_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == IntPtr.Zero)
					id_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNIEnv.GetMethodID (class_ref, "setBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The BitmapSize wrapper's handle goes into the single argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getLoadFailedDrawable.
		/// </summary>
		static Delegate cb_getLoadFailedDrawable;
#pragma warning disable 0169
		static Delegate GetGetLoadFailedDrawableHandler ()
		{
			if (cb_getLoadFailedDrawable == null)
				cb_getLoadFailedDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadFailedDrawable);
			return cb_getLoadFailedDrawable;
		}

		/// <summary>
		/// Returns the overriding property's Drawable to Java as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetLoadFailedDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadFailedDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The loading-failure setter uses its own cached connector delegate, separate from the
		/// getter's.
		/// </summary>
		static Delegate cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable reference is borrowed from the JNI frame, so the wrapper must not
			// delete it.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadFailedDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The LoadFailedDrawable and LoadingDrawable properties share the same JNI signatures but
		/// keep separate ID fields because they bind different Java methods.
		/// </summary>
		static IntPtr id_getLoadFailedDrawable;
		static IntPtr id_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Forwards to getLoadFailedDrawable and setLoadFailedDrawable on the Java object, storing
		/// nothing locally.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable LoadFailedDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getLoadFailedDrawable' and count(parameter)=0]"
			[Register ("getLoadFailedDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadFailedDrawableHandler")]
			get {
				if (id_getLoadFailedDrawable == IntPtr.Zero)
					id_getLoadFailedDrawable = JNIEnv.GetMethodID (class_ref, "getLoadFailedDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// The object result is wrapped with TransferLocalRef, following the same rules
					// as the Animation getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getLoadFailedDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadFailedDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setLoadFailedDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setLoadFailedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadFailedDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadFailedDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Drawable wrapper's JNI handle for the setter call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLoadFailedDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadFailedDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getLoadingDrawable.
		/// </summary>
		static Delegate cb_getLoadingDrawable;
#pragma warning disable 0169
		static Delegate GetGetLoadingDrawableHandler ()
		{
			if (cb_getLoadingDrawable == null)
				cb_getLoadingDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingDrawable);
			return cb_getLoadingDrawable;
		}

		/// <summary>
		/// This has the same shape as n_GetLoadFailedDrawable, but reads LoadingDrawable, so an
		/// override of one does not affect the other.
		/// </summary>
		static IntPtr n_GetLoadingDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadingDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The borrowed Drawable is wrapped and assigned through the virtual LoadingDrawable
		/// setter.
		/// </summary>
		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadingDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exact-type method IDs for the loading Drawable accessors.
		/// </summary>
		static IntPtr id_getLoadingDrawable;
		static IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable LoadingDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getLoadingDrawable' and count(parameter)=0]"
			[Register ("getLoadingDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingDrawableHandler")]
			get {
				if (id_getLoadingDrawable == IntPtr.Zero)
					id_getLoadingDrawable = JNIEnv.GetMethodID (class_ref, "getLoadingDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// The non-virtual branch keeps a subclass's base call to LoadingDrawable on
					// the Java implementation.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getLoadingDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadingDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setLoadingDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The single Drawable argument is placed in the stack-allocated slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getPriority.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// The managed Priority value is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		static Delegate cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
#pragma warning disable 0169
		static Delegate GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler ()
		{
			if (cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ == null)
				cb_setPriority_Lcom_pelrilix_xutils_task_Priority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPriority_Lcom_pelrilix_xutils_task_Priority_);
			return cb_setPriority_Lcom_pelrilix_xutils_task_Priority_;
		}

		static void n_SetPriority_Lcom_pelrilix_xutils_task_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to the managed Priority type from a borrowed reference.
			global::Com.Pelrilix.Xutils.Task.Priority p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Priority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Priority accessors, bound by the JNI signature of the Priority type.
		/// </summary>
		static IntPtr id_getPriority;
		static IntPtr id_setPriority_Lcom_pelrilix_xutils_task_Priority_;
		/// <summary>
		/// Like the other object properties, Priority reads and writes through the Java object on
		/// every access.
		/// </summary>
		public virtual unsafe global::Com.Pelrilix.Xutils.Task.Priority Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()Lcom/pelrilix/xutils/task/Priority;", "GetGetPriorityHandler")]
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Lcom/pelrilix/xutils/task/Priority;");
				try {
					// The result is taken over by the wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (JNIEnv.CallObjectMethod  (Handle, id_getPriority), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.Priority> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPriority", "()Lcom/pelrilix/xutils/task/Priority;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.task.Priority']]"
			[Register ("setPriority", "(Lcom/pelrilix/xutils/task/Priority;)V", "GetSetPriority_Lcom_pelrilix_xutils_task_Priority_Handler")]
			set {
				if (id_setPriority_Lcom_pelrilix_xutils_task_Priority_ == IntPtr.Zero)
					id_setPriority_Lcom_pelrilix_xutils_task_Priority_ = JNIEnv.GetMethodID (class_ref, "setPriority", "(Lcom/pelrilix/xutils/task/Priority;)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The Priority wrapper's handle is passed as the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPriority_Lcom_pelrilix_xutils_task_Priority_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriority", "(Lcom/pelrilix/xutils/task/Priority;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for isShowOriginal, the second boolean property.
		/// </summary>
		static Delegate cb_isShowOriginal;
#pragma warning disable 0169
		static Delegate GetIsShowOriginalHandler ()
		{
			if (cb_isShowOriginal == null)
				cb_isShowOriginal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowOriginal);
			return cb_isShowOriginal;
		}

		/// <summary>
		/// The boolean flows back to Java directly, with no reference conversion.
		/// </summary>
		static bool n_IsShowOriginal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOriginal;
		}
#pragma warning restore 0169

		static Delegate cb_setShowOriginal_Z;
#pragma warning disable 0169
		static Delegate GetSetShowOriginal_ZHandler ()
		{
			if (cb_setShowOriginal_Z == null)
				cb_setShowOriginal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowOriginal_Z);
			return cb_setShowOriginal_Z;
		}

		/// <summary>
		/// Only native__this needs wrapping; the bool argument is assigned through the virtual
		/// ShowOriginal setter.
		/// </summary>
		static void n_SetShowOriginal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOriginal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isShowOriginal and setShowOriginal, matched on the ()Z and (Z)V signatures just
		/// as AutoRotation is.
		/// </summary>
		static IntPtr id_isShowOriginal;
		static IntPtr id_setShowOriginal_Z;
		public virtual unsafe bool ShowOriginal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='isShowOriginal' and count(parameter)=0]"
			[Register ("isShowOriginal", "()Z", "GetIsShowOriginalHandler")]
			get {
				if (id_isShowOriginal == IntPtr.Zero)
					id_isShowOriginal = JNIEnv.GetMethodID (class_ref, "isShowOriginal", "()Z");
				try {
					// CallBooleanMethod returns the Java flag as a C# bool, so there is no
					// reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowOriginal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowOriginal", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='setShowOriginal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowOriginal", "(Z)V", "GetSetShowOriginal_ZHandler")]
			set {
				if (id_setShowOriginal_Z == IntPtr.Zero)
					id_setShowOriginal_Z = JNIEnv.GetMethodID (class_ref, "setShowOriginal", "(Z)V");
				try {

					JValue* __args = stackalloc JValue [1];
					// The boolean is stored in the JValue by value.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowOriginal_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowOriginal", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for cloneNew, which Java uses only when a managed subclass overrides
		/// CloneNew.
		/// </summary>
		static Delegate cb_cloneNew;
#pragma warning disable 0169
		static Delegate GetCloneNewHandler ()
		{
			if (cb_cloneNew == null)
				cb_cloneNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneNew);
			return cb_cloneNew;
		}

		/// <summary>
		/// Runs the virtual CloneNew on the managed peer and gives Java a new local reference to
		/// whatever object it returns.
		/// </summary>
		static IntPtr n_CloneNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneNew ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of cloneNew. Its signature returns this same Java class, so the result is
		/// wrapped as BitmapDisplayConfig.
		/// </summary>
		static IntPtr id_cloneNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapDisplayConfig']/method[@name='cloneNew' and count(parameter)=0]"
		[Register ("cloneNew", "()Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;", "GetCloneNewHandler")]
		public virtual global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig CloneNew ()
		{
			// The ID is resolved on the first call only and then shared by all exact-type
			// instances.
			if (id_cloneNew == IntPtr.Zero)
				id_cloneNew = JNIEnv.GetMethodID (class_ref, "cloneNew", "()Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;");
			try {
				// The returned Java object is wrapped with TransferLocalRef, so the caller gets a
				// managed wrapper that owns the local reference. The new object's contents are
				// whatever Java's cloneNew produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (JNIEnv.CallObjectMethod  (Handle, id_cloneNew), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cloneNew", "()Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
