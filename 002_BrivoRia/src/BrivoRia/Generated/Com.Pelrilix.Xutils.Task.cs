/*
 * Makes a Java enum and an abstract Java class usable as .NET objects. Each type finds its Java
 * class once, keeps the handle in a static field, and reports that class and its managed type
 * through ThresholdClass and ThresholdType. Neither type adds methods, so wrappers only come from
 * Java references handed over by other calls.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Task {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='Priority']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/task/Priority", DoNotGenerateAcw=true)]
	public sealed partial class Priority : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/task/Priority", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Priority); }
		}

		/// <summary>
		/// Internal constructor on a sealed type: instances only wrap references to values of the
		/// Java enum.
		/// </summary>
		internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.task']/class[@name='PriorityAsyncTask']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/task/PriorityAsyncTask", DoNotGenerateAcw=true)]
	public abstract partial class PriorityAsyncTask : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pelrilix/xutils/task/PriorityAsyncTask", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PriorityAsyncTask); }
		}

		/// <summary>
		/// Protected constructor on an abstract type: a wrapper needs a subclass or the runtime
		/// wrapping an existing reference.
		/// </summary>
		protected PriorityAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
