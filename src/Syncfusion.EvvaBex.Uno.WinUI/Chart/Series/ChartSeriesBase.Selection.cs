using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Windows.Foundation;

namespace Syncfusion.UI.Xaml.Charts
{
	public abstract partial class ChartSeriesBase
	{
		public static readonly DependencyProperty ShowTooltipProperty = DependencyProperty.Register(nameof(ShowTooltip), typeof(bool), typeof(ChartSeriesBase), new PropertyMetadata(false));

		private ObservableCollection<int> selectedSegmentsIndexes;

		public bool ShowTooltip { get => (bool)GetValue(ShowTooltipProperty); set => SetValue(ShowTooltipProperty, value); }

		/// <summary>The indexes of the selected points; a change runs SelectedSegmentsIndexes_CollectionChanged.</summary>
		internal ObservableCollection<int> SelectedSegmentsIndexes
		{
			get
			{
				if (selectedSegmentsIndexes == null)
				{
					selectedSegmentsIndexes = new ObservableCollection<int>();
					selectedSegmentsIndexes.CollectionChanged += SelectedSegmentsIndexes_CollectionChanged;
				}
				return selectedSegmentsIndexes;
			}
		}

		internal List<ChartSegment> selectedSegments = new List<ChartSegment>();
		internal int PreviousSelectedIndex { get; set; } = -1;
		internal ChartDataPointInfo dataPoint;
		internal bool triggerSelectionChangedEventOnLoad;

		/// <summary>Pixel indexes (in the chart's bitmap) of the point being (de)selected.</summary>
		internal List<int> selectedSegmentPixels = new List<int>();

		/// <summary>The rects of the bars drawn into the chart's bitmap, in the series clip rect.</summary>
		internal List<Rect> bitmapRects = new List<Rect>();

		/// <summary>The pointer position on the adorning canvas, where the tooltip shows.</summary>
		internal Point mousePos;

		protected internal virtual List<ChartSegment> SelectedSegments
			=> SelectedSegmentsIndexes.Count > 0 ? SelectedSegmentsIndexes.Where(i => i < Segments.Count).Select(i => Segments[i]).ToList() : null;

		internal virtual void SelectedSegmentsIndexes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
		}

		protected internal virtual void SelectedIndexChanged(int newIndex, int oldIndex)
		{
		}

		internal virtual void OnResetSegment(int index)
		{
		}

		internal virtual bool IsHitTestSeries() => false;

		/// <summary>The data of the point at index, null when there is none.</summary>
		internal ChartDataPointInfo GetDataPoint(int index)
		{
			var xValues = GetXValues();
			if (index < 0 || index >= xValues.Count)
			{
				return null;
			}
			return new ChartDataPointInfo
			{
				XData = xValues[index],
				YData = ActualSeriesYValues.Length > 0 && index < ActualSeriesYValues[0].Count ? ActualSeriesYValues[0][index] : double.NaN,
				Item = ActualData[index],
				Index = index,
				Series = this
			};
		}

		internal void UpdateAdornmentSelection(int index)
		{
			AdornmentPresenter?.UpdateAdornmentSelection(index, (this as ISegmentSelectable)?.SegmentSelectionBrush);
		}

		/// <summary>Collects the bitmap pixels of dataPoint's bar.</summary>
		internal void GeneratePixels()
		{
			selectedSegmentPixels.Clear();
			if (dataPoint.Index < bitmapRects.Count)
			{
				selectedSegmentPixels.AddRange(Area.GetPixels(bitmapRects[dataPoint.Index]));
			}
		}

		/// <summary>Paints the pixels with the selection brush, or back with the series' colour.</summary>
		internal void OnBitmapSelection(List<int> selectedPointsPixels, Brush brush, bool isSelected)
		{
			if (selectedPointsPixels.Count == 0)
			{
				return;
			}
			Area.PaintPixels(selectedPointsPixels, isSelected ? brush : GetInteriorColor());
			Area.fastRenderSurface.Invalidate();
		}

		/// <summary>Paints the selected points again after the bitmap was redrawn.</summary>
		internal void UpdateBitmapSelection()
		{
			var selectable = this as ISegmentSelectable;
			foreach (var index in SelectedSegmentsIndexes)
			{
				dataPoint = GetDataPoint(index);
				if (dataPoint != null && selectable?.SegmentSelectionBrush != null)
				{
					GeneratePixels();
					OnBitmapSelection(selectedSegmentPixels, selectable.SegmentSelectionBrush, true);
				}
				if (adornmentInfo != null && adornmentInfo.HighlightOnSelection)
				{
					UpdateAdornmentSelection(index);
				}
			}
		}

		/// <summary>Shows the chart's tooltip at mousePos on the adorning canvas, for data, with the DefaultTooltipTemplate.</summary>
		internal void UpdateSeriesTooltip(object data)
		{
			var canvas = ActualArea.GetAdorningCanvas();
			var tooltip = ActualArea.Tooltip;
			tooltip.Content = data;
			tooltip.ContentTemplate = ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTooltipTemplate", typeof(DataTemplate), null) as DataTemplate;
			Canvas.SetLeft(tooltip, mousePos.X);
			Canvas.SetTop(tooltip, mousePos.Y);
			if (!canvas.Children.Contains(tooltip))
			{
				canvas.Children.Add(tooltip);
			}
		}

		public DependencyObject Clone() => CloneSeries(null);

		protected virtual DependencyObject CloneSeries(DependencyObject obj)
		{
			var series = (ChartSeriesBase)obj;
			series.ItemsSource = ItemsSource;
			series.XBindingPath = XBindingPath;
			series.Interior = Interior;
			series.ShowTooltip = ShowTooltip;
			series.Palette = Palette;
			return series;
		}
	}
}
