/*
 * Wraps the kxml2 kdom Node and Element Java classes as .NET types, with Element deriving from
 * Node just as in Java. Each type resolves its own Java class lazily and reports it through
 * ThresholdClass, so the base object machinery works with the right class. Instances are built
 * only from existing Java references.
 */
using System;
using Android.Runtime;

namespace Org.Kxml2.Kdom {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kxml2.kdom']/class[@name='Node']"
	[global::Android.Runtime.Register ("org/kxml2/kdom/Node", DoNotGenerateAcw=true)]
	public partial class Node : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kxml2/kdom/Node", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Node); }
		}

		protected Node (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.kxml2.kdom']/class[@name='Element']"
	[global::Android.Runtime.Register ("org/kxml2/kdom/Element", DoNotGenerateAcw=true)]
	public partial class Element : global::Org.Kxml2.Kdom.Node {
		/// <summary>
		/// The new modifier gives Element its own cached handle; without it Element would share
		/// Node's field and could cache or return the Node class for both types.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kxml2/kdom/Element", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Element); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java reference; ownership of that reference follows
		/// the transfer value.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
