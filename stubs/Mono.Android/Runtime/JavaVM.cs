// Stand-in for Mono.Android (the JNI runtime): the in-process "Java side" that JNIEnv talks to.
//
// Java objects are plain C# objects; JNI handles (IntPtr) name them in a reference-counted table (one handle value per
// object while any local or global ref to it lives). What a Java object is:
//   * string = java.lang.String; C# arrays = Java arrays (byte[] for [B, string[] / object[] for object arrays);
//   * a Java.Lang.Object or Throwable made in C# (a framework stand-in such as Java.Util.Vector or Android.Content.Context,
//     an app class implementing a bound listener) is itself its Java object: its Java methods are the C# methods that
//     [Register("javaName", "signature", ...)] names, in its classes and interfaces;
//   * an instance of a Java-side class (below) is an object of that Java class;
//   * GenericJavaObject serves every bound class that has no Java-side class: constructors succeed, fields and get/set
//     (is/set) pairs keep values, enum constants are answered by name, other methods return their type's default.
//
// Writing a Java-side class (e.g. in stubs/JavaSdk):   [JavaClass ("com/x/Foo", "com/x/IBar")] public class Foo { ... }
//   * the attribute names the Java class, then any Java interfaces/superclasses it implements beyond those of the
//     bound C# type of the same name (so the object can be wrapped as, and is an instance of, com/x/IBar);
//   * constructors are its public constructors; methods are its public methods named exactly like the Java method
//     (static for static ones); fields are public fields or properties named like the Java field;
//   * parameter and result types follow the JNI signature: Z bool, B sbyte (or byte), C char, S short, I int, J long,
//     F float, D double, Ljava/lang/String; string, [B byte[], [I int[], [Ljava/lang/String; string[], other arrays
//     object[], other objects object or a more precise type (another Java-side class, GenericJavaObject, a
//     Java.Lang.Object subclass such as Android.Content.Context or Java.Util.Vector); overloads are told apart by these;
//   * what it lacks behaves as in GenericJavaObject. A Java exception is thrown as a Java.Lang.Throwable (e.g.
//     new Java.IO.IOException ("...")); other exceptions reach the binding code mapped to their Java counterpart.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.PortableExecutable;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>An object of a bound Java class that no Java-side class serves.</summary>
	public sealed class GenericJavaObject
	{
		public GenericJavaObject (string className) { ClassName = className; }
		public string ClassName { get; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		/// <summary>The constant's name when this is an enum constant, else null.</summary>
		public string EnumName { get; internal set; }
		public int Ordinal => JavaVM.EnumConstants (JavaVM.GetClass (ClassName)).IndexOf (this);
		public override string ToString () => EnumName ?? ClassName.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
	}

	/// <summary>A java.lang.Class.</summary>
	sealed class JClass
	{
		public JClass (string name, Type impl) { Name = name; Impl = impl; }
		public readonly string Name;
		public readonly Type Impl;
		public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		public List<object> Constants;
	}

	sealed class Member
	{
		public JClass Class; public string Name, Signature; public bool Static, Field;
	}

	/// <summary>Stands where a Java object is made for a C# object not yet constructed (SetHandle puts the C# object there).</summary>
	sealed class SelfPlaceholder { }

	public static class JavaVM
	{
		sealed class Ref { public object Target; public int Count; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Ref> refs = new Dictionary<IntPtr, Ref> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, List<IJavaObject>> peers = new Dictionary<object, List<IJavaObject>> (ReferenceEqualityComparer.Instance);
		static readonly ConditionalWeakTable<object, object> subclassed = new ConditionalWeakTable<object, object> ();
		static readonly ConditionalWeakTable<object, Dictionary<string, object>> extraFields = new ConditionalWeakTable<object, Dictionary<string, object>> ();
		static readonly List<Member> members = new List<Member> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, MethodBase> methodCache = new Dictionary<string, MethodBase> ();
		static long lastHandle = 0x10000;

		// ---- handles -------------------------------------------------------------------------------------------

		public static IntPtr NewRef (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (o, out var h)) {
					refs [h].Count++;
					return h;
				}
				h = (IntPtr) (lastHandle += 8);
				refs [h] = new Ref { Target = o, Count = 1 };
				handles [o] = h;
				return h;
			}
		}

		public static void DeleteRef (IntPtr h)
		{
			lock (gate) {
				if (h != IntPtr.Zero && refs.TryGetValue (h, out var r) && --r.Count <= 0) {
					refs.Remove (h);
					handles.Remove (r.Target);
				}
			}
		}

		/// <summary>The Java object a handle names.</summary>
		public static object Deref (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (h, out var r) ? r.Target : throw new ArgumentException ("Invalid JNI handle 0x" + h.ToString ("x"));
		}

		// ---- peers (the C# objects standing for Java objects) --------------------------------------------------

		internal static IntPtr AttachSelf (IJavaObject self)
		{
			lock (gate) {
				var h = NewRef (self);
				AddPeer (self, self);
				return h;
			}
		}

		internal static void Attach (IJavaObject peer, IntPtr h, JniHandleOwnership transfer)
		{
			lock (gate) {
				var o = Deref (h);
				if (o is SelfPlaceholder) {
					var r = refs [h];
					handles.Remove (o);
					r.Target = o = peer;
					handles [peer] = h;
				}
				if (transfer == JniHandleOwnership.DoNotTransfer)
					NewRef (o);
				AddPeer (o, peer);
			}
		}

		static void AddPeer (object o, IJavaObject peer)
		{
			if (!peers.TryGetValue (o, out var list))
				peers [o] = list = new List<IJavaObject> ();
			if (!list.Contains (peer))
				list.Add (peer);
		}

		internal static void Detach (IJavaObject peer, IntPtr h)
		{
			if (h == IntPtr.Zero)
				return;
			lock (gate) {
				var o = Deref (h);
				if (peers.TryGetValue (o, out var list) && list.Remove (peer) && list.Count == 0)
					peers.Remove (o);
				DeleteRef (h);
			}
		}

		static IJavaObject FindPeer (object o, Type type)
		{
			lock (gate)
				return peers.TryGetValue (o, out var list) ? list.FirstOrDefault (type.IsInstanceOfType) : null;
		}

		internal static object GetObject (IntPtr h, JniHandleOwnership transfer, Type type)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate) {	// one peer per Java object, also between threads
				var o = Deref (h);
				var peer = FindPeer (o, type) ?? (type.IsInstanceOfType (o) ? (IJavaObject) o : null);
				if (peer != null) {
					if (transfer != JniHandleOwnership.DoNotTransfer)
						DeleteRef (h);
					return peer;
				}
				try {
					return Activator.CreateInstance (PeerType (o, type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { h, transfer }, null);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			}
		}

		/// <summary>The C# peer (of the given type) of a Java object.</summary>
		public static object GetPeer (object javaObject, Type type) => javaObject == null ? null : GetObject (NewRef (javaObject), JniHandleOwnership.TransferLocalRef, type);

		// The C# type to wrap a Java object in: the bound type of its class (or a superclass) that fits, else the
		// requested type, an Invoker for interfaces and abstract classes.
		static Type PeerType (object o, Type wanted)
		{
			foreach (var name in Lineage (ClassNameOf (o))) {
				var bound = BoundTypes (name);
				var concrete = bound.FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom (t) && HasPeerCtor (t));
				var invoker = concrete ?? bound.Where (wanted.IsAssignableFrom).Select (InvokerOf).FirstOrDefault (t => t != null);
				if (invoker != null)
					return invoker;
			}
			if (!wanted.IsAbstract && !wanted.IsInterface)
				return wanted;
			return InvokerOf (wanted) ?? throw new InvalidCastException ($"No peer type for Java class {ClassNameOf (o)} as {wanted}.");
		}

		static bool HasPeerCtor (Type t) => t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null;

		static Type InvokerOf (Type t)
		{
			var connector = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = string.IsNullOrEmpty (connector) ? t.FullName + "Invoker" : connector.Split (',') [0].Trim ().Replace ('/', '+');
			var inv = t.Assembly.GetType (name) ?? t.Assembly.GetType (t.FullName + "Invoker");
			return inv != null && HasPeerCtor (inv) ? inv : null;
		}

		// ---- classes -------------------------------------------------------------------------------------------

		static Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();
		static Dictionary<string, Type> impls = new Dictionary<string, Type> ();
		static int scanned;

		// Registers the [Register] (bound) and [JavaClass] (Java-side) types of every assembly that uses Mono.Android.
		static void Scan ()
		{
			if (scanned == 0)
				LoadAppAssemblies ();
			var asms = AppDomain.CurrentDomain.GetAssemblies ();
			if (asms.Length == scanned)
				return;
			var b = new Dictionary<string, List<Type>> ();
			var i = new Dictionary<string, Type> ();
			foreach (var asm in asms.Where (a => a == typeof (JavaVM).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						i [jc.Name] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && (t.IsClass || t.IsInterface)) {
						if (!b.TryGetValue (r.Name, out var list))
							b [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
			bound = b; impls = i; scanned = asms.Length;
		}

		// Java-side classes may live in assemblies that no code has touched yet: loads those of the app folder that use Mono.Android.
		internal static void LoadAppAssemblies ()
		{
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (var path in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					using var pe = new PEReader (System.IO.File.OpenRead (path));
					var md = pe.GetMetadataReader ();
					var name = md.GetString (md.GetAssemblyDefinition ().Name);
					if (!loaded.Contains (name) && md.AssemblyReferences.Any (r => md.GetString (md.GetAssemblyReference (r).Name) == "Mono.Android"))
						Assembly.Load (new AssemblyName (name));
				} catch (Exception) {
					// not a .NET assembly, or not loadable: it holds no Java-side class
				}
			}
		}

		static List<Type> BoundTypes (string name)
		{
			lock (gate) {
				Scan ();
				return bound.TryGetValue (name, out var l) ? l : new List<Type> ();
			}
		}

		internal static JClass GetClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				Scan ();
				impls.TryGetValue (name, out var impl);
				return classes [name] = new JClass (name, impl);
			}
		}

		internal static string JavaNameOf (Type t)
		{
			for (; t != null; t = t.BaseType) {
				var n = t.GetCustomAttribute<JavaClassAttribute> (false)?.Name ?? t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (n != null)
					return n;
			}
			return null;
		}

		internal static string ClassNameOf (object o) => o switch {
			null => null,
			string => "java/lang/String",
			JClass => "java/lang/Class",
			GenericJavaObject g => g.ClassName,
			SelfPlaceholder => "java/lang/Object",
			Array a => "[" + Descriptor (a.GetType ().GetElementType ()),
			_ => JavaNameOf (o.GetType ()) ?? "java/lang/Object",
		};

		static string Descriptor (Type t) =>
			t == typeof (bool) ? "Z" : t == typeof (sbyte) || t == typeof (byte) ? "B" : t == typeof (char) ? "C" : t == typeof (short) ? "S" :
			t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" : t == typeof (double) ? "D" :
			t.IsArray ? "[" + Descriptor (t.GetElementType ()) : "L" + (t == typeof (string) ? "java/lang/String" : JavaNameOf (t) ?? "java/lang/Object") + ";";

		static string SuperclassOf (string name)
		{
			var t = GetClass (name).Impl ?? BoundTypes (name).FirstOrDefault (x => x.IsClass);
			var super = t == null || name == "java/lang/Object" ? null : JavaNameOf (t.BaseType) ?? "java/lang/Object";
			return super == name ? null : super;
		}

		// A class, the supertypes its Java-side class declares, then its superclass and theirs.
		static IEnumerable<string> Lineage (string name)
		{
			for (; name != null; name = SuperclassOf (name)) {
				yield return name;
				foreach (var s in GetClass (name).Impl?.GetCustomAttribute<JavaClassAttribute> (false).Supertypes ?? new string [0])
					yield return s;
			}
		}

		// Java names of the classes and interfaces an object belongs to; null when its class is unknown.
		static HashSet<string> Ancestors (object o)
		{
			var set = new HashSet<string> { "java/lang/Object", ClassNameOf (o) };
			if (o is string)
				set.Add ("java/lang/CharSequence");
			var types = new List<Type> ();
			var seen = new HashSet<string> ();
			if (o is GenericJavaObject g) {
				types.AddRange (BoundTypes (g.ClassName));
				if (types.Count == 0)
					return null;
			} else if (!(o is Array || o is JClass || o is string))
				types.Add (o.GetType ());
			for (int i = 0; i < types.Count; i++)
				foreach (var x in Chain (types [i]).Concat (types [i].GetInterfaces ())) {
					var jc = x.GetCustomAttribute<JavaClassAttribute> (false);
					foreach (var n in jc == null ? new string [0] : jc.Supertypes.Prepend (jc.Name))
						if (seen.Add (n)) {
							set.Add (n);
							types.AddRange (BoundTypes (n));
						}
					if (x.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
						set.Add (r.Name);
				}
			return set;
		}

		static IEnumerable<Type> Chain (Type t) { for (; t != null; t = t.BaseType) yield return t; }

		internal static bool IsInstanceOf (object o, string className)
		{
			if (o == null)
				return false;
			var a = Ancestors (o);
			return a == null || a.Contains (className) || className.StartsWith ("[") && o is Array;
		}

		// Constants of an enum class with no Java-side class: the bound enum type's static properties of its own type, in
		// declaration order (so `values()` keeps Java's order), plus any asked for by name.
		internal static List<object> EnumConstants (JClass c)
		{
			lock (gate) {
				if (c.Constants != null)
					return c.Constants;
				c.Constants = new List<object> ();
				var type = BoundTypes (c.Name).FirstOrDefault (t => t.IsClass);
				if (type != null)
					foreach (var p in type.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly).Where (p => p.PropertyType == type).OrderBy (p => p.MetadataToken))
						EnumConstant (c, p.GetCustomAttribute<RegisterAttribute> ()?.Name ?? p.Name);
				return c.Constants;
			}
		}

		static object EnumConstant (JClass c, string name)
		{
			lock (gate) {
				if (c.Constants == null)
					EnumConstants (c);
				var k = c.Constants.FirstOrDefault (x => (x as GenericJavaObject)?.EnumName == name);
				if (k == null)
					c.Constants.Add (k = new GenericJavaObject (c.Name) { EnumName = name });
				return k;
			}
		}

		// ---- members -------------------------------------------------------------------------------------------

		internal static IntPtr MemberId (IntPtr cls, string name, string sig, bool isStatic, bool field)
		{
			var c = (JClass) Deref (cls);
			var key = $"{c.Name}.{name}{sig}/{isStatic}/{field}";
			lock (gate) {
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new Member { Class = c, Name = name, Signature = sig, Static = isStatic, Field = field });
					memberIds [key] = id = (IntPtr) members.Count;
				}
				return id;
			}
		}

		internal static Member GetMember (IntPtr id) { lock (gate) return members [(int) id - 1]; }

		internal static string [] ParamDescriptors (string sig)
		{
			var list = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		// Instance call; cls != null for a non-virtual call (the implementation of that class).
		internal static object Invoke (object target, JClass cls, string name, string sig, object [] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ($"Attempt to invoke {name}{sig} on a null object reference");
			// C# objects that are their own Java object, and C# subclasses of bound classes (their overrides only)
			var self = target as IJavaObject;
			var sub = self == null && cls == null && subclassed.TryGetValue (target, out _) ? FindPeer (target, typeof (IJavaObject)) : null;
			if ((self != null || sub != null) && TryRegistered (self ?? sub, name, sig, args, overridesOnly: self == null, out var r))
				return r;
			var impl = cls?.Impl ?? (target is GenericJavaObject ? null : GetClass (ClassNameOf (target)).Impl);
			if (impl != null && impl.IsInstanceOfType (target) && TryImpl (impl, target, name, sig, args, out r))
				return r;
			if (TryBuiltin (target, name, sig, args, out r))
				return r;
			return Generic (FieldsOf (target), name, sig, args);
		}

		internal static object InvokeStatic (JClass c, string name, string sig, object [] args)
		{
			if (c.Impl != null && TryImpl (c.Impl, null, name, sig, args, out var r))
				return r;
			if (name == "values" && args.Length == 0)
				return EnumConstants (c).ToArray ();
			if (name == "valueOf" && args.Length == 1 && args [0] is string s)
				return EnumConstant (c, s);
			return Generic (c.Statics, name, sig, args);
		}

		internal static object NewObject (JClass c, string sig, object [] args)
		{
			if (c.Impl != null) {
				var ctor = (ConstructorInfo) Resolve (c.Impl, ".ctor", sig, false, () => c.Impl.GetConstructors ());
				if (ctor != null)
					return Reflect (ctor, null, Convert (ctor, args));
			}
			return new GenericJavaObject (c.Name);
		}

		static bool TryRegistered (IJavaObject peer, string name, string sig, object [] args, bool overridesOnly, out object result)
		{
			result = null;
			var type = peer.GetType ();
			var key = $"R|{type.AssemblyQualifiedName}|{name}{sig}|{overridesOnly}";
			MethodBase mb;
			bool known;
			lock (gate)
				known = methodCache.TryGetValue (key, out mb);
			var m = (MethodInfo) mb;
			if (!known) {
				m = RegisteredImplementation (type, name, sig);
				if (m != null && overridesOnly && (m.GetCustomAttribute<RegisterAttribute> (false) != null || m.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) != null))
					m = null;
				lock (gate)
					methodCache [key] = m;
			}
			if (m == null)
				return false;
			result = ToJava (Reflect (m, peer, Convert (m, args)));
			return true;
		}

		// The method of `type` that implements the Java method name+sig named by a [Register] in its classes or interfaces.
		static MethodInfo RegisteredImplementation (Type type, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			bool Named (MemberInfo mi) => mi.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig;
			MethodInfo Declared (Type t) => t.GetMethods (all | BindingFlags.DeclaredOnly).FirstOrDefault (Named)
				?? t.GetProperties (all | BindingFlags.DeclaredOnly).Where (Named).Select (p => sig.StartsWith ("()") ? p.GetMethod : p.SetMethod).FirstOrDefault (x => x != null);
			foreach (var t in Chain (type)) {
				var m = Declared (t);
				if (m != null)
					return type.GetMethods (all).FirstOrDefault (x => x.GetBaseDefinition () == m.GetBaseDefinition ()) ?? m;
			}
			foreach (var i in type.GetInterfaces ()) {
				var m = Declared (i);
				if (m != null) {
					var map = type.GetInterfaceMap (i);
					return map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
				}
			}
			return null;
		}

		static bool TryImpl (Type impl, object target, string name, string sig, object [] args, out object result)
		{
			result = null;
			var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			var m = (MethodInfo) Resolve (impl, name, sig, target == null, () => impl.GetMethods (flags));
			if (m == null)
				return false;
			result = ToJava (Reflect (m, target, Convert (m, args)));
			return true;
		}

		// Finds the public member of a Java-side class for a Java name and JNI signature (or a [Register] naming them).
		static MethodBase Resolve (Type impl, string name, string sig, bool isStatic, Func<MethodBase []> candidates)
		{
			var key = $"I|{impl.AssemblyQualifiedName}|{name}{sig}|{isStatic}";
			lock (gate) {
				if (methodCache.TryGetValue (key, out var found))
					return found;
				var ds = ParamDescriptors (sig);
				return methodCache [key] = candidates ()
					.Where (m => (m.Name == name || m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == sig) && m.GetParameters ().Length == ds.Length)
					.Select (m => (m, score: m.GetParameters ().Select ((p, i) => Fit (ds [i], p.ParameterType)).Aggregate (1, (a, b) => a < 0 || b < 0 ? -1 : a + b)))
					.Where (x => x.score > 0).OrderByDescending (x => x.score).Select (x => x.m).FirstOrDefault ();
			}
		}

		// How well a C# parameter type fits a JNI type descriptor: -1 not at all, higher is closer.
		static int Fit (string d, Type t)
		{
			switch (d [0]) {
			case 'Z': return t == typeof (bool) ? 2 : -1;
			case 'B': return t == typeof (sbyte) || t == typeof (byte) ? 2 : -1;
			case 'C': return t == typeof (char) ? 2 : -1;
			case 'S': return t == typeof (short) ? 2 : -1;
			case 'I': return t == typeof (int) ? 2 : -1;
			case 'J': return t == typeof (long) ? 2 : -1;
			case 'F': return t == typeof (float) ? 2 : -1;
			case 'D': return t == typeof (double) ? 2 : -1;
			case '[': return t.IsArray ? (Descriptor (t) == d ? 3 : 1) : t == typeof (object) ? 0 : -1;
			default:
				if (t == typeof (string))
					return d == "Ljava/lang/String;" ? 3 : d == "Ljava/lang/CharSequence;" || d == "Ljava/lang/Object;" ? 1 : -1;
				return t.IsValueType || t.IsArray ? -1 : Descriptor (t) == d ? 3 : 1;
			}
		}

		static object [] Convert (MethodBase m, object [] args) => m.GetParameters ().Select ((p, i) => FromJava (args [i], p.ParameterType)).ToArray ();

		static object Reflect (MethodBase m, object target, object [] args)
		{
			try {
				return m is ConstructorInfo c ? c.Invoke (args) : m.Invoke (target, args);
			} catch (TargetInvocationException e) {
				throw JavaException (e.InnerException);
			}
		}

		/// <summary>The Java exception a C# exception surfaces as.</summary>
		internal static Exception JavaException (Exception e)
		{
			if (e is Java.Lang.Throwable)
				ExceptionDispatchInfo.Capture (e).Throw ();
			return e switch {
				ArgumentNullException or NullReferenceException => new Java.Lang.NullPointerException (e.Message, e),
				ArgumentException or FormatException => new Java.Lang.IllegalArgumentException (e.Message, e),
				InvalidOperationException => new Java.Lang.IllegalStateException (e.Message, e),
				System.IO.IOException => new Java.IO.IOException (e.Message, e),
				_ => new Java.Lang.RuntimeException (e.Message, e),
			};
		}

		static bool TryBuiltin (object o, string name, string sig, object [] args, out object r)
		{
			r = null;
			switch (name + sig) {
			case "toString()Ljava/lang/String;": r = ToJavaString (o); return true;
			case "hashCode()I": r = o is string s ? s.Aggregate (0, (h, ch) => unchecked (31 * h + ch)) : RuntimeHelpers.GetHashCode (o); return true;
			case "equals(Ljava/lang/Object;)Z": r = o is string ? o.Equals (args [0]) : ReferenceEquals (o, args [0]) || o.Equals (args [0]); return true;
			case "getClass()Ljava/lang/Class;": r = GetClass (ClassNameOf (o)); return true;
			case "length()I" when o is string s2: r = s2.Length; return true;
			case "name()Ljava/lang/String;" when o is GenericJavaObject { EnumName: not null } g: r = g.EnumName; return true;
			case "ordinal()I" when o is GenericJavaObject { EnumName: not null } g2: r = g2.Ordinal; return true;
			}
			return false;
		}

		internal static string ToJavaString (object o) => o switch {
			null => null,
			string s => s,
			JClass c => "class " + c.Name.Replace ('/', '.'),
			_ => o.ToString (),
		};

		// The behaviour of a class member no Java-side class implements.
		static object Generic (Dictionary<string, object> bag, string name, string sig, object [] args)
		{
			var ret = sig.Substring (sig.IndexOf (')') + 1);
			string prop = name.Length > 3 && name.StartsWith ("get") || name.Length > 3 && name.StartsWith ("set") ? name.Substring (3)
				: name.Length > 2 && name.StartsWith ("is") ? name.Substring (2) : null;
			lock (gate) {
				if (prop != null && name [0] != 's' && args.Length == 0 && ret != "V")
					return bag.TryGetValue (prop, out var v) ? v : Default (ret);
				if (prop != null && name [0] == 's' && args.Length == 1)
					bag [prop] = args [0];
			}
			return Default (ret);
		}

		static object Default (string d) => d [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		static Dictionary<string, object> FieldsOf (object o) => o is GenericJavaObject g ? g.Fields : extraFields.GetOrCreateValue (o);

		// ---- fields --------------------------------------------------------------------------------------------

		internal static object GetField (object target, Member f)
		{
			var type = target == null ? f.Class.Impl : target is GenericJavaObject ? null : target.GetType ();
			var m = FieldMember (type, f.Name, target == null);
			if (m is FieldInfo fi)
				return ToJava (fi.GetValue (target));
			if (m is PropertyInfo pi)
				return ToJava (pi.GetValue (target));
			if (target == null && f.Signature == "L" + f.Class.Name + ";")
				return EnumConstant (f.Class, f.Name);
			lock (gate)
				return (target == null ? f.Class.Statics : FieldsOf (target)).TryGetValue (f.Name, out var v) ? v : Default (f.Signature);
		}

		internal static void SetField (object target, Member f, object value)
		{
			var type = target == null ? f.Class.Impl : target is GenericJavaObject ? null : target.GetType ();
			var m = FieldMember (type, f.Name, target == null);
			if (m is FieldInfo fi)
				fi.SetValue (target, FromJava (value, fi.FieldType));
			else if (m is PropertyInfo pi && pi.CanWrite)
				pi.SetValue (target, FromJava (value, pi.PropertyType));
			else
				lock (gate)
					(target == null ? f.Class.Statics : FieldsOf (target)) [f.Name] = value;
		}

		static MemberInfo FieldMember (Type type, string name, bool isStatic)
		{
			if (type == null)
				return null;
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			bool Named (MemberInfo m) => m.Name == name || m.GetCustomAttribute<RegisterAttribute> ()?.Name == name;
			return type.GetFields (flags).FirstOrDefault (Named) ?? (MemberInfo) type.GetProperties (flags).FirstOrDefault (p => Named (p) && p.GetIndexParameters ().Length == 0);
		}

		// ---- construction --------------------------------------------------------------------------------------

		internal static object NewForType (Type type, string sig, object [] args)
		{
			var t = Chain (type).FirstOrDefault (x => x.GetCustomAttribute<RegisterAttribute> (false) != null);
			var name = t?.GetCustomAttribute<RegisterAttribute> (false).Name;
			if (name == null || name == "java/lang/Object" || name.StartsWith ("mono/"))
				return new SelfPlaceholder ();
			var o = NewObject (GetClass (name), sig, args);
			if (t != type)
				subclassed.AddOrUpdate (o, type);
			return o;
		}

		internal static object NewForName (string className, string sig, object [] args) =>
			GetClass (className).Impl != null ? NewObject (GetClass (className), sig, args) : new SelfPlaceholder ();

		// ---- values between the C# and the Java side -----------------------------------------------------------

		/// <summary>The Java-side value for a C# value (a peer stands for its Java object).</summary>
		public static object ToJava (object v) => v switch {
			null => null,
			IJavaObject j => j.Handle == IntPtr.Zero ? null : Deref (j.Handle),
			string or byte [] or sbyte [] or bool [] or char [] or short [] or int [] or long [] or float [] or double [] or string [] => v,
			Array a when !(a is object []) || a.GetType ().GetElementType () != typeof (object) => a.Cast<object> ().Select (ToJava).ToArray (),
			_ => v,
		};

		/// <summary>A Java-side value where a Java object is wanted (C# primitives are boxed as java.lang boxes).</summary>
		internal static object Box (object v) => v switch {
			int i => new Java.Lang.Integer (i), long l => new Java.Lang.Long (l), bool b => new Java.Lang.Boolean (b), char c => new Java.Lang.Character (c),
			sbyte sb => new Java.Lang.Byte (sb), byte by => new Java.Lang.Byte ((sbyte) by), double d => new Java.Lang.Double (d), _ => v,
		};

		/// <summary>A Java-side value as a value of a C# type (peers are made for Java objects).</summary>
		public static object FromJava (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v) && !(v is Array && t.IsArray && !t.GetElementType ().IsAssignableFrom (v.GetType ().GetElementType ())))
				return v;
			if (t.IsPrimitive)
				return ConvertPrimitive (v, t);
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return GetPeer (v, t);
			if (t == typeof (string))
				return ToJavaString (v);
			if (t.IsArray && v is Array a) {
				var e = t.GetElementType ();
				var r = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (FromJava (a.GetValue (i), e), i);
				return r;
			}
			return v;
		}

		internal static object ConvertPrimitive (object v, Type t)
		{
			if (v is Java.Lang.IBox box)
				v = box.Value;
			if (t == typeof (bool))
				return v is bool ? v : System.Convert.ToInt64 (v) != 0;
			if (t == typeof (float) || t == typeof (double))
				return System.Convert.ChangeType (v is char ch ? (int) ch : v, t);
			long n = v is char c ? c : v is bool b ? (b ? 1 : 0) : System.Convert.ToInt64 (v);
			unchecked {
				return t == typeof (char) ? (char) n : t == typeof (sbyte) ? (sbyte) n : t == typeof (byte) ? (byte) n : t == typeof (short) ? (short) n
					: t == typeof (int) ? (int) n : (object) n;
			}
		}
	}
}
