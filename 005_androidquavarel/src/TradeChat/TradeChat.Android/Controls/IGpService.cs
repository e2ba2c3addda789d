/*
 * Implements both ends of a Binder interface for a printer service. The abstract stub receives
 * parceled calls and dispatches them to abstract methods that a subclass supplies. The nested
 * Proxy turns the same method calls into parcels and sends them through a remote IBinder.
 * AsInterface is the entry point for callers: it returns the local object when the binder lives in
 * the same process, and a Proxy otherwise. Both sides share the descriptor string and the integer
 * transaction codes, and for each call the proxy must write arguments in exactly the order the
 * stub reads them.
 */
using Android.OS;
using System;

namespace Com.Galrobex.Aidl
{
    /// <summary>
    /// Subclasses override the abstract printer methods. Binder invokes OnTransact on this object
    /// for each incoming call, and OnTransact unpacks the arguments and calls those overrides.
    /// </summary>
    public abstract class IGpServiceStub : Binder, IInterface, Android.Runtime.IJavaObject, IDisposable, IGpService
    {
        /// <summary>
        /// Identifies the interface on both sides: it is attached in the constructor, written as
        /// the first token of every proxy request, checked by EnforceInterface in OnTransact, and
        /// returned for interface queries. Changing it breaks every peer that still uses the old
        /// value.
        /// </summary>
        private const string descriptor = "com.galrobex.aidl.GpService";

        /// <summary>
        /// Transaction code for which OnTransact replies with the descriptor string alone, without
        /// checking any token; it lies outside the 1 to 11 range used for the printer calls.
        /// </summary>
        private const int InterfaceTransaction = 1598968902;

		public IGpServiceStub()
		{
            // Registers this object under the descriptor so that QueryLocalInterface on it returns
            // this instance, which lets AsInterface skip the proxy for in-process callers.
            AttachInterface(this, descriptor);
        }

		/**
		 * Cast an IBinder object into an com.galrobex.aidl.GpService interface,
		 * generating a proxy if needed.
		 */
		public static IGpService AsInterface(IBinder obj)
		{
            // A null binder yields null rather than a proxy, so callers must check the result.
            if ((obj == null))
            {
                return null;
            }
            // Finds an object only when the binder is a local one registered with this descriptor;
            // otherwise it yields null and the code falls through to the proxy.
            IInterface iin = obj.QueryLocalInterface(descriptor);
            if (((iin != null) && (iin is IGpService)))
            {
                return ((IGpService)iin);
            }
            // Wraps the binder so that each call on the returned Proxy becomes a synchronous
            // transaction on it.
            return new IGpServiceStub.Proxy(obj);
        }

		public IBinder AsBinder()
		{
			// The stub is itself the binder, so it is handed out directly, for example as a
			// service's OnBind result.
			return this;
		}

		protected override bool OnTransact(int code, Parcel data, Parcel reply, int flags)
		{
            // Each case reads arguments in the order the matching Proxy method wrote them and,
            // when the method has a result, writes it after the no-exception marker. Returning
            // true tells Binder the code was handled.
            switch (code)
            {
                // Unknown codes land here; only the interface query is answered, and every other
                // code breaks out to the base handler.
                default:
                    if ((code == InterfaceTransaction))
                    {
                        reply.WriteString(descriptor);
                        return true;
                    }
                    break;
                case TransactionOpenPort:
                    {
                        // Throws if the first token in the parcel is not this descriptor, so a
                        // request meant for another interface never reaches OpenPort.
                        data.EnforceInterface(descriptor);
                        // Read order must match Proxy.OpenPort: int, int, string, int. For
                        // example, if the proxy sent the string second, every later read would be
                        // shifted.
                        int _arg0;
                        _arg0 = data.ReadInt();
                        int _arg1;
                        _arg1 = data.ReadInt();
                        string _arg2;
                        _arg2 = data.ReadString();
                        int _arg3;
                        _arg3 = data.ReadInt();
                        int _result = this.OpenPort(_arg0, _arg1, _arg2, _arg3);
                        // The marker must come before the result because the proxy calls
                        // ReadException before ReadInt.
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        data.WriteInt(_arg1);
                        data.WriteString(_arg2);
                        data.WriteInt(_arg3);
                        return true;
                    }
                case TransactionClosePort:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        this.ClosePort(_arg0);
                        reply.WriteNoException();
                        data.WriteInt(_arg0);
                        return true;
                    }
                case TransactionGetPrinterConnectStatus:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        int _result = this.GetPrinterConnectStatus(_arg0);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        return true;
                    }
                case TransactionPrinteTestPage:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        int _result = this.PrinteTestPage(_arg0);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        return true;
                    }
                case TransactionQueryPrinterStatus:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        int _arg1;
                        _arg1 = data.ReadInt();
                        int _arg2;
                        _arg2 = data.ReadInt();
                        // No result is written for this call; the reply holds only the
                        // no-exception marker.
                        this.QueryPrinterStatus(_arg0, _arg1, _arg2);
                        reply.WriteNoException();
                        data.WriteInt(_arg0);
                        data.WriteInt(_arg1);
                        data.WriteInt(_arg2);
                        return true;
                    }
                case TransactionGetPrinterCommandType:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        int _result = this.GetPrinterCommandType(_arg0);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        return true;
                    }
                case TransactionSendEscCommand:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        string _arg1;
                        _arg1 = data.ReadString();
                        int _result = this.SendEscCommand(_arg0, _arg1);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        data.WriteString(_arg1);
                        return true;
                    }
                case TransactionSendLabelCommand:
                    {
                        data.EnforceInterface(descriptor);
                        int _arg0;
                        _arg0 = data.ReadInt();
                        string _arg1;
                        _arg1 = data.ReadString();
                        int _result = this.SendLabelCommand(_arg0, _arg1);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteInt(_arg0);
                        data.WriteString(_arg1);
                        return true;
                    }
                case TransactionIsUserExperience:
                    {
                        data.EnforceInterface(descriptor);
                        bool _arg0;
                        // Booleans travel as ints: any nonzero value counts as true, matching the
                        // 1 or 0 the proxy writes.
                        _arg0 = ((data.ReadInt() != 0));
                        this.IsUserExperience(_arg0);
                        reply.WriteNoException();
                        data.WriteInt(((_arg0) ? (1) : (0)));
                        return true;
                    }
                case TransactionGetClientID:
                    {
                        // This call takes no arguments, but the token is still checked. The result
                        // is a string, so the reply uses WriteString instead of WriteInt.
                        data.EnforceInterface(descriptor);
                        string _result = this.GetClientID();
                        reply.WriteNoException();
                        reply.WriteString(_result);
                        return true;
                    }
                case TransactionSetServerIP:
                    {
                        data.EnforceInterface(descriptor);
                        string _arg0;
                        _arg0 = data.ReadString();
                        int _arg1;
                        _arg1 = data.ReadInt();
                        int _result = this.SetServerIP(_arg0, _arg1);
                        reply.WriteNoException();
                        reply.WriteInt(_result);
                        data.WriteString(_arg0);
                        data.WriteInt(_arg1);
                        return true;
                    }
            }
            // Lets the base Binder decide on any code this switch leaves unhandled.
            return base.OnTransact(code, data, reply, flags);
        }

		/// <summary>
		/// Client-side implementation of IGpService that forwards each call over the wrapped
		/// binder; it holds no state beyond that binder.
		/// </summary>
		public class Proxy : Java.Lang.Object, IGpService
        {
            /// <summary>
            /// The binder given to AsInterface; every transaction goes through it.
            /// </summary>
            private IBinder remote;
            
            public Proxy(IBinder remote)
            {
                this.remote = remote;
            }

            /// <summary>
            /// Returns the wrapped remote binder, not the proxy itself.
            /// </summary>
            public IBinder AsBinder()
            {
                return remote;
            }

            public string GetInterfaceDescriptor()
            {
                return descriptor;
            }

            public int OpenPort(int PrinterId, int PortType, string DeviceName, int PortNumber)
            {
                // Parcels come from a pool and are returned in the finally block, so they are
                // released even if Transact or ReadException throws.
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    // Must be written first, or the stub's EnforceInterface rejects the request.
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    _data.WriteInt(PortType);
                    _data.WriteString(DeviceName);
                    _data.WriteInt(PortNumber);
                    // Flags 0 makes the call synchronous: it blocks until the remote OnTransact
                    // has filled the reply.
                    remote.Transact(IGpServiceStub.TransactionOpenPort, _data, _reply, 0);
                    // Rethrows on this side any exception the remote recorded in the reply; on
                    // success it consumes the marker so that the next read is the result.
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            /// <summary>
            /// Even void calls wait for the reply and call ReadException, so a remote failure still
            /// surfaces here.
            /// </summary>
            public void ClosePort(int PrinterId)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    remote.Transact(IGpServiceStub.TransactionClosePort, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }
            public int GetPrinterConnectStatus(int PrinterId)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    remote.Transact(IGpServiceStub.TransactionGetPrinterConnectStatus, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            public int PrinteTestPage(int PrinterId)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    remote.Transact(IGpServiceStub.TransactionPrinteTestPage, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            /// <summary>
            /// Sends the three ints in the order the stub reads them. Whatever this query produces
            /// is not in the reply, which carries only the exception marker.
            /// </summary>
            public void QueryPrinterStatus(int PrinterId, int Timesout, int requestCode)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    _data.WriteInt(Timesout);
                    _data.WriteInt(requestCode);
                    remote.Transact(IGpServiceStub.TransactionQueryPrinterStatus, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }
            public int GetPrinterCommandType(int PrinterId)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    remote.Transact(IGpServiceStub.TransactionGetPrinterCommandType, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            /// <summary>
            /// The string argument is passed through unchanged; this proxy neither encodes nor
            /// checks its contents.
            /// </summary>
            public int SendEscCommand(int PrinterId, string b64)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    _data.WriteString(b64);
                    remote.Transact(IGpServiceStub.TransactionSendEscCommand, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            public int SendLabelCommand(int PrinterId, string b64)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteInt(PrinterId);
                    _data.WriteString(b64);
                    remote.Transact(IGpServiceStub.TransactionSendLabelCommand, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            public void IsUserExperience(bool userExperience)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    // Encodes true as 1 and false as 0 to suit the stub's nonzero test.
                    _data.WriteInt(((userExperience) ? (1) : (0)));
                    remote.Transact(IGpServiceStub.TransactionIsUserExperience, _data, _reply, 0);
                    _reply.ReadException();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
            }

            /// <summary>
            /// Sends only the interface token and reads the result as a string rather than an int.
            /// </summary>
            public string GetClientID()
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                string _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    remote.Transact(IGpServiceStub.TransactionGetClientID, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadString();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
            /// <summary>
            /// Argument order here is string then int, the reverse of most other calls, and it must
            /// stay matched to the stub's reads.
            /// </summary>
            public int SetServerIP(string ip, int port)
            {
                Parcel _data = Parcel.Obtain();
                Parcel _reply = Parcel.Obtain();
                int _result;
                try
                {
                    _data.WriteInterfaceToken(descriptor);
                    _data.WriteString(ip);
                    _data.WriteInt(port);
                    remote.Transact(IGpServiceStub.TransactionSetServerIP, _data, _reply, 0);
                    _reply.ReadException();
                    _result = _reply.ReadInt();
                }
                finally
                {
                    _reply.Recycle();
                    _data.Recycle();
                }
                return _result;
            }
        }
        /// <summary>
        /// Transaction codes shared by Proxy and OnTransact. Each must be unique and the same on
        /// both ends, so renumbering one means changing the peer too.
        /// </summary>
        internal const int TransactionOpenPort = 1;
        internal const int TransactionClosePort = 2;
        internal const int TransactionGetPrinterConnectStatus = 3;
        internal const int TransactionPrinteTestPage = 4;
        internal const int TransactionQueryPrinterStatus = 5;
        internal const int TransactionGetPrinterCommandType = 6;
        internal const int TransactionSendEscCommand = 7;
        internal const int TransactionSendLabelCommand = 8;
        internal const int TransactionIsUserExperience = 9;
        internal const int TransactionGetClientID = 10;
        internal const int TransactionSetServerIP = 11;

        /// <summary>
        /// Called by OnTransact for code 1 with the unpacked arguments; its int result is sent back
        /// to the proxy.
        /// </summary>
        public abstract int OpenPort(int PrinterId, int PortType, string DeviceName, int PortNumber);

        /// <summary>
        /// Called for code 2; the reply carries nothing but the exception marker.
        /// </summary>
        public abstract void ClosePort(int PrinterId);

        // Get connection status of printer
        public abstract int GetPrinterConnectStatus(int PrinterId);

        // Send printer test page
        public abstract int PrinteTestPage(int PrinterId);

        // Query printer status
        public abstract void QueryPrinterStatus(int PrinterId, int Timesout, int requestCode);

        /// <summary>
        /// Called for code 6; the int it returns is written to the reply.
        /// </summary>
        public abstract int GetPrinterCommandType(int PrinterId);

        // Send ESC command
        public abstract int SendEscCommand(int PrinterId, string b64);

        /// <summary>
        /// Called for code 8 with the printer id and the string from the request; the int result is
        /// returned to the caller.
        /// </summary>
        public abstract int SendLabelCommand(int PrinterId, string b64);

        /// <summary>
        /// Called for code 9 with the flag decoded from an int.
        /// </summary>
        public abstract void IsUserExperience(bool userExperience);

        /// <summary>
        /// Called for code 10, the only call with no arguments; its string result goes back in the
        /// reply.
        /// </summary>
        public abstract string GetClientID();

        /// <summary>
        /// Called for code 11 with the string and the port number; the int result is returned.
        /// </summary>
        public abstract int SetServerIP(string ip, int port);
    }
}
