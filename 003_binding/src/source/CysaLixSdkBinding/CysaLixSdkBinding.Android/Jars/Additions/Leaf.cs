/*
 * Exposes the Java class dice.tree.structure.Leaf to managed code: the fields dist, distIndex,
 * size and v become properties, and getValue, addDists, addValue, clear, getDist and incDist
 * become virtual members. Field and method IDs are resolved on first use and cached in static
 * fields, and class_ref finds the Java class once. Each method pairs with a static n_ callback
 * whose delegate is built once, so Java can reach a managed override. Managed calls go to Java
 * virtually when the instance is exactly Leaf and non-virtually for subclasses.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Dice.Tree.Structure
{
	[global::Android.Runtime.Register ("dice/tree/structure/Leaf", DoNotGenerateAcw=true)]
	public class Leaf : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.IO.ISerializable, global::Dice.Tree.Structure.INode
	{
		public static class InterfaceConsts
		{
			/// <summary>
			/// Holds the same 0.75 as Node.Frac and InnerNode's copy; it lives in managed code and
			/// reading it makes no JNI call.
			/// </summary>
			[Register ("frac")]
			public const double Frac = 0.75;
		}

		static IntPtr dist_jfieldId;

		[Register ("dist")]
		public IList<double> Dist {
			get {
				if (dist_jfieldId == IntPtr.Zero)
					dist_jfieldId = JNIEnv.GetFieldID (class_ref, "dist", "[D");
				// TransferLocalRef gives the wrapper the local reference returned by
				// GetObjectField, so the getter frees nothing itself.
				return global::Android.Runtime.JavaArray<double>.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, dist_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dist_jfieldId == IntPtr.Zero)
					dist_jfieldId = JNIEnv.GetFieldID (class_ref, "dist", "[D");
				// The managed list becomes a local Java double[] reference, deleted in finally
				// once SetField has stored it, even if SetField throws; the field keeps its own
				// reference.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, dist_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr distIndex_jfieldId;

		[Register ("distIndex")]
		public IList<int> DistIndex {
			get {
				if (distIndex_jfieldId == IntPtr.Zero)
					distIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "distIndex", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, distIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (distIndex_jfieldId == IntPtr.Zero)
					distIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "distIndex", "[I");
				// The local int[] reference exists only for the SetField call and is released in
				// finally on every path.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, distIndex_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr size_jfieldId;

		[Register ("size")]
		public int Size {
			get {
				if (size_jfieldId == IntPtr.Zero)
					size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "I");
				return JNIEnv.GetIntField (Handle, size_jfieldId);
			}
			set {
				if (size_jfieldId == IntPtr.Zero)
					size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "I");
				try {
					JNIEnv.SetField (Handle, size_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr v_jfieldId;

		[Register ("v")]
		public double V {
			get {
				// V reads the Java field v directly, while Value calls getValue, so a Java
				// override of getValue changes Value but not V.
				if (v_jfieldId == IntPtr.Zero)
					v_jfieldId = JNIEnv.GetFieldID (class_ref, "v", "D");
				return JNIEnv.GetDoubleField (Handle, v_jfieldId);
			}
			set {
				if (v_jfieldId == IntPtr.Zero)
					v_jfieldId = JNIEnv.GetFieldID (class_ref, "v", "D");
				try {
					JNIEnv.SetField (Handle, v_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and
				// return the stored handle afterwards.
				return JNIEnv.FindClass ("dice/tree/structure/Leaf", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Leaf); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected Leaf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public Leaf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means this peer is attached to a Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own registered Java class with the ()V
				// signature, not through Leaf's cached constructor ID.
				if (GetType () != typeof (Leaf)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<JValue> ());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that SetHandle takes over;
				// FinishCreateInstance then runs <init>()V on that object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<JValue> ());
			} finally {
			}
		}

		static Delegate cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returning the managed Value lets a managed override of Value answer Java's own
			// getValue calls.
			return __this.Value;
		}

		static IntPtr id_getValue;
		public virtual double Value {
			// The Register attribute sits on the getter because Java exposes a getValue method
			// while managed code sees a property.
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				try {
					// For a managed subclass a non-virtual call reaches Leaf's Java getValue, so
					// an override that reads base.Value does not loop back through n_GetValue into
					// itself; that branch looks up the method ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getValue);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
				} finally {
				}
			}
		}

		static Delegate cb_addDists_I;
		static Delegate GetAddDists_IHandler ()
		{
			if (cb_addDists_I == null)
				cb_addDists_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddDists_I);
			return cb_addDists_I;
		}

		static void n_AddDists_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is wrapped without ownership; the int argument needs no conversion.
			__this.AddDists (p0);
		}

		static IntPtr id_addDists_I;
		[Register ("addDists", "(I)V", "GetAddDists_IHandler")]
		public virtual unsafe void AddDists (int p0)
		{
			if (id_addDists_I == IntPtr.Zero)
				id_addDists_I = JNIEnv.GetMethodID (class_ref, "addDists", "(I)V");
			try {
				// One stack slot holds the int argument for the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDists_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDists", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addValue_D;
		static Delegate GetAddValue_DHandler ()
		{
			if (cb_addValue_D == null)
				cb_addValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_AddValue_D);
			return cb_addValue_D;
		}

		static void n_AddValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double comes across by value, so only the receiver handle needs resolving.
			__this.AddValue (p0);
		}

		static IntPtr id_addValue_D;
		[Register ("addValue", "(D)V", "GetAddValue_DHandler")]
		public virtual unsafe void AddValue (double p0)
		{
			if (id_addValue_D == IntPtr.Zero)
				id_addValue_D = JNIEnv.GetMethodID (class_ref, "addValue", "(D)V");
			try {
				// The double goes into a single JValue to match the (D)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addValue", "(D)V"), __args);
			} finally {
			}
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static IntPtr id_clear;
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
				// Same virtual or non-virtual choice as the other members, with no arguments to
				// marshal.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		static Delegate cb_getDist_I;
		static Delegate GetGetDist_IHandler ()
		{
			if (cb_getDist_I == null)
				cb_getDist_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetDist_I);
			return cb_getDist_I;
		}

		static double n_GetDist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive double goes straight back to Java, so unlike an object result no local
			// reference has to be made.
			return __this.GetDist (p0);
		}

		static IntPtr id_getDist_I;
		[Register ("getDist", "(I)D", "GetGetDist_IHandler")]
		public virtual unsafe double GetDist (int p0)
		{
			if (id_getDist_I == IntPtr.Zero)
				id_getDist_I = JNIEnv.GetMethodID (class_ref, "getDist", "(I)D");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Java double is returned as is; for a subclass the non-virtual branch looks
				// up getDist on Leaf's class on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getDist_I, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDist", "(I)D"), __args);
			} finally {
			}
		}

		static Delegate cb_incDist_I;
		static Delegate GetIncDist_IHandler ()
		{
			if (cb_incDist_I == null)
				cb_incDist_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncDist_I);
			return cb_incDist_I;
		}

		static void n_IncDist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Structure.Leaf __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.Leaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is wrapped without ownership before the int is passed to the managed
			// IncDist.
			__this.IncDist (p0);
		}

		static IntPtr id_incDist_I;
		[Register ("incDist", "(I)V", "GetIncDist_IHandler")]
		public virtual unsafe void IncDist (int p0)
		{
			if (id_incDist_I == IntPtr.Zero)
				id_incDist_I = JNIEnv.GetMethodID (class_ref, "incDist", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a managed subclass a non-virtual call reaches Leaf's Java incDist, so an
				// override calling base does not re-enter n_IncDist.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_incDist_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incDist", "(I)V"), __args);
			} finally {
			}
		}
	}
}
