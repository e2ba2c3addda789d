/*
 * Binds a Java alarm-handler class for C# through JNI. Static members call Java static methods.
 * Instance members call Java methods on the object held in Handle. The two nested invokers wrap
 * Java objects that implement the CallBack and IBumper interfaces. Managed-to-Java calls look up a
 * class reference and a method ID once, cache them in static fields, and pass arguments in a
 * stack-allocated JValue array. Java-to-managed calls go through each cb_ field, Get...Handler and
 * n_ method trio, which turns a raw JNI pointer back into the managed object and calls its virtual
 * or interface method.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.MM.Sdk.Platformtools
{
    [Register("com/tencent/mm/sdk/platformtools/MAlarmHandler", DoNotGenerateAcw = true)]
    public class MAlarmHandler : Java.Lang.Object
    {
        /// <summary>
        /// Backing store for class_ref. FindClass fills it on first use, and later reads reuse that
        /// class reference instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
            => JNIEnv.FindClass("com/tencent/mm/sdk/platformtools/MAlarmHandler", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
        /// The instance methods compare GetType() with ThresholdType to choose between a virtual
        /// and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(MAlarmHandler);

        /// <summary>
        /// Mirrors the Java constant under a C# name; its value equals long.MaxValue.
        /// </summary>
        [Register("NEXT_FIRE_INTERVAL")]
        public const long NextFireInterval = 9223372036854775807L;

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        protected MAlarmHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID for the (CallBack, boolean) signature. It is looked up the first
        /// time the exact type is constructed and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/constructor[@name='MAlarmHandler' and count(parameter)=2 and parameter[1][@type='com.tencent.mm.sdk.platformtools.MAlarmHandler.CallBack'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V", "")]
        public unsafe MAlarmHandler(MAlarmHandler.ICallBack p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side has already created the object and is now
            // attaching this managed peer, so no second Java instance may be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // p0 goes to Java as its object handle and p1 as a JNI boolean. Both creation
                // paths below share this array.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // For a managed subclass, the Java class of GetType() is instantiated so that its
                // Java overrides route back to the subclass. The signature string lets the runtime
                // find the matching constructor on that class.
                if (GetType() != typeof(MAlarmHandler))
                {
                    // StartCreateInstance allocates the Java object without running its
                    // constructor. SetHandle must come first so that Handle is valid when
                    // FinishCreateInstance runs the constructor. TransferLocalRef hands the new
                    // local reference to this wrapper.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V", __args);
                    return;
                }

                if (id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z == IntPtr.Zero)
                    id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack;Z)V");
                // Exact-type path: the same two-step creation, but on class_ref with the cached
                // constructor ID.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_CallBack_Z, __args);
            }
            finally
            {
            }
        }

        static IntPtr id_fire;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/method[@name='fire' and count(parameter)=0]"
        [Register("fire", "()J", "")]
        public static long Fire()
        {
            // Static call with no instance. The method ID is fetched once, and the Java long
            // result is returned unchanged.
            if (id_fire == IntPtr.Zero)
                id_fire = JNIEnv.GetStaticMethodID(class_ref, "fire", "()J");
            try
            {
                return JNIEnv.CallStaticLongMethod(class_ref, id_fire);
            }
            finally
            {
            }
        }

        static IntPtr id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/method[@name='initAlarmBumper' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.platformtools.MAlarmHandler.IBumper']]"
        [Register("initAlarmBumper", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper;)V", "")]
        public static unsafe void InitAlarmBumper(MAlarmHandler.IBumper p0)
        {
            if (id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_ == IntPtr.Zero)
                id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_ = JNIEnv.GetStaticMethodID(class_ref, "initAlarmBumper", "(Lcom/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper;)V");
            try
            {
                // JValue takes p0's Java handle, so a managed IBumper is passed to Java as the
                // Java object behind it.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallStaticVoidMethod(class_ref, id_initAlarmBumper_Lcom_tencent_mm_sdk_platformtools_MAlarmHandler_IBumper_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached marshaling delegate for Java-to-managed calls of startTimer.
        /// GetStartTimer_JHandler creates it once, and the Register attribute on StartTimer names
        /// that method so the runtime can connect a Java override to it.
        /// </summary>
        static Delegate cb_startTimer_J;
#pragma warning disable 0169
        static Delegate GetStartTimer_JHandler()
        {
            if (cb_startTimer_J == null)
                cb_startTimer_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_StartTimer_J);
            return cb_startTimer_J;
        }

        static void n_StartTimer_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Runs when the Java object of a managed subclass calls startTimer. GetObject with
            // DoNotTransfer finds the managed peer without taking ownership of the borrowed
            // reference, and the virtual call then reaches the subclass override.
            Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartTimer (p0);
        }
#pragma warning restore 0169

        static IntPtr id_startTimer_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/method[@name='startTimer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("startTimer", "(J)V", "GetStartTimer_JHandler")]
        public unsafe virtual void StartTimer(long p0)
        {
            // This cached ID serves only the exact-type path below.
            if (id_startTimer_J == IntPtr.Zero)
                id_startTimer_J = JNIEnv.GetMethodID(class_ref, "startTimer", "(J)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // An exact instance uses normal virtual dispatch. For a subclass, the call is
                // nonvirtual on ThresholdClass, so base.StartTimer runs the bound class's own code
                // instead of dispatching back to the subclass's Java override and looping into
                // n_StartTimer_J. That path looks up its method ID on every call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_startTimer_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startTimer", "(J)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java-to-managed delegate for stopTimer, built once on demand in the same way as
        /// cb_startTimer_J.
        /// </summary>
        static Delegate cb_stopTimer;
#pragma warning disable 0169
        static Delegate GetStopTimerHandler()
        {
            if (cb_stopTimer == null)
                cb_stopTimer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopTimer);
            return cb_stopTimer;
        }

        static void n_StopTimer(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer from the borrowed Java pointer and runs its StopTimer, so
            // a subclass override handles the Java call.
            Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopTimer ();
        }
#pragma warning restore 0169

        static IntPtr id_stopTimer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/method[@name='stopTimer' and count(parameter)=0]"
        [Register("stopTimer", "()V", "GetStopTimerHandler")]
        public virtual void StopTimer()
        {
            if (id_stopTimer == IntPtr.Zero)
                id_stopTimer = JNIEnv.GetMethodID(class_ref, "stopTimer", "()V");
            try
            {
                // Same virtual or nonvirtual choice as StartTimer, with no arguments.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_stopTimer);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopTimer", "()V"));
            }
            finally
            {
            }
        }

        static Delegate cb_stopped;
#pragma warning disable 0169
        static Delegate GetStoppedHandler()
        {
            if (cb_stopped == null)
                cb_stopped = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Stopped);
            return cb_stopped;
        }

        static bool n_Stopped(IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to the Java caller as a JNI boolean.
            return __this.Stopped ();
        }
#pragma warning restore 0169

        static IntPtr id_stopped;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler']/method[@name='stopped' and count(parameter)=0]"
        [Register("stopped", "()Z", "GetStoppedHandler")]
        public virtual bool Stopped()
        {
            if (id_stopped == IntPtr.Zero)
                id_stopped = JNIEnv.GetMethodID(class_ref, "stopped", "()Z");
            try
            {
                // Same dispatch split as StartTimer; the Java boolean comes back as a C# bool.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_stopped);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopped", "()Z"));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler.CallBack']"
        [Register("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack", "", "Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/ICallBackInvoker")]
        public interface ICallBack : IJavaObject, IDisposable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler.CallBack']/method[@name='onTimerExpired' and count(parameter)=0]"
            [Register("onTimerExpired", "()Z", "GetOnTimerExpiredHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/ICallBackInvoker, BindingWebChatAPI_Droid")]
            bool OnTimerExpired();

        }

        /// <summary>
        /// Wraps a Java object that implements CallBack but has no managed peer of its own, so C#
        /// code can call OnTimerExpired on it. The ICallBack Register attribute names this type as
        /// its invoker.
        /// </summary>
        [global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack", DoNotGenerateAcw=true)]
        internal class ICallBackInvoker : Java.Lang.Object, MAlarmHandler.ICallBack
        {
            /// <summary>
            /// Per-instance global reference to the wrapped object's runtime class. It shadows the
            /// outer static class_ref, so method IDs resolve on the class that actually implements
            /// the interface.
            /// </summary>
            IntPtr class_ref;

            public static MAlarmHandler.ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<MAlarmHandler.ICallBack> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Runs as the base constructor's argument, so a handle of the wrong Java type
                // throws InvalidCastException before any wrapper state exists.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MAlarmHandler.CallBack"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Releases the global class reference. Zeroing it afterwards stops a second
                // Dispose from deleting it twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which does not outlive the current JNI
                // frame. It is promoted to a global reference, and the local one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onTimerExpired;
#pragma warning disable 0169
            static Delegate GetOnTimerExpiredHandler ()
            {
                if (cb_onTimerExpired == null)
                    cb_onTimerExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTimerExpired);
                return cb_onTimerExpired;
            }

            static bool n_OnTimerExpired (IntPtr jnienv, IntPtr native__this)
            {
                // Called from Java on a managed ICallBack implementation; the bool it returns goes
                // back to the Java caller.
                Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.ICallBack __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnTimerExpired ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached per instance because the ID belongs to this instance's class_ref, which can
            /// differ between wrapped objects.
            /// </summary>
            IntPtr id_onTimerExpired;
            public bool OnTimerExpired ()
            {
                if (id_onTimerExpired == IntPtr.Zero)
                    id_onTimerExpired = JNIEnv.GetMethodID (class_ref, "onTimerExpired", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_onTimerExpired);
            }

            /// <summary>
            /// Interface class used only by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MAlarmHandler$CallBack");

            protected override IntPtr ThresholdClass {
                // Returns the wrapped object's own class, not the interface.
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (MAlarmHandler.ICallBackInvoker); }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='MAlarmHandler.IBumper']"
        [Register("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper", "", "Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker")]
        public interface IBumper : IJavaObject, IDisposable
        {

            [global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker, BindingWebChatAPI_Droid")]
            void Cancel ();

            [global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler:Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler/IBumperInvoker, BindingWebChatAPI_Droid")]
            void Prepare ();

        }

        /// <summary>
        /// Same pattern as ICallBackInvoker, applied to IBumper, whose Cancel and Prepare are void
        /// calls without arguments.
        /// </summary>
        [global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper", DoNotGenerateAcw=true)]
        internal class IBumperInvoker : Java.Lang.Object, MAlarmHandler.IBumper
        {
            IntPtr class_ref;

            public static MAlarmHandler.IBumper GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<MAlarmHandler.IBumper> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.MAlarmHandler.IBumper"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IBumperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_cancel;
#pragma warning disable 0169
            static Delegate GetCancelHandler ()
            {
                if (cb_cancel == null)
                    cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
                return cb_cancel;
            }

            static void n_Cancel (IntPtr jnienv, IntPtr native__this)
            {
                // Java-to-managed entry for cancel on a managed IBumper implementation, found
                // through the borrowed pointer without taking ownership.
                Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.IBumper __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.IBumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Cancel ();
            }
#pragma warning restore 0169

            IntPtr id_cancel;
            public void Cancel ()
            {
                // Resolved on this instance's class the first time, then reused by later calls.
                if (id_cancel == IntPtr.Zero)
                    id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
                JNIEnv.CallVoidMethod (Handle, id_cancel);
            }

            static Delegate cb_prepare;
#pragma warning disable 0169
            static Delegate GetPrepareHandler ()
            {
                if (cb_prepare == null)
                    cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
                return cb_prepare;
            }

            static void n_Prepare (IntPtr jnienv, IntPtr native__this)
            {
                // Java-to-managed entry for prepare, handled the same way as n_Cancel.
                Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.IBumper __this = Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Platformtools.MAlarmHandler.IBumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Prepare ();
            }
#pragma warning restore 0169

            IntPtr id_prepare;
            public void Prepare ()
            {
                if (id_prepare == IntPtr.Zero)
                    id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()V");
                JNIEnv.CallVoidMethod (Handle, id_prepare);
            }

            /// <summary>
            /// Interface class checked by Validate before a handle is wrapped.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/MAlarmHandler$IBumper");

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (MAlarmHandler.IBumperInvoker); }
            }
        }
    }
}
