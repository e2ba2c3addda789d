/*
 * Declares the C# form of the Java callback interface com.galrobex.interfaces.CallBackInterface,
 * whose single method onCallBack takes one boolean.
 */
using System;
using Android.Runtime;


namespace Com.Galrobex.Interfaces
{
    [global::Android.Runtime.Register("com/galrobex/interfaces/CallBackInterface", "", "Com.Galrobex.Interfaces.ICallBackInterfaceInvoker")]
    public interface ICallBackInterface : IJavaObject, IDisposable
    {
        [global::Android.Runtime.Register("onCallBack", "(Z)V", "GetOnCallBack_ZHandler:Com.Galrobex.Interfaces.ICallBackInterfaceInvoker, BrivoRia")]
        void OnCallBack(bool p0);
    }
}
