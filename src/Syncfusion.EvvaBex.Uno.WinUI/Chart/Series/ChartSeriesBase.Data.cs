/*
 * Holds a series' data pipeline. GenerateDatas reads ItemsSource through the binding paths into
 * ActualData, ActualXValues and ActualSeriesYValues, and groups items by equal x. It runs when
 * ItemsSource changes, when a binding path changes, or when an observable source's contents
 * change, and is followed by UpdateArea to ask the host chart to redraw. Segment code then uses
 * GetXValues, GetSideBySideInfo, GetInteriorColor and the adornment helpers to place bars and
 * labels. XyDataSeries supplies the single y path and the transpose flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Syncfusion.UI.Xaml.Charts
{
	public abstract partial class ChartSeriesBase
	{
		/// <summary>
		/// A change goes through OnItemsSourceChanged, which moves the collection-change handler to
		/// the new source and then rebuilds the data.
		/// </summary>
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ChartSeriesBase), new PropertyMetadata(null, OnItemsSourceChanged));
		public static readonly DependencyProperty XBindingPathProperty = DependencyProperty.Register(nameof(XBindingPath), typeof(string), typeof(ChartSeriesBase), new PropertyMetadata(null, OnBindingPathChanged));
		/// <summary>
		/// Changing Interior only requests a redraw; the data is not read again.
		/// </summary>
		public static readonly DependencyProperty InteriorProperty = DependencyProperty.Register(nameof(Interior), typeof(Brush), typeof(ChartSeriesBase), new PropertyMetadata(null, (d, e) => ((ChartSeriesBase)d).UpdateArea()));

		/// <summary>
		/// Six fallback colours, chosen by the series' position in the chart modulo 6.
		/// </summary>
		private static readonly Color[] MetroColors =
		{
			Color.FromArgb(0xFF, 0x1B, 0xA1, 0xE2), Color.FromArgb(0xFF, 0xA0, 0x50, 0x00), Color.FromArgb(0xFF, 0x33, 0x99, 0x33),
			Color.FromArgb(0xFF, 0x8C, 0xBF, 0x26), Color.FromArgb(0xFF, 0xE6, 0x71, 0xB8), Color.FromArgb(0xFF, 0xF0, 0x96, 0x09),
		};

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public string XBindingPath { get => (string)GetValue(XBindingPathProperty); set => SetValue(XBindingPathProperty, value); }
		public Brush Interior { get => (Brush)GetValue(InteriorProperty); set => SetValue(InteriorProperty, value); }

		public ObservableCollection<ChartSegment> Segments { get; } = new ObservableCollection<ChartSegment>();

		/// <summary>The chart that hosts the series.</summary>
		internal EvvaBex Area { get; set; }
		internal EvvaBex ActualArea => Area;
		/// <summary>
		/// Both axes come from the host chart and are null while the series has no Area.
		/// </summary>
		internal ChartAxis ActualXAxis => Area?.PrimaryAxis;
		internal ChartAxis ActualYAxis => Area?.SecondaryAxis;
		internal bool IsActualTransposed { get; set; }
		/// <summary>
		/// When true, GetSideBySideInfo uses a step of 1 instead of measuring the gaps between x
		/// values.
		/// </summary>
		internal bool IsIndexed => ActualXAxis is CategoryAxis || ActualXAxis is DateTimeCategoryAxis;
		protected internal virtual bool IsSideBySide => false;
		protected internal virtual bool IsBitmapSeries => false;

		/// <summary>
		/// GenerateDatas replaces these lists with new ones, so a reference taken earlier keeps the
		/// old data.
		/// </summary>
		internal List<object> ActualData { get; private set; } = new List<object>();
		internal List<object> ActualXValues { get; private set; } = new List<object>();
		/// <summary>
		/// Has one list per YPaths entry. It starts with a single empty list so that YValues can be
		/// read before any data is loaded.
		/// </summary>
		internal IList<double>[] ActualSeriesYValues { get; private set; } = { new List<double>() };
		internal IList<double>[] GroupedSeriesYValues => ActualSeriesYValues;
		internal List<double> GroupedXValuesIndexes { get; private set; } = new List<double>();
		/// <summary>
		/// For each distinct x label, lists the indexes of the items that carry it.
		/// </summary>
		internal List<List<int>> DistinctValuesIndexes { get; private set; } = new List<List<int>>();
		internal List<object> GroupedActualData { get; } = new List<object>();
		internal int DataCount => ActualData.Count;

		/// <summary>The property paths of the y values (one per y value list).</summary>
		internal virtual string[] YPaths => Array.Empty<string>();

		internal List<ChartAdornment> Adornments { get; } = new List<ChartAdornment>();
		internal ChartAdornmentInfo adornmentInfo;
		internal ChartAdornmentPresenter AdornmentPresenter { get; private set; }

		protected override void OnApplyTemplate()
		{
			// Becomes null when the template lacks this part or it is of another type.
			AdornmentPresenter = GetTemplateChild("adornmentPresenter") as ChartAdornmentPresenter;
		}

		public virtual void CreateSegments()
		{
		}

		internal virtual void OnTransposeChanged(bool val)
		{
			IsActualTransposed = val;
		}

		internal void UpdateArea()
		{
			// Does nothing while the series has no host chart.
			Area?.ScheduleUpdate();
		}

		/// <summary>x values: numbers as they are, dates as OLE automation dates, anything else by its index.</summary>
		internal List<double> GetXValues()
			=> ActualXValues.Select((x, i) => x is DateTime date ? date.ToOADate() : x is string || x == null ? i : Convert.ToDouble(x, CultureInfo.InvariantCulture)).ToList();

		/// <summary>The share of the x unit this series' bars take beside the other side-by-side series (0.8 of the smallest x step in all).</summary>
		internal DoubleRange GetSideBySideInfo(ChartSeriesBase currentseries)
		{
			var sideBySide = Area.Series.Where(series => series.IsSideBySide).ToList();
			var xs = sideBySide.SelectMany(series => series.GetXValues()).Distinct().OrderBy(x => x).ToList();
			// Example: x values 1, 3 and 4 give a smallest step of 1; x values 2 and 6 give 4.
			double minDelta = IsIndexed || xs.Count < 2 ? 1 : xs.Zip(xs.Skip(1), (a, b) => b - a).Min();
			double width = 0.8 * minDelta / sideBySide.Count;
			// Example: with step 1 and two side-by-side series, the width is 0.4. The first series
			// spans -0.4..0 and the second spans 0..0.4 around each x.
			double start = -0.4 * minDelta + sideBySide.IndexOf(currentseries as ChartSeries) * width;
			return new DoubleRange(start, start + width);
		}

		/// <summary>Creates the adornment at values[4] or updates it: {xData, yData, xPos, yPos, index, halfWidth}.</summary>
		internal void AddColumnAdornments(params double[] values)
		{
			// The index travels as a double and is truncated back to an int.
			int index = (int)values[4];
			// The list grows by at most one item per call, so callers fill indexes in order
			// starting at 0, then trim the rest with ClearUnUsedAdornments.
			if (index >= Adornments.Count)
			{
				Adornments.Add(new ChartAdornment { Series = this });
			}
			var adornment = Adornments[index];
			adornment.XData = values[0];
			adornment.YData = values[1];
			// The label sits at x plus half the bar width; for example, x 2 with half width 0.2
			// gives 2.2.
			adornment.XPos = values[2] + values[5];
			adornment.YPos = values[3];
			adornment.Item = (ActualXAxis is CategoryAxis axis && !axis.IsIndexed ? GroupedActualData : ActualData)[index];
		}

		internal void ClearUnUsedAdornments(int startIndex)
		{
			if (Adornments.Count > startIndex)
			{
				// Drops the adornments left over from an earlier pass that had more points.
				Adornments.RemoveRange(startIndex, Adornments.Count - startIndex);
			}
		}

		/// <summary>The bar colour: Interior, else the Metro palette colour of the series' place in the chart.</summary>
		internal Brush GetInteriorColor()
			=> Interior ?? new SolidColorBrush(MetroColors[Math.Max(0, Area.Series.IndexOf(this as ChartSeries)) % MetroColors.Length]);

		/// <summary>Reads the items, their x values and y values (by the binding paths) and the groups of equal x values.</summary>
		internal void GenerateDatas()
		{
			// A source that is not enumerable is treated as empty.
			ActualData = (ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
			ActualXValues = ActualData.Select(item => GetPropertyValue(item, XBindingPath)).ToList();
			// An item whose y path yields null gets NaN.
			ActualSeriesYValues = YPaths.Select(path => (IList<double>)ActualData.Select(item => GetPropertyValue(item, path) is object y ? Convert.ToDouble(y, CultureInfo.InvariantCulture) : double.NaN).ToList()).ToArray();
			var labels = ActualXValues.Select(x => x?.ToString()).ToList();
			var distinct = labels.Distinct().ToList();
			// Example: x labels A, B, A give the groups [0,2] and [1], and GroupedXValuesIndexes
			// becomes [0,1]. A null label forms its own group.
			DistinctValuesIndexes = distinct.Select(label => Enumerable.Range(0, DataCount).Where(i => labels[i] == label).ToList()).ToList();
			GroupedXValuesIndexes = Enumerable.Range(0, distinct.Count).Select(i => (double)i).ToList();
		}

		private static object GetPropertyValue(object item, string path)
			=> path?.Split('.').Aggregate(item, (value, name) => value?.GetType().GetProperty(name)?.GetValue(value));

		internal static void OnBindingPathChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var series = (ChartSeriesBase)d;
			// The data must be rebuilt before the redraw request, so the redraw reads the new
			// values.
			series.GenerateDatas();
			series.UpdateArea();
		}

		private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var series = (ChartSeriesBase)d;
			// Unsubscribes from the old collection, so changes there no longer rebuild this
			// series.
			if (e.OldValue is INotifyCollectionChanged oldSource)
			{
				oldSource.CollectionChanged -= series.OnDataCollectionChanged;
			}
			if (e.NewValue is INotifyCollectionChanged newSource)
			{
				newSource.CollectionChanged += series.OnDataCollectionChanged;
			}
			// Passes the change on to rebuild the data and redraw, as for a binding path change.
			OnBindingPathChanged(d, e);
		}

		/// <summary>
		/// Any kind of collection change rebuilds all the data.
		/// </summary>
		private void OnDataCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => OnBindingPathChanged(this, null);
	}

	public abstract partial class ChartSeries
	{
		public static readonly DependencyProperty AdornmentsInfoProperty = DependencyProperty.Register(nameof(AdornmentsInfo), typeof(ChartAdornmentInfo), typeof(ChartSeries), new PropertyMetadata(null, OnAdornmentsInfoChanged));

		public ChartAdornmentInfo AdornmentsInfo { get => (ChartAdornmentInfo)GetValue(AdornmentsInfoProperty); set => SetValue(AdornmentsInfoProperty, value); }

		private static void OnAdornmentsInfoChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var series = (ChartSeries)d;
			series.adornmentInfo = (ChartAdornmentInfo)e.NewValue;
			// Clears the adornments so the next pass rebuilds them under the new settings.
			series.Adornments.Clear();
			series.UpdateArea();
		}
	}

	public abstract partial class XyDataSeries
	{
		public static readonly DependencyProperty YBindingPathProperty = DependencyProperty.Register(nameof(YBindingPath), typeof(string), typeof(XyDataSeries), new PropertyMetadata(null, OnBindingPathChanged));
		public static readonly DependencyProperty IsTransposedProperty = DependencyProperty.Register(nameof(IsTransposed), typeof(bool), typeof(XyDataSeries), new PropertyMetadata(false, OnIsTransposedChanged));

		public string YBindingPath { get => (string)GetValue(YBindingPathProperty); set => SetValue(YBindingPathProperty, value); }
		public bool IsTransposed { get => (bool)GetValue(IsTransposedProperty); set => SetValue(IsTransposedProperty, value); }

		internal IList<double> YValues => ActualSeriesYValues[0];
		/// <summary>
		/// A single path, so ActualSeriesYValues has exactly one list and YValues is that list.
		/// </summary>
		internal override string[] YPaths => new[] { YBindingPath };

		protected override DependencyObject CloneSeries(DependencyObject obj)
		{
			var series = (XyDataSeries)obj;
			series.YBindingPath = YBindingPath;
			// Copies this series' settings onto the clone before the base copy runs.
			series.IsTransposed = IsTransposed;
			series.AdornmentsInfo = AdornmentsInfo;
			return base.CloneSeries(obj);
		}

		private static void OnIsTransposedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var series = (XyDataSeries)d;
			// Records the flag in IsActualTransposed before the redraw request.
			series.OnTransposeChanged((bool)e.NewValue);
			series.UpdateArea();
		}
	}
}
