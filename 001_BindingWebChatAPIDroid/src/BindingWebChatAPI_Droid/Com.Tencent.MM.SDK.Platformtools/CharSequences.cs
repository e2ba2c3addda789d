/*
 * Wraps a Java helper class with static text routines, so managed code can compare CharSequence
 * values and turn byte arrays into character sequences over JNI. Each routine has a JNI-level
 * overload that takes Java types, and a managed convenience overload that takes strings or returns
 * a string. The convenience overloads only convert arguments and results before they delegate to
 * the JNI-level overloads. Method IDs are resolved lazily and cached in static fields, and every
 * local JNI reference made for an argument is deleted in a finally block after the call.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	[Register("com/tencent/mm/sdk/platformtools/CharSequences", DoNotGenerateAcw = true)]
	public class CharSequences : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_forAsciiBytes_arrayB;
		static IntPtr id_forAsciiBytes_arrayBII;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/CharSequences", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(CharSequences); }
		}

		protected CharSequences(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public CharSequences() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor stops
			// here and creates no second object.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(CharSequences))
			{
				// Subclasses get a Java instance of their own peer type, built from GetType()
				// rather than from this class's cached constructor ID.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register("compareToIgnoreCase", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I", "")]
		public static unsafe int CompareToIgnoreCase(Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1)
		{
			if (id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID(class_ref, "compareToIgnoreCase", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)I");

			// ToLocalJniHandle gives a new local reference for each argument. Both are deleted in
			// the finally block, even if the Java call throws.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle(p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				return JNIEnv.CallStaticIntMethod(class_ref, id_compareToIgnoreCase_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		public static int CompareToIgnoreCase(string p0, string p1)
		{
			// A null argument stays null rather than becoming an empty Java string, so the Java
			// method sees the same null the caller passed. Example: CompareToIgnoreCase("a", null)
			// wraps only "a", passes null as the second argument and disposes only the first
			// wrapper.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String(p0);
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String(p1);
			// The casts choose the ICharSequence overload, which does the actual JNI call.
			int result = CompareToIgnoreCase((Java.Lang.ICharSequence)jls_p0, (Java.Lang.ICharSequence)jls_p1);
			// Disposing releases the Java strings created above once the result has been read.
			if (jls_p0 != null)
				jls_p0.Dispose();
			if (jls_p1 != null)
				jls_p1.Dispose();
			return result;
		}

		[Register("equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool Equals(Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1)
		{
			if (id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID(class_ref, "equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z");

			IntPtr native_p0 = CharSequence.ToLocalJniHandle(p0);
			IntPtr native_p1 = CharSequence.ToLocalJniHandle(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_equals_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		public static bool Equals(string p0, string p1)
		{
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String(p0);
			Java.Lang.String jls_p1 = p1 == null ? null : new Java.Lang.String(p1);
			// Same wrapping and disposal as CompareToIgnoreCase; the result is the boolean
			// returned by Java.
			bool result = Equals((Java.Lang.ICharSequence)jls_p0, (Java.Lang.ICharSequence)jls_p1);
			if (jls_p0 != null)
				jls_p0.Dispose();
			if (jls_p1 != null)
				jls_p1.Dispose();
			return result;
		}

		[Register("forAsciiBytes", "([B)Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence ForAsciiBytesFormatted(byte[] p0)
		{
			if (id_forAsciiBytes_arrayB == IntPtr.Zero)
				id_forAsciiBytes_arrayB = JNIEnv.GetStaticMethodID(class_ref, "forAsciiBytes", "([B)Ljava/lang/CharSequence;");

			// NewArray copies the managed bytes into a new Java byte array for the call.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// GetObject takes ownership of the returned local reference and wraps it as an
				// ICharSequence.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallStaticObjectMethod(class_ref, id_forAsciiBytes_arrayB, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The copy back runs only when an array was passed. It writes the Java array's
				// contents back into p0, so any change made on the Java side reaches the caller,
				// and then frees the local reference.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		public static string ForAsciiBytes(byte[] p0)
		{
			Java.Lang.ICharSequence result = ForAsciiBytesFormatted(p0);
			// A null sequence from Java becomes a null string, and ToString is not called on it.
			return result == null ? null : result.ToString();
		}

		[Register("forAsciiBytes", "([BII)Ljava/lang/CharSequence;", "")]
		public static unsafe Java.Lang.ICharSequence ForAsciiBytesFormatted(byte[] p0, int p1, int p2)
		{
			if (id_forAsciiBytes_arrayBII == IntPtr.Zero)
				id_forAsciiBytes_arrayBII = JNIEnv.GetStaticMethodID(class_ref, "forAsciiBytes", "([BII)Ljava/lang/CharSequence;");

			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				// Three slots hold the array handle first, then p1 and p2 unchanged, in the order
				// of the signature "([BII)".
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallStaticObjectMethod(class_ref, id_forAsciiBytes_arrayBII, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (p0 != null)
				{
					// As in the one-argument form, the bytes are copied back and the local array
					// reference is freed only when p0 was not null.
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		public static string ForAsciiBytes(byte[] p0, int p1, int p2)
		{
			Java.Lang.ICharSequence result = ForAsciiBytesFormatted(p0, p1, p2);
			// Same null handling as the one-argument ForAsciiBytes: a null sequence gives a null
			// string.
			return result == null ? null : result.ToString();
		}
	}
}
