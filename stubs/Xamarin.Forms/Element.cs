// Stand-in for Xamarin.Forms (Core): the element tree (Element, VisualElement, View), styles, commands,
// gesture recognizers and the view animations (applied at once: the text screen has no frames).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	/// <summary>
	/// Keeps the element tree for the text screen. Setting Parent passes down the BindingContext,
	/// and children join or leave through AddChild and RemoveChild. Property changes and child
	/// changes call TextScreen.Invalidate so the screen is redrawn. Focus, layout positions and the
	/// view animations change the element at once, with no platform renderer in between.
	/// </summary>
	public abstract class Element : BindableObject
	{
		Element _parent;

		public Element Parent
		{
			get => _parent;
			set
			{
				if (_parent == value) return;
				_parent = value;
				if (value != null) SetInheritedBindingContext(this, value.BindingContext);
				OnParentSet();
				OnPropertyChanged(nameof(Parent));
			}
		}

		// The elements below this one (layout children, content, pages, gesture recognizers).
		internal virtual IEnumerable<Element> TreeChildren => Enumerable.Empty<Element>();

		protected virtual void OnParentSet() { }

		protected virtual void OnChildAdded(Element child)
		{
			child.Parent = this;
			TextScreen.Invalidate();
		}

		protected virtual void OnChildRemoved(Element child)
		{
			if (child.Parent == this) child.Parent = null;
			TextScreen.Invalidate();
		}

		internal void AddChild(Element child) => OnChildAdded(child);
		internal void RemoveChild(Element child) => OnChildRemoved(child);

		protected override void OnBindingContextChanged()
		{
			var context = BindingContext;
			foreach (var child in TreeChildren.ToList()) SetInheritedBindingContext(child, context);
			base.OnBindingContextChanged();
		}

		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			TextScreen.Invalidate();
		}
	}

	// Collection of child elements that sets and clears their Parent.
	internal class ElementCollection<T> : Collection<T> where T : Element
	{
		readonly Element _owner;
		readonly Action<T> _added, _removed;
		public ElementCollection(Element owner, Action<T> added = null, Action<T> removed = null) { _owner = owner; _added = added; _removed = removed; }
		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Added(item); }
		protected override void SetItem(int index, T item) { var old = this[index]; base.SetItem(index, item); Removed(old); Added(item); }
		protected override void RemoveItem(int index) { var old = this[index]; base.RemoveItem(index); Removed(old); }
		protected override void ClearItems() { var old = this.ToList(); base.ClearItems(); old.ForEach(Removed); }
		void Added(T item) { if (item == null) return; _owner.AddChild(item); _added?.Invoke(item); }
		void Removed(T item) { if (item == null) return; _owner.RemoveChild(item); _removed?.Invoke(item); }
	}

	public class VisualElement : Element
	{
		public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create("IsVisible", typeof(bool), typeof(VisualElement), true);
		public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create("IsEnabled", typeof(bool), typeof(VisualElement), true);
		public static readonly BindableProperty OpacityProperty = BindableProperty.Create("Opacity", typeof(double), typeof(VisualElement), 1d);
		public static readonly BindableProperty ScaleProperty = BindableProperty.Create("Scale", typeof(double), typeof(VisualElement), 1d);
		public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create("BackgroundColor", typeof(Color), typeof(VisualElement), Color.Default);
		public static readonly BindableProperty WidthRequestProperty = BindableProperty.Create("WidthRequest", typeof(double), typeof(VisualElement), -1d);
		public static readonly BindableProperty HeightRequestProperty = BindableProperty.Create("HeightRequest", typeof(double), typeof(VisualElement), -1d);
		public static readonly BindableProperty MinimumHeightRequestProperty = BindableProperty.Create("MinimumHeightRequest", typeof(double), typeof(VisualElement), -1d);
		public static readonly BindableProperty WidthProperty = BindableProperty.Create("Width", typeof(double), typeof(VisualElement), -1d);
		public static readonly BindableProperty HeightProperty = BindableProperty.Create("Height", typeof(double), typeof(VisualElement), -1d);
		public static readonly BindableProperty StyleProperty = BindableProperty.Create("Style", typeof(Style), typeof(VisualElement), null,
			propertyChanged: (b, o, n) => ((VisualElement)b).ApplyStyle((Style)o, (Style)n));
		public static readonly BindableProperty IsFocusedProperty = BindableProperty.Create("IsFocused", typeof(bool), typeof(VisualElement), false);

		public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public double Scale { get => (double)GetValue(ScaleProperty); set => SetValue(ScaleProperty, value); }
		public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
		public double WidthRequest { get => (double)GetValue(WidthRequestProperty); set => SetValue(WidthRequestProperty, value); }
		public double HeightRequest { get => (double)GetValue(HeightRequestProperty); set => SetValue(HeightRequestProperty, value); }
		public double MinimumHeightRequest { get => (double)GetValue(MinimumHeightRequestProperty); set => SetValue(MinimumHeightRequestProperty, value); }
		public double Width => (double)GetValue(WidthProperty);
		public double Height => (double)GetValue(HeightProperty);
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public bool IsFocused => (bool)GetValue(IsFocusedProperty);

		public event EventHandler<FocusEventArgs> Unfocused;
		public event EventHandler SizeChanged;

		// Position given by the last layout pass (used to order the text screen's lines).
		internal double LayoutX, LayoutY;

		public INavigation Navigation
		{
			get
			{
				for (Element e = this; e != null; e = e.Parent)
					if (e is Page page) return page.PageNavigation;
				return Application.Current?.MainPage?.PageNavigation;
			}
		}

		void ApplyStyle(Style oldStyle, Style newStyle)
		{
			if (oldStyle != null) foreach (var setter in oldStyle.Setters) ClearStyleValue(setter.Property);
			if (newStyle != null) foreach (var setter in newStyle.Setters) SetValueCore(setter.Property, setter.Value, Source.Style);
		}

		public bool Focus()
		{
			// Focus always succeeds here and sets IsFocused itself. In Xamarin.Forms, Focus asks
			// the platform renderer, which sets IsFocused, and it returns false when no renderer
			// grants the focus.
			if (IsFocused) return true;
			TextScreen.SetFocus(this);
			SetValueCore(IsFocusedProperty, true, Source.Local);
			return true;
		}

		public void Unfocus()
		{
			if (!IsFocused) return;
			SetValueCore(IsFocusedProperty, false, Source.Local);
			TextScreen.ClearFocus(this);
			Unfocused?.Invoke(this, new FocusEventArgs(this, false));
		}

		// Called by the layout pass of the text screen.
		public void Layout(Rectangle bounds)
		{
			LayoutX = bounds.X;
			LayoutY = bounds.Y;
			SizeAllocated(bounds.Width, bounds.Height);
		}

		protected void SizeAllocated(double width, double height)
		{
			if (width == Width && height == Height) return;
			SetValueCore(WidthProperty, width, Source.Local);
			SetValueCore(HeightProperty, height, Source.Local);
			OnSizeAllocated(width, height);
		}

		protected virtual void OnSizeAllocated(double width, double height) => SizeChanged?.Invoke(this, EventArgs.Empty);
	}

	public class View : VisualElement
	{
		public static readonly BindableProperty MarginProperty = BindableProperty.Create("Margin", typeof(Thickness), typeof(View), default(Thickness));
		public static readonly BindableProperty HorizontalOptionsProperty = BindableProperty.Create("HorizontalOptions", typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);
		public static readonly BindableProperty VerticalOptionsProperty = BindableProperty.Create("VerticalOptions", typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);

		readonly ObservableCollection<IGestureRecognizer> _gestureRecognizers = new ObservableCollection<IGestureRecognizer>();

		public View()
		{
			_gestureRecognizers.CollectionChanged += (s, e) =>
			{
				if (e.OldItems != null) foreach (var g in e.OldItems.OfType<Element>()) RemoveChild(g);
				if (e.NewItems != null) foreach (var g in e.NewItems.OfType<Element>()) AddChild(g);
			};
		}

		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public LayoutOptions HorizontalOptions { get => (LayoutOptions)GetValue(HorizontalOptionsProperty); set => SetValue(HorizontalOptionsProperty, value); }
		public LayoutOptions VerticalOptions { get => (LayoutOptions)GetValue(VerticalOptionsProperty); set => SetValue(VerticalOptionsProperty, value); }
		public IList<IGestureRecognizer> GestureRecognizers => _gestureRecognizers;

		internal override IEnumerable<Element> TreeChildren => _gestureRecognizers.OfType<Element>();
	}

	public class FocusEventArgs : EventArgs
	{
		public FocusEventArgs(VisualElement visualElement, bool isFocused) { VisualElement = visualElement; IsFocused = isFocused; }
		public bool IsFocused { get; }
		public VisualElement VisualElement { get; }
	}

	public interface IGestureRecognizer { }

	public class GestureRecognizer : Element, IGestureRecognizer { }

	public class TappedEventArgs : EventArgs
	{
		public TappedEventArgs(object parameter) { Parameter = parameter; }
		public object Parameter { get; }
	}

	public sealed class TapGestureRecognizer : GestureRecognizer
	{
		public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(ICommand), typeof(TapGestureRecognizer), null);
		public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create("CommandParameter", typeof(object), typeof(TapGestureRecognizer), null);
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public event EventHandler Tapped;

		internal void SendTapped(View sender)
		{
			var parameter = CommandParameter;
			if (Command != null && Command.CanExecute(parameter)) Command.Execute(parameter);
			Tapped?.Invoke(sender, new TappedEventArgs(parameter));
		}
	}

	public sealed class Setter
	{
		public BindableProperty Property { get; set; }
		public object Value { get; set; }
	}

	public sealed class Style
	{
		public Style(Type targetType) { TargetType = targetType ?? throw new ArgumentNullException(nameof(targetType)); }
		public Type TargetType { get; }
		public IList<Setter> Setters { get; } = new List<Setter>();
	}

	public class Command : ICommand
	{
		readonly Action<object> _execute;

		public Command(Action<object> execute) { _execute = execute ?? throw new ArgumentNullException(nameof(execute)); }
		public Command(Action execute) : this(o => execute()) { if (execute == null) throw new ArgumentNullException(nameof(execute)); }

		public event EventHandler CanExecuteChanged;
		public bool CanExecute(object parameter) => true;
		public void Execute(object parameter) => _execute(parameter);
	}

	public static class ViewExtensions
	{
		// Animations end at once in their final state (there are no frames to draw); the result tells "cancelled".
		public static Task<bool> FadeTo(this VisualElement view, double opacity, uint length = 250, Easing easing = null)
		{
			// Opacity is set at once and length and easing are ignored, whereas Xamarin.Forms
			// animates over length milliseconds. In Xamarin.Forms, false means an animation that
			// ran to its end and true means one that was cancelled, so this result reads as
			// finished.
			view.Opacity = opacity;
			return Task.FromResult(false);
		}

		public static Task<bool> ScaleTo(this VisualElement view, double scale, uint length = 250, Easing easing = null)
		{
			// As with FadeTo, Scale jumps to its final value and the task is already complete, so
			// callers that await it never wait.
			view.Scale = scale;
			return Task.FromResult(false);
		}

		public static Task<bool> RelScaleTo(this VisualElement view, double dscale, uint length = 250, Easing easing = null)
			=> view.ScaleTo(view.Scale + dscale, length, easing);
	}
}
