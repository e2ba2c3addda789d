// Stand-in for Xamarin.Forms (Core): DependencyService (the [assembly: Dependency] attributes of the loaded
// assemblies), Device (main-thread queue of the text screen, timers, platform values), the
// renderer export attribute, and the Xaml / iOS-specific namespaces the files import.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public class DependencyAttribute : Attribute
	{
		public DependencyAttribute(Type implementorType) { Implementor = implementorType; }
		internal Type Implementor { get; }
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public abstract class HandlerAttribute : Attribute
	{
		protected HandlerAttribute(Type handler, Type target) { HandlerType = handler; TargetType = target; }
		public Type HandlerType { get; }
		public Type TargetType { get; }
	}

	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
	}

	public static class DependencyService
	{
		static readonly object s_lock = new object();
		static readonly List<Type> s_implementors = new List<Type>();
		static readonly Dictionary<Type, object> s_instances = new Dictionary<Type, object>();
		static readonly HashSet<string> s_scanned = new HashSet<string>();

		public static T Get<T>(DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
		{
			lock (s_lock)
			{
				var type = Find(typeof(T));
				if (type == null)
				{
					Scan();
					type = Find(typeof(T));
					if (type == null) return null;
				}
				if (fetchTarget == DependencyFetchTarget.NewInstance) return (T)Activator.CreateInstance(type, true);
				if (!s_instances.TryGetValue(typeof(T), out var instance))
					s_instances[typeof(T)] = instance = Activator.CreateInstance(type, true);
				return (T)instance;
			}
		}

		static Type Find(Type target) => s_implementors.FirstOrDefault(target.IsAssignableFrom);

		// Reads [assembly: Dependency] from every loaded assembly and from the assemblies they reference.
		static void Scan()
		{
			var pending = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			var entry = Assembly.GetEntryAssembly();
			if (entry != null) pending.Enqueue(entry);
			while (pending.Count > 0)
			{
				var assembly = pending.Dequeue();
				if (assembly.IsDynamic || !s_scanned.Add(assembly.FullName) || IsFramework(assembly.GetName())) continue;
				foreach (var attribute in assembly.GetCustomAttributes<DependencyAttribute>())
					if (attribute.Implementor != null && !s_implementors.Contains(attribute.Implementor)) s_implementors.Add(attribute.Implementor);
				foreach (var reference in assembly.GetReferencedAssemblies())
				{
					if (IsFramework(reference) || s_scanned.Contains(reference.FullName)) continue;
					try { pending.Enqueue(Assembly.Load(reference)); }
					catch (Exception e) when (e is System.IO.FileNotFoundException || e is BadImageFormatException || e is System.IO.FileLoadException) { }
				}
			}
		}

		static bool IsFramework(AssemblyName name)
			=> name.Name.StartsWith("System", StringComparison.Ordinal) || name.Name.StartsWith("Microsoft", StringComparison.Ordinal)
			|| name.Name == "mscorlib" || name.Name == "netstandard";
	}

	public static class Device
	{
		[Obsolete("Use RuntimePlatform")]
		public static TargetPlatform OS => TargetPlatform.Android;

		[Obsolete("Use switch(RuntimePlatform)")]
		public static T OnPlatform<T>(T iOS, T Android, T WinPhone) => Android;

		// Runs the action later on the UI thread (the text screen's loop).
		public static void BeginInvokeOnMainThread(Action action) => TextScreen.Post(action);

		// Calls back on the UI thread every interval while the callback returns true.
		public static void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			if (callback == null) throw new ArgumentNullException(nameof(callback));
			Timer timer = null;
			timer = new Timer(_ => TextScreen.PostTimer(() =>
			{
				bool again;
				try { again = callback(); }
				catch { TextScreen.ForgetTimer(timer); timer.Dispose(); throw; }
				if (again) timer.Change(interval, Timeout.InfiniteTimeSpan);
				else { TextScreen.ForgetTimer(timer); timer.Dispose(); }
			}));
			TextScreen.KeepTimer(timer);
			timer.Change(interval, Timeout.InfiniteTimeSpan);
		}
	}
}

// The two namespaces below are named by using directives of 004's pages; a namespace of a referenced assembly exists
// only through a type in it, so each keeps one small type (removing them breaks the build with CS0234).
namespace Xamarin.Forms.Xaml
{
	public enum XamlCompilationOptions { Skip = 1, Compile = 2 }
}

namespace Xamarin.Forms.PlatformConfiguration.iOSSpecific
{
	public enum UIStatusBarAnimation { None, Slide, Fade }
}
