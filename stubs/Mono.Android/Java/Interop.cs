// Stand-in for Mono.Android (Java.Interop): event helpers of generated listener events, and JavaCast.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add) where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove) where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The peer of the same Java object as the given type (an Invoker for an interface it implements).</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult r)
				return (TResult) instance;
			var o = JavaVM.Deref (instance.Handle);
			// Through JavaVM.IsInstanceOf, a generic object whose Java class has no bound type
			// passes this check, unlike a real JVM, where the check follows the object's actual
			// class and supertypes.
			if (!JavaVM.IsInstanceOf (o, JNIEnv.GetJniName (typeof (TResult))))
				throw new InvalidCastException ($"Unable to convert instance of type '{JavaVM.ClassNameOf (o)}' to type '{typeof (TResult)}'.");
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this Java.Lang.Object instance) where TResult : class, IJavaObject =>
			Java.Interop.JavaObjectExtensions.JavaCast<TResult> (instance);
	}
}
