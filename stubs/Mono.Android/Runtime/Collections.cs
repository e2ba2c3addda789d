// Stand-in for Mono.Android (Android.Runtime collections and conversions): JavaList (java.util.ArrayList),
// JavaDictionary (java.util.HashMap), JavaArray, CharSequence and the XmlReader/XmlPullParser adapters.
// Their Java objects keep Java-side values (see JavaVM); the C# views convert on access.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true), JavaClass ("java/util/ArrayList", "java/util/List", "java/util/Collection")]
	public partial class JavaList : Java.Lang.Object, IList
	{
		internal readonly List<object> items = new List<object> ();

		public JavaList () { }
		public JavaList (IEnumerable items) { foreach (var x in items) Add (x); }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FromJniHandle<JavaList> (handle, transfer, l => new JavaList (l));
		internal static T FromJniHandle<T> (IntPtr handle, JniHandleOwnership transfer, Func<IEnumerable, T> copy) where T : JavaList
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JavaVM.Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			// A Java object that is not a JavaList is copied into a new list, so changes to the
			// result never reach the Java object. Mono.Android instead wraps the handle in a
			// JavaList that reads and writes the Java list itself.
			return o is JavaList l ? l as T ?? copy (l.items) : copy ((IEnumerable) o);
		}
		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (items as JavaList ?? new JavaList (items));

		public object this [int index] { get { lock (items) return JavaVM.FromJava (items [index], typeof (object)); } set { lock (items) items [index] = JavaVM.ToJava (value); } }
		public int Count { get { lock (items) return items.Count; } }
		public int Add (object value) { lock (items) { items.Add (JavaVM.Box (JavaVM.ToJava (value))); return items.Count - 1; } }
		public void Clear () { lock (items) items.Clear (); }
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value) { lock (items) return items.IndexOf (JavaVM.ToJava (value)); }
		public void Insert (int index, object value) { lock (items) items.Insert (index, JavaVM.ToJava (value)); }
		public void Remove (object value) { lock (items) items.Remove (JavaVM.ToJava (value)); }
		public void RemoveAt (int index) { lock (items) items.RemoveAt (index); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		[Register ("size", "()I", "")] int JavaSize () => Count;
		[Register ("get", "(I)Ljava/lang/Object;", "")] object JavaGet (int index) { lock (items) return items [index]; }
		[Register ("add", "(Ljava/lang/Object;)Z", "")] bool JavaAdd (object value) { lock (items) items.Add (value); return true; }
	}

	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FromJniHandle<JavaList<T>> (handle, transfer, l => new JavaList<T> (l.Cast<object> ().Select (x => (T) JavaVM.FromJava (x, typeof (T)))));
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (items as JavaList<T> ?? new JavaList<T> (items));

		public new T this [int index] { get { lock (items) return (T) JavaVM.FromJava (items [index], typeof (T)); } set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { var i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true), JavaClass ("java/util/HashMap", "java/util/Map")]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal readonly Dictionary<object, object> map = new Dictionary<object, object> ();

		public JavaDictionary () { }
		public JavaDictionary (IDictionary items) { foreach (DictionaryEntry e in items) Add (e.Key, e.Value); }

		/// <summary>
		/// This returns the referenced object cast to IDictionary, so a Java-side map that is not
		/// an IDictionary throws InvalidCastException. Mono.Android instead wraps any java.util.Map
		/// handle that has no peer in a new JavaDictionary.
		/// </summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaVM.Deref (handle);
			if (handle != IntPtr.Zero && transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return (IDictionary) o;
		}
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (dictionary as JavaDictionary ?? new JavaDictionary (dictionary));

		public object this [object key] {
			get { lock (map) return map.TryGetValue (JavaVM.ToJava (key), out var v) ? JavaVM.FromJava (v, typeof (object)) : null; }
			set { lock (map) map [JavaVM.ToJava (key)] = JavaVM.Box (JavaVM.ToJava (value)); }
		}
		public void Add (object key, object value) => this [key] = value;
		public void Clear () { lock (map) map.Clear (); }
		public bool Contains (object key) { lock (map) return map.ContainsKey (JavaVM.ToJava (key)); }
		public void Remove (object key) { lock (map) map.Remove (JavaVM.ToJava (key)); }
		public ICollection Keys { get { lock (map) return map.Keys.Select (k => JavaVM.FromJava (k, typeof (object))).ToList (); } }
		public ICollection Values { get { lock (map) return map.Values.Select (v => JavaVM.FromJava (v, typeof (object))).ToList (); } }
		public int Count { get { lock (map) return map.Count; } }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => map;
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator () { lock (map) return map.ToDictionary (e => JavaVM.FromJava (e.Key, typeof (object)), e => JavaVM.FromJava (e.Value, typeof (object))).GetEnumerator (); }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "")] object JavaGet (object key) { lock (map) return map.TryGetValue (key, out var v) ? v : null; }
		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")] object JavaPut (object key, object value) { lock (map) { map.TryGetValue (key, out var old); map [key] = value; return old; } }
		[Register ("size", "()I", "")] int JavaSize () => Count;
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero
			: value.Handle != IntPtr.Zero ? JNIEnv.NewLocalRef (value.Handle) : JNIEnv.NewString (value.ToString ());
	}

	/// <summary>An org.xmlpull.v1.XmlPullParser made from a System.Xml.XmlReader (the Java side reads it through Reader).</summary>
	[Register ("mono/android/runtime/XmlReaderPullParser", DoNotGenerateAcw = true)]
	public partial class XmlReaderPullParser : Java.Lang.Object
	{
		public XmlReaderPullParser (XmlReader reader) { Reader = reader; }
		public XmlReader Reader { get; }
		public static IntPtr ToLocalJniHandle (XmlReader value) => value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (new XmlReaderPullParser (value));
	}

	/// <summary>A System.Xml.XmlReader over a Java-side XML pull parser: one that came from XmlReaderPullParser, or a
	/// Java-side object that offers its document as an XmlReader.</summary>
	public static class XmlPullParserReader
	{
		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaVM.Deref (handle);
			if (handle != IntPtr.Zero && transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return o switch { null => null, XmlReaderPullParser p => p.Reader, XmlReader r => r, _ => throw new InvalidCastException ($"{JavaVM.ClassNameOf (o)} is not an XML pull parser.") };
		}
	}
}
