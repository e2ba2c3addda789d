// Stand-in for Mono.Android (Android.OS): Bundle, Binder/IBinder/IInterface and a Parcel that really marshals (the
// values written, in order), RemoteException, Process; and java.lang's SecurityException and printStackTrace.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
	}

	[Register ("android/os/IInterface", "", "")]
	public partial interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Flags]
	public enum TransactionFlags { None = 0 }

	public partial interface IBinder
	{
		/// <summary>The local object that implements the interface, when the binder is in this process and attached it.</summary>
		IInterface QueryLocalInterface (string descriptor);
		bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags);
	}

	/// <summary>android.os.Binder: Transact hands the parcels to OnTransact (data read from its start, reply likewise).</summary>
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		const int InterfaceTransactionCode = 1598968902; // '_NTF'
		IInterface owner;
		string descriptor;

		public Binder () { }
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void AttachInterface (IInterface owner, string descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		public IInterface QueryLocalInterface (string descriptor) => this.descriptor != null && this.descriptor == descriptor ? owner : null;

		public bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags)
		{
			data?.SetDataPosition (0);
			bool handled = OnTransact (code, data, reply, (int) flags);
			reply?.SetDataPosition (0);
			return handled;
		}

		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			if (code != InterfaceTransactionCode)
				return false;
			reply?.WriteString (descriptor);
			return true;
		}
	}

	/// <summary>android.os.Parcel: the values written, in order, read back from the data position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }

		public static Parcel Obtain () => new Parcel ();
		public void Recycle () { values.Clear (); position = 0; }
		public void SetDataPosition (int pos) => position = Math.Max (0, Math.Min (pos, values.Count));

		void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		object Read () => position < values.Count ? values [position++] : null;

		public void WriteInt (int val) => Write (val);
		public int ReadInt () => Read () is int i ? i : 0;
		public void WriteString (string val) => Write (val);
		public string ReadString () => Read () as string;

		public void WriteInterfaceToken (string interfaceName) => Write (interfaceName);

		public void EnforceInterface (string interfaceName)
		{
			var token = ReadString ();
			if (token != interfaceName)
				throw new Java.Lang.SecurityException ($"Binder invocation to an incorrect interface: expected {interfaceName}, got {token}");
		}

		public void WriteNoException () => Write (0);

		/// <summary>Reads the header written by WriteNoException (0), or an exception's code and message, and throws the latter.</summary>
		public void ReadException ()
		{
			int code = ReadInt ();
			if (code != 0)
				throw new RemoteException (ReadString ());
		}
	}

	/// <summary>Marks an object that an Intent can carry (Intent.PutExtra / GetParcelableExtra).</summary>
	[Register ("android/os/Parcelable", "", "")]
	public partial interface IParcelable : IJavaObject { }

	[Register ("android/os/RemoteException", DoNotGenerateAcw = true)]
	public partial class RemoteException : Java.Lang.Exception
	{
		public RemoteException (string message) : base (message) { }
		protected RemoteException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public partial class Process
	{
		public static int MyPid () => Environment.ProcessId;

		/// <summary>Ends the process with that id (this program, when it is its own).</summary>
		public static void KillProcess (int pid)
		{
			if (pid == Environment.ProcessId)
				Environment.Exit (0);
			try {
				System.Diagnostics.Process.GetProcessById (pid).Kill ();
			} catch (ArgumentException) {
			}
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		public SecurityException (string message) : base (message) { }
		protected SecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public partial class Throwable
	{
		/// <summary>Writes the exception and its stack to standard error (Java's System.err).</summary>
		public void PrintStackTrace () => Console.Error.WriteLine (ToString ());
	}
}
