/*
 * Exposes a Java class's static fields and static methods to C# by calling them through JNI. The
 * Java class handle is looked up on first use of class_ref and cached, and every member reaches
 * Java through it. Field IDs and method IDs are resolved lazily and kept in static slots, so only
 * the first call to each member pays for the lookup. Methods that take strings or maps turn them
 * into local Java references, pass them in a stack-allocated JValue array, and delete those
 * references in a finally block. Context, Activity and other wrapped Java objects are passed by
 * their existing handles and need no cleanup.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Com.Tendcloud.Tenddata
{
	/// <summary>
	/// Maps this type onto the existing Java class; DoNotGenerateAcw keeps the build from
	/// generating a Java callable wrapper for it, so the class must already exist on the Java side.
	/// </summary>
	[Register("com/tendcloud/tenddata/TCAgent", DoNotGenerateAcw = true)]
	public sealed class TCAgent : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI handle for the Java class; it stays zero until class_ref first runs
		/// FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Field IDs for the two static boolean fields; each stays zero until EnsureFieldId
		/// resolves it on first access.
		/// </summary>
		static IntPtr ENABLE_MULTI_PROCESS_POST_jfieldId;
		static IntPtr LOG_ON_jfieldId;

		/// <summary>
		/// One method-ID slot per Java method; zero means the method has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getDeviceId;
		static IntPtr id_getNFCStatus;
		static IntPtr id_init;
		/// <summary>
		/// Overloads get separate slots because a JNI method ID belongs to one exact signature, so
		/// sharing a slot with the one-argument init would call the wrong overload.
		/// </summary>
		static IntPtr id_init_withIds;
		static IntPtr id_onAddItemToShoppingCart;
		static IntPtr id_onError;
		static IntPtr id_onEvent;
		static IntPtr id_onEvent_withLabel;
		static IntPtr id_onEvent_withMap;
		static IntPtr id_onLogin;
		static IntPtr id_onOrderPaySucc;
		static IntPtr id_onPageEnd;
		static IntPtr id_onPageStart;
		static IntPtr id_onPause;
		static IntPtr id_onPlaceOrder;
		static IntPtr id_onRegister;
		static IntPtr id_onResume;
		static IntPtr id_onResume_withIds;
		static IntPtr id_onViewItem;
		static IntPtr id_onViewShoppingCart;
		static IntPtr id_removeGlobalKV;
		static IntPtr id_setAntiCheatingEnabled;
		static IntPtr id_setGlobalKV;
		static IntPtr id_setReportUncaughtExceptions;

		/// <summary>
		/// FindClass fills java_class_handle through the ref on the first call and returns the
		/// cached handle after that.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/tendcloud/tenddata/TCAgent", ref java_class_handle); }
		}

		/// <summary>
		/// The Java.Lang.Object runtime compares ThresholdClass and ThresholdType against the
		/// runtime type to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(TCAgent); }
		}

		/// <summary>
		/// Each get and set resolves the field ID first, so the property works even when it is the
		/// first member touched.
		/// </summary>
		[Register("ENABLE_MULTI_PROCESS_POST")]
		public static bool EnableMultiProcessPost
		{
			get
			{
				EnsureFieldId(ref ENABLE_MULTI_PROCESS_POST_jfieldId, "ENABLE_MULTI_PROCESS_POST");
				return JNIEnv.GetStaticBooleanField(class_ref, ENABLE_MULTI_PROCESS_POST_jfieldId);
			}
			set
			{
				EnsureFieldId(ref ENABLE_MULTI_PROCESS_POST_jfieldId, "ENABLE_MULTI_PROCESS_POST");
				JNIEnv.SetStaticField(class_ref, ENABLE_MULTI_PROCESS_POST_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as EnableMultiProcessPost, for a second static boolean.
		/// </summary>
		[Register("LOG_ON")]
		public static bool LogOn
		{
			get
			{
				EnsureFieldId(ref LOG_ON_jfieldId, "LOG_ON");
				return JNIEnv.GetStaticBooleanField(class_ref, LOG_ON_jfieldId);
			}
			set
			{
				EnsureFieldId(ref LOG_ON_jfieldId, "LOG_ON");
				JNIEnv.SetStaticField(class_ref, LOG_ON_jfieldId, value);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal TCAgent(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle, so the body creates the Java object itself unless a
		/// handle has already been set.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public TCAgent()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java instance already exists, and a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must construct the Java type registered for that subclass, so
			// creation goes by GetType() and the "()V" signature instead of the cached constructor
			// ID.
			if (GetType() != typeof(TCAgent))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// Plain instances use the Java class's no-argument constructor, with its ID cached in
			// id_ctor after the first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, so nothing here
			// deletes it.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// The "Z" signature limits this helper to static boolean fields; looking up a field of any
		/// other type with it would fail.
		/// </summary>
		static void EnsureFieldId(ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, name, "Z");
		}

		/// <summary>
		/// Returns the cached ID, resolving it by name and exact JNI signature only while the slot
		/// is still zero.
		/// </summary>
		static IntPtr StaticMethod(ref IntPtr methodId, string name, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetStaticMethodID(class_ref, name, signature);
			return methodId;
		}

		/// <summary>
		/// Calls a static Java method that takes a Context and returns a Java string.
		/// </summary>
		[Register("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId(Android.Content.Context p0)
		{
			IntPtr method = StaticMethod(ref id_getDeviceId, "getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// GetString turns the returned Java string into a .NET string, and TransferLocalRef
			// lets it release the local reference afterwards.
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, method, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register("getNFCStatus", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNFCStatus(Android.Content.Context p0)
		{
			IntPtr method = StaticMethod(ref id_getNFCStatus, "getNFCStatus", "(Landroid/content/Context;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, method, args);
		}

		/// <summary>
		/// One-argument overload; the Context is passed by its existing handle, so no reference
		/// needs deleting.
		/// </summary>
		[Register("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init(Android.Content.Context p0)
		{
			IntPtr method = StaticMethod(ref id_init, "init", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// The overload with two extra strings, each converted to a local Java string before the
		/// call.
		/// </summary>
		[Register("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init(Android.Content.Context p0, string p1, string p2)
		{
			IntPtr method = StaticMethod(ref id_init_withIds, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates local references, which stay alive until they are deleted
			// explicitly or the native frame returns.
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				// The args array is stack-allocated, so it is valid only during this call and is
				// never passed on.
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				// Deleting in finally releases the local strings even when the Java call throws,
				// so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// Takes three strings and two ints; the ints go into JValue directly and need no cleanup,
		/// unlike the strings.
		/// </summary>
		[Register("onAddItemToShoppingCart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public static unsafe void OnAddItemToShoppingCart(string p0, string p1, string p2, int p3, int p4)
		{
			IntPtr method = StaticMethod(ref id_onAddItemToShoppingCart, "onAddItemToShoppingCart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// Both arguments are wrapped Java objects passed by handle, so there is no try/finally.
		/// </summary>
		[Register("onError", "(Landroid/content/Context;Ljava/lang/Throwable;)V", "")]
		public static unsafe void OnError(Android.Content.Context p0, Java.Lang.Throwable p1)
		{
			IntPtr method = StaticMethod(ref id_onError, "onError", "(Landroid/content/Context;Ljava/lang/Throwable;)V");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// The first of three onEvent overloads, each with its own method-ID slot and signature.
		/// </summary>
		[Register("onEvent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnEvent(Android.Content.Context p0, string p1)
		{
			IntPtr method = StaticMethod(ref id_onEvent, "onEvent", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		[Register("onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void OnEvent(Android.Content.Context p0, string p1, string p2)
		{
			IntPtr method = StaticMethod(ref id_onEvent_withLabel, "onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// The fourth argument is a .NET IDictionary that must reach Java as a java.util.Map.
		/// </summary>
		[Register("onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void OnEvent(Android.Content.Context p0, string p1, string p2, System.Collections.IDictionary p3)
		{
			IntPtr method = StaticMethod(ref id_onEvent_withMap, "onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			// ToLocalJniHandle produces a local Map reference, which the finally block deletes
			// along with the two strings.
			IntPtr nativeP3 = JavaDictionary.ToLocalJniHandle(p3);
			try
			{
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				args[3] = new JValue(nativeP3);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// The account-type argument is a bound Java object passed by handle, so only the two
		/// strings are converted and deleted.
		/// </summary>
		[Register("onLogin", "(Ljava/lang/String;Lcom/tendcloud/tenddata/TDAccount$AccountType;Ljava/lang/String;)V", "")]
		public static unsafe void OnLogin(string p0, TDAccount.AccountType p1, string p2)
		{
			IntPtr method = StaticMethod(ref id_onLogin, "onLogin", "(Ljava/lang/String;Lcom/tendcloud/tenddata/TDAccount$AccountType;Ljava/lang/String;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(p1);
				args[2] = new JValue(nativeP2);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// The Order goes by its Java handle; the finally block deletes only the two local strings.
		/// </summary>
		[Register("onOrderPaySucc", "(Ljava/lang/String;Ljava/lang/String;Lcom/tendcloud/tenddata/Order;)V", "")]
		public static unsafe void OnOrderPaySucc(string p0, string p1, Order p2)
		{
			IntPtr method = StaticMethod(ref id_onOrderPaySucc, "onOrderPaySucc", "(Ljava/lang/String;Ljava/lang/String;Lcom/tendcloud/tenddata/Order;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(p2);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Takes a Context and a string name; OnPageStart below has the same shape and cleanup.
		/// </summary>
		[Register("onPageEnd", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnPageEnd(Android.Content.Context p0, string p1)
		{
			IntPtr method = StaticMethod(ref id_onPageEnd, "onPageEnd", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		[Register("onPageStart", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnPageStart(Android.Content.Context p0, string p1)
		{
			IntPtr method = StaticMethod(ref id_onPageStart, "onPageStart", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Takes an Activity, passed by handle, with no local references to clean up.
		/// </summary>
		[Register("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause(Activity p0)
		{
			IntPtr method = StaticMethod(ref id_onPause, "onPause", "(Landroid/app/Activity;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// One string converted and deleted, plus an Order passed by handle.
		/// </summary>
		[Register("onPlaceOrder", "(Ljava/lang/String;Lcom/tendcloud/tenddata/Order;)V", "")]
		public static unsafe void OnPlaceOrder(string p0, Order p1)
		{
			IntPtr method = StaticMethod(ref id_onPlaceOrder, "onPlaceOrder", "(Ljava/lang/String;Lcom/tendcloud/tenddata/Order;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(p1);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// Same arguments and cleanup as OnLogin, bound to a different Java method.
		/// </summary>
		[Register("onRegister", "(Ljava/lang/String;Lcom/tendcloud/tenddata/TDAccount$AccountType;Ljava/lang/String;)V", "")]
		public static unsafe void OnRegister(string p0, TDAccount.AccountType p1, string p2)
		{
			IntPtr method = StaticMethod(ref id_onRegister, "onRegister", "(Ljava/lang/String;Lcom/tendcloud/tenddata/TDAccount$AccountType;Ljava/lang/String;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(p1);
				args[2] = new JValue(nativeP2);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// One-argument overload; the Activity goes by handle.
		/// </summary>
		[Register("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume(Activity p0)
		{
			IntPtr method = StaticMethod(ref id_onResume, "onResume", "(Landroid/app/Activity;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// The overload with two strings, resolved through its own slot because its signature
		/// differs from the Activity-only onResume.
		/// </summary>
		[Register("onResume", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void OnResume(Activity p0, string p1, string p2)
		{
			IntPtr method = StaticMethod(ref id_onResume_withIds, "onResume", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// Like OnAddItemToShoppingCart, but with a single int after the three strings.
		/// </summary>
		[Register("onViewItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void OnViewItem(string p0, string p1, string p2, int p3)
		{
			IntPtr method = StaticMethod(ref id_onViewItem, "onViewItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try
			{
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(nativeP1);
				args[2] = new JValue(nativeP2);
				args[3] = new JValue(p3);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
			}
		}

		/// <summary>
		/// The ShoppingCart is a bound Java object passed by handle.
		/// </summary>
		[Register("onViewShoppingCart", "(Lcom/tendcloud/tenddata/ShoppingCart;)V", "")]
		public static unsafe void OnViewShoppingCart(ShoppingCart p0)
		{
			IntPtr method = StaticMethod(ref id_onViewShoppingCart, "onViewShoppingCart", "(Lcom/tendcloud/tenddata/ShoppingCart;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// The only argument is a string, converted to a local reference and deleted after the
		/// call.
		/// </summary>
		[Register("removeGlobalKV", "(Ljava/lang/String;)V", "")]
		public static unsafe void RemoveGlobalKV(string p0)
		{
			IntPtr method = StaticMethod(ref id_removeGlobalKV, "removeGlobalKV", "(Ljava/lang/String;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeP0);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// The bool goes straight into JValue and matches the "Z" in the signature.
		/// </summary>
		[Register("setAntiCheatingEnabled", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetAntiCheatingEnabled(Android.Content.Context p0, bool p1)
		{
			IntPtr method = StaticMethod(ref id_setAntiCheatingEnabled, "setAntiCheatingEnabled", "(Landroid/content/Context;Z)V");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}

		/// <summary>
		/// The value can be any Java object and is passed by its handle; only the string key needs
		/// a local reference.
		/// </summary>
		[Register("setGlobalKV", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void SetGlobalKV(string p0, Java.Lang.Object p1)
		{
			IntPtr method = StaticMethod(ref id_setGlobalKV, "setGlobalKV", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(nativeP0);
				args[1] = new JValue(p1);
				JNIEnv.CallStaticVoidMethod(class_ref, method, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeP0);
			}
		}

		/// <summary>
		/// Takes one bool and creates no references, so there is no cleanup.
		/// </summary>
		[Register("setReportUncaughtExceptions", "(Z)V", "")]
		public static unsafe void SetReportUncaughtExceptions(bool p0)
		{
			IntPtr method = StaticMethod(ref id_setReportUncaughtExceptions, "setReportUncaughtExceptions", "(Z)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, method, args);
		}
	}
}
