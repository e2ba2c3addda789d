/*
 * Wraps the Java class dice/tree/builder/TreeBuilder through JNI, so .NET code can construct it,
 * read and write its ClsSize, MaxDeep, MaxS and Instances properties, and call buildTrees, clear,
 * init and setRandomSeed. Each managed member looks up its Java method ID on first use and caches
 * it in a static field, then invokes it through JNIEnv. When the runtime type is exactly
 * TreeBuilder, the call is virtual; when it is a managed subclass, the call is nonvirtual on
 * ThresholdClass. The paired n_* callbacks and Get*Handler factories carry calls the other way,
 * from Java into the managed virtual member. The class handle, method IDs and delegates are all
 * static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Dice.Tree.Builder
{
	/// <java-name>
	/// dice/tree/builder/TreeBuilder
	/// </java-name>
	[global::Android.Runtime.Register("dice/tree/builder/TreeBuilder", DoNotGenerateAcw=true)]
	public class TreeBuilder : global::Java.Lang.Object {
		/// <summary>
		/// These three constants mirror Java byte fields registered by name, with fixed values 2, 0
		/// and 1; as C# consts they are compiled into callers and never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("CBR_RDT")]
		 public const sbyte CbrRdt = (sbyte) 2;

		[global::Android.Runtime.Register ("CLASSIFICATION")]
		 public const sbyte Classification = (sbyte) 0;

		[global::Android.Runtime.Register ("REGRESSION")]
		 public const sbyte Regression = (sbyte) 1;
		/// <summary>
		/// Receives the class reference the first time FindClass resolves it; class_ref passes the
		/// field by ref, so later reads reuse the cached handle.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("dice/tree/builder/TreeBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member compare GetType() against TreeBuilder;
		/// on a mismatch, calls go nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TreeBuilder); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected TreeBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java (long, byte) constructor, resolved only the first time a plain
		/// TreeBuilder is constructed.
		/// </summary>
		static IntPtr id_ctor_JB;
		/// <summary>
		/// Creates a new Java object through its (long, byte) constructor; the base call starts
		/// with no handle, so this body decides how the Java peer gets made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JB)V", "")]
		public unsafe TreeBuilder (long p0, sbyte p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created this object and is only activating its
			// managed peer; running the Java constructor again would create a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go into a stack-allocated JValue array in "(JB)V" order: p0 as the
				// long, then p1 as the byte.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, GetType() selects that subclass's own Java type, so Java
				// calls on overridden methods can reach the managed overrides.
				if (GetType () != typeof (TreeBuilder)) {
					// StartCreateInstance yields a local reference that SetHandle takes over;
					// FinishCreateInstance then runs the constructor with the same arguments.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JB)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JB)V", __args);
					return;
				}

				if (id_ctor_JB == IntPtr.Zero)
					id_ctor_JB = JNIEnv.GetMethodID (class_ref, "<init>", "(JB)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JB, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JB, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegates are created lazily and kept in static fields, so each Get*Handler
		/// hands out the same delegate on every call.
		/// </summary>
		static Delegate cb_getClsSize;
		static Delegate cb_setClsSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it supplies the native entry point through
		/// which Java reaches a managed override of ClsSize.
		/// </summary>
		static Delegate GetGetClsSizeHandler ()
		{
			if (cb_getClsSize == null)
				cb_getClsSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClsSize);
			return cb_getClsSize;
		}

		/// <summary>
		/// Called from Java: it resolves the managed peer from the JNI this pointer without taking
		/// ownership, then reads the virtual ClsSize, which dispatches to any managed override.
		/// </summary>
		static int n_GetClsSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClsSize;
		}

		static Delegate GetSetClsSize_IHandler ()
		{
			if (cb_setClsSize_I == null)
				cb_setClsSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetClsSize_I);
			return cb_setClsSize_I;
		}

		/// <summary>
		/// Setter callback: it resolves the peer the same way and assigns the Java int unchanged.
		/// </summary>
		static void n_SetClsSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClsSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the ClsSize getter and setter, each filled on its first use.
		/// </summary>
		static IntPtr id_getClsSize;
		static IntPtr id_setClsSize_I;
		/// <summary>
		/// Reads and writes map to Java getClsSize and setClsSize; the int passes through unchanged
		/// in both directions.
		/// </summary>
		public unsafe virtual int ClsSize {
			[Register ("getClsSize", "()I", "GetGetClsSizeHandler")]
			get {
				if (id_getClsSize == IntPtr.Zero)
					id_getClsSize = JNIEnv.GetMethodID (class_ref, "getClsSize", "()I");

				try {
					// A virtual call is enough for an exact TreeBuilder. For a subclass, the
					// nonvirtual call reaches this class's Java implementation, so a managed
					// override that calls base does not recurse into itself. This branch looks up
					// the method ID every time instead of caching it.
					if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getClsSize);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClsSize", "()I"));
				} finally {
				}
			}
			[Register ("setClsSize", "(I)V", "GetSetClsSize_IHandler")]
			set {
				if (id_setClsSize_I == IntPtr.Zero)
					id_setClsSize_I = JNIEnv.GetMethodID (class_ref, "setClsSize", "(I)V");

				try {
					// One JValue carries the new value, matching the (I)V signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setClsSize_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClsSize", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getInstances;
		static Delegate cb_setInstances_Ldice_data_Instances_;
#pragma warning disable 0169
		static Delegate GetGetInstancesHandler ()
		{
			if (cb_getInstances == null)
				cb_getInstances = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstances);
			return cb_getInstances;
		}

		static IntPtr n_GetInstances (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Instances value is turned into a new local JNI reference, which is
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Instances);
		}

		static Delegate GetSetInstances_Ldice_data_Instances_Handler ()
		{
			if (cb_setInstances_Ldice_data_Instances_ == null)
				cb_setInstances_Ldice_data_Instances_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstances_Ldice_data_Instances_);
			return cb_setInstances_Ldice_data_Instances_;
		}

		static void n_SetInstances_Ldice_data_Instances_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument as IInstances without taking ownership, since Java still
			// owns the reference it passed in.
			global::Dice.Data.IInstances p0 = global::Java.Lang.Object.GetObject<global::Dice.Data.IInstances> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Instances = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInstances;
		static IntPtr id_setInstances_Ldice_data_Instances_;
		/// <summary>
		/// Reads call Java getInstances and wrap the result as IInstances; writes pass the object's
		/// handle to setInstances.
		/// </summary>
		public unsafe virtual global::Dice.Data.IInstances Instances {
			[Register ("getInstances", "()Ldice/data/Instances;", "GetGetInstancesHandler")]
			get {
				if (id_getInstances == IntPtr.Zero)
					id_getInstances = JNIEnv.GetMethodID (class_ref, "getInstances", "()Ldice/data/Instances;");

				try {
					if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Dice.Data.IInstances> (JNIEnv.CallObjectMethod  (Handle, id_getInstances), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Dice.Data.IInstances> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstances", "()Ldice/data/Instances;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInstances", "(Ldice/data/Instances;)V", "GetSetInstances_Ldice_data_Instances_Handler")]
			set {
				if (id_setInstances_Ldice_data_Instances_ == IntPtr.Zero)
					id_setInstances_Ldice_data_Instances_ = JNIEnv.GetMethodID (class_ref, "setInstances", "(Ldice/data/Instances;)V");

				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Java handle of the IInstances value, which setInstances
					// receives as its single object argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInstances_Ldice_data_Instances_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstances", "(Ldice/data/Instances;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxDeep;
		static Delegate cb_setMaxDeep_I;
#pragma warning disable 0169
		static Delegate GetGetMaxDeepHandler ()
		{
			if (cb_getMaxDeep == null)
				cb_getMaxDeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDeep);
			return cb_getMaxDeep;
		}

		static int n_GetMaxDeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDeep;
		}

		static Delegate GetSetMaxDeep_IHandler ()
		{
			if (cb_setMaxDeep_I == null)
				cb_setMaxDeep_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxDeep_I);
			return cb_setMaxDeep_I;
		}

		static void n_SetMaxDeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxDeep = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxDeep;
		static IntPtr id_setMaxDeep_I;
		/// <summary>
		/// Follows the same pattern as ClsSize for Java getMaxDeep and setMaxDeep, including the
		/// nonvirtual branch for subclasses.
		/// </summary>
		public unsafe virtual int MaxDeep {
			[Register ("getMaxDeep", "()I", "GetGetMaxDeepHandler")]
			get {
				if (id_getMaxDeep == IntPtr.Zero)
					id_getMaxDeep = JNIEnv.GetMethodID (class_ref, "getMaxDeep", "()I");

				try {
					if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getMaxDeep);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDeep", "()I"));
				} finally {
				}
			}
			[Register ("setMaxDeep", "(I)V", "GetSetMaxDeep_IHandler")]
			set {
				if (id_setMaxDeep_I == IntPtr.Zero)
					id_setMaxDeep_I = JNIEnv.GetMethodID (class_ref, "setMaxDeep", "(I)V");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxDeep_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDeep", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxS;
		static Delegate cb_setMaxS_I;
#pragma warning disable 0169
		static Delegate GetGetMaxSHandler ()
		{
			if (cb_getMaxS == null)
				cb_getMaxS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxS);
			return cb_getMaxS;
		}

		static int n_GetMaxS (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxS;
		}

		static Delegate GetSetMaxS_IHandler ()
		{
			if (cb_setMaxS_I == null)
				cb_setMaxS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxS_I);
			return cb_setMaxS_I;
		}

		static void n_SetMaxS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxS = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxS;
		static IntPtr id_setMaxS_I;
		/// <summary>
		/// Follows the same pattern as ClsSize for Java getMaxS and setMaxS, including the
		/// nonvirtual branch for subclasses.
		/// </summary>
		public unsafe virtual int MaxS {
			[Register ("getMaxS", "()I", "GetGetMaxSHandler")]
			get {
				if (id_getMaxS == IntPtr.Zero)
					id_getMaxS = JNIEnv.GetMethodID (class_ref, "getMaxS", "()I");

				try {
					if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getMaxS);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxS", "()I"));
				} finally {
				}
			}
			[Register ("setMaxS", "(I)V", "GetSetMaxS_IHandler")]
			set {
				if (id_setMaxS_I == IntPtr.Zero)
					id_setMaxS_I = JNIEnv.GetMethodID (class_ref, "setMaxS", "(I)V");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxS_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxS", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_buildTrees_I;
#pragma warning disable 0169
		static Delegate GetBuildTrees_IHandler ()
		{
			if (cb_buildTrees_I == null)
				cb_buildTrees_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BuildTrees_I);
			return cb_buildTrees_I;
		}

		/// <summary>
		/// Runs the managed BuildTrees and copies the resulting INode array into a new Java Node
		/// array for the caller.
		/// </summary>
		static IntPtr n_BuildTrees_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Dice.Tree.Structure.INode> (__this.BuildTrees (p0));
		}
#pragma warning restore 0169

		static IntPtr id_buildTrees_I;
		/// <summary>
		/// Passes p0 as the int argument of Java buildTrees and turns the returned Java Node array
		/// into a managed INode array; GetArray takes over the local array reference.
		/// </summary>
		[Register ("buildTrees", "(I)[Ldice/tree/structure/Node;", "GetBuildTrees_IHandler")]
		public unsafe virtual global::Dice.Tree.Structure.INode[] BuildTrees (int p0)
		{
			if (id_buildTrees_I == IntPtr.Zero)
				id_buildTrees_I = JNIEnv.GetMethodID (class_ref, "buildTrees", "(I)[Ldice/tree/structure/Node;");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Dice.Tree.Structure.INode[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_buildTrees_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Dice.Tree.Structure.INode));
				else
					return (global::Dice.Tree.Structure.INode[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildTrees", "(I)[Ldice/tree/structure/Node;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Dice.Tree.Structure.INode));
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed callback for clear: it resolves the peer and runs the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		/// <summary>
		/// Calls Java clear() with no arguments, choosing between a virtual and a nonvirtual call
		/// by runtime type, as the properties do.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed callback for init: it resolves the peer and runs the virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		/// <summary>
		/// Calls Java init() with no arguments, using the same virtual or nonvirtual dispatch as
		/// Clear.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");

			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate cb_setRandomSeed_J;
#pragma warning disable 0169
		static Delegate GetSetRandomSeed_JHandler ()
		{
			if (cb_setRandomSeed_J == null)
				cb_setRandomSeed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRandomSeed_J);
			return cb_setRandomSeed_J;
		}

		/// <summary>
		/// Forwards the Java long argument unchanged to the managed SetRandomSeed, so a subclass
		/// override sees exactly what Java passed.
		/// </summary>
		static void n_SetRandomSeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Dice.Tree.Builder.TreeBuilder __this = global::Java.Lang.Object.GetObject<global::Dice.Tree.Builder.TreeBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRandomSeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRandomSeed_J;
		/// <summary>
		/// Passes p0 to Java setRandomSeed as its J argument. The class offers no matching getter,
		/// so the seed can be written here but not read back.
		/// </summary>
		[Register ("setRandomSeed", "(J)V", "GetSetRandomSeed_JHandler")]
		public virtual unsafe void SetRandomSeed (long p0)
		{
			if (id_setRandomSeed_J == IntPtr.Zero)
				id_setRandomSeed_J = JNIEnv.GetMethodID (class_ref, "setRandomSeed", "(J)V");

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRandomSeed_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRandomSeed", "(J)V"), __args);
			} finally {
			}
		}

	}
}
