/*
 * Drives the chart's redraw. Changes to the Series collection, to either axis, or a newly applied
 * template all call ScheduleUpdate, which queues at most one UpdateArea on the dispatcher.
 * UpdateArea rebuilds each series' segments and fits both axes' visible ranges to them. It then
 * draws the bars into the shared WriteableBitmap through GetPixels and PaintPixels, places the
 * labels and repaints the selection. Series live in the template's seriesPresenter and get this
 * chart as their Area, which segment and selection code use to reach the bitmap.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;

namespace Syncfusion.UI.Xaml.Charts
{
	public partial class EvvaBex
	{
		/// <summary>
		/// Both axes share OnAxisChanged, so setting either one schedules a redraw; UpdateArea
		/// plots nothing while either is null.
		/// </summary>
		public static readonly DependencyProperty PrimaryAxisProperty = DependencyProperty.Register(nameof(PrimaryAxis), typeof(ChartAxisBase2D), typeof(EvvaBex), new PropertyMetadata(null, OnAxisChanged));
		public static readonly DependencyProperty SecondaryAxisProperty = DependencyProperty.Register(nameof(SecondaryAxis), typeof(ChartAxisBase2D), typeof(EvvaBex), new PropertyMetadata(null, OnAxisChanged));

		private ObservableCollection<ChartSeries> series;
		private Canvas adorningCanvas;
		private Panel seriesPresenter;
		/// <summary>
		/// True from ScheduleUpdate until the queued UpdateArea starts, so many requests in one
		/// turn fold into a single pass.
		/// </summary>
		private bool isUpdateDispatched;

		/// <summary>The pointer position on the adorning canvas, kept on each pointer move.</summary>
		internal Point adorningCanvasPoint;

		public event EventHandler<ChartSelectionChangedEventArgs> SelectionChanged;

		/// <summary>The series of the chart; each one is hosted in the <c>seriesPresenter</c> part.</summary>
		public ObservableCollection<ChartSeries> Series
		{
			get
			{
				if (series == null)
				{
					series = new ObservableCollection<ChartSeries>();
					// Subscribed once, when the collection is first created on demand, so every
					// later add, remove or reset hosts or unhosts series.
					series.CollectionChanged += OnSeriesCollectionChanged;
				}
				return series;
			}
		}

		public ChartAxisBase2D PrimaryAxis { get => (ChartAxisBase2D)GetValue(PrimaryAxisProperty); set => SetValue(PrimaryAxisProperty, value); }
		public ChartAxisBase2D SecondaryAxis { get => (ChartAxisBase2D)GetValue(SecondaryAxisProperty); set => SetValue(SecondaryAxisProperty, value); }
		public ChartSelectionBehavior SelectionBehaviour { get; set; }

		/// <summary>The plot area, where the series draw (the stand-in has no axis layout: the whole chart).</summary>
		internal Rect SeriesClipRect { get; private set; }

		/// <summary>The bitmap the bitmap series draw into, SeriesClipRect in size.</summary>
		internal WriteableBitmap fastRenderSurface;

		internal ChartSeriesBase PreviousSelectedSeries { get; set; }
		/// <summary>
		/// One ContentControl is reused for the tooltips of every series.
		/// </summary>
		internal ContentControl Tooltip { get; } = new ContentControl();
		/// <summary>
		/// Series whose SelectedSegments is null (no selected indexes) are skipped; the rest are
		/// flattened in series order.
		/// </summary>
		internal List<ChartSegment> SelectedSegments => Series.Where(s => s.SelectedSegments != null).SelectMany(s => s.SelectedSegments).ToList();

		internal Canvas GetAdorningCanvas() => adorningCanvas;
		/// <summary>
		/// A null SelectionBehaviour turns both kinds of selection off.
		/// </summary>
		internal bool GetEnableSegmentSelection() => SelectionBehaviour != null && SelectionBehaviour.EnableSegmentSelection;
		internal bool GetEnableSeriesSelection() => SelectionBehaviour != null && SelectionBehaviour.EnableSeriesSelection;

		protected override void OnApplyTemplate()
		{
			// Either part may be absent and left null; HostSeries then sets only Area.
			adorningCanvas = GetTemplateChild("adorningCanvas") as Canvas;
			seriesPresenter = GetTemplateChild("seriesPresenter") as Panel;
			// Series added before the template was applied had no presenter to go into, so each is
			// hosted here.
			foreach (var item in Series)
			{
				HostSeries(item);
			}
			ScheduleUpdate();
		}

		protected override void OnPointerMoved(PointerRoutedEventArgs e)
		{
			adorningCanvasPoint = e.GetCurrentPoint(adorningCanvas).Position;
		}

		internal void OnSelectionChanged(ChartSelectionChangedEventArgs eventArgs)
		{
			// An event with no series keeps the last selected series.
			if (eventArgs.SelectedSeries != null)
			{
				PreviousSelectedSeries = eventArgs.SelectedSeries;
			}
			SelectionChanged?.Invoke(this, eventArgs);
		}

		/// <summary>Runs the update pass once, on the UI thread's next turn, however often it is asked for.</summary>
		internal void ScheduleUpdate()
		{
			if (!isUpdateDispatched)
			{
				isUpdateDispatched = true;
				DispatcherQueue.TryEnqueue(UpdateArea);
			}
		}

		/// <summary>The update pass: segments from the data, axis ranges, bars drawn into the bitmap, labels placed, selection painted again.</summary>
		internal void UpdateArea()
		{
			// Cleared first, so a ScheduleUpdate made during this pass queues another pass.
			isUpdateDispatched = false;
			if (PrimaryAxis == null || SecondaryAxis == null)
			{
				return; // nothing is plotted until the host gives the chart its axes
			}
			SeriesClipRect = new Rect(0, 0, ActualWidth, ActualHeight);
			// Recreated only when the whole-pixel size changes; a chart 300.6 wide keeps a
			// 300-pixel-wide bitmap.
			if (fastRenderSurface == null || fastRenderSurface.PixelWidth != (int)ActualWidth || fastRenderSurface.PixelHeight != (int)ActualHeight)
			{
				fastRenderSurface = new WriteableBitmap((int)ActualWidth, (int)ActualHeight);
			}
			// Zeroed before any bar is drawn, so bars from the last pass don't remain.
			Array.Clear(fastRenderSurface.PixelBuffer, 0, fastRenderSurface.PixelBuffer.Length);
			foreach (var item in Series)
			{
				item.CreateSegments();
			}
			var segments = Series.SelectMany(s => s.Segments).ToList();
			// Each axis range combines the ranges of every segment of every series with
			// DoubleRange's +, starting from DoubleRange.Empty; with no segments both axes get
			// Empty.
			PrimaryAxis.VisibleRange = segments.Aggregate(DoubleRange.Empty, (range, segment) => range + segment.XRange);
			SecondaryAxis.VisibleRange = segments.Aggregate(DoubleRange.Empty, (range, segment) => range + segment.YRange);
			foreach (var item in Series)
			{
				// Made per series because each has its own IsActualTransposed.
				var transformer = new ChartCartesianTransformer(new Size(SeriesClipRect.Width, SeriesClipRect.Height), PrimaryAxis, SecondaryAxis, item.IsActualTransposed);
				foreach (var segment in item.Segments)
				{
					segment.Update(transformer);
				}
				item.AdornmentPresenter?.Update(item, transformer);
				// Runs after the segments, because drawing the bars refills bitmapRects and paints
				// over any selection colour, which this puts back.
				item.UpdateBitmapSelection();
				if (item.triggerSelectionChangedEventOnLoad && item is ISegmentSelectable selectable)
				{
					// Cleared before the call, so the load-time selection event is raised once; -1
					// stands for no previous index.
					item.triggerSelectionChangedEventOnLoad = false;
					item.SelectedIndexChanged(selectable.SelectedIndex, -1);
				}
			}
			// A single Invalidate after every series is drawn shows the new pixels.
			fastRenderSurface.Invalidate();
		}

		/// <summary>The indexes in the bitmap of the pixels that the rect covers.</summary>
		internal IEnumerable<int> GetPixels(Rect rect)
		{
			int width = fastRenderSurface.PixelWidth, height = fastRenderSurface.PixelHeight;
			// Clamped to the bitmap, with left and top truncated and right and bottom rounded up,
			// so partly covered pixels count. A rect (1.5, 2, 2, 1) in a 10-wide bitmap gives x 1
			// to 3 on row 2, so indexes 21, 22 and 23.
			int left = Math.Max(0, (int)rect.Left), top = Math.Max(0, (int)rect.Top);
			int right = Math.Min(width, (int)Math.Ceiling(rect.Right)), bottom = Math.Min(height, (int)Math.Ceiling(rect.Bottom));
			for (int y = top; y < bottom; y++)
			{
				for (int x = left; x < right; x++)
				{
					yield return y * width + x;
				}
			}
		}

		/// <summary>Sets the pixels to the brush's colour (BGRA, premultiplied).</summary>
		internal void PaintPixels(IEnumerable<int> pixels, Brush brush)
		{
			// Any brush other than a SolidColorBrush gives the default colour, all four bytes
			// zero.
			var color = (brush as SolidColorBrush)?.Color ?? default;
			var buffer = fastRenderSurface.PixelBuffer;
			foreach (var pixel in pixels)
			{
				// Four bytes per pixel, in B, G, R, A order, with each colour scaled by alpha. R
				// 255 with A 128 stores 255*128/255 = 128 at byte pixel*4+2.
				buffer[pixel * 4] = (byte)(color.B * color.A / 255);
				buffer[pixel * 4 + 1] = (byte)(color.G * color.A / 255);
				buffer[pixel * 4 + 2] = (byte)(color.R * color.A / 255);
				buffer[pixel * 4 + 3] = color.A;
			}
		}

		private void HostSeries(ChartSeries item)
		{
			item.Area = this;
			// The Contains check keeps a series already in the presenter from being added twice;
			// ApplyTemplate then builds its parts right away.
			if (seriesPresenter != null && !seriesPresenter.Children.Contains(item))
			{
				seriesPresenter.Children.Add(item);
				item.ApplyTemplate();
			}
		}

		private void OnSeriesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Reset carries no OldItems, so children no longer in Series are found by comparison;
			// ToList copies them before removal.
			if (e.Action == NotifyCollectionChangedAction.Reset && seriesPresenter != null)
			{
				foreach (var item in seriesPresenter.Children.OfType<ChartSeries>().Where(s => !Series.Contains(s)).ToList())
				{
					item.Area = null;
					seriesPresenter.Children.Remove(item);
				}
			}
			foreach (ChartSeries item in e.OldItems ?? Array.Empty<ChartSeries>())
			{
				// Removed series are detached from this chart before leaving the presenter.
				item.Area = null;
				seriesPresenter?.Children.Remove(item);
			}
			foreach (ChartSeries item in e.NewItems ?? Array.Empty<ChartSeries>())
			{
				HostSeries(item);
			}
			ScheduleUpdate();
		}

		private static void OnAxisChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((EvvaBex)d).ScheduleUpdate();
	}
}
