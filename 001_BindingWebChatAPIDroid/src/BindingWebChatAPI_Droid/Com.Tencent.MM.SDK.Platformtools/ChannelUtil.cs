/*
 * Exposes a Java class's static fields and static methods to managed code through JNI, and managed
 * code cannot construct it. Each property reads or writes one static Java field, resolving the
 * field ID on first access and caching it in a static, so a property's getter and setter share one
 * lookup. String fields cross the boundary as Java strings whose local references are released
 * after each get or set. Values written through the properties change the Java class's fields
 * directly, not a managed copy. The three static methods take an Android Context, resolve their
 * method IDs the same lazy way and forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	[Register("com/tencent/mm/sdk/platformtools/ChannelUtil", DoNotGenerateAcw = true)]
	public sealed class ChannelUtil : Java.Lang.Object
	{
		/// <summary>
		/// These constants are compiled into callers as plain ints and mirror the Java fields named
		/// in the Register attributes, so editing them here does not change the Java side.
		/// </summary>
		[Register("FLAG_NULL")]
		public const int FlagNull = 0;

		[Register("FLAG_UPDATE_EXTERNAL")]
		public const int FlagUpdateExternal = 1;

		[Register("FLAG_UPDATE_NOTIP")]
		public const int FlagUpdateNotip = 2;

		/// <summary>
		/// Each of these IDs starts at zero and is set by whichever accessor of its property runs
		/// first, and that one ID then serves both reading and writing.
		/// </summary>
		static IntPtr buildRev_jfieldId;
		static IntPtr channelId_jfieldId;
		static IntPtr fullVersionInfo_jfieldId;
		static IntPtr marketURL_jfieldId;
		static IntPtr profileDeviceType_jfieldId;
		static IntPtr shouldShowGprsAlert_jfieldId;
		static IntPtr updateMode_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_formatVersion_Landroid_content_Context_I;
		static IntPtr id_loadProfile_Landroid_content_Context_;
		static IntPtr id_setupChannelId_Landroid_content_Context_;

		[Register("buildRev")]
		public static int BuildRev
		{
			get
			{
				// Both accessors repeat this check because either one may be the first to run.
				if (buildRev_jfieldId == IntPtr.Zero)
					buildRev_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "buildRev", "I");
				// Reads the live Java value on every access, so a change made on the Java side
				// shows up here at once.
				return JNIEnv.GetStaticIntField(class_ref, buildRev_jfieldId);
			}
			set
			{
				if (buildRev_jfieldId == IntPtr.Zero)
					buildRev_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "buildRev", "I");
				JNIEnv.SetStaticField(class_ref, buildRev_jfieldId, value);
			}
		}

		[Register("channelId")]
		public static int ChannelId
		{
			get
			{
				if (channelId_jfieldId == IntPtr.Zero)
					channelId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "channelId", "I");
				return JNIEnv.GetStaticIntField(class_ref, channelId_jfieldId);
			}
			set
			{
				if (channelId_jfieldId == IntPtr.Zero)
					channelId_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "channelId", "I");
				JNIEnv.SetStaticField(class_ref, channelId_jfieldId, value);
			}
		}

		[Register("fullVersionInfo")]
		public static bool FullVersionInfo
		{
			get
			{
				// "Z" is the JNI signature for boolean and must match
				// GetStaticBooleanField/SetStaticField with a bool, or the lookup or the access
				// fails.
				if (fullVersionInfo_jfieldId == IntPtr.Zero)
					fullVersionInfo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fullVersionInfo", "Z");
				return JNIEnv.GetStaticBooleanField(class_ref, fullVersionInfo_jfieldId);
			}
			set
			{
				if (fullVersionInfo_jfieldId == IntPtr.Zero)
					fullVersionInfo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fullVersionInfo", "Z");
				JNIEnv.SetStaticField(class_ref, fullVersionInfo_jfieldId, value);
			}
		}

		[Register("marketURL")]
		public static string MarketURL
		{
			get
			{
				if (marketURL_jfieldId == IntPtr.Zero)
					marketURL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "marketURL", "Ljava/lang/String;");
				// The getter receives a local reference, and GetString with TransferLocalRef
				// converts it to a managed string and releases that reference.
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, marketURL_jfieldId);
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (marketURL_jfieldId == IntPtr.Zero)
					marketURL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "marketURL", "Ljava/lang/String;");
				// A new Java string is created for each assignment, and the finally block deletes
				// its local reference even if setting the field throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JNIEnv.SetStaticField(class_ref, marketURL_jfieldId, native_value);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("profileDeviceType")]
		public static string ProfileDeviceType
		{
			get
			{
				if (profileDeviceType_jfieldId == IntPtr.Zero)
					profileDeviceType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "profileDeviceType", "Ljava/lang/String;");
				// Same ownership handling as the MarketURL getter: the local reference is consumed
				// by GetString.
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, profileDeviceType_jfieldId);
				return JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (profileDeviceType_jfieldId == IntPtr.Zero)
					profileDeviceType_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "profileDeviceType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JNIEnv.SetStaticField(class_ref, profileDeviceType_jfieldId, native_value);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("shouldShowGprsAlert")]
		public static bool ShouldShowGprsAlert
		{
			get
			{
				if (shouldShowGprsAlert_jfieldId == IntPtr.Zero)
					shouldShowGprsAlert_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "shouldShowGprsAlert", "Z");
				return JNIEnv.GetStaticBooleanField(class_ref, shouldShowGprsAlert_jfieldId);
			}
			set
			{
				if (shouldShowGprsAlert_jfieldId == IntPtr.Zero)
					shouldShowGprsAlert_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "shouldShowGprsAlert", "Z");
				JNIEnv.SetStaticField(class_ref, shouldShowGprsAlert_jfieldId, value);
			}
		}

		[Register("updateMode")]
		public static int UpdateMode
		{
			get
			{
				// "I" is the JNI int signature, matching GetStaticIntField.
				if (updateMode_jfieldId == IntPtr.Zero)
					updateMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "updateMode", "I");
				return JNIEnv.GetStaticIntField(class_ref, updateMode_jfieldId);
			}
			set
			{
				if (updateMode_jfieldId == IntPtr.Zero)
					updateMode_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "updateMode", "I");
				JNIEnv.SetStaticField(class_ref, updateMode_jfieldId, value);
			}
		}

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/ChannelUtil", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ChannelUtil); }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so managed code can neither create
		/// nor subclass it. Instances appear only when the runtime wraps an existing Java object.
		/// </summary>
		internal ChannelUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("formatVersion", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string FormatVersion(Android.Content.Context p0, int p1)
		{
			if (id_formatVersion_Landroid_content_Context_I == IntPtr.Zero)
				id_formatVersion_Landroid_content_Context_I = JNIEnv.GetStaticMethodID(class_ref, "formatVersion", "(Landroid/content/Context;I)Ljava/lang/String;");

			// Two stack slots hold the Context and the int in the order of the JNI signature
			// "(Landroid/content/Context;I)", and the order must stay that way to match the
			// method.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// The returned Java string's local reference is handed to GetString, which converts it
			// and frees it.
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_formatVersion_Landroid_content_Context_I, args), JniHandleOwnership.TransferLocalRef);
		}

		[Register("loadProfile", "(Landroid/content/Context;)V", "")]
		public static unsafe void LoadProfile(Android.Content.Context p0)
		{
			if (id_loadProfile_Landroid_content_Context_ == IntPtr.Zero)
				id_loadProfile_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "loadProfile", "(Landroid/content/Context;)V");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			// Void static call, so any effect exists only on the Java side.
			JNIEnv.CallStaticVoidMethod(class_ref, id_loadProfile_Landroid_content_Context_, args);
		}

		[Register("setupChannelId", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetupChannelId(Android.Content.Context p0)
		{
			if (id_setupChannelId_Landroid_content_Context_ == IntPtr.Zero)
				id_setupChannelId_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "setupChannelId", "(Landroid/content/Context;)V");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setupChannelId_Landroid_content_Context_, args);
		}
	}
}
