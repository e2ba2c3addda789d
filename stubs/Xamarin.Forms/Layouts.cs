// Stand-in for Xamarin.Forms (Core): layouts and their children (StackLayout, Grid, RelativeLayout, ScrollView,
// ContentView, Frame). Sizes and positions are given by the text screen's layout pass.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	/// <summary>
	/// Layouts keep their children in ElementCollections that set Parent and call ChildrenChanged,
	/// so adding or removing a child invalidates the text screen. Grid and RelativeLayout add Add
	/// overloads that store row, column and span values, or constraints, before adding the view.
	/// None of these types measures or arranges its children, unlike the Xamarin.Forms layouts.
	/// Sizes and positions come from the text screen's layout pass.
	/// </summary>
	public abstract class Layout : View
	{
		public static readonly BindableProperty PaddingProperty = BindableProperty.Create("Padding", typeof(Thickness), typeof(Layout), default(Thickness));
		public static readonly BindableProperty IsClippedToBoundsProperty = BindableProperty.Create("IsClippedToBounds", typeof(bool), typeof(Layout), false);

		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public bool IsClippedToBounds { get => (bool)GetValue(IsClippedToBoundsProperty); set => SetValue(IsClippedToBoundsProperty, value); }

		/// <summary>
		/// This only marks the text screen for a redraw. Xamarin.Forms' ForceLayout re-arranges the
		/// children right away by allocating the layout's current Width and Height again.
		/// </summary>
		public void ForceLayout() => TextScreen.Invalidate();

		protected virtual bool ShouldInvalidateOnChildAdded(View child) => true;
		protected virtual bool ShouldInvalidateOnChildRemoved(View child) => true;
		internal void ChildrenChanged(View child, bool added)
		{
			if (added ? ShouldInvalidateOnChildAdded(child) : ShouldInvalidateOnChildRemoved(child)) TextScreen.Invalidate();
		}
	}

	public abstract class Layout<T> : Layout where T : View
	{
		readonly ElementCollection<T> _children;

		protected Layout()
		{
			_children = CreateChildren();
		}

		internal virtual ElementCollection<T> CreateChildren() => new ElementCollection<T>(this, v => Added(v), v => Removed(v));
		internal void Added(T view) { OnAdded(view); ChildrenChanged(view, true); }
		internal void Removed(T view) { OnRemoved(view); ChildrenChanged(view, false); }

		public IList<T> Children => _children;

		protected virtual void OnAdded(T view) { }
		protected virtual void OnRemoved(T view) { }

		internal override IEnumerable<Element> TreeChildren => base.TreeChildren.Concat(_children);
	}

	public class StackLayout : Layout<View>
	{
		public static readonly BindableProperty OrientationProperty = BindableProperty.Create("Orientation", typeof(StackOrientation), typeof(StackLayout), StackOrientation.Vertical);
		public static readonly BindableProperty SpacingProperty = BindableProperty.Create("Spacing", typeof(double), typeof(StackLayout), 6d);

		public StackOrientation Orientation { get => (StackOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public double Spacing { get => (double)GetValue(SpacingProperty); set => SetValue(SpacingProperty, value); }
	}

	public sealed class RowDefinition : BindableObject
	{
		public static readonly BindableProperty HeightProperty = BindableProperty.Create("Height", typeof(GridLength), typeof(RowDefinition), GridLength.Star);
		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
	}

	public sealed class ColumnDefinition : BindableObject
	{
		public static readonly BindableProperty WidthProperty = BindableProperty.Create("Width", typeof(GridLength), typeof(ColumnDefinition), GridLength.Star);
		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
	}

	public class DefinitionCollection<T> : Collection<T> where T : BindableObject
	{
		internal DefinitionCollection() { }
	}

	public sealed class RowDefinitionCollection : DefinitionCollection<RowDefinition> { }
	public sealed class ColumnDefinitionCollection : DefinitionCollection<ColumnDefinition> { }

	public interface IGridList<T> : IList<T> where T : View
	{
		void Add(View view, int left, int top);
		void Add(View view, int left, int right, int top, int bottom);
	}

	public class Grid : Layout<View>
	{
		public static readonly BindableProperty RowProperty = BindableProperty.CreateAttached("Row", typeof(int), typeof(Grid), 0);
		public static readonly BindableProperty ColumnProperty = BindableProperty.CreateAttached("Column", typeof(int), typeof(Grid), 0);
		public static readonly BindableProperty RowSpanProperty = BindableProperty.CreateAttached("RowSpan", typeof(int), typeof(Grid), 1);
		public static readonly BindableProperty ColumnSpanProperty = BindableProperty.CreateAttached("ColumnSpan", typeof(int), typeof(Grid), 1);
		public static readonly BindableProperty RowSpacingProperty = BindableProperty.Create("RowSpacing", typeof(double), typeof(Grid), 6d);
		public static readonly BindableProperty ColumnSpacingProperty = BindableProperty.Create("ColumnSpacing", typeof(double), typeof(Grid), 6d);

		public static int GetRow(BindableObject bindable) => (int)bindable.GetValue(RowProperty);
		public static int GetColumn(BindableObject bindable) => (int)bindable.GetValue(ColumnProperty);
		public static int GetRowSpan(BindableObject bindable) => (int)bindable.GetValue(RowSpanProperty);
		public static int GetColumnSpan(BindableObject bindable) => (int)bindable.GetValue(ColumnSpanProperty);
		public static void SetRow(BindableObject bindable, int value) => bindable.SetValue(RowProperty, value);
		public static void SetColumn(BindableObject bindable, int value) => bindable.SetValue(ColumnProperty, value);
		public static void SetRowSpan(BindableObject bindable, int value) => bindable.SetValue(RowSpanProperty, value);
		public static void SetColumnSpan(BindableObject bindable, int value) => bindable.SetValue(ColumnSpanProperty, value);

		public RowDefinitionCollection RowDefinitions { get; set; } = new RowDefinitionCollection();
		public ColumnDefinitionCollection ColumnDefinitions { get; set; } = new ColumnDefinitionCollection();
		public double RowSpacing { get => (double)GetValue(RowSpacingProperty); set => SetValue(RowSpacingProperty, value); }
		public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty); set => SetValue(ColumnSpacingProperty, value); }

		public new IGridList<View> Children => (IGridList<View>)base.Children;

		internal override ElementCollection<View> CreateChildren() => new GridElementCollection(this);

		sealed class GridElementCollection : ElementCollection<View>, IGridList<View>
		{
			public GridElementCollection(Grid grid) : base(grid, v => grid.Added(v), v => grid.Removed(v)) { }

			public void Add(View view, int left, int top) => Add(view, left, left + 1, top, top + 1);

			public void Add(View view, int left, int right, int top, int bottom)
			{
				if (left < 0 || top < 0 || left >= right || top >= bottom) throw new ArgumentOutOfRangeException(nameof(view));
				SetColumn(view, left);
				SetRow(view, top);
				SetColumnSpan(view, right - left);
				SetRowSpan(view, bottom - top);
				base.Add(view);
			}
		}
	}

	public sealed class Constraint
	{
		internal Func<RelativeLayout, double> Measure;
		Constraint(Func<RelativeLayout, double> measure) { Measure = measure; }

		public static Constraint Constant(double size) => new Constraint(p => size);
		public static Constraint RelativeToParent(Func<RelativeLayout, double> measure) => new Constraint(measure);
	}

	public interface IRelativeList<T> : IList<T> where T : View
	{
		void Add(T view, Constraint xConstraint = null, Constraint yConstraint = null, Constraint widthConstraint = null, Constraint heightConstraint = null);
	}

	public class RelativeLayout : Layout<View>
	{
		internal readonly Dictionary<View, Constraint[]> Constraints = new Dictionary<View, Constraint[]>();

		public new IRelativeList<View> Children => (IRelativeList<View>)base.Children;

		internal override ElementCollection<View> CreateChildren() => new RelativeElementCollection(this);

		sealed class RelativeElementCollection : ElementCollection<View>, IRelativeList<View>
		{
			readonly RelativeLayout _layout;
			public RelativeElementCollection(RelativeLayout layout) : base(layout, v => layout.Added(v), v => { layout.Constraints.Remove(v); layout.Removed(v); }) { _layout = layout; }

			public void Add(View view, Constraint xConstraint = null, Constraint yConstraint = null, Constraint widthConstraint = null, Constraint heightConstraint = null)
			{
				_layout.Constraints[view] = new[] { xConstraint, yConstraint, widthConstraint, heightConstraint };
				base.Add(view);
			}
		}
	}

	public class ScrollView : Layout
	{
		public static readonly BindableProperty ContentProperty = BindableProperty.Create("Content", typeof(View), typeof(ScrollView), null,
			propertyChanged: (b, o, n) => ((Element)b).ReplaceChild((Element)o, (Element)n));
		public static readonly BindableProperty OrientationProperty = BindableProperty.Create("Orientation", typeof(ScrollOrientation), typeof(ScrollView), ScrollOrientation.Vertical);

		public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public ScrollOrientation Orientation { get => (ScrollOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

		internal override IEnumerable<Element> TreeChildren => Content == null ? base.TreeChildren : base.TreeChildren.Append(Content);
	}

	public class ContentView : Layout
	{
		public static readonly BindableProperty ContentProperty = BindableProperty.Create("Content", typeof(View), typeof(ContentView), null,
			propertyChanged: (b, o, n) => ((Element)b).ReplaceChild((Element)o, (Element)n));

		public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

		internal override IEnumerable<Element> TreeChildren => Content == null ? base.TreeChildren : base.TreeChildren.Append(Content);
	}

	public class Frame : ContentView
	{
		public Frame() { Padding = new Thickness(20); }
	}

	static class ElementTreeExtensions
	{
		// A single child (Content, View…) replaced: the old one leaves the tree, the new one joins it.
		internal static void ReplaceChild(this Element owner, Element oldChild, Element newChild)
		{
			if (oldChild != null) owner.RemoveChild(oldChild);
			if (newChild != null) owner.AddChild(newChild);
		}
	}
}
