/*
 * Lets managed code treat a Java object as INode when its class is known only as
 * dice/tree/structure/Node. The constructor checks the handle through Validate before the base
 * class takes it. It then holds a global reference to the object's runtime class, which Clear uses
 * to look up its method and Dispose releases. GetObject passes straight to
 * Java.Lang.Object.GetObject.
 */
using System;
using Android.Runtime;

namespace Dice.Tree.Structure
{
	[global::Android.Runtime.Register ("dice/tree/structure/Node", DoNotGenerateAcw=true)]
	internal class INodeInvoker : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.IO.ISerializable, global::Dice.Tree.Structure.INode
	{
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate to test handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("dice/tree/structure/Node");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INodeInvoker); }
		}

		public static new global::Dice.Tree.Structure.INode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.INode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base-constructor argument, so a handle of an unrelated Java
			// class fails with InvalidCastException naming its real class before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "dice.tree.structure.Node"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once; the global
			// one lasts until Dispose deletes it and zeroes class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java calls this with raw handles; the peer is resolved without taking ownership, since
		/// the reference belongs to the JNI call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Structure.INode __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Structure.INode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		IntPtr id_clear;
		public void Clear ()
		{
			// The method ID is cached per instance rather than statically, because class_ref is
			// each object's own runtime class.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}
	}
}
