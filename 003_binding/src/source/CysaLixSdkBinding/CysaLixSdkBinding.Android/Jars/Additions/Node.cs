/*
 * Binds the Java type dice/tree/structure/Node and its frac constant; the internal constructor
 * keeps subclasses inside this assembly.
 */
using System;
using Android.Runtime;

namespace Dice.Tree.Structure
{
	[Register ("dice/tree/structure/Node", DoNotGenerateAcw=true)]
	public abstract class Node : global::Java.Lang.Object
	{
		[Register ("frac")]
		public const double Frac = 0.75;

		internal Node ()
		{
		}
	}
}
