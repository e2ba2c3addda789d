/*
 * Exposes the Java IEvent type to managed code: its three scope constants as C# constants, plus an
 * invoker that wraps a Java object implementing the interface. The invoker checks the Java
 * object's type, keeps a global reference to its class, and looks up each Java method ID the first
 * time it is used, then calls through JNI. In the other direction, static delegates built on
 * demand route calls from Java to the managed implementation's members, converting strings into
 * Java strings as they pass back.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Event
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='IEvent']"
    [Register("com/tencent/mm/sdk/event/IEvent", DoNotGenerateAcw = true)]
    public abstract class Event : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='IEvent']/field[@name='EVENT_SCOPE_APPLICATION']"
        [Register("EVENT_SCOPE_APPLICATION")]
        public const int EventScopeApplication = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='IEvent']/field[@name='EVENT_SCOPE_SESSION']"
        [Register("EVENT_SCOPE_SESSION")]
        public const int EventScopeSession = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.event']/class[@name='IEvent']/field[@name='EVENT_SCOPE_TEMPL']"
        [Register("EVENT_SCOPE_TEMPL")]
        public const int EventScopeTempl = (int)0;

        /// <summary>
        /// The internal constructor means only code in this assembly can derive from Event, so the
        /// class serves mainly as a holder for the scope constants.
        /// </summary>
        internal Event() { }
    }

    /// <summary>
    /// Shares the Java registration of Event and adds no members, so code using it can switch to
    /// Event without other changes.
    /// </summary>
    [global::System.Obsolete("Use the \'Event\' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register("com/tencent/mm/sdk/event/IEvent", DoNotGenerateAcw = true)]
    public abstract class EventConsts : Event
    {

        /// <summary>
        /// With a private constructor and the abstract modifier, this type can neither be
        /// instantiated nor derived from outside its own body.
        /// </summary>
        private EventConsts() { }
        
    }

    [Register("com/tencent/mm/sdk/event/IEvent", DoNotGenerateAcw = true)]
    internal class IEventInvoker : global::Java.Lang.Object, global::Com.Tencent.MM.Sdk.Event.IEvent
    {
        /// <summary>
        /// A global class reference shared by every invoker, used only by Validate to test instance
        /// types.
        /// </summary>
        static new IntPtr java_class_ref = JNIEnv.FindClass("com/tencent/mm/sdk/event/IEvent");

        /// <summary>
        /// A global reference to the wrapped object's class, owned by this instance; method IDs are
        /// resolved against it and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IEventInvoker); }
        }

        public static new global::Com.Tencent.MM.Sdk.Event.IEvent GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object that does not implement
        /// IEvent is rejected with InvalidCastException before any wrapper is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.tencent.mm.sdk.event.IEvent"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field keeps a second Dispose call from deleting the same global
            // reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IEventInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid briefly, so it is
            // promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static and created on the first request, so every Java-to-managed getId call shares one
        /// delegate.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the handle with the Java caller, so the managed
            // peer does not release it.
            global::Com.Tencent.MM.Sdk.Event.IEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, and that reference is returned
            // to the Java caller.
            return JNIEnv.NewString(__this.Id);
        }
#pragma warning restore 0169

        IntPtr id_getId;
        public unsafe string Id
        {
            get
            {
                // The method ID is looked up once per instance by name and JNI signature, where
                // "()Ljava/lang/String;" means no arguments and a String result; later reads reuse
                // the cached ID.
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID(class_ref, "getId", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString free the local reference that CallObjectMethod
                // returned once it has read the text.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isOrder;
#pragma warning disable 0169
        static Delegate GetIsOrderHandler()
        {
            if (cb_isOrder == null)
                cb_isOrder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOrder);
            return cb_isOrder;
        }

        static bool n_IsOrder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Event.IEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOrder;
        }
#pragma warning restore 0169

        IntPtr id_isOrder;
        public unsafe bool IsOrder
        {
            get
            {
                if (id_isOrder == IntPtr.Zero)
                    id_isOrder = JNIEnv.GetMethodID(class_ref, "isOrder", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOrder);
            }
        }

        static Delegate cb_getScope;
#pragma warning disable 0169
        static Delegate GetGetScopeHandler()
        {
            if (cb_getScope == null)
                cb_getScope = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScope);
            return cb_getScope;
        }

        static IntPtr n_GetScope(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Event.IEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like getId, the managed Scope string is converted into a new Java string for the
            // caller.
            return JNIEnv.NewString(__this.Scope);
        }
#pragma warning restore 0169

        IntPtr id_getScope;
        public unsafe string Scope
        {
            get
            {
                if (id_getScope == IntPtr.Zero)
                    id_getScope = JNIEnv.GetMethodID(class_ref, "getScope", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getScope), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_oncomplete;
#pragma warning disable 0169
        static Delegate GetOncompleteHandler()
        {
            if (cb_oncomplete == null)
                cb_oncomplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Oncomplete);
            return cb_oncomplete;
        }

        static void n_Oncomplete(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.MM.Sdk.Event.IEvent __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Event.IEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Oncomplete();
        }
#pragma warning restore 0169

        IntPtr id_oncomplete;
        public unsafe void Oncomplete()
        {
            if (id_oncomplete == IntPtr.Zero)
                id_oncomplete = JNIEnv.GetMethodID(class_ref, "oncomplete", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_oncomplete);
        }
    }
}
