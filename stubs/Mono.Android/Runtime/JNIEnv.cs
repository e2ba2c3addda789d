// Stand-in for Mono.Android (Android.Runtime.JNIEnv): the JNI functions the binding code calls, served in-process
// by JavaVM (handles, classes, members, calls, fields, strings and arrays; see JavaVM.cs).
using System;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// ---- classes, members, references, strings ----
		public static IntPtr FindClass (string classname) => JavaVM.NewRef (JavaVM.GetClass (classname.Replace ('.', '/')));
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}
		public static string GetJniName (Type type) => JavaVM.JavaNameOf (type) ?? "java/lang/Object";
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature, true, true);
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.GetClass (JavaVM.ClassNameOf (JavaVM.Deref (jobject))));
		/// <summary>
		/// A null object gives false here. JNI's IsInstanceOf gives true for null, since null may
		/// be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (JavaVM.Deref (obj), ((JClass) JavaVM.Deref (clazz)).Name);
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassNameOf (JavaVM.Deref (jobject))?.Replace ('/', '.');
		/// <summary>
		/// A global and a local ref to one object share one handle value and one count here, so
		/// either delete call releases either kind. JNI keeps global and local references apart as
		/// distinct handles.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Deref (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);
		public static IntPtr NewString (string text) => JavaVM.NewRef (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaVM.ToJavaString (JavaVM.Deref (value));
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (value);
			return s;
		}
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);

		// ---- construction: the Java object is made at the start; the finish has nothing left to do ----
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var ctor = JavaVM.GetMember (constructorId);
			return JavaVM.NewRef (JavaVM.NewObject ((JClass) JavaVM.Deref (jclass), ctor.Signature, Args (ctor.Signature, constructorParameters)));
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (jclass, constructorId, p); }
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			JavaVM.NewRef (JavaVM.NewForType (type, jniCtorSignature, Args (jniCtorSignature, constructorParameters)));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (type, jniCtorSignature, p); }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return JavaVM.NewRef (JavaVM.NewForName (jniClassName, jniCtorSignature, Args (jniCtorSignature, p)));
		}
		/// <summary>
		/// The Java constructor has already run in StartCreateInstance. In Mono.Android,
		/// StartCreateInstance may only allocate the object, and FinishCreateInstance then calls
		/// the constructor on it.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

		// ---- calls ----
		static object [] Args (string signature, JValue* p) => JavaVM.ParamDescriptors (signature).Select ((d, i) => p == null ? null : d [0] switch {
			'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i, 'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d,
			_ => JavaVM.Deref (p [i].l),
		}).ToArray ();

		static object Virtual (IntPtr obj, IntPtr id, JValue* p) => Nonvirtual (obj, IntPtr.Zero, id, p);
		static object Nonvirtual (IntPtr obj, IntPtr cls, IntPtr id, JValue* p)
		{
			var m = JavaVM.GetMember (id);
			return JavaVM.Invoke (JavaVM.Deref (obj), cls == IntPtr.Zero ? null : (JClass) JavaVM.Deref (cls), m.Name, m.Signature, Args (m.Signature, p));
		}
		static object Static (IntPtr cls, IntPtr id, JValue* p)
		{
			var m = JavaVM.GetMember (id);
			return JavaVM.InvokeStatic ((JClass) JavaVM.Deref (cls), m.Name, m.Signature, Args (m.Signature, p));
		}
		static T Ret<T> (object r) => r == null ? default : (T) JavaVM.ConvertPrimitive (r, typeof (T));
		static IntPtr Obj (object r) => JavaVM.NewRef (JavaVM.Box (r));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Virtual (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Obj (Virtual (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Virtual (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Ret<bool> (Virtual (jobject, jmethod, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ret<bool> (Virtual (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Ret<int> (Virtual (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ret<int> (Virtual (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Ret<long> (Virtual (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ret<long> (Virtual (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Ret<float> (Virtual (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Ret<double> (Virtual (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ret<double> (Virtual (jobject, jmethod, parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Nonvirtual (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Obj (Nonvirtual (jobject, jclass, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (Nonvirtual (jobject, jclass, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ret<bool> (Nonvirtual (jobject, jclass, jmethod, null));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<bool> (Nonvirtual (jobject, jclass, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ret<int> (Nonvirtual (jobject, jclass, jmethod, null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<int> (Nonvirtual (jobject, jclass, jmethod, parms));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ret<long> (Nonvirtual (jobject, jclass, jmethod, null));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<long> (Nonvirtual (jobject, jclass, jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ret<double> (Nonvirtual (jobject, jclass, jmethod, null));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<double> (Nonvirtual (jobject, jclass, jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Static (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Static (jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Obj (Static (jclass, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (Static (jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Obj (Static (jclass, jmethod, p)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => Ret<bool> (Static (jclass, jmethod, null));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<bool> (Static (jclass, jmethod, parms));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<int> (Static (jclass, jmethod, parms));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => Ret<long> (Static (jclass, jmethod, null));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ret<long> (Static (jclass, jmethod, parms));

		// ---- fields ----
		static object Get (IntPtr obj, IntPtr id) => JavaVM.GetField (JavaVM.Deref (obj), JavaVM.GetMember (id));
		static void Set (IntPtr obj, IntPtr id, object value) => JavaVM.SetField (JavaVM.Deref (obj), JavaVM.GetMember (id), value);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Obj (Get (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Ret<bool> (Get (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Ret<int> (Get (jobject, jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => Ret<long> (Get (jobject, jfieldID));
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => Ret<double> (Get (jobject, jfieldID));
		/// <summary>
		/// These static field accessors ignore the class argument: the class comes only from the
		/// field ID's Member. Mono.Android passes the class on to JNI.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Obj (Get (IntPtr.Zero, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => Ret<bool> (Get (IntPtr.Zero, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Ret<int> (Get (IntPtr.Zero, jfieldID));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => Ret<long> (Get (IntPtr.Zero, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, JavaVM.Deref (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => Set (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Set (IntPtr.Zero, jfieldID, JavaVM.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => Set (IntPtr.Zero, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => Set (IntPtr.Zero, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => Set (IntPtr.Zero, jfieldID, val);

		// ---- arrays (Java arrays are C# arrays: primitive arrays as such, object arrays of Java-side objects) ----
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var a = (Array) JavaVM.Deref (array_ptr);
			var r = Array.CreateInstance (element_type, a.Length);
			CopyArray (array_ptr, r);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (array_ptr);
			return r;
		}
		public static IntPtr NewArray (bool [] array) => NewArray<bool> (array);
		public static IntPtr NewArray (byte [] array) => NewArray<byte> (array);
		public static IntPtr NewArray (string [] array) => NewArray<string> (array);
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero
			: JavaVM.NewRef (typeof (T).IsPrimitive || typeof (T) == typeof (string) ? array.Clone () : array.Select (x => JavaVM.ToJava (x)).ToArray ());
		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray (src, (Array) dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray (src, (Array) dest);
		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, (Array) dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray ((Array) src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray ((Array) src, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray ((Array) src, dest);
		/// <summary>
		/// This copy and the reverse one below move only as many elements as both arrays hold, so a
		/// length mismatch goes unnoticed. Mono.Android copies the destination's or source's full
		/// length through JNI array regions, which fail when the Java array is too short.
		/// </summary>
		static void CopyArray (IntPtr src, Array dest)
		{
			var a = (Array) JavaVM.Deref (src);
			var e = dest.GetType ().GetElementType ();
			for (int i = 0; i < Math.Min (a.Length, dest.Length); i++)
				dest.SetValue (JavaVM.FromJava (a.GetValue (i), e), i);
		}
		static void CopyArray (Array src, IntPtr dest)
		{
			var a = (Array) JavaVM.Deref (dest);
			var e = a.GetType ().GetElementType ();
			for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
				a.SetValue (e.IsPrimitive ? JavaVM.ConvertPrimitive (src.GetValue (i), e) : JavaVM.ToJava (src.GetValue (i)), i);
		}
	}
}
