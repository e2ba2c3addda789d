// Stand-in for java.lang.Enum as the SDK jars' enums extend it: the base of this project's Java-side enum classes.
using System.Collections.Generic;
using System.Linq;

namespace JavaSdk
{
	/// <summary>A Java enum constant: name() and toString() as in java.lang.Enum; the constants of each enum
	/// class are its static fields in declaration order (so values() keeps the jar's order).</summary>
	public abstract class JavaEnum<T> where T : JavaEnum<T>
	{
		static readonly List<T> constants = new List<T> ();

		protected JavaEnum (string name)
		{
			Name = name;
			lock (constants) {
				Ordinal = constants.Count;
				constants.Add ((T) this);
			}
		}

		internal string Name { get; }
		internal int Ordinal { get; }
		public string name () => Name;
		public override string ToString () => Name;

		protected static T [] All ()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor (typeof (T).TypeHandle);	// makes the constants
			lock (constants)
				return constants.ToArray ();
		}
		protected static T Of (string name) => All ().FirstOrDefault (c => c.Name == name) ?? throw new System.ArgumentException ("No enum constant " + typeof (T).Name + "." + name);
	}
}
