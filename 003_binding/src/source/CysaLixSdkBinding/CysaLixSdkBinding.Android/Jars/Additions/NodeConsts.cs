/*
 * Obsolete alias of Node registered to the same Java type; its private constructor blocks any
 * outside subclass.
 */
using System;
using Android.Runtime;

namespace Dice.Tree.Structure
{
	[Register ("dice/tree/structure/Node", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Node' type. This type will be removed in a future release.")]
	public abstract class NodeConsts : Node
	{
		private NodeConsts ()
		{
		}
	}
}
