// Stand-in for Xamarin.Forms (Core): ListView building its cells from ItemTemplate and ItemsSource (kept current
// through INotifyCollectionChanged), selection, taps, appearing items and pull-to-refresh; cells and data templates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms.TextUI;

namespace Xamarin.Forms
{
	/// <summary>
	/// ListView keeps a list of item and cell rows. The Rows getter rebuilds this list on demand
	/// after ItemsSource or its collection changes. A changed collection keeps the cell of each
	/// item still present, matched by reference. A new ItemsSource or ItemTemplate discards every
	/// cell first. Taps and appearing rows come back through NotifyRowTapped and SendItemAppearing.
	/// </summary>
	public class DataTemplate
	{
		readonly Func<object> _loadTemplate;
		public DataTemplate(Type type) : this(() => Activator.CreateInstance(type)) { if (type == null) throw new ArgumentNullException(nameof(type)); }
		public DataTemplate(Func<object> loadTemplate) { _loadTemplate = loadTemplate ?? throw new ArgumentNullException(nameof(loadTemplate)); }
		public object CreateContent() => _loadTemplate();
	}

	public abstract class Cell : Element
	{
		public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create("IsEnabled", typeof(bool), typeof(Cell), true);
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }

		public event EventHandler Tapped;
		protected virtual void OnTapped() => Tapped?.Invoke(this, EventArgs.Empty);
		internal void SendTapped() => OnTapped();
	}

	public class ViewCell : Cell
	{
		View _view;
		public View View
		{
			get => _view;
			set
			{
				if (_view == value) return;
				this.ReplaceChild(_view, value);
				_view = value;
				OnPropertyChanged();
			}
		}

		internal override IEnumerable<Element> TreeChildren => _view == null ? Enumerable.Empty<Element>() : new Element[] { _view };
	}

	public class TextCell : Cell
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(TextCell), null);
		public static readonly BindableProperty DetailProperty = BindableProperty.Create("Detail", typeof(string), typeof(TextCell), null);
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public string Detail { get => (string)GetValue(DetailProperty); set => SetValue(DetailProperty, value); }
	}

	public class ItemTappedEventArgs : EventArgs
	{
		public ItemTappedEventArgs(object group, object item) { Group = group; Item = item; }
		public object Group { get; }
		public object Item { get; }
	}

	public sealed class ItemVisibilityEventArgs : EventArgs
	{
		public ItemVisibilityEventArgs(object item) { Item = item; }
		public object Item { get; }
	}

	public class ListView : View
	{
		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(ListView), null,
			propertyChanged: (b, o, n) => ((ListView)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));
		public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create("ItemTemplate", typeof(DataTemplate), typeof(ListView), null,
			propertyChanged: (b, o, n) => ((ListView)b).ResetCells());
		public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create("SelectedItem", typeof(object), typeof(ListView), null, BindingMode.OneWayToSource);
		public static readonly BindableProperty HasUnevenRowsProperty = BindableProperty.Create("HasUnevenRows", typeof(bool), typeof(ListView), false);
		public static readonly BindableProperty RowHeightProperty = BindableProperty.Create("RowHeight", typeof(int), typeof(ListView), -1);
		public static readonly BindableProperty SeparatorColorProperty = BindableProperty.Create("SeparatorColor", typeof(Color), typeof(ListView), Color.Default);
		public static readonly BindableProperty SeparatorVisibilityProperty = BindableProperty.Create("SeparatorVisibility", typeof(SeparatorVisibility), typeof(ListView), SeparatorVisibility.Default);
		public static readonly BindableProperty IsPullToRefreshEnabledProperty = BindableProperty.Create("IsPullToRefreshEnabled", typeof(bool), typeof(ListView), false);
		public static readonly BindableProperty IsRefreshingProperty = BindableProperty.Create("IsRefreshing", typeof(bool), typeof(ListView), false, BindingMode.TwoWay);
		public static readonly BindableProperty RefreshCommandProperty = BindableProperty.Create("RefreshCommand", typeof(ICommand), typeof(ListView), null);

		readonly List<KeyValuePair<object, Cell>> _rows = new List<KeyValuePair<object, Cell>>();
		readonly HashSet<object> _appeared = new HashSet<object>();
		bool _rowsValid;

		public ListView() : this(ListViewCachingStrategy.RetainElement) { }
		/// <summary>
		/// The strategy is only stored: each item gets its own cell whatever the value. In
		/// Xamarin.Forms, RecycleElement reuses cells for other items by changing their
		/// BindingContext.
		/// </summary>
		public ListView(ListViewCachingStrategy cachingStrategy) { CachingStrategy = cachingStrategy; }

		public ListViewCachingStrategy CachingStrategy { get; }
		public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public bool HasUnevenRows { get => (bool)GetValue(HasUnevenRowsProperty); set => SetValue(HasUnevenRowsProperty, value); }
		public int RowHeight { get => (int)GetValue(RowHeightProperty); set => SetValue(RowHeightProperty, value); }
		public Color SeparatorColor { get => (Color)GetValue(SeparatorColorProperty); set => SetValue(SeparatorColorProperty, value); }
		public SeparatorVisibility SeparatorVisibility { get => (SeparatorVisibility)GetValue(SeparatorVisibilityProperty); set => SetValue(SeparatorVisibilityProperty, value); }
		public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }
		public bool IsRefreshing { get => (bool)GetValue(IsRefreshingProperty); set => SetValue(IsRefreshingProperty, value); }
		public ICommand RefreshCommand { get => (ICommand)GetValue(RefreshCommandProperty); set => SetValue(RefreshCommandProperty, value); }

		public event EventHandler<ItemTappedEventArgs> ItemTapped;
		public event EventHandler<ItemVisibilityEventArgs> ItemAppearing;
		public event EventHandler Refreshing;

		// The text screen shows every row, so there is nothing to scroll.
		public void ScrollTo(object item, ScrollToPosition position, bool animated) { }

		public void BeginRefresh()
		{
			if (!IsPullToRefreshEnabled || IsRefreshing) return;
			IsRefreshing = true;
			var command = RefreshCommand;
			if (command != null && command.CanExecute(null)) command.Execute(null);
			Refreshing?.Invoke(this, EventArgs.Empty);
		}

		void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
		{
			if (oldValue is INotifyCollectionChanged oldNcc) oldNcc.CollectionChanged -= ItemsCollectionChanged;
			if (newValue is INotifyCollectionChanged newNcc) newNcc.CollectionChanged += ItemsCollectionChanged;
			ResetCells();	// a new source: every row gets a new cell bound to its item (as the platform's adapter does)
		}

		void ItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			_rowsValid = false;
			TextScreen.Invalidate();
		}

		void ResetCells()
		{
			foreach (var row in _rows) RemoveChild(row.Value);
			_rows.Clear();
			_rowsValid = false;
			TextScreen.Invalidate();
		}

		// The rows (item, cell) in the order of ItemsSource; cells are made once per item from ItemTemplate.
		internal IReadOnlyList<KeyValuePair<object, Cell>> Rows
		{
			get
			{
				if (_rowsValid) return _rows;
				var items = ItemsSource?.Cast<object>().ToList() ?? new List<object>();
				var old = _rows.ToList();
				_rows.Clear();
				foreach (var item in items)
				{
					int at = old.FindIndex(r => ReferenceEquals(r.Key, item));
					if (at >= 0) { _rows.Add(old[at]); old.RemoveAt(at); }
					else _rows.Add(new KeyValuePair<object, Cell>(item, CreateCell(item)));
				}
				foreach (var gone in old)
				{
					RemoveChild(gone.Value);
					if (gone.Key != null) _appeared.Remove(gone.Key);
				}
				_rowsValid = true;
				return _rows;
			}
		}

		Cell CreateCell(object item)
		{
			var content = ItemTemplate?.CreateContent();
			// A template that makes a View, not a Cell, is wrapped in a ViewCell here.
			// Xamarin.Forms needs a ListView template to make a Cell and fails with an invalid
			// cast otherwise. With no template, a TextCell shows the item's ToString, as in
			// Xamarin.Forms.
			var cell = content as Cell ?? (content is View view ? new ViewCell { View = view } : new TextCell { Text = item?.ToString() });
			AddChild(cell);
			cell.BindingContext = item;
			return cell;
		}

		// The row came on the screen.
		internal void SendItemAppearing(object item)
		{
			// Each item raises ItemAppearing at most once while it stays in ItemsSource.
			// Xamarin.Forms raises it every time the row comes into view again.
			if (item != null && _appeared.Add(item)) ItemAppearing?.Invoke(this, new ItemVisibilityEventArgs(item));
		}

		internal void NotifyRowTapped(object item, Cell cell)
		{
			SelectedItem = item;
			cell?.SendTapped();
			ItemTapped?.Invoke(this, new ItemTappedEventArgs(null, item));
		}
	}
}
