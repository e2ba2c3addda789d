/*
 * Exposes several Java classes to C# by forwarding each call over JNI. Each wrapper resolves its
 * Java class once into a cached handle and looks up each method ID on first use, keeping it in its
 * own static field. It then packs the arguments into a stack-allocated JValue array in descriptor
 * order and calls the Java method. ViewUtils and EventListenerManager pass objects straight to
 * static Java methods, and ResLoader constructs its Java object and loads resources by type,
 * context and integer id. The nested DynamicHandler is an invocation handler: Java-side calls can
 * be routed back into managed overrides through cached callback delegates, while managed calls
 * reach the base Java implementation.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Pelrilix.Xutils
{
	[Android.Runtime.Register ("com/pelrilix/xutils/ViewUtils", DoNotGenerateAcw=true)]
	public class ViewUtils : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference. It is passed by ref to FindClass so the class, once
		/// resolved, is stored here and reused by every later read of class_ref instead of being
		/// looked up by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static method ID lookup and static call in ViewUtils is made against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("com/pelrilix/xutils/ViewUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// which managed type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewUtils); }
		}

		/// <summary>
		/// Used when a wrapper is built around an existing Java reference; transfer decides whether
		/// this wrapper takes over ownership of that JNI reference.
		/// </summary>
		protected ViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the single-argument Activity overload. Zero means it has not been
		/// looked up yet; the first call resolves it and later calls skip the lookup.
		/// </summary>
		static IntPtr id_inject_Landroid_app_Activity_;
		[Android.Runtime.Register ("inject", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Inject (Android.App.Activity p0)
		{
			if (id_inject_Landroid_app_Activity_ == IntPtr.Zero)
				id_inject_Landroid_app_Activity_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Landroid/app/Activity;)V");
			try {
				// One JValue slot per Java parameter. The buffer lives only for this call, which
				// is enough because CallStaticVoidMethod reads it before returning.
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				__args [0] = new Android.Runtime.JValue (p0);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each overload keeps its own ID field because the Java overloads share the name "inject"
		/// and differ only by descriptor. Reusing another overload's ID would invoke a method with
		/// the wrong parameter types.
		/// </summary>
		static IntPtr id_inject_Landroid_preference_PreferenceActivity_;
		[Android.Runtime.Register ("inject", "(Landroid/preference/PreferenceActivity;)V", "")]
		public static unsafe void Inject (Android.Preferences.PreferenceActivity p0)
		{
			if (id_inject_Landroid_preference_PreferenceActivity_ == IntPtr.Zero)
				id_inject_Landroid_preference_PreferenceActivity_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Landroid/preference/PreferenceActivity;)V");
			try {
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				__args [0] = new Android.Runtime.JValue (p0);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Landroid_preference_PreferenceActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the overload taking a single view.
		/// </summary>
		static IntPtr id_inject_Landroid_view_View_;
		[Android.Runtime.Register ("inject", "(Landroid/view/View;)V", "")]
		public static unsafe void Inject (Android.Views.View p0)
		{
			if (id_inject_Landroid_view_View_ == IntPtr.Zero)
				id_inject_Landroid_view_View_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Landroid/view/View;)V");
			try {
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
				__args [0] = new Android.Runtime.JValue (p0);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Landroid_view_View_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the two-argument form taking any Java object plus an activity.
		/// </summary>
		static IntPtr id_inject_Ljava_lang_Object_Landroid_app_Activity_;
		[Android.Runtime.Register ("inject", "(Ljava/lang/Object;Landroid/app/Activity;)V", "")]
		public static unsafe void Inject (Java.Lang.Object p0, Android.App.Activity p1)
		{
			if (id_inject_Ljava_lang_Object_Landroid_app_Activity_ == IntPtr.Zero)
				id_inject_Ljava_lang_Object_Landroid_app_Activity_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Ljava/lang/Object;Landroid/app/Activity;)V");
			try {
				// Slot 0 holds the object and slot 1 the activity, matching the order of the
				// parameters in the JNI descriptor; swapping them would pass mismatched types to
				// Java.
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
				__args [0] = new Android.Runtime.JValue (p0);
				__args [1] = new Android.Runtime.JValue (p1);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Ljava_lang_Object_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the object-plus-preference-activity overload.
		/// </summary>
		static IntPtr id_inject_Ljava_lang_Object_Landroid_preference_PreferenceActivity_;
		[Android.Runtime.Register ("inject", "(Ljava/lang/Object;Landroid/preference/PreferenceActivity;)V", "")]
		public static unsafe void Inject (Java.Lang.Object p0, Android.Preferences.PreferenceActivity p1)
		{
			if (id_inject_Ljava_lang_Object_Landroid_preference_PreferenceActivity_ == IntPtr.Zero)
				id_inject_Ljava_lang_Object_Landroid_preference_PreferenceActivity_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Ljava/lang/Object;Landroid/preference/PreferenceActivity;)V");
			try {
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
				__args [0] = new Android.Runtime.JValue (p0);
				__args [1] = new Android.Runtime.JValue (p1);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Ljava_lang_Object_Landroid_preference_PreferenceActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the object-plus-preference-group overload.
		/// </summary>
		static IntPtr id_inject_Ljava_lang_Object_Landroid_preference_PreferenceGroup_;
		[Android.Runtime.Register ("inject", "(Ljava/lang/Object;Landroid/preference/PreferenceGroup;)V", "")]
		public static unsafe void Inject (Java.Lang.Object p0, Android.Preferences.PreferenceGroup p1)
		{
			if (id_inject_Ljava_lang_Object_Landroid_preference_PreferenceGroup_ == IntPtr.Zero)
				id_inject_Ljava_lang_Object_Landroid_preference_PreferenceGroup_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Ljava/lang/Object;Landroid/preference/PreferenceGroup;)V");
			try {
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
				__args [0] = new Android.Runtime.JValue (p0);
				__args [1] = new Android.Runtime.JValue (p1);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Ljava_lang_Object_Landroid_preference_PreferenceGroup_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the object-plus-view overload.
		/// </summary>
		static IntPtr id_inject_Ljava_lang_Object_Landroid_view_View_;
		[Android.Runtime.Register ("inject", "(Ljava/lang/Object;Landroid/view/View;)V", "")]
		public static unsafe void Inject (Java.Lang.Object p0, Android.Views.View p1)
		{
			if (id_inject_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
				id_inject_Ljava_lang_Object_Landroid_view_View_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "inject", "(Ljava/lang/Object;Landroid/view/View;)V");
			try {
				Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
				__args [0] = new Android.Runtime.JValue (p0);
				__args [1] = new Android.Runtime.JValue (p1);
				Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_Ljava_lang_Object_Landroid_view_View_, __args);
			} finally {
			}
		}

	} // Com.Pelrilix.Xutils.ViewUtils


	namespace View
	{
		/// <summary>
		/// Wrapper for a Java class whose only direct member here is a static method, plus the
		/// nested invocation handler type.
		/// </summary>
		[Android.Runtime.Register ("com/pelrilix/xutils/view/EventListenerManager", DoNotGenerateAcw=true)]
		public class EventListenerManager : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/pelrilix/xutils/view/EventListenerManager", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EventListenerManager); }
			}

			protected EventListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the five-parameter static method, resolved on first call.
			/// </summary>
			static IntPtr id_addEventMethod_Lcom_pelrilix_xutils_view_ViewFinder_Lcom_pelrilix_xutils_view_ViewInjectInfo_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Ljava_lang_reflect_Method_;
			[Android.Runtime.Register ("addEventMethod", "(Lcom/pelrilix/xutils/view/ViewFinder;Lcom/pelrilix/xutils/view/ViewInjectInfo;Ljava/lang/annotation/Annotation;Ljava/lang/Object;Ljava/lang/reflect/Method;)V", "")]
			public static unsafe void AddEventMethod (ViewFinder p0, ViewInjectInfo p1, Java.Lang.Annotation.IAnnotation p2, Java.Lang.Object p3, Java.Lang.Reflect.Method p4)
			{
				if (id_addEventMethod_Lcom_pelrilix_xutils_view_ViewFinder_Lcom_pelrilix_xutils_view_ViewInjectInfo_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Ljava_lang_reflect_Method_ == IntPtr.Zero)
					id_addEventMethod_Lcom_pelrilix_xutils_view_ViewFinder_Lcom_pelrilix_xutils_view_ViewInjectInfo_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Ljava_lang_reflect_Method_ = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "addEventMethod", "(Lcom/pelrilix/xutils/view/ViewFinder;Lcom/pelrilix/xutils/view/ViewInjectInfo;Ljava/lang/annotation/Annotation;Ljava/lang/Object;Ljava/lang/reflect/Method;)V");
				try {
					// Five slots in descriptor order: view finder, inject info, annotation, target
					// object, reflected method. Index 4 must stay the Method, because the
					// descriptor ends with it.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [5];
					__args [0] = new Android.Runtime.JValue (p0);
					__args [1] = new Android.Runtime.JValue (p1);
					__args [2] = new Android.Runtime.JValue (p2);
					__args [3] = new Android.Runtime.JValue (p3);
					__args [4] = new Android.Runtime.JValue (p4);
					Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_addEventMethod_Lcom_pelrilix_xutils_view_ViewFinder_Lcom_pelrilix_xutils_view_ViewInjectInfo_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Ljava_lang_reflect_Method_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Managed peer of a Java InvocationHandler. The handler object, AddMethod and Invoke
			/// can be overridden in a managed subclass, and Java calls on such an instance reach
			/// those overrides through the n_ callbacks registered below.
			/// </summary>
			[Android.Runtime.Register ("com/pelrilix/xutils/view/EventListenerManager$DynamicHandler", DoNotGenerateAcw=true)]
			public class DynamicHandler : Java.Lang.Object, Java.Lang.Reflect.IInvocationHandler
			{
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return Android.Runtime.JNIEnv.FindClass ("com/pelrilix/xutils/view/EventListenerManager$DynamicHandler", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (EventListenerManager.DynamicHandler); }
				}

				protected DynamicHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the Java constructor that takes one Object argument.
				/// </summary>
				static IntPtr id_ctor_Ljava_lang_Object_;
				[Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
				public unsafe DynamicHandler (Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means a Java peer is already attached. Creating a second
					// Java instance here would leave the wrapper pointing at the wrong object, so
					// construction stops.
					if (Handle != IntPtr.Zero)
						return;

					try {
						Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
						__args [0] = new Android.Runtime.JValue (p0);
						// For a managed subclass, GetType() names a different Java class, so the
						// instance is created from that type and signature rather than from the
						// base class ID. Otherwise the subclass would get a plain base Java object
						// that never calls its overrides.
						if (GetType () != typeof (EventListenerManager.DynamicHandler)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
							return;
						}

						// Exact-type path: resolve and cache the base class constructor ID once.
						if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
						// TransferLocalRef makes this wrapper take ownership of the local
						// reference returned for the new instance.
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the instance allocated above, with the same
						// single argument.
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
					} finally {
					}
				}

				/// <summary>
				/// Delegate that Java's getHandler is bound to. It is created on first request and
				/// then reused, so repeated registration does not build new delegates.
				/// </summary>
				static Delegate cb_getHandler;
			#pragma warning disable 0169
				static Delegate GetGetHandlerHandler ()
				{
					if (cb_getHandler == null)
						cb_getHandler = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
					return cb_getHandler;
				}

				/// <summary>
				/// JNI entry point. It finds the managed wrapper for the Java object without taking
				/// over its reference, reads Handler (running any override), and returns a fresh
				/// local reference for Java to own.
				/// </summary>
				static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
				{
					EventListenerManager.DynamicHandler __this = Java.Lang.Object.GetObject<EventListenerManager.DynamicHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Handler);
				}
			#pragma warning restore 0169

				static Delegate cb_setHandler_Ljava_lang_Object_;
			#pragma warning disable 0169
				static Delegate GetSetHandler_Ljava_lang_Object_Handler ()
				{
					if (cb_setHandler_Ljava_lang_Object_ == null)
						cb_setHandler_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandler_Ljava_lang_Object_);
					return cb_setHandler_Ljava_lang_Object_;
				}

				/// <summary>
				/// Converts the Java argument to a managed wrapper without taking ownership, then
				/// assigns it through the Handler setter so a subclass override sees the change.
				/// </summary>
				static void n_SetHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					EventListenerManager.DynamicHandler __this = Java.Lang.Object.GetObject<EventListenerManager.DynamicHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Handler = p0;
				}
			#pragma warning restore 0169

				/// <summary>
				/// Separate method ID caches for the getter and the setter of Handler.
				/// </summary>
				static IntPtr id_getHandler;
				static IntPtr id_setHandler_Ljava_lang_Object_;
				public virtual unsafe Java.Lang.Object Handler {
					[Android.Runtime.Register ("getHandler", "()Ljava/lang/Object;", "GetGetHandlerHandler")]
					get {
						if (id_getHandler == IntPtr.Zero)
							id_getHandler = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getHandler", "()Ljava/lang/Object;");
						try {

							// Chooses between virtual and nonvirtual dispatch. If the instance is
							// exactly DynamicHandler, a virtual call is used. For a subclass
							// MyHandler, GetType() is MyHandler, which is not ThresholdType, so
							// the nonvirtual call pins the base Java implementation. A virtual
							// call there could dispatch to the subclass's Java override, call back
							// into managed code and recurse. In both branches the returned local
							// reference is handed to GetObject to own.
							if (GetType () == ThresholdType)
								return  Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
							else
								return Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getHandler", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[Android.Runtime.Register ("setHandler", "(Ljava/lang/Object;)V", "GetSetHandler_Ljava_lang_Object_Handler")]
					set {
						// The setter resolves and caches its own method ID, independent of the
						// getter.
						if (id_setHandler_Ljava_lang_Object_ == IntPtr.Zero)
							id_setHandler_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setHandler", "(Ljava/lang/Object;)V");
						try {
							Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
							__args [0] = new Android.Runtime.JValue (value);

							// Same dispatch rule as the getter: virtual for the exact type,
							// nonvirtual on the base class for subclasses.
							if (GetType () == ThresholdType)
								Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setHandler_Ljava_lang_Object_, __args);
							else
								Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setHandler", "(Ljava/lang/Object;)V"), __args);
						} finally {
						}
					}
				}

				/// <summary>
				/// Cached callback delegate that lets Java's addMethod reach a managed override.
				/// </summary>
				static Delegate cb_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_;
			#pragma warning disable 0169
				static Delegate GetAddMethod_Ljava_lang_String_Ljava_lang_reflect_Method_Handler ()
				{
					if (cb_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_ == null)
						cb_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMethod_Ljava_lang_String_Ljava_lang_reflect_Method_);
					return cb_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_;
				}

				/// <summary>
				/// Converts the Java string and Method into managed values without taking their
				/// references, then makes a virtual managed call so overrides run.
				/// </summary>
				static void n_AddMethod_Ljava_lang_String_Ljava_lang_reflect_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					EventListenerManager.DynamicHandler __this = Java.Lang.Object.GetObject<EventListenerManager.DynamicHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					Java.Lang.Reflect.Method p1 = Java.Lang.Object.GetObject<Java.Lang.Reflect.Method> (native_p1, JniHandleOwnership.DoNotTransfer);
					__this.AddMethod (p0, p1);
				}
			#pragma warning restore 0169

				static IntPtr id_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_;
				[Android.Runtime.Register ("addMethod", "(Ljava/lang/String;Ljava/lang/reflect/Method;)V", "GetAddMethod_Ljava_lang_String_Ljava_lang_reflect_Method_Handler")]
				public virtual unsafe void AddMethod (string p0, Java.Lang.Reflect.Method p1)
				{
					if (id_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_ == IntPtr.Zero)
						id_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "addMethod", "(Ljava/lang/String;Ljava/lang/reflect/Method;)V");
					// Creates a Java string as a local reference. It must be deleted after the
					// call, which the finally block does even if the Java call throws.
					IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
					try {
						Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
						__args [0] = new Android.Runtime.JValue (native_p0);
						__args [1] = new Android.Runtime.JValue (p1);

						// Same exact-type versus subclass dispatch choice as the Handler
						// accessors.
						if (GetType () == ThresholdType)
							Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addMethod_Ljava_lang_String_Ljava_lang_reflect_Method_, __args);
						else
							Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "addMethod", "(Ljava/lang/String;Ljava/lang/reflect/Method;)V"), __args);
					} finally {
						// Releases the temporary Java string, so repeated calls do not accumulate
						// local references.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached callback delegate for the Java invoke method, created once on demand.
				/// </summary>
				static Delegate cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
			#pragma warning disable 0169
				static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler ()
				{
					if (cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == null)
						cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_);
					return cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
				}

				/// <summary>
				/// JNI entry for invoke. The Java argument array is copied into a managed array
				/// before the call and copied back afterwards, so element changes made by a managed
				/// override become visible to the Java caller.
				/// </summary>
				static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
				{
					EventListenerManager.DynamicHandler __this = Java.Lang.Object.GetObject<EventListenerManager.DynamicHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
					Java.Lang.Reflect.Method p1 = Java.Lang.Object.GetObject<Java.Lang.Reflect.Method> (native_p1, JniHandleOwnership.DoNotTransfer);
					Java.Lang.Object[] p2 = (Java.Lang.Object[]) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
					// The managed result is turned into a new local reference that Java receives
					// as the return value.
					IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1, p2));
					// There is nothing to copy back when Java passed no argument array.
					if (p2 != null)
						Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
					return __ret;
				}
			#pragma warning restore 0169

				/// <summary>
				/// Cached ID of the invoke method, whose descriptor is proxy object, Method, Object
				/// array, returning Object.
				/// </summary>
				static IntPtr id_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
				[Android.Runtime.Register ("invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
				public virtual unsafe Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Reflect.Method p1, Java.Lang.Object[] p2)
				{
					if (id_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == IntPtr.Zero)
						id_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;");
					// Copies the managed argument array into a new Java array, because Java cannot
					// read the managed array directly.
					IntPtr native_p2 = Android.Runtime.JNIEnv.NewArray (p2);
					try {
						Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
						__args [0] = new Android.Runtime.JValue (p0);
						__args [1] = new Android.Runtime.JValue (p1);
						__args [2] = new Android.Runtime.JValue (native_p2);

						Java.Lang.Object __result;
						// Exact type calls virtually; a subclass calls the base Java
						// implementation nonvirtually to avoid looping back into its own override.
						if (GetType () == ThresholdType)
							__result =  Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__result = Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
						return __result;
					} finally {
						// Writes back any element changes the Java side made to the caller's
						// managed array, then frees the temporary Java array. This is skipped when
						// no array was supplied.
						if (p2 != null) {
						    Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						    Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
						}
					}
				}

			} // Com.Pelrilix.Xutils.View.EventListenerManager.DynamicHandler

		} // Com.Pelrilix.Xutils.View.EventListenerManager

		/// <summary>
		/// Wrapper for a Java class that has a public no-argument constructor and a static resource
		/// loader.
		/// </summary>
		[Android.Runtime.Register ("com/pelrilix/xutils/view/ResLoader", DoNotGenerateAcw=true)]
		public class ResLoader : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return Android.Runtime.JNIEnv.FindClass ("com/pelrilix/xutils/view/ResLoader", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResLoader); }
			}

			protected ResLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public ResLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, so one wrapper never owns
				// two Java instances.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java type so that its overrides
					// exist on the Java side; the base class path below is only for exact
					// ResLoader instances.
					if (GetType () != typeof (ResLoader)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The base class constructor ID is looked up once and reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The wrapper takes ownership of the new instance's local reference.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the allocated instance.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static loader that takes a resource type, a context and an int id.
			/// </summary>
			static IntPtr id_loadRes_Lcom_pelrilix_xutils_view_ResType_Landroid_content_Context_I;
			[Android.Runtime.Register ("loadRes", "(Lcom/pelrilix/xutils/view/ResType;Landroid/content/Context;I)Ljava/lang/Object;", "")]
			public static unsafe Java.Lang.Object LoadRes (ResType p0, Android.Content.Context p1, int p2)
			{
				Java.Lang.Object __result;
				if (id_loadRes_Lcom_pelrilix_xutils_view_ResType_Landroid_content_Context_I == IntPtr.Zero)
					id_loadRes_Lcom_pelrilix_xutils_view_ResType_Landroid_content_Context_I = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "loadRes", "(Lcom/pelrilix/xutils/view/ResType;Landroid/content/Context;I)Ljava/lang/Object;");
				try {
					// Three slots in descriptor order: resource type, context, then the int id
					// passed by value rather than as a reference.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
					__args [0] = new Android.Runtime.JValue (p0);
					__args [1] = new Android.Runtime.JValue (p1);
					__args [2] = new Android.Runtime.JValue (p2);
					// The Java method returns a local reference, which GetObject takes over and
					// wraps. The result is typed only as Java.Lang.Object, so its concrete type
					// depends on what the Java method returns for the given resource type.
					__result = Java.Lang.Object.GetObject<Java.Lang.Object> (Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_loadRes_Lcom_pelrilix_xutils_view_ResType_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}

		} // Com.Pelrilix.Xutils.View.ResLoader
	} // Com.Pelrilix.Xutils.View
} // Com.Pelrilix.Xutils
