/*
 * Wraps Java request classes so managed code can build a request object inside the Java runtime
 * and read or write its public fields through JNI. BaseReq holds the transaction string that both
 * request kinds share; SendMessageToWX.Req adds a message and an integer scene, and SendAuth.Req
 * adds scope and state strings. Each class looks up its Java class once and caches field and
 * constructor IDs in static fields on first use. Each property call reads or writes the live Java
 * field, with no managed copy. Construction allocates the Java object first and runs its
 * constructor second, so the managed peer is bound before any Java constructor code runs.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='BaseReq']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/BaseReq", DoNotGenerateAcw=true)]
	public abstract partial class BaseReq : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills on the first class_ref read and
		/// reuses afterwards; zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/BaseReq", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this binding layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReq); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new peer takes over
		/// the caller's reference or leaves it alone.
		/// </summary>
		protected BaseReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID for transaction, looked up lazily and shared by every instance, including
		/// instances of the Req subclasses, since they inherit the Java field.
		/// </summary>
		static IntPtr transaction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='BaseReq']/field[@name='transaction']"
		[Register ("transaction")]
		public string Transaction {
			// Resolves through BaseReq.class_ref even when this is a subclass Req, because a field
			// ID from the declaring class is valid on instances of its subclasses.
			get {
				if (transaction_jfieldId == IntPtr.Zero)
					transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, transaction_jfieldId);
				// TransferLocalRef makes GetString release the local reference once it has
				// converted it; a Java null comes back as a null string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transaction_jfieldId == IntPtr.Zero)
					transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction", "Ljava/lang/String;");
				// A null value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, transaction_jfieldId, native_value);
				} finally {
					// Freed in finally so the local reference leaves the JNI local table even if
					// SetField throws; the Java field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendMessageToWX", DoNotGenerateAcw=true)]
	public partial class SendMessageToWX : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendMessageToWX", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendMessageToWX); }
		}

		protected SendMessageToWX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']"
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendMessageToWX$Req", DoNotGenerateAcw=true)]
		public partial class Req : global::Com.Tencent.MM.Sdk.Openapi.BaseReq {
			/// <summary>
			/// new hides BaseReq's cache and lookup, so this class's own members resolve against
			/// the nested Java class SendMessageToWX$Req, while the inherited Transaction keeps
			/// using BaseReq's class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendMessageToWX$Req", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Req); }
			}

			protected Req (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']/field[@name='WXSceneSession']"
			[Register ("WXSceneSession")]
			public const int WXSceneSession = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']/field[@name='WXSceneTimeline']"
			[Register ("WXSceneTimeline")]
			public const int WXSceneTimeline = (int) 1;

			/// <summary>
			/// Cached ID of the message field, whose JNI type is the Java WXMediaMessage class.
			/// </summary>
			static IntPtr message_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']/field[@name='message']"
			[Register ("message")]
			public global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage Message {
				get {
					if (message_jfieldId == IntPtr.Zero)
						message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage;");
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, message_jfieldId);
					// GetObject returns the managed peer already tied to that Java object if there
					// is one and otherwise wraps it; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (message_jfieldId == IntPtr.Zero)
						message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage;");
					// ToLocalJniHandle yields a new local reference to the peer's Java object, or
					// zero for null, and the finally block releases it after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, message_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr scene_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']/field[@name='scene']"
			[Register ("scene")]
			public int Scene {
				// scene is a primitive int field, so nothing needs converting or freeing; the
				// values 0 and 1 match WXSceneSession and WXSceneTimeline.
				get {
					if (scene_jfieldId == IntPtr.Zero)
						scene_jfieldId = JNIEnv.GetFieldID (class_ref, "scene", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, scene_jfieldId);
				}
				// Writes any int unchanged; nothing here limits it to the two scene constants.
				set {
					if (scene_jfieldId == IntPtr.Zero)
						scene_jfieldId = JNIEnv.GetFieldID (class_ref, "scene", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, scene_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the object is exactly
			/// Req and not a managed subclass.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendMessageToWX.Req']/constructor[@name='Req' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Req ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle, so a nonzero handle here means a peer is
				// already attached, and no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own Java class, so creation
					// goes by the runtime type and the ()V signature instead of the cached
					// constructor ID.
					if (((object) this).GetType () != typeof (Req)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object without running its
					// constructor, and SetHandle with TransferLocalRef makes this instance own
					// that reference as its peer.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is already bound, so the peer
					// exists before any constructor code executes.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendAuth']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendAuth", DoNotGenerateAcw=true)]
	public partial class SendAuth : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendAuth", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendAuth); }
		}

		protected SendAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendAuth.Req']"
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/SendAuth$Req", DoNotGenerateAcw=true)]
		public partial class Req : global::Com.Tencent.MM.Sdk.Openapi.BaseReq {
			/// <summary>
			/// Hides the inherited lookup so that scope, state and the constructor resolve on
			/// SendAuth$Req.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/SendAuth$Req", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Req); }
			}

			protected Req (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The scope and state field IDs follow the same lazy, per-class static caching as
			/// transaction.
			/// </summary>
			static IntPtr scope_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendAuth.Req']/field[@name='scope']"
			[Register ("scope")]
			public string Scope {
				get {
					if (scope_jfieldId == IntPtr.Zero)
						scope_jfieldId = JNIEnv.GetFieldID (class_ref, "scope", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, scope_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (scope_jfieldId == IntPtr.Zero)
						scope_jfieldId = JNIEnv.GetFieldID (class_ref, "scope", "Ljava/lang/String;");
					// A null scope stores Java null; the temporary string reference is freed below
					// whether or not SetField succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, scope_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr state_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendAuth.Req']/field[@name='state']"
			[Register ("state")]
			public string State {
				get {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, state_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (state_jfieldId == IntPtr.Zero)
						state_jfieldId = JNIEnv.GetFieldID (class_ref, "state", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, state_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Constructor ID for SendAuth$Req, kept apart from SendMessageToWX.Req's field of the
			/// same name because each nested class has its own.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='SendAuth.Req']/constructor[@name='Req' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Req ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Same subclass branch as in SendMessageToWX.Req: a managed subclass gets an
					// instance of its own Java class, built by signature.
					if (((object) this).GetType () != typeof (Req)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
