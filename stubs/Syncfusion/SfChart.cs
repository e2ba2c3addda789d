// Stand-in for Syncfusion SfChart (Syncfusion.SfChart.XForms): the chart with its axes, legend and series; on the
// text screen it shows its title and, per series, the points taken from ItemsSource by XBindingPath/YBindingPath.
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfChart.XForms
{
	public enum LegendPlacement { Auto, Bottom }
	public enum ChartColorPalette { None, Metro, Natural, Pastel }
	public enum ChartLegendIcon { None, SeriesType }
	public enum ConnectorLineType { Line }
	public enum CircularSeriesDataMarkerPosition { Inside, OutsideExtended }
	public enum LabelContent { YValue, Percentage }
	public enum DataMarkerLabelPosition { Auto }

	public class ChartTitle { public string Text { get; set; } }
	public class ChartAxisTitle { public string Text { get; set; } }
	public class ChartColorModel { public ChartColorPalette Palette { get; set; } = ChartColorPalette.Metro; }
	public class DataMarkerLabelStyle { public DataMarkerLabelPosition LabelPosition { get; set; } }

	public class ChartLegend
	{
		public bool ToggleSeriesVisibility { get; set; }
		public LegendPlacement DockPosition { get; set; } = LegendPlacement.Auto;
	}

	public class ChartDataMarker
	{
		public LabelContent LabelContent { get; set; }
		public bool ShowLabel { get; set; } = true;
		public DataMarkerLabelStyle LabelStyle { get; set; } = new DataMarkerLabelStyle();
	}

	public abstract class ChartAxis { public ChartAxisTitle Title { get; set; } }

	public class NumericalAxis : ChartAxis
	{
		public double? Minimum { get; set; }
		public double? Maximum { get; set; }
		public double? Interval { get; set; }
	}

	public abstract class ChartSeries
	{
		public object ItemsSource { get; set; }
		public string XBindingPath { get; set; }
		public string YBindingPath { get; set; }
		public bool EnableAnimation { get; set; }
		public bool EnableTooltip { get; set; }
		public ChartLegendIcon LegendIcon { get; set; } = ChartLegendIcon.SeriesType;
		public ChartColorModel ColorModel { get; set; }
		public ChartDataMarker DataMarker { get; set; }

		static object Get(object item, string path) => path == null ? null : item?.GetType().GetProperty(path)?.GetValue(item);

		// the points as "x: y" (or "x: share %" when the data marker labels show percentages)
		internal string Points()
		{
			var items = (ItemsSource as IEnumerable)?.Cast<object>().ToList();
			if (items == null) return "";
			bool percent = DataMarker?.LabelContent == LabelContent.Percentage;
			double total = percent ? items.Sum(i => System.Convert.ToDouble(Get(i, YBindingPath) ?? 0)) : 0;
			return string.Join("; ", items.Select(i =>
			{
				object y = Get(i, YBindingPath);
				string value = percent && total != 0 ? (System.Convert.ToDouble(y ?? 0) / total).ToString("P1") : System.Convert.ToString(y);
				return System.Convert.ToString(Get(i, XBindingPath)) + ": " + value;
			}));
		}
	}

	public class ColumnSeries : ChartSeries { public double Spacing { get; set; } }

	public class PieSeries : ChartSeries
	{
		public bool EnableSmartLabels { get; set; }
		public ConnectorLineType ConnectorLineType { get; set; }
		public CircularSeriesDataMarkerPosition DataMarkerPosition { get; set; }
	}

	public class ChartSeriesCollection : ObservableCollection<ChartSeries> { }

	public class SfChart : ContentView
	{
		ChartTitle title;

		public SfChart()
		{
			// Redraws only when the Series collection changes or Title is set; a series'
			// ItemsSource, paths or the axes changed afterwards show only at the next such change,
			// unlike the real chart, which updates its plot.
			Series.CollectionChanged += (s, e) => Draw();
		}

		public ChartTitle Title { get => title; set { title = value; Draw(); } }
		/// <summary>
		/// Legend, ColorModel and the axis ranges are only stored; the real chart draws a legend,
		/// colours and scaled axes from them.
		/// </summary>
		public ChartLegend Legend { get; set; }
		public ChartColorModel ColorModel { get; set; }
		public ChartAxis PrimaryAxis { get; set; }
		public ChartAxis SecondaryAxis { get; set; }
		public ChartSeriesCollection Series { get; } = new ChartSeriesCollection();

		void Draw()
		{
			var layout = new StackLayout();
			if (!string.IsNullOrEmpty(title?.Text)) layout.Children.Add(new Label { Text = title.Text, FontAttributes = FontAttributes.Bold });
			foreach (var series in Series)
			{
				string axes = PrimaryAxis?.Title?.Text != null ? PrimaryAxis.Title.Text + " / " + SecondaryAxis?.Title?.Text + ": " : "";
				layout.Children.Add(new Label { Text = axes + series.Points() });
			}
			Content = layout;
		}
	}
}
