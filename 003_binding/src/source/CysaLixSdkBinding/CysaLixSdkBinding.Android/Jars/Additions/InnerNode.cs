/*
 * Exposes the Java class dice.tree.structure.InnerNode to managed code: its attr, split and
 * children fields become properties, and addChild, addChildren, clear and getChild become virtual
 * methods. Field and method IDs are looked up on first use and kept in static fields, and the
 * class handle comes lazily through class_ref. Each method has a static n_ callback and a handler
 * getter that builds its delegate once; the name in its Register attribute lets Java reach a
 * managed override. Each managed method makes a virtual Java call when the object is exactly
 * InnerNode and a non-virtual one otherwise.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Dice.Tree.Structure
{
	[global::Android.Runtime.Register ("dice/tree/structure/InnerNode", DoNotGenerateAcw=true)]
	public class InnerNode : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.IO.ISerializable, global::Dice.Tree.Structure.INode
	{
		public static class InterfaceConsts
		{
			/// <summary>
			/// A managed constant: reading Frac makes no JNI call and needs no Java object.
			/// </summary>
			[Register ("frac")]
			public const double Frac = 0.75;
		}

		static IntPtr attr_jfieldId;

		[Register ("attr")]
		public int Attr {
			get {
				// A field ID belongs to the class, not to an instance, so one static cache serves
				// every InnerNode; each read still goes to the live Java field.
				if (attr_jfieldId == IntPtr.Zero)
					attr_jfieldId = JNIEnv.GetFieldID (class_ref, "attr", "I");
				return JNIEnv.GetIntField (Handle, attr_jfieldId);
			}
			set {
				if (attr_jfieldId == IntPtr.Zero)
					attr_jfieldId = JNIEnv.GetFieldID (class_ref, "attr", "I");
				try {
					JNIEnv.SetField (Handle, attr_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr children_jfieldId;

		[Register ("children")]
		public IList<INode> Children {
			get {
				if (children_jfieldId == IntPtr.Zero)
					children_jfieldId = JNIEnv.GetFieldID (class_ref, "children", "[Ldice/tree/structure/Node;");
				// TransferLocalRef hands the local reference from GetObjectField to the array
				// wrapper, leaving nothing for this getter to free.
				return global::Android.Runtime.JavaArray<global::Dice.Tree.Structure.INode>.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, children_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (children_jfieldId == IntPtr.Zero)
					children_jfieldId = JNIEnv.GetFieldID (class_ref, "children", "[Ldice/tree/structure/Node;");
				// The managed list becomes a local Java array reference; finally deletes it even
				// if SetField throws, while the Java field keeps its own reference to the array.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<global::Dice.Tree.Structure.INode>.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, children_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr split_jfieldId;

		[Register ("split")]
		public double Split {
			get {
				if (split_jfieldId == IntPtr.Zero)
					split_jfieldId = JNIEnv.GetFieldID (class_ref, "split", "D");
				return JNIEnv.GetDoubleField (Handle, split_jfieldId);
			}
			set {
				if (split_jfieldId == IntPtr.Zero)
					split_jfieldId = JNIEnv.GetFieldID (class_ref, "split", "D");
				try {
					JNIEnv.SetField (Handle, split_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and reuse
				// the stored handle after that.
				return JNIEnv.FindClass ("dice/tree/structure/InnerNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops; the methods below
		/// compare GetType() against ThresholdType to choose how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InnerNode); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected InnerNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public InnerNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle, this peer is attached and no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own registered Java class, so the object is created
				// from that type with the ()V signature rather than from InnerNode's cached
				// constructor ID.
				if (GetType () != typeof (InnerNode)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<JValue> ());
					return;
				}

				// For exactly InnerNode, StartCreateInstance yields a local reference that
				// SetHandle takes over, and FinishCreateInstance then runs <init>()V on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, global::System.Array.Empty<JValue> ());
			} finally {
			}
		}

		static Delegate cb_addChild_ILdice_tree_structure_Node_;
		static Delegate GetAddChild_ILdice_tree_structure_Node_Handler ()
		{
			if (cb_addChild_ILdice_tree_structure_Node_ == null)
				cb_addChild_ILdice_tree_structure_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddChild_ILdice_tree_structure_Node_);
			return cb_addChild_ILdice_tree_structure_Node_;
		}

		static void n_AddChild_ILdice_tree_structure_Node_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Dice.Tree.Structure.InnerNode __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.InnerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The child arrives as a raw handle and is wrapped without ownership, as the JNI call
			// keeps the reference.
			global::Dice.Tree.Structure.INode p1 = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddChild (p0, p1);
		}

		static IntPtr id_addChild_ILdice_tree_structure_Node_;
		[Register ("addChild", "(ILdice/tree/structure/Node;)V", "GetAddChild_ILdice_tree_structure_Node_Handler")]
		public virtual unsafe void AddChild (int p0, global::Dice.Tree.Structure.INode p1)
		{
			if (id_addChild_ILdice_tree_structure_Node_ == IntPtr.Zero)
				id_addChild_ILdice_tree_structure_Node_ = JNIEnv.GetMethodID (class_ref, "addChild", "(ILdice/tree/structure/Node;)V");
			try {
				// The stack buffer holds the arguments in signature order: the int first, then the
				// node passed as an IJavaObject.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);

				// A managed subclass gets a non-virtual call to InnerNode's Java method, so an
				// override that calls base reaches the Java code instead of coming back through
				// the n_ callback into itself; that branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addChild_ILdice_tree_structure_Node_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChild", "(ILdice/tree/structure/Node;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addChildren_I;
		static Delegate GetAddChildren_IHandler ()
		{
			if (cb_addChildren_I == null)
				cb_addChildren_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddChildren_I);
			return cb_addChildren_I;
		}

		static void n_AddChildren_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Structure.InnerNode __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.InnerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddChildren (p0);
		}

		static IntPtr id_addChildren_I;
		[Register ("addChildren", "(I)V", "GetAddChildren_IHandler")]
		public virtual unsafe void AddChildren (int p0)
		{
			if (id_addChildren_I == IntPtr.Zero)
				id_addChildren_I = JNIEnv.GetMethodID (class_ref, "addChildren", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addChildren_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChildren", "(I)V"), __args);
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
			global::Dice.Tree.Structure.InnerNode __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.InnerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static IntPtr id_clear;
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
				// Same virtual or non-virtual choice as AddChild, with no arguments to marshal.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		static Delegate cb_getChild_I;
		static Delegate GetGetChild_IHandler ()
		{
			if (cb_getChild_I == null)
				cb_getChild_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetChild_I);
			return cb_getChild_I;
		}

		static IntPtr n_GetChild_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Structure.InnerNode __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.InnerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.GetChild (p0));
		}

		static IntPtr id_getChild_I;
		[Register ("getChild", "(I)Ldice/tree/structure/Node;", "GetGetChild_IHandler")]
		public virtual unsafe global::Dice.Tree.Structure.INode GetChild (int p0)
		{
			if (id_getChild_I == IntPtr.Zero)
				id_getChild_I = JNIEnv.GetMethodID (class_ref, "getChild", "(I)Ldice/tree/structure/Node;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// TransferLocalRef lets the returned wrapper take over and free the local
				// reference Java handed back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.INode> (JNIEnv.CallObjectMethod (Handle, id_getChild_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.INode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChild", "(I)Ldice/tree/structure/Node;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
