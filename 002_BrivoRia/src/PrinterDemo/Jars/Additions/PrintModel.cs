/*
 * Wraps a Java class of the same registered name as a managed peer, so C# code can read and write
 * its eleven properties and managed subclasses can override them. Each property getter or setter
 * looks up and caches a JNI method ID, then calls the Java accessor on this object's Handle. It
 * makes a virtual call for plain instances and a non-virtual call for subclasses. For calls from
 * Java into C#, each accessor has a static n_ method and a lazily built delegate; the delegate is
 * returned by a handler method that the accessor's Register attribute names. All cached class,
 * method and delegate state lives in static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Galrobex.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']"
	[global::Android.Runtime.Register ("com/galrobex/model/PrintModel", DoNotGenerateAcw=true)]
	public class PrintModel : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once it has been found; zero means the lookup has not
		/// happened yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts from this class reference, so the name
		/// passed to FindClass must match the Java class exactly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref, so it can store the found class
				// there and reuse it on later reads instead of searching again.
				return JNIEnv.FindClass ("com/galrobex/model/PrintModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when the object is a managed subclass;
		/// every accessor below passes it to the CallNonvirtual methods on that path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this type. For a plain PrintModel they are equal
		/// and a normal virtual call is made. For a subclass instance, GetType() returns the
		/// subclass type, which differs from typeof(PrintModel), so PrintModel's own Java method is
		/// called non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrintModel); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this peer takes over the given reference, as the getters' TransferLocalRef does, or
		/// leaves it with the caller, as DoNotTransfer does.
		/// </summary>
		protected PrintModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it is found on the first plain
		/// construction and kept for all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/constructor[@name='PrintModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrintModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// another one here would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed type deriving from PrintModel needs an instance of its own Java
				// counterpart class. That instance is therefore created from GetType() with the
				// "()V" signature (no arguments, no result) instead of from class_ref.
				if (GetType () != typeof (PrintModel)) {
					// TransferLocalRef hands the new local reference to this peer, which then owns
					// it. The handle has to be set before FinishCreateInstance, because that call
					// works on Handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the object just allocated. The return
					// that follows keeps the plain-type code below from creating a second Java
					// object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

					// Plain PrintModel path: the constructor ID is looked up only once and cached
					// in id_ctor for every later instance.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and constructor call are two separate steps, as on the subclass
					// path. The Java object exists after StartCreateInstance but is not
					// constructed until FinishCreateInstance runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed Controller getter; it stays null
		/// until GetGetControllerHandler first runs.
		/// </summary>
		static Delegate cb_getController;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Controller getter, so the runtime finds it by
		/// that name when Java calls to getController must be routed into managed code. Renaming it
		/// without renaming the attribute string breaks that link.
		/// </summary>
		static Delegate GetGetControllerHandler ()
		{
			// The delegate is built once and then shared. CreateDelegate wraps n_GetController so
			// Java can call it; the Func takes the environment and object pointers every JNI
			// instance callback gets, and returns an int to match "()I".
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetController);
			return cb_getController;
		}

		/// <summary>
		/// Runs when Java calls getController on an object that has a managed peer. jnienv is the
		/// JNI environment, and native__this is the Java object whose peer is looked up.
		/// </summary>
		static int n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the incoming JNI call; the lookup
			// must neither take ownership of it nor delete it.
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs. The int needs no
			// conversion on its way back to Java.
			return __this.Controller;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getController, built lazily in the same way.
		/// </summary>
		static Delegate cb_setController_I;
#pragma warning disable 0169
		static Delegate GetSetController_IHandler ()
		{
			// The Action has no result and an int third argument, matching "(I)V".
			if (cb_setController_I == null)
				cb_setController_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetController_I);
			return cb_setController_I;
		}

		/// <summary>
		/// p0 is the int that Java passed to setController.
		/// </summary>
		static void n_SetController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the value Java
			// sent.
			__this.Controller = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getController and setController on class_ref. Each is zero until the
		/// first call through its accessor and is then reused by every instance.
		/// </summary>
		static IntPtr id_getController;
		static IntPtr id_setController_I;
		/// <summary>
		/// Virtual so a subclass can override it; the override is reached directly from C#, and
		/// from Java through the handlers above.
		/// </summary>
		public virtual unsafe int Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getController' and count(parameter)=0]"
			[Register ("getController", "()I", "GetGetControllerHandler")]
			get {
				// Resolves the getter's ID lazily; "()I" means no arguments and an int result.
				if (id_getController == IntPtr.Zero)
					id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()I");
				try {

					// Plain instance: a virtual call with the cached ID. Subclass: a non-virtual
					// call to PrintModel's own getController. A virtual call there would reach the
					// subclass's Java override and come back into the managed override, so an
					// override calling base.Controller would recurse. The non-virtual ID is looked
					// up on ThresholdClass on every call and is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getController);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getController", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setController' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setController", "(I)V", "GetSetController_IHandler")]
			set {
				// Same lazy lookup for the setter; "(I)V" takes one int and returns nothing.
				if (id_setController_I == IntPtr.Zero)
					id_setController_I = JNIEnv.GetMethodID (class_ref, "setController", "(I)V");
				try {
					// One stack slot for the single argument. stackalloc memory needs no freeing
					// and goes away when the setter returns, after the Java call has finished with
					// it.
					JValue* __args = stackalloc JValue [1];
					// The int is stored by value, so unlike the string setters there is no JNI
					// reference to release afterwards.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual choice as the getter, so an overriding
					// subclass's base call reaches PrintModel's Java setter and not itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setController_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setController", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// DeviceStatus and every later property repeat the Controller pattern. They differ only in
		/// names, and for OrderId, PrintMsg, PrintResultMsg and PrintTime also in value types.
		/// </summary>
		static Delegate cb_getDeviceStatus;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatusHandler ()
		{
			if (cb_getDeviceStatus == null)
				cb_getDeviceStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceStatus);
			return cb_getDeviceStatus;
		}

		static int n_GetDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceStatus_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceStatus_IHandler ()
		{
			if (cb_setDeviceStatus_I == null)
				cb_setDeviceStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceStatus_I);
			return cb_setDeviceStatus_I;
		}

		static void n_SetDeviceStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceStatus = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceStatus;
		static IntPtr id_setDeviceStatus_I;
		/// <summary>
		/// The peer keeps no managed copy of this value, so each read or write is a JNI call to
		/// getDeviceStatus or setDeviceStatus.
		/// </summary>
		public virtual unsafe int DeviceStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getDeviceStatus' and count(parameter)=0]"
			[Register ("getDeviceStatus", "()I", "GetGetDeviceStatusHandler")]
			get {
				// Each property caches its own pair of IDs, so the first DeviceStatus read does a
				// lookup even after other properties have been used.
				if (id_getDeviceStatus == IntPtr.Zero)
					id_getDeviceStatus = JNIEnv.GetMethodID (class_ref, "getDeviceStatus", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDeviceStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceStatus", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setDeviceStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDeviceStatus", "(I)V", "GetSetDeviceStatus_IHandler")]
			set {
				if (id_setDeviceStatus_I == IntPtr.Zero)
					id_setDeviceStatus_I = JNIEnv.GetMethodID (class_ref, "setDeviceStatus", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceStatus_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceStatus", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for EventNum, created on first request like the others.
		/// </summary>
		static Delegate cb_getEventNum;
#pragma warning disable 0169
		static Delegate GetGetEventNumHandler ()
		{
			if (cb_getEventNum == null)
				cb_getEventNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventNum);
			return cb_getEventNum;
		}

		static int n_GetEventNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventNum;
		}
#pragma warning restore 0169

		static Delegate cb_setEventNum_I;
#pragma warning disable 0169
		static Delegate GetSetEventNum_IHandler ()
		{
			if (cb_setEventNum_I == null)
				cb_setEventNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEventNum_I);
			return cb_setEventNum_I;
		}

		static void n_SetEventNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventNum = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEventNum;
		static IntPtr id_setEventNum_I;
		/// <summary>
		/// An int passes through JNI as a 32-bit value in both directions, matching the "I" in both
		/// EventNum signatures.
		/// </summary>
		public virtual unsafe int EventNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getEventNum' and count(parameter)=0]"
			[Register ("getEventNum", "()I", "GetGetEventNumHandler")]
			get {
				if (id_getEventNum == IntPtr.Zero)
					id_getEventNum = JNIEnv.GetMethodID (class_ref, "getEventNum", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEventNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventNum", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setEventNum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEventNum", "(I)V", "GetSetEventNum_IHandler")]
			set {
				if (id_setEventNum_I == IntPtr.Zero)
					id_setEventNum_I = JNIEnv.GetMethodID (class_ref, "setEventNum", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The subclass path resolves setEventNum on ThresholdClass on every call,
					// rather than reusing id_setEventNum_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEventNum_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventNum", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for Id; the Register name "GetGetIdHandler" below must match this
		/// method's name.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// The name "getId" and the signature "()I" must match the Java method exactly, and
				// the Register attribute above uses the same pair to bind overrides.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOrderId;
#pragma warning disable 0169
		static Delegate GetGetOrderIdHandler ()
		{
			// The Func returns long to match the "J" in "()J", JNI's letter for a 64-bit value; an
			// int result would truncate OrderId.
			if (cb_getOrderId == null)
				cb_getOrderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOrderId);
			return cb_getOrderId;
		}

		static long n_GetOrderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrderId;
		}
#pragma warning restore 0169

		static Delegate cb_setOrderId_J;
#pragma warning disable 0169
		static Delegate GetSetOrderId_JHandler ()
		{
			if (cb_setOrderId_J == null)
				cb_setOrderId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOrderId_J);
			return cb_setOrderId_J;
		}

		/// <summary>
		/// p0 is a long because setOrderId takes "(J)V"; the whole 64-bit value reaches the
		/// property.
		/// </summary>
		static void n_SetOrderId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OrderId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOrderId;
		static IntPtr id_setOrderId_J;
		/// <summary>
		/// OrderId is 64-bit, so it goes through CallLongMethod and CallNonvirtualLongMethod; for
		/// example, 3000000000, which is above int's maximum of 2147483647, is read back without
		/// loss.
		/// </summary>
		public virtual unsafe long OrderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getOrderId' and count(parameter)=0]"
			[Register ("getOrderId", "()J", "GetGetOrderIdHandler")]
			get {
				if (id_getOrderId == IntPtr.Zero)
					id_getOrderId = JNIEnv.GetMethodID (class_ref, "getOrderId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getOrderId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderId", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setOrderId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setOrderId", "(J)V", "GetSetOrderId_JHandler")]
			set {
				if (id_setOrderId_J == IntPtr.Zero)
					id_setOrderId_J = JNIEnv.GetMethodID (class_ref, "setOrderId", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(long) fills the 64-bit argument slot that "(J)V" expects.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOrderId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderId", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for PartIndex, same int pattern as Controller.
		/// </summary>
		static Delegate cb_getPartIndex;
#pragma warning disable 0169
		static Delegate GetGetPartIndexHandler ()
		{
			if (cb_getPartIndex == null)
				cb_getPartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPartIndex);
			return cb_getPartIndex;
		}

		static int n_GetPartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setPartIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPartIndex_IHandler ()
		{
			if (cb_setPartIndex_I == null)
				cb_setPartIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPartIndex_I);
			return cb_setPartIndex_I;
		}

		static void n_SetPartIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PartIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPartIndex;
		static IntPtr id_setPartIndex_I;
		/// <summary>
		/// Accessed only through the Java getPartIndex and setPartIndex methods, like every
		/// property here.
		/// </summary>
		public virtual unsafe int PartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPartIndex' and count(parameter)=0]"
			[Register ("getPartIndex", "()I", "GetGetPartIndexHandler")]
			get {
				if (id_getPartIndex == IntPtr.Zero)
					id_getPartIndex = JNIEnv.GetMethodID (class_ref, "getPartIndex", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPartIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPartIndex", "(I)V", "GetSetPartIndex_IHandler")]
			set {
				if (id_setPartIndex_I == IntPtr.Zero)
					id_setPartIndex_I = JNIEnv.GetMethodID (class_ref, "setPartIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPartIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPartIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for PartNum, same int pattern as Controller.
		/// </summary>
		static Delegate cb_getPartNum;
#pragma warning disable 0169
		static Delegate GetGetPartNumHandler ()
		{
			if (cb_getPartNum == null)
				cb_getPartNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPartNum);
			return cb_getPartNum;
		}

		static int n_GetPartNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartNum;
		}
#pragma warning restore 0169

		static Delegate cb_setPartNum_I;
#pragma warning disable 0169
		static Delegate GetSetPartNum_IHandler ()
		{
			if (cb_setPartNum_I == null)
				cb_setPartNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPartNum_I);
			return cb_setPartNum_I;
		}

		static void n_SetPartNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PartNum = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPartNum;
		static IntPtr id_setPartNum_I;
		/// <summary>
		/// PartNum goes through its own getter and setter with its own cached IDs.
		/// </summary>
		public virtual unsafe int PartNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPartNum' and count(parameter)=0]"
			[Register ("getPartNum", "()I", "GetGetPartNumHandler")]
			get {
				if (id_getPartNum == IntPtr.Zero)
					id_getPartNum = JNIEnv.GetMethodID (class_ref, "getPartNum", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPartNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartNum", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPartNum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPartNum", "(I)V", "GetSetPartNum_IHandler")]
			set {
				if (id_setPartNum_I == IntPtr.Zero)
					id_setPartNum_I = JNIEnv.GetMethodID (class_ref, "setPartNum", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPartNum_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPartNum", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintMsg;
#pragma warning disable 0169
		static Delegate GetGetPrintMsgHandler ()
		{
			if (cb_getPrintMsg == null)
				cb_getPrintMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintMsg);
			return cb_getPrintMsg;
		}

		static IntPtr n_GetPrintMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns that local reference.
			// JNI frees local references once this native call returns to Java, so nothing is
			// deleted here.
			return JNIEnv.NewString (__this.PrintMsg);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrintMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintMsg_Ljava_lang_String_ == null)
				cb_setPrintMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintMsg_Ljava_lang_String_);
			return cb_setPrintMsg_Ljava_lang_String_;
		}

		static void n_SetPrintMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0,
			// which stays with the JNI call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintMsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintMsg;
		static IntPtr id_setPrintMsg_Ljava_lang_String_;
		/// <summary>
		/// Strings cross JNI as object references, so every access creates or consumes a Java
		/// string object rather than passing a plain value.
		/// </summary>
		public virtual unsafe string PrintMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPrintMsg' and count(parameter)=0]"
			[Register ("getPrintMsg", "()Ljava/lang/String;", "GetGetPrintMsgHandler")]
			get {
				if (id_getPrintMsg == IntPtr.Zero)
					id_getPrintMsg = JNIEnv.GetMethodID (class_ref, "getPrintMsg", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference. GetString with TransferLocalRef
					// converts it to a managed string and takes over that reference, so repeated
					// reads do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintMsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPrintMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrintMsg", "(Ljava/lang/String;)V", "GetSetPrintMsg_Ljava_lang_String_Handler")]
			set {
				if (id_setPrintMsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrintMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrintMsg", "(Ljava/lang/String;)V");
				// The Java string is made before the try so that the finally can always delete it.
				// The Java method only gets a local reference that is valid during this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPrintMsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintMsg", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws; without it, each set would leave one local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback for PrintResult, same int pattern as Controller.
		/// </summary>
		static Delegate cb_getPrintResult;
#pragma warning disable 0169
		static Delegate GetGetPrintResultHandler ()
		{
			if (cb_getPrintResult == null)
				cb_getPrintResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintResult);
			return cb_getPrintResult;
		}

		static int n_GetPrintResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintResult;
		}
#pragma warning restore 0169

		static Delegate cb_setPrintResult_I;
#pragma warning disable 0169
		static Delegate GetSetPrintResult_IHandler ()
		{
			if (cb_setPrintResult_I == null)
				cb_setPrintResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintResult_I);
			return cb_setPrintResult_I;
		}

		static void n_SetPrintResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintResult = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintResult;
		static IntPtr id_setPrintResult_I;
		/// <summary>
		/// An int property with its own ID pair, read and written like Controller.
		/// </summary>
		public virtual unsafe int PrintResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPrintResult' and count(parameter)=0]"
			[Register ("getPrintResult", "()I", "GetGetPrintResultHandler")]
			get {
				if (id_getPrintResult == IntPtr.Zero)
					id_getPrintResult = JNIEnv.GetMethodID (class_ref, "getPrintResult", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrintResult);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintResult", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPrintResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintResult", "(I)V", "GetSetPrintResult_IHandler")]
			set {
				if (id_setPrintResult_I == IntPtr.Zero)
					id_setPrintResult_I = JNIEnv.GetMethodID (class_ref, "setPrintResult", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPrintResult_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintResult", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintResultMsg;
#pragma warning disable 0169
		static Delegate GetGetPrintResultMsgHandler ()
		{
			if (cb_getPrintResultMsg == null)
				cb_getPrintResultMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintResultMsg);
			return cb_getPrintResultMsg;
		}

		static IntPtr n_GetPrintResultMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetPrintMsg: a new Java string returned as a local reference
			// that JNI frees after the callback.
			return JNIEnv.NewString (__this.PrintResultMsg);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintResultMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrintResultMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintResultMsg_Ljava_lang_String_ == null)
				cb_setPrintResultMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintResultMsg_Ljava_lang_String_);
			return cb_setPrintResultMsg_Ljava_lang_String_;
		}

		static void n_SetPrintResultMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference stays owned by the JNI call; only a managed copy of the text
			// is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintResultMsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintResultMsg;
		static IntPtr id_setPrintResultMsg_Ljava_lang_String_;
		/// <summary>
		/// Handles strings the same way as PrintMsg: a new Java string is made on each set, and the
		/// returned reference is taken over on each get.
		/// </summary>
		public virtual unsafe string PrintResultMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPrintResultMsg' and count(parameter)=0]"
			[Register ("getPrintResultMsg", "()Ljava/lang/String;", "GetGetPrintResultMsgHandler")]
			get {
				if (id_getPrintResultMsg == IntPtr.Zero)
					id_getPrintResultMsg = JNIEnv.GetMethodID (class_ref, "getPrintResultMsg", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintResultMsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintResultMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPrintResultMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrintResultMsg", "(Ljava/lang/String;)V", "GetSetPrintResultMsg_Ljava_lang_String_Handler")]
			set {
				if (id_setPrintResultMsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrintResultMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrintResultMsg", "(Ljava/lang/String;)V");
				// A local reference is created here and always released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPrintResultMsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintResultMsg", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Paired with the NewString above, one delete per set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPrintTime;
#pragma warning disable 0169
		static Delegate GetGetPrintTimeHandler ()
		{
			if (cb_getPrintTime == null)
				cb_getPrintTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintTime);
			return cb_getPrintTime;
		}

		static IntPtr n_GetPrintTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Date object behind the
			// managed value.
			return JNIEnv.ToLocalJniHandle (__this.PrintTime);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetPrintTime_Ljava_util_Date_Handler ()
		{
			if (cb_setPrintTime_Ljava_util_Date_ == null)
				cb_setPrintTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintTime_Ljava_util_Date_);
			return cb_setPrintTime_Ljava_util_Date_;
		}

		static void n_SetPrintTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrobex.Model.PrintModel __this = global::Java.Lang.Object.GetObject<global::Com.Galrobex.Model.PrintModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes the managed peer for the incoming Date without taking over native_p0.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintTime;
		static IntPtr id_setPrintTime_Ljava_util_Date_;
		/// <summary>
		/// Values are Java.Util.Date peers, not System.DateTime, so a caller holding a DateTime has
		/// to build a Date first.
		/// </summary>
		public virtual unsafe global::Java.Util.Date PrintTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='getPrintTime' and count(parameter)=0]"
			[Register ("getPrintTime", "()Ljava/util/Date;", "GetGetPrintTimeHandler")]
			get {
				if (id_getPrintTime == IntPtr.Zero)
					id_getPrintTime = JNIEnv.GetMethodID (class_ref, "getPrintTime", "()Ljava/util/Date;");
				try {

					// The returned local reference goes to GetObject with TransferLocalRef, which
					// takes it over and returns the managed Date peer.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getPrintTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrobex.model']/class[@name='PrintModel']/method[@name='setPrintTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setPrintTime", "(Ljava/util/Date;)V", "GetSetPrintTime_Ljava_util_Date_Handler")]
			set {
				if (id_setPrintTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setPrintTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setPrintTime", "(Ljava/util/Date;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java reference held by value. That reference belongs
					// to the Date peer, so nothing is deleted afterwards, unlike in the string
					// setters.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPrintTime_Ljava_util_Date_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintTime", "(Ljava/util/Date;)V"), __args);
				} finally {
				}
			}
		}

	}
}
