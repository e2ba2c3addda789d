// Stand-in for Mono.Android (Java.Lang): java.lang.Object and Throwable peers, enums, strings, the boxes, and the
// java.lang interfaces and exceptions that the bindings name.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>A C# peer of a Java object. Made in C# (the default constructor) it is itself that Java object.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		static IntPtr class_ref = JNIEnv.FindClass ("java/lang/Object");
		IntPtr handle;

		public Object () { handle = JavaVM.AttachSelf (this); }
		protected Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle => handle;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero)
				JavaVM.Attach (this, value, transfer);
			handle = value;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) JavaVM.GetObject (handle, transfer, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			// For an object made in C#, the stub builds the text from the C# type's full name, so
			// it gives "Java.Lang.Object@1a2b" where Java's default toString would give the Java
			// class name, "java.lang.Object@…".
			var o = handle == IntPtr.Zero ? this : JavaVM.Deref (handle);
			return ReferenceEquals (o, this) ? GetType ().FullName + "@" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this).ToString ("x") : JavaVM.ToJavaString (o);
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		static IntPtr class_ref = JNIEnv.FindClass ("java/lang/Throwable");
		IntPtr handle;

		public Throwable () { handle = JavaVM.AttachSelf (this); }
		public Throwable (string message) : base (message) { handle = JavaVM.AttachSelf (this); }
		internal Throwable (string message, System.Exception inner) : base (message, inner) { handle = JavaVM.AttachSelf (this); }
		protected Throwable (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle => handle;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero)
				JavaVM.Attach (this, value, transfer);
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
		internal Exception (string message, System.Exception inner) : base (message, inner) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
		internal RuntimeException (string message, System.Exception inner) : base (message, inner) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException (string message) : base (message) { }
		internal NullPointerException (string message, System.Exception inner) : base (message, inner) { }
		protected NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message) { }
		internal IllegalArgumentException (string message, System.Exception inner) : base (message, inner) { }
		protected IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
		internal IllegalStateException (string message, System.Exception inner) : base (message, inner) { }
		protected IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error () { }
		protected Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw = true)]
	public partial class AbstractMethodError : Error
	{
		public AbstractMethodError () { }
		protected AbstractMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "")]
	public partial interface ICharSequence : IJavaObject { }

	/// <summary>A java.lang.String; its Java object is the C# string.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { SetHandle (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef); }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
		public override bool Equals (object obj) => obj is String s && s.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();
	}

	[Register ("java/lang/Runnable", "", "")]
	public partial interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "")] void Run ();
	}

	/// <summary>The value of a java.lang box (for conversions to C# primitives).</summary>
	interface IBox { object Value { get; } }

	// The boxes are their own Java objects (made in C#, or by the Java side through their constructors).
	[Register ("java/lang/Integer", DoNotGenerateAcw = true), JavaClass ("java/lang/Integer")]
	public sealed partial class Integer : Object, IBox
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		[Register ("intValue", "()I", "")] public int IntValue () => value;
		object IBox.Value => value;
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Integer o && o.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true), JavaClass ("java/lang/Long")]
	public sealed partial class Long : Object, IBox
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		[Register ("longValue", "()J", "")] public long LongValue () => value;
		object IBox.Value => value;
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Long o && o.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true), JavaClass ("java/lang/Boolean")]
	public sealed partial class Boolean : Object, IBox
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		[Register ("booleanValue", "()Z", "")] public bool BooleanValue () => value;
		object IBox.Value => value;
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean o && o.value == value;
		public override int GetHashCode () => value ? 1231 : 1237;
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true), JavaClass ("java/lang/Character")]
	public sealed partial class Character : Object, IBox
	{
		readonly char value;
		public Character (char value) { this.value = value; }
		[Register ("charValue", "()C", "")] public char CharValue () => value;
		object IBox.Value => value;
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Character o && o.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true), JavaClass ("java/lang/Byte")]
	public sealed partial class Byte : Object, IBox
	{
		readonly sbyte value;
		public Byte (sbyte value) { this.value = value; }
		[Register ("byteValue", "()B", "")] public sbyte ByteValue () => value;
		object IBox.Value => value;
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Byte o && o.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true), JavaClass ("java/lang/Double")]
	public sealed partial class Double : Object, IBox
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		[Register ("doubleValue", "()D", "")] public double DoubleValue () => value;
		object IBox.Value => value;
		/// <summary>
		/// Unlike Java's Double.toString, whole values lose the ".0" here (1.0 gives "1", not
		/// "1.0"), and large or small values use .NET's exponent form rather than Java's "1.0E10".
		/// </summary>
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// double.Equals counts 0.0 and -0.0 as equal, while Java's Double.equals compares bits and
		/// treats them as different; both treat NaN as equal to NaN.
		/// </summary>
		public override bool Equals (object obj) => obj is Double o && o.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public partial interface IAnnotation : IJavaObject { }
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object
	{
		internal Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		internal Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/reflect/InvocationHandler", "", "")]
	public partial interface IInvocationHandler : IJavaObject
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object Invoke (Java.Lang.Object proxy, Method method, Java.Lang.Object [] args);
	}
}
