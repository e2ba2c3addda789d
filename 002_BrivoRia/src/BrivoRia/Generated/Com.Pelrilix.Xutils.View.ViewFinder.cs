/*
 * Wraps a Java object that looks up views and preferences. Managed code can construct it from an
 * Activity, a View, a PreferenceActivity or a PreferenceGroup, then call its lookup methods
 * through JNI. Each bound Java method has three cooperating parts: a public virtual method that
 * calls into Java, a static n_ method that Java calls back when a managed subclass overrides that
 * method, and a Get...Handler that creates the callback delegate once and caches it. The virtual
 * methods compare GetType() with ThresholdType to choose between a normal virtual JNI call and a
 * nonvirtual one. The class handle and the method IDs are resolved lazily into static fields
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.View {
	[global::Android.Runtime.Register ("com/pelrilix/xutils/view/ViewFinder", DoNotGenerateAcw=true)]
	public class ViewFinder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle on first use and returns that stored
		/// handle afterwards; every constructor and method ID lookup below depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/view/ViewFinder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members use these two overrides to detect managed subclasses: when GetType()
		/// differs from ThresholdType, the Java method is called nonvirtually on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewFinder); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java ViewFinder without running a Java constructor;
		/// transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ViewFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the Java constructor taking a PreferenceActivity; it is filled in only when
		/// the exact ViewFinder type is constructed, because subclasses go by signature instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_preference_PreferenceActivity_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/preference/PreferenceActivity;)V", "")]
		public unsafe ViewFinder (global::Android.Preferences.PreferenceActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so Handle is normally zero here; a nonzero
			// value means a Java instance is already attached to this peer, and the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type, so creation goes by GetType() and the signature string rather
				// than by the ViewFinder constructor ID, and the early return skips the
				// ViewFinder-only path below.
				if (GetType () != typeof (ViewFinder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/preference/PreferenceActivity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction happens in two steps: StartCreateInstance allocates the Java
					// object, SetHandle binds it to this peer, and FinishCreateInstance then runs
					// the Java constructor. Any call the constructor makes into overridden methods
					// can therefore already reach this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/preference/PreferenceActivity;)V", __args);
					return;
				}

				if (id_ctor_Landroid_preference_PreferenceActivity_ == IntPtr.Zero)
					id_ctor_Landroid_preference_PreferenceActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/preference/PreferenceActivity;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_preference_PreferenceActivity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_preference_PreferenceActivity_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_preference_PreferenceGroup_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/preference/PreferenceGroup;)V", "")]
		public unsafe ViewFinder (global::Android.Preferences.PreferenceGroup p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step construction as the PreferenceActivity overload; only the constructor
			// signature and the cached ID differ.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ViewFinder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/preference/PreferenceGroup;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/preference/PreferenceGroup;)V", __args);
					return;
				}

				if (id_ctor_Landroid_preference_PreferenceGroup_ == IntPtr.Zero)
					id_ctor_Landroid_preference_PreferenceGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/preference/PreferenceGroup;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_preference_PreferenceGroup_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_preference_PreferenceGroup_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_app_Activity_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe ViewFinder (global::Android.App.Activity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern again, for the constructor taking an Activity; each overload keeps its
			// own ID field, so they never share a cached constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ViewFinder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
					return;
				}

				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_view_View_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ViewFinder (global::Android.Views.View p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern for the View overload; the JValue holds the view's Java handle, so the
			// Java constructor receives the same Java object that p0 wraps.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ViewFinder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", __args);
					return;
				}

				if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
					id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate after it is first created, so the same delegate is handed
		/// back on every request and stays reachable from a static field while Java can call it.
		/// </summary>
		static Delegate cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContext for calls that come in from Java;
			// the Func type must match the native signature of environment pointer, object handle
			// and returned handle.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when getContext runs on the Java side of a managed subclass.
			// DoNotTransfer is used because the Java caller still owns native__this, and the
			// managed Context is returned as a new local reference that becomes the Java method's
			// return value.
			global::Com.Pelrilix.Xutils.View.ViewFinder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static IntPtr id_getContext;
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewFinder']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

			try {

				// For an exact ViewFinder a virtual call is enough. For a managed subclass, a
				// virtual JNI call would dispatch back to the subclass's override through
				// n_GetContext, so the nonvirtual call goes straight to the Java ViewFinder
				// implementation, which is what base.Context must reach.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_findPreference_Ljava_lang_CharSequence_;
		static Delegate GetFindPreference_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_findPreference_Ljava_lang_CharSequence_ == null)
				cb_findPreference_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindPreference_Ljava_lang_CharSequence_);
			return cb_findPreference_Ljava_lang_CharSequence_;
		}

		static IntPtr n_FindPreference_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both wrappers use DoNotTransfer because Java owns native__this and native_p0 for the
			// duration of the callback; only the returned handle is a new reference.
			global::Com.Pelrilix.Xutils.View.ViewFinder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindPreference (p0));
			return __ret;
		}

		static IntPtr id_findPreference_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewFinder']/method[@name='findPreference' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("findPreference", "(Ljava/lang/CharSequence;)Landroid/preference/Preference;", "GetFindPreference_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Android.Preferences.Preference FindPreference (global::Java.Lang.ICharSequence p0)
		{
			if (id_findPreference_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_findPreference_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "findPreference", "(Ljava/lang/CharSequence;)Landroid/preference/Preference;");
			// CharSequence.ToLocalJniHandle produces a local reference that this method owns; the
			// finally block deletes it after the Java call returns, including when that call
			// throws.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Preferences.Preference __ret;
				// Same exact-type check as Context: a nonvirtual call on ThresholdClass keeps a
				// subclass override that calls the base method from recursing back into itself
				// through n_FindPreference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Preferences.Preference> (JNIEnv.CallObjectMethod  (Handle, id_findPreference_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Preferences.Preference> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPreference", "(Ljava/lang/CharSequence;)Landroid/preference/Preference;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Convenience overload for C# strings. It wraps p0 in a Java.Lang.String, passes null
		/// through as null, calls the CharSequence overload and then disposes the wrapper;
		/// disposing it does not touch the returned Preference.
		/// </summary>
		public global::Android.Preferences.Preference FindPreference (string p0)
		{
			global::Java.Lang.String jp0 = p0 == null ? null : new global::Java.Lang.String (p0);
			global::Android.Preferences.Preference __ret = FindPreference (jp0);
			if (jp0 != null)
				jp0.Dispose ();
			return __ret;
		}

		static Delegate cb_findViewById_I;
		static Delegate GetFindViewById_IHandler ()
		{
			if (cb_findViewById_I == null)
				cb_findViewById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewById_I);
			return cb_findViewById_I;
		}

		static IntPtr n_FindViewById_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer for the Java object, calls the virtual FindViewById so a
			// subclass override runs, and returns the resulting View as a new local reference.
			global::Com.Pelrilix.Xutils.View.ViewFinder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindViewById (p0));
		}

		static IntPtr id_findViewById_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewFinder']/method[@name='findViewById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findViewById", "(I)Landroid/view/View;", "GetFindViewById_IHandler")]
		public virtual unsafe global::Android.Views.View FindViewById (int p0)
		{
			if (id_findViewById_I == IntPtr.Zero)
				id_findViewById_I = JNIEnv.GetMethodID (class_ref, "findViewById", "(I)Landroid/view/View;");

			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into a one-element JValue buffer on the stack; whatever the Java
				// method returns for an id with no match comes back through GetObject, and a Java
				// null becomes a null View.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findViewById_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewById", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findViewById_II;
		static Delegate GetFindViewById_IIHandler ()
		{
			if (cb_findViewById_II == null)
				cb_findViewById_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_FindViewById_II);
			return cb_findViewById_II;
		}

		static IntPtr n_FindViewById_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Same callback pattern as n_FindViewById_I, forwarding both ints to the managed
			// override in the order Java passed them.
			global::Com.Pelrilix.Xutils.View.ViewFinder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindViewById (p0, p1));
		}

		static IntPtr id_findViewById_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewFinder']/method[@name='findViewById' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("findViewById", "(II)Landroid/view/View;", "GetFindViewById_IIHandler")]
		public virtual unsafe global::Android.Views.View FindViewById (int p0, int p1)
		{
			if (id_findViewById_II == IntPtr.Zero)
				id_findViewById_II = JNIEnv.GetMethodID (class_ref, "findViewById", "(II)Landroid/view/View;");

			try {
				// The two ints go in as p0 then p1 to match the (II) signature; swapping them
				// would change which Java parameter receives which value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findViewById_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewById", "(II)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_;
		static Delegate GetFindViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_Handler ()
		{
			if (cb_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_ == null)
				cb_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_);
			return cb_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_;
		}

		static IntPtr n_FindViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The ViewInjectInfo argument is wrapped with DoNotTransfer, so the managed override
			// sees a peer for the Java caller's object, and the Java caller keeps its reference.
			global::Com.Pelrilix.Xutils.View.ViewFinder __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.View.ViewInjectInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.View.ViewInjectInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindViewByInfo (p0));
			return __ret;
		}

		static IntPtr id_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.view']/class[@name='ViewFinder']/method[@name='findViewByInfo' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.view.ViewInjectInfo']]"
		[global::Android.Runtime.Register ("findViewByInfo", "(Lcom/pelrilix/xutils/view/ViewInjectInfo;)Landroid/view/View;", "GetFindViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_Handler")]
		public virtual unsafe global::Android.Views.View FindViewByInfo (global::Com.Pelrilix.Xutils.View.ViewInjectInfo p0)
		{
			if (id_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_ == IntPtr.Zero)
				id_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_ = JNIEnv.GetMethodID (class_ref, "findViewByInfo", "(Lcom/pelrilix/xutils/view/ViewInjectInfo;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) carries the ViewInjectInfo's existing Java handle, so unlike
				// FindPreference there is no temporary local reference to delete, which is why the
				// finally block is empty.
				__args [0] = new JValue (p0);
				global::Android.Views.View __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findViewByInfo_Lcom_pelrilix_xutils_view_ViewInjectInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewByInfo", "(Lcom/pelrilix/xutils/view/ViewInjectInfo;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
