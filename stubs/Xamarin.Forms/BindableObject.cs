// Stand-in for Xamarin.Forms (Core): bindable properties, change notification and data bindings
// (path with dots, mode, converter, string format) against an inherited BindingContext.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Xamarin.Forms
{
	public enum BindingMode { Default, TwoWay, OneWay, OneWayToSource, OneTime }

	public sealed class BindableProperty
	{
		public delegate void BindingPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue);
		public delegate void BindingPropertyChangingDelegate(BindableObject bindable, object oldValue, object newValue);
		public delegate bool ValidateValueDelegate(BindableObject bindable, object value);
		public delegate object CoerceValueDelegate(BindableObject bindable, object value);
		public delegate object CreateDefaultValueDelegate(BindableObject bindable);

		public string PropertyName { get; }
		public Type ReturnType { get; }
		public Type DeclaringType { get; }
		public object DefaultValue { get; }
		public BindingMode DefaultBindingMode { get; }
		internal ValidateValueDelegate ValidateValue;
		internal BindingPropertyChangedDelegate PropertyChanged;
		internal BindingPropertyChangingDelegate PropertyChanging;
		internal CoerceValueDelegate CoerceValue;
		internal CreateDefaultValueDelegate DefaultValueCreator;

		BindableProperty(string propertyName, Type returnType, Type declaringType, object defaultValue, BindingMode defaultBindingMode)
		{
			PropertyName = propertyName ?? throw new ArgumentNullException(nameof(propertyName));
			ReturnType = returnType ?? throw new ArgumentNullException(nameof(returnType));
			DeclaringType = declaringType;
			// A default of another type is converted when it can be and kept as given otherwise,
			// where Xamarin.Forms throws ArgumentException for a default that does not match the
			// return type.
			if (defaultValue == null && returnType.IsValueType && Nullable.GetUnderlyingType(returnType) == null)
				defaultValue = Activator.CreateInstance(returnType);
			else if (defaultValue != null && !returnType.IsInstanceOfType(defaultValue) && BindingExpression.TryConvert(defaultValue, returnType, out var converted))
				defaultValue = converted;
			DefaultValue = defaultValue;
			DefaultBindingMode = defaultBindingMode == BindingMode.Default ? BindingMode.OneWay : defaultBindingMode;
		}

		public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null,
			BindingMode defaultBindingMode = BindingMode.OneWay, ValidateValueDelegate validateValue = null,
			BindingPropertyChangedDelegate propertyChanged = null, BindingPropertyChangingDelegate propertyChanging = null,
			CoerceValueDelegate coerceValue = null, CreateDefaultValueDelegate defaultValueCreator = null)
		{
			return new BindableProperty(propertyName, returnType, declaringType, defaultValue, defaultBindingMode)
			{
				ValidateValue = validateValue, PropertyChanged = propertyChanged, PropertyChanging = propertyChanging,
				CoerceValue = coerceValue, DefaultValueCreator = defaultValueCreator
			};
		}

		public static BindableProperty CreateAttached(string propertyName, Type returnType, Type declaringType, object defaultValue,
			BindingMode defaultBindingMode = BindingMode.OneWay, ValidateValueDelegate validateValue = null,
			BindingPropertyChangedDelegate propertyChanged = null, BindingPropertyChangingDelegate propertyChanging = null,
			CoerceValueDelegate coerceValue = null, CreateDefaultValueDelegate defaultValueCreator = null)
			=> Create(propertyName, returnType, declaringType, defaultValue, defaultBindingMode, validateValue, propertyChanged, propertyChanging, coerceValue, defaultValueCreator);

		public override string ToString() => PropertyName;
	}

	public abstract class BindableObject : INotifyPropertyChanged
	{
		// Where a value came from: a local SetValue, a binding, a style setter, or the parent's binding context.
		internal enum Source { Local, Binding, Style, Inherited }

		internal sealed class Slot
		{
			public object Value;
			public bool Local, FromStyle;
			public BindingExpression Expression;
		}

		readonly Dictionary<BindableProperty, Slot> _slots = new Dictionary<BindableProperty, Slot>();

		public static readonly BindableProperty BindingContextProperty = BindableProperty.Create("BindingContext", typeof(object), typeof(BindableObject), null,
			propertyChanged: (b, o, n) => b.BindingContextPropertyChanged());

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		public event EventHandler BindingContextChanged;

		public object BindingContext
		{
			get => GetValue(BindingContextProperty);
			set => SetValue(BindingContextProperty, value);
		}

		Slot GetSlot(BindableProperty property)
		{
			if (!_slots.TryGetValue(property, out var slot))
			{
				slot = new Slot { Value = property.DefaultValueCreator != null ? property.DefaultValueCreator(this) : property.DefaultValue };
				_slots[property] = slot;
			}
			return slot;
		}

		public object GetValue(BindableProperty property)
		{
			if (property == null) throw new ArgumentNullException(nameof(property));
			if (_slots.TryGetValue(property, out var slot)) return slot.Value;
			return property.DefaultValueCreator != null ? GetSlot(property).Value : property.DefaultValue;
		}

		public void SetValue(BindableProperty property, object value) => SetValueCore(property, value, Source.Local);

		internal void SetValueCore(BindableProperty property, object value, Source source)
		{
			if (property == null) throw new ArgumentNullException(nameof(property));
			var slot = GetSlot(property);
			if (source == Source.Style && (slot.Local || slot.Expression != null)) return;
			if (source == Source.Inherited && slot.Local) return;
			if (!BindingExpression.TryConvert(value, property.ReturnType, out var converted))
			{
				if (source == Source.Binding) return;
				throw new ArgumentException($"Value of type {value?.GetType().Name} is not valid for {property.PropertyName} ({property.ReturnType.Name})");
			}
			value = converted;
			if (property.ValidateValue != null && !property.ValidateValue(this, value))
				throw new ArgumentException($"Value is an invalid value for {property.PropertyName}", nameof(value));
			if (property.CoerceValue != null) value = property.CoerceValue(this, value);
			if (source == Source.Local)
			{
				slot.Local = true;
				slot.FromStyle = false;
				var mode = slot.Expression?.Mode;
				if (mode == BindingMode.OneWay || mode == BindingMode.OneTime) RemoveBinding(property);
			}
			else if (source == Source.Style) slot.FromStyle = true;
			Assign(property, slot, value, source);
		}

		void Assign(BindableProperty property, Slot slot, object value, Source source)
		{
			var old = slot.Value;
			if (Equals(old, value)) return;
			property.PropertyChanging?.Invoke(this, old, value);
			OnPropertyChanging(property.PropertyName);
			slot.Value = value;
			OnPropertyChanged(property.PropertyName);
			property.PropertyChanged?.Invoke(this, old, value);
			if (source != Source.Binding) slot.Expression?.PushBack(value);
		}

		internal void ClearStyleValue(BindableProperty property)
		{
			if (_slots.TryGetValue(property, out var slot) && slot.FromStyle && !slot.Local && slot.Expression == null)
			{
				slot.FromStyle = false;
				Assign(property, slot, property.DefaultValue, Source.Style);
			}
		}

		public void SetBinding(BindableProperty targetProperty, BindingBase binding)
		{
			if (targetProperty == null) throw new ArgumentNullException(nameof(targetProperty));
			if (binding == null) throw new ArgumentNullException(nameof(binding));
			var slot = GetSlot(targetProperty);
			slot.Expression?.Unapply();
			slot.Expression = new BindingExpression((Binding)binding, this, targetProperty);
			slot.Expression.Apply(targetProperty == BindingContextProperty ? null : BindingContext);
		}

		public void RemoveBinding(BindableProperty property)
		{
			if (_slots.TryGetValue(property, out var slot) && slot.Expression != null)
			{
				slot.Expression.Unapply();
				slot.Expression = null;
			}
		}

		protected void ApplyBindings()
		{
			var context = BindingContext;
			foreach (var pair in _slots.ToList())
				if (pair.Value.Expression != null && pair.Key != BindingContextProperty)
					pair.Value.Expression.Apply(context);
		}

		void BindingContextPropertyChanged()
		{
			ApplyBindings();
			OnBindingContextChanged();
		}

		public static void SetInheritedBindingContext(BindableObject bindable, object value)
		{
			if (bindable == null) return;
			bindable.SetValueCore(BindingContextProperty, value, Source.Inherited);
		}

		protected virtual void OnBindingContextChanged() => BindingContextChanged?.Invoke(this, EventArgs.Empty);
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		protected virtual void OnPropertyChanging([CallerMemberName] string propertyName = null) => PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(propertyName));
	}

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, CultureInfo culture);
		object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
	}

	public abstract class BindingBase
	{
		internal BindingBase() { }
		public BindingMode Mode { get; set; }
		public string StringFormat { get; set; }
	}

	public sealed class Binding : BindingBase
	{
		public Binding() { }
		public Binding(string path, BindingMode mode = BindingMode.Default, IValueConverter converter = null, object converterParameter = null, string stringFormat = null, object source = null)
		{
			Path = path;
			Mode = mode;
			Converter = converter;
			ConverterParameter = converterParameter;
			StringFormat = stringFormat;
			Source = source;
		}
		public string Path { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public object Source { get; set; }
	}

	public static class BindableObjectExtensions
	{
		public static void SetBinding(this BindableObject self, BindableProperty targetProperty, string path, BindingMode mode = BindingMode.Default, IValueConverter converter = null, string stringFormat = null)
			=> self.SetBinding(targetProperty, new Binding(path, mode, converter, stringFormat: stringFormat));

		[Obsolete]
		public static void SetBinding<TSource>(this BindableObject self, BindableProperty targetProperty, Expression<Func<TSource, object>> sourceProperty, BindingMode mode = BindingMode.Default, IValueConverter converter = null, string stringFormat = null)
			=> self.SetBinding(targetProperty, new Binding(PathOf(sourceProperty.Body), mode, converter, stringFormat: stringFormat));

		static string PathOf(Expression e)
		{
			var parts = new List<string>();
			while (e is UnaryExpression u && (u.NodeType == ExpressionType.Convert || u.NodeType == ExpressionType.ConvertChecked)) e = u.Operand;
			while (e is MemberExpression m) { parts.Insert(0, m.Member.Name); e = m.Expression; }
			if (!(e is ParameterExpression)) throw new ArgumentException("Binding expression must be a property path", nameof(e));
			return parts.Count == 0 ? "." : string.Join(".", parts);
		}
	}

	// One applied binding: follows the path from its source, listens to INotifyPropertyChanged on every step,
	// and writes target changes back for TwoWay / OneWayToSource.
	internal sealed class BindingExpression
	{
		readonly Binding _binding;
		readonly BindableObject _target;
		readonly BindableProperty _property;
		readonly string[] _parts;
		readonly List<(INotifyPropertyChanged source, PropertyChangedEventHandler handler)> _listeners = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
		object _context;
		bool _busy;

		public BindingExpression(Binding binding, BindableObject target, BindableProperty property)
		{
			_binding = binding;
			_target = target;
			_property = property;
			var path = (binding.Path ?? ".").Trim();
			// The path is split on dots only: an indexer step such as Items[0], which
			// Xamarin.Forms resolves, finds no property here, so the target gets the property's
			// default value.
			_parts = path == "." || path == "" ? new string[0] : path.Split('.').Select(p => p.Trim()).ToArray();
		}

		public BindingMode Mode => _binding.Mode == BindingMode.Default ? _property.DefaultBindingMode : _binding.Mode;

		public void Apply(object context)
		{
			_context = context;
			Unapply();
			var mode = Mode;
			object current = _binding.Source ?? context;
			bool resolved = current != null;
			for (int i = 0; i < _parts.Length && resolved; i++)
			{
				if (mode != BindingMode.OneTime && current is INotifyPropertyChanged npc) Listen(npc, _parts[i]);
				resolved = TryGetMember(current, _parts[i], out current);
			}
			if (mode == BindingMode.OneWayToSource)
			{
				PushBack(_target.GetValue(_property));
				return;
			}
			object value = _property.DefaultValue;
			if (resolved)
			{
				value = current;
				if (_binding.Converter != null) value = _binding.Converter.Convert(value, _property.ReturnType, _binding.ConverterParameter, CultureInfo.CurrentUICulture);
				if (_binding.StringFormat != null && value != null) value = string.Format(_binding.StringFormat, value);
			}
			_busy = true;
			try { _target.SetValueCore(_property, value, BindableObject.Source.Binding); }
			finally { _busy = false; }
		}

		void Listen(INotifyPropertyChanged source, string member)
		{
			PropertyChangedEventHandler handler = (s, e) =>
			{
				if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == member || e.PropertyName == "Item[]") Apply(_context);
			};
			source.PropertyChanged += handler;
			_listeners.Add((source, handler));
		}

		public void Unapply()
		{
			foreach (var (source, handler) in _listeners) source.PropertyChanged -= handler;
			_listeners.Clear();
		}

		public void PushBack(object value)
		{
			var mode = Mode;
			if (_busy || (mode != BindingMode.TwoWay && mode != BindingMode.OneWayToSource) || _parts.Length == 0) return;
			object owner = _binding.Source ?? _context;
			for (int i = 0; i < _parts.Length - 1 && owner != null; i++)
				if (!TryGetMember(owner, _parts[i], out owner)) return;
			var prop = owner == null ? null : FindProperty(owner.GetType(), _parts[_parts.Length - 1]);
			if (prop == null || !prop.CanWrite) return;
			if (_binding.Converter != null) value = _binding.Converter.ConvertBack(value, prop.PropertyType, _binding.ConverterParameter, CultureInfo.CurrentUICulture);
			if (!TryConvert(value, prop.PropertyType, out var converted)) return;
			_busy = true;
			try { prop.SetValue(owner, converted); }
			finally { _busy = false; }
		}

		static PropertyInfo FindProperty(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (p != null && p.GetIndexParameters().Length == 0) return p;
			}
			return type.GetInterfaces().Select(i => i.GetProperty(name)).FirstOrDefault(p => p != null);
		}

		static bool TryGetMember(object obj, string name, out object value)
		{
			value = null;
			var prop = FindProperty(obj.GetType(), name);
			if (prop == null || !prop.CanRead) return false;
			value = prop.GetValue(obj);
			return true;
		}

		// The conversions Xamarin.Forms makes between a source value and a property type.
		internal static bool TryConvert(object value, Type type, out object result)
		{
			result = value;
			var underlying = Nullable.GetUnderlyingType(type);
			if (value == null)
			{
				if (type.IsValueType && underlying == null) result = Activator.CreateInstance(type);
				return true;
			}
			if (type.IsInstanceOfType(value)) return true;
			var t = underlying ?? type;
			if (t.IsInstanceOfType(value)) return true;
			try
			{
				if (underlying != null && value is string empty && empty.Length == 0) { result = null; return true; }
				if (t == typeof(string)) { result = System.Convert.ToString(value, CultureInfo.InvariantCulture); return true; }
				if (t.IsEnum)
				{
					if (value is string s) return Enum.TryParse(t, s, true, out result);
					result = Enum.ToObject(t, value);
					return true;
				}
				if (t == typeof(ImageSource) && value is string file) { result = (ImageSource)file; return true; }
				if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(t))
				{
					result = System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
					return true;
				}
				var op = t.GetMethods(BindingFlags.Public | BindingFlags.Static).Concat(value.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static))
					.FirstOrDefault(m => m.Name == "op_Implicit" && m.ReturnType == t && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
				if (op != null) { result = op.Invoke(null, new[] { value }); return true; }
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException) { }
			result = null;
			return false;
		}
	}
}
