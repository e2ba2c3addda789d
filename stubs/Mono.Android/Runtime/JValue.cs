// Stand-in for Mono.Android (Android.Runtime.JValue): one JNI argument, an unmanaged union as in jni.h.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] public bool z;
		[FieldOffset (0)] public sbyte b;
		[FieldOffset (0)] public char c;
		[FieldOffset (0)] public short s;
		[FieldOffset (0)] public int i;
		[FieldOffset (0)] public long j;
		[FieldOffset (0)] public float f;
		[FieldOffset (0)] public double d;
		[FieldOffset (0)] public IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}
}
