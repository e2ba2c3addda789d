// Stand-in for Mono.Android (Java.Util, Java.Sql, Java.IO, Java.Nio, Java.Text): the java.util/java.io types the
// bindings pass or return, each its own Java object behaving as Java's for the members called.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true), JavaClass ("java/util/Date")]
	public partial class Date : Java.Lang.Object
	{
		long time;
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) { time = date; }
		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time { [Register ("getTime", "()J", "")] get => time; [Register ("setTime", "(J)V", "")] set => time = value; }
		/// <summary>
		/// The "zzz" pattern writes a numeric offset such as "+00:00", and ddd and MMM follow the
		/// current culture, whereas Java's Date.toString writes a zone abbreviation such as "UTC"
		/// with English day and month names.
		/// </summary>
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToLocalTime ().ToString ("ddd MMM dd HH:mm:ss zzz yyyy");
	}

	/// <summary>A java.util.Vector: its elements are Java-side values (see JavaVM).</summary>
	[Register ("java/util/Vector", DoNotGenerateAcw = true), JavaClass ("java/util/Vector", "java/util/List", "java/util/Collection")]
	public partial class Vector : Java.Lang.Object
	{
		readonly List<object> items = new List<object> ();
		public Vector () { }
		[Register ("add", "(Ljava/lang/Object;)Z", "")] public bool Add (Java.Lang.Object o) { lock (items) items.Add (JavaVM.ToJava (o)); return true; }
		/// <summary>
		/// An index out of range throws .NET's ArgumentOutOfRangeException here, not Java's
		/// ArrayIndexOutOfBoundsException.
		/// </summary>
		[Register ("get", "(I)Ljava/lang/Object;", "")] public Java.Lang.Object Get (int location) { lock (items) return (Java.Lang.Object) JavaVM.FromJava (items [location], typeof (Java.Lang.Object)); }
		[Register ("size", "()I", "")] public int Size () { lock (items) return items.Count; }
		[Register ("clear", "()V", "")] public void Clear () { lock (items) items.Clear (); }
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true), JavaClass ("java/util/Hashtable", "java/util/Map")]
	public partial class Hashtable : Java.Lang.Object
	{
		public Hashtable () { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true), JavaClass ("java/util/Locale")]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (string language) { Language = language; }
		public string Language { [Register ("getLanguage", "()Ljava/lang/String;", "")] get; }
	}

	[Register ("java/util/Enumeration", "", "")]
	public partial interface IEnumeration : IJavaObject
	{
		[Register ("hasMoreElements", "()Z", "")] bool HasMoreElements ();
		[Register ("nextElement", "()Ljava/lang/Object;", "")] Java.Lang.Object NextElement ();
	}

	[Register ("java/util/Iterator", "", "")]
	public partial interface IIterator : IJavaObject
	{
		[Register ("hasNext", "()Z", "")] bool HasNext ();
		[Register ("next", "()Ljava/lang/Object;", "")] Java.Lang.Object Next ();
	}
}

namespace Java.Sql
{
	[Register ("java/sql/Date", DoNotGenerateAcw = true), JavaClass ("java/sql/Date")]
	public partial class Date : Java.Util.Date
	{
		public Date (long theDate) : base (theDate) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true), JavaClass ("java/io/File")]
	public partial class File : Java.Lang.Object
	{
		public File (string pathname) { Path = pathname; }
		public string Path { [Register ("getPath", "()Ljava/lang/String;", "")] get; }
		/// <summary>
		/// Path.GetFullPath resolves "." and ".." segments, which Java's getAbsolutePath leaves as
		/// written, so "a/../b" gives different paths here and on Android.
		/// </summary>
		public string AbsolutePath { [Register ("getAbsolutePath", "()Ljava/lang/String;", "")] get => System.IO.Path.GetFullPath (Path); }
		[Register ("exists", "()Z", "")] public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		public override string ToString () => Path;
	}

	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject { }

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		protected Reader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		internal IOException (string message, System.Exception inner) : base (message, inner) { }
		protected IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// namespaces that binding files import without using a type of them
namespace Java.Nio { sealed class NamespaceMarker { } }
namespace Java.Text { sealed class NamespaceMarker { } }
