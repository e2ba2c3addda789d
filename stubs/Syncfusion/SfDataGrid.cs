// Stand-in for Syncfusion SfDataGrid (Syncfusion.SfDataGrid.XForms, .DataManager): a grid that lays out one row of
// cells per item of ItemsSource (template, text, numeric and switch columns bound to the item), group caption rows,
// and the swipe views of a row. On the text screen a row is swiped with its "左滑"/"右滑" buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Syncfusion.SfDataGrid.XForms.DataManager;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
	public enum ColumnSizer { None, Star }
	public enum SelectionMode { None, Single }
	public enum VerticalOverScrollMode { Bounce, None }

	public abstract class GridColumn
	{
		public string MappingName { get; set; }
		public string HeaderText { get; set; }
		public double Width { get; set; } = double.NaN;

		internal virtual View CreateCell()
		{
			var label = new Label();
			label.SetBinding(Label.TextProperty, new Binding(MappingName));
			return label;
		}
	}

	public class GridTextColumn : GridColumn { }

	public class GridNumericColumn : GridColumn
	{
		internal override View CreateCell()
		{
			var label = new Label();
			label.SetBinding(Label.TextProperty, new Binding(MappingName) { StringFormat = "{0:N2}" });
			return label;
		}
	}

	public class GridSwitchColumn : GridColumn
	{
		internal override View CreateCell()
		{
			var toggle = new Switch();
			toggle.SetBinding(Switch.IsToggledProperty, new Binding(MappingName, BindingMode.TwoWay));
			return toggle;
		}
	}

	public class GridTemplateColumn : GridColumn
	{
		public DataTemplate CellTemplate { get; set; }

		internal override View CreateCell()
		{
			object content = CellTemplate?.CreateContent();
			return content as View ?? (content as ViewCell)?.View;
		}
	}

	public class Columns : ObservableCollection<GridColumn> { }

	public class GroupColumnDescription
	{
		public string ColumnName { get; set; }
	}

	public struct RowColumnIndex
	{
		/// <summary>
		/// Nothing sets RowIndex here, so it is always 0, unlike the real struct, which carries the
		/// row of the tap.
		/// </summary>
		public int RowIndex { get; }
	}

	public class GridTappedEventsArgs : EventArgs
	{
		public RowColumnIndex RowColumnindex { get; }
	}

	public class GridViewCreatedEventArgs : EventArgs { }

	public class QueryRowHeightEventArgs : EventArgs
	{
		public QueryRowHeightEventArgs(int rowIndex, double height) { RowIndex = rowIndex; Height = height; }
		public int RowIndex { get; }
		public double Height { get; set; }
		public bool Handled { get; set; }
	}

	public class SwipeEndedEventArgs : EventArgs
	{
		public SwipeEndedEventArgs(int rowIndex, object rowData, double swipeOffset) { RowIndex = rowIndex; RowData = rowData; SwipeOffset = swipeOffset; }
		public int RowIndex { get; }
		public object RowData { get; }
		public double SwipeOffset { get; }
	}

	public class SfDataGrid : ContentView
	{
		object itemsSource;
		readonly HashSet<int> captionRows = new HashSet<int>();
		readonly List<(StackLayout row, int index, object item)> rows = new List<(StackLayout, int, object)>();
		View swiped;

		public SfDataGrid()
		{
			Columns.CollectionChanged += (s, e) => Refresh();
			GroupColumnDescriptions.CollectionChanged += (s, e) => Refresh();
		}

		public bool AllowGroupExpandCollapse { get; set; }
		/// <summary>
		/// AllowGroupExpandCollapse, AllowMultiSorting, ColumnSizer, DefaultColumnWidth,
		/// SelectionMode and VerticalOverScrollMode are only stored here, while the real grid
		/// collapses groups, sorts, sizes columns and selects rows with them.
		/// </summary>
		public bool AllowMultiSorting { get; set; }
		public bool AllowSwiping { get; set; }
		/// <summary>
		/// Only stored: with no Columns this stub lays out rows without cells, while the real grid
		/// adds a column for each public property of the items when this is true.
		/// </summary>
		public bool AutoGenerateColumns { get; set; } = true;
		public ColumnSizer ColumnSizer { get; set; }
		public double DefaultColumnWidth { get; set; } = 100;
		public string GroupCaptionTextFormat { get; set; } = "{ColumnName} : {Key} - {ItemsCount} Items";
		public double HeaderRowHeight { get; set; } = 50;
		public double RowHeight { get; set; } = 50;
		public double MaxSwipeOffset { get; set; } = 200;
		public DataTemplate LeftSwipeTemplate { get; set; }
		public DataTemplate RightSwipeTemplate { get; set; }
		public SelectionMode SelectionMode { get; set; } = SelectionMode.Single;
		public VerticalOverScrollMode VerticalOverScrollMode { get; set; }
		public Columns Columns { get; } = new Columns();
		public ObservableCollection<GroupColumnDescription> GroupColumnDescriptions { get; } = new ObservableCollection<GroupColumnDescription>();
		public GridQueryableCollectionViewWrapper View { get; private set; }

		public event EventHandler<QueryRowHeightEventArgs> QueryRowHeight;
		public event EventHandler<SwipeEndedEventArgs> SwipeEnded;

		public object ItemsSource
		{
			get => itemsSource;
			set
			{
				if (itemsSource is INotifyCollectionChanged old) old.CollectionChanged -= OnItemsChanged;
				itemsSource = value;
				if (itemsSource is INotifyCollectionChanged now) now.CollectionChanged += OnItemsChanged;
				View = value == null ? null : new GridQueryableCollectionViewWrapper(this);
				Refresh();
			}
		}

		void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => Refresh();

		public bool IsCaptionSummaryRow(int rowIndex) => captionRows.Contains(rowIndex);

		// every row is on the text screen: nothing to scroll
		public void ScrollToRowIndex(int rowIndex) { }

		public void ResetSwipeOffset()
		{
			if (swiped == null) return;
			foreach (var r in rows) r.row.Children.Remove(swiped);
			swiped = null;
		}

		// Lays out the rows again from ItemsSource: row 0 is the header row, then the group caption rows and the items.
		internal void Refresh()
		{
			swiped = null;
			rows.Clear();
			captionRows.Clear();
			var layout = new StackLayout { Spacing = 0 };
			if (HeaderRowHeight > 0 && Columns.Count > 0)
			{
				var header = new StackLayout { Orientation = StackOrientation.Horizontal, HeightRequest = HeaderRowHeight };
				foreach (var column in Columns) header.Children.Add(new Label { Text = column.HeaderText ?? column.MappingName, FontAttributes = FontAttributes.Bold });
				layout.Children.Add(header);
			}
			int index = 1;
			var items = (itemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
			// Only the first group description counts, giving one flat level of caption rows; the
			// real grid nests a level for each description.
			string group = GroupColumnDescriptions.FirstOrDefault()?.ColumnName;
			if (group == null)
				foreach (var item in items) layout.Children.Add(Row(index++, item));
			else
				foreach (var g in items.GroupBy(item => item?.GetType().GetProperty(group)?.GetValue(item)))
				{
					captionRows.Add(index);
					var caption = new Label
					{
						Text = GroupCaptionTextFormat.Replace("{ColumnName}", group).Replace("{Key}", Convert.ToString(g.Key)).Replace("{ItemsCount}", g.Count().ToString()),
						HeightRequest = HeightOf(index++),
						BackgroundColor = Color.FromHex("#eeeeee")
					};
					layout.Children.Add(caption);
					foreach (var item in g) layout.Children.Add(Row(index++, item));
				}
			Content = layout;
		}

		double HeightOf(int rowIndex)
		{
			var e = new QueryRowHeightEventArgs(rowIndex, RowHeight);
			QueryRowHeight?.Invoke(this, e);
			return e.Handled ? e.Height : RowHeight;
		}

		StackLayout Row(int index, object item)
		{
			var row = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0, BindingContext = item, HeightRequest = HeightOf(index) };
			foreach (var column in Columns)
			{
				var cell = column.CreateCell();
				if (cell == null) continue;
				if (!double.IsNaN(column.Width)) cell.WidthRequest = column.Width;
				cell.BindingContext = item;
				row.Children.Add(cell);
			}
			if (AllowSwiping)
			{
				// swiping to the left shows the right swipe view, to the right the left one
				if (RightSwipeTemplate != null) SwipeButton(row, "左滑", RightSwipeTemplate, -MaxSwipeOffset, index, item);
				if (LeftSwipeTemplate != null) SwipeButton(row, "右滑", LeftSwipeTemplate, MaxSwipeOffset, index, item);
			}
			rows.Add((row, index, item));
			return row;
		}

		// the swipe: shows the swipe view bound to the row's item and reports the swipe
		void SwipeButton(StackLayout row, string text, DataTemplate template, double offset, int index, object item)
		{
			var button = new Button { Text = text };
			button.Clicked += (s, e) =>
			{
				ResetSwipeOffset();
				object content = template.CreateContent();
				swiped = content as View ?? (content as ViewCell)?.View;
				if (swiped != null)
				{
					swiped.BindingContext = item;
					row.Children.Add(swiped);
				}
				SwipeEnded?.Invoke(this, new SwipeEndedEventArgs(index, item, offset));
			};
			row.Children.Add(button);
		}
	}
}

namespace Syncfusion.SfDataGrid.XForms.DataManager
{
	// The grid's view of its ItemsSource; Refresh lays the rows out again.
	public class GridQueryableCollectionViewWrapper
	{
		readonly SfDataGrid grid;
		internal GridQueryableCollectionViewWrapper(SfDataGrid grid) { this.grid = grid; }
		public void Refresh() => grid.Refresh();
	}
}

namespace Syncfusion.Data.Extensions
{
	public static class EnumerableExtensions
	{
		public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source) => new ObservableCollection<T>(source);

		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (var item in source.ToList()) action(item);
		}
	}
}
