// Stand-in for Mono.Android (Android.Runtime): the attributes of generated binding code, and JavaClassAttribute,
// which marks a C# class as the Java-side implementation of a Java class (see JavaVM.cs).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	/// <summary>Marks a class as the in-process Java implementation of the Java class <paramref name="name"/> (e.g.
	/// "com/galrobex/command/EscCommand"); <paramref name="supertypes"/> names further Java classes and interfaces
	/// it extends or implements (e.g. "com/tencent/mm/sdk/openapi/IWXAPI"). How such a class is written: JavaVM.cs.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name, params string [] supertypes) { Name = name; Supertypes = supertypes; }
		public string Name { get; }
		public string [] Supertypes { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
