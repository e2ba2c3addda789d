/*
 * Models a Java media message and the payload objects it can carry, reading and writing each field
 * directly on the Java instance over JNI. WXMediaMessage holds a title, a description, thumbnail
 * bytes and one payload typed as the IMediaObject interface, which WXWebpageObject, WXTextObject,
 * WXImageObject, WXFileObject and WXAppExtendObject implement. A caller builds a payload and
 * either passes it to the WXMediaMessage constructor or assigns MyMediaObject; the message can
 * then be set on SendMessageToWX.Req.Message. Field and constructor IDs are cached per class in
 * static fields on first use, and each temporary string or array reference is deleted once the
 * Java field has been set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXMediaMessage", DoNotGenerateAcw=true)]
	public partial class WXMediaMessage : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference that FindClass sets on the first class_ref read; each field and
		/// constructor lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXMediaMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXMediaMessage); }
		}

		/// <summary>
		/// Wraps a Java message that already exists, such as one read back through
		/// SendMessageToWX.Req.Message when no peer exists yet.
		/// </summary>
		protected WXMediaMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field IDs are static, so one lookup serves all WXMediaMessage instances; zero means not
		/// yet resolved.
		/// </summary>
		static IntPtr title_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, title_jfieldId);
				// Converts the Java string and frees its local reference; an unset Java field
				// reads back as null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				// A null title stores Java null; otherwise a temporary Java string is created and
				// then freed after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr description_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Same lazy lookup and string conversion as Title, against the description field.
			get {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, description_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, description_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// thumbData is a Java byte[] field, signature [B, exposed as IList&lt;byte&gt;.
		/// </summary>
		static IntPtr thumbData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/field[@name='thumbData']"
		[Register ("thumbData")]
		public IList<byte> ThumbData {
			get {
				if (thumbData_jfieldId == IntPtr.Zero)
					thumbData_jfieldId = JNIEnv.GetFieldID (class_ref, "thumbData", "[B");
				// FromJniHandle takes over the array's local reference and returns it as an
				// IList<byte>, or null when the field is null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, thumbData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (thumbData_jfieldId == IntPtr.Zero)
					thumbData_jfieldId = JNIEnv.GetFieldID (class_ref, "thumbData", "[B");
				// ToLocalJniHandle turns the managed list into a local reference to a Java byte
				// array; a null list stores null.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, thumbData_jfieldId, native_value);
				} finally {
					// Deleting the local reference leaves the field set, because the field keeps
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the Java field mediaObject, which the managed property exposes under the
		/// name MyMediaObject; its JNI type is the nested interface WXMediaMessage$IMediaObject.
		/// </summary>
		static IntPtr mediaObject_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/field[@name='mediaObject']"
		[Register ("mediaObject")]
		public global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject MyMediaObject {
			// Returns the managed peer if the payload was made in managed code, such as a
			// WXTextObject, and otherwise a wrapper from the interface's registered invoker; null
			// when unset.
			get {
				if (mediaObject_jfieldId == IntPtr.Zero)
					mediaObject_jfieldId = JNIEnv.GetFieldID (class_ref, "mediaObject", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, mediaObject_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mediaObject_jfieldId == IntPtr.Zero)
					mediaObject_jfieldId = JNIEnv.GetFieldID (class_ref, "mediaObject", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;");
				// Any IMediaObject implementation works here, because ToLocalJniHandle needs only
				// its Java handle; the local reference is freed after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, mediaObject_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID of the no-argument Java constructor, used only when this object is exactly
		/// WXMediaMessage.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/constructor[@name='WXMediaMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WXMediaMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A zero handle from the base call means no Java object exists yet; a nonzero one
			// means a peer is already attached, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java class, so creation goes
				// by its runtime type and the ()V signature rather than the cached ID.
				if (((object) this).GetType () != typeof (WXMediaMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates without running the constructor and binds the handle to this instance,
				// taking ownership of the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the peer is bound.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID of the Java constructor that takes the payload interface, cached apart from the
		/// no-argument one.
		/// </summary>
		static IntPtr id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXMediaMessage']/constructor[@name='WXMediaMessage' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V", "")]
		public unsafe WXMediaMessage (global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument is prepared before the subclass check so both creation paths pass
				// the same payload; JValue uses p0's existing Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () != typeof (WXMediaMessage)) {
					// Subclass path: the signature string selects the matching constructor on the
					// subclass's own Java class, with the same argument.
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V", __args);
					return;
				}

				if (id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_ == IntPtr.Zero)
					id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/interface[@name='WXMediaMessage.IMediaObject']"
		[Register ("com/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject", "", "Com.Tencent.MM.Sdk.Openapi.WXMediaMessage/IMediaObjectInvoker")]
		public partial interface IMediaObject : global::Android.Runtime.IJavaObject, IDisposable {
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXWebpageObject']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXWebpageObject", DoNotGenerateAcw=true)]
	public partial class WXWebpageObject : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject {
		/// <summary>
		/// Each payload class keeps its own class handle and ID caches, so lookups for one Java
		/// class never reuse another's IDs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXWebpageObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXWebpageObject); }
		}

		protected WXWebpageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of webpageUrl, a Java string field.
		/// </summary>
		static IntPtr webpageUrl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXWebpageObject']/field[@name='webpageUrl']"
		[Register ("webpageUrl")]
		public string WebpageUrl {
			get {
				if (webpageUrl_jfieldId == IntPtr.Zero)
					webpageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "webpageUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, webpageUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (webpageUrl_jfieldId == IntPtr.Zero)
					webpageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "webpageUrl", "Ljava/lang/String;");
				// A null URL stores Java null; the temporary string reference is released once the
				// field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, webpageUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXWebpageObject']/constructor[@name='WXWebpageObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WXWebpageObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guarded two-step creation as WXMediaMessage: return if already bound, take the
			// subclass path by runtime type, otherwise use the cached ()V constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				if (((object) this).GetType () != typeof (WXWebpageObject)) {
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

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXTextObject']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXTextObject", DoNotGenerateAcw=true)]
	public partial class WXTextObject : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXTextObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTextObject); }
		}

		protected WXTextObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the text field, resolved on the first read or write.
		/// </summary>
		static IntPtr text_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXTextObject']/field[@name='text']"
		[Register ("text")]
		public string Text {
			get {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, text_jfieldId);
				// An unset text field reads back as null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (text_jfieldId == IntPtr.Zero)
					text_jfieldId = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
				// The text becomes a temporary Java string that is deleted after SetField, even if
				// the store throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, text_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXTextObject']/constructor[@name='WXTextObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WXTextObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already bound, exactly as in the other no-argument
			// constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				if (((object) this).GetType () != typeof (WXTextObject)) {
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

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXImageObject']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXImageObject", DoNotGenerateAcw=true)]
	public partial class WXImageObject : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXImageObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXImageObject); }
		}

		protected WXImageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the Java constructor that takes an android.graphics.Bitmap, cached on first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXImageObject']/constructor[@name='WXImageObject' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe WXImageObject (global::Android.Graphics.Bitmap p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The bitmap goes in through its existing Java handle; no temporary reference is
				// created, so none is freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from its own Java class with the Bitmap signature
				// and the same argument.
				if (((object) this).GetType () != typeof (WXImageObject)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/graphics/Bitmap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/graphics/Bitmap;)V", __args);
					return;
				}

				if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXFileObject']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXFileObject", DoNotGenerateAcw=true)]
	public partial class WXFileObject : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXFileObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXFileObject); }
		}

		protected WXFileObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// fileData is a Java byte[] field; like thumbData it is exposed as IList&lt;byte&gt;.
		/// </summary>
		static IntPtr fileData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXFileObject']/field[@name='fileData']"
		[Register ("fileData")]
		public IList<byte> FileData {
			get {
				if (fileData_jfieldId == IntPtr.Zero)
					fileData_jfieldId = JNIEnv.GetFieldID (class_ref, "fileData", "[B");
				// The wrapper takes over the array's local reference; a Java null reads back as
				// null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, fileData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fileData_jfieldId == IntPtr.Zero)
					fileData_jfieldId = JNIEnv.GetFieldID (class_ref, "fileData", "[B");
				// The list is turned into a local reference to a Java byte array, freed after the
				// store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, fileData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of filePath, a Java string field held next to fileData.
		/// </summary>
		static IntPtr filePath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXFileObject']/field[@name='filePath']"
		[Register ("filePath")]
		public string FilePath {
			get {
				if (filePath_jfieldId == IntPtr.Zero)
					filePath_jfieldId = JNIEnv.GetFieldID (class_ref, "filePath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, filePath_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (filePath_jfieldId == IntPtr.Zero)
					filePath_jfieldId = JNIEnv.GetFieldID (class_ref, "filePath", "Ljava/lang/String;");
				// Null stores Java null; the temporary string reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, filePath_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No-argument constructor ID, resolved only when this object is exactly WXFileObject.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXFileObject']/constructor[@name='WXFileObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WXFileObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own Java class by the ()V signature.
				if (((object) this).GetType () != typeof (WXFileObject)) {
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

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.openapi']/class[@name='WXAppExtendObject']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXAppExtendObject", DoNotGenerateAcw=true)]
	public partial class WXAppExtendObject : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject {
		/// <summary>
		/// This declaration has only the class lookup and the handle constructor, with no fields,
		/// methods or public constructor, so its instances come from wrapping an existing Java
		/// object.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXAppExtendObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXAppExtendObject); }
		}

		protected WXAppExtendObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
