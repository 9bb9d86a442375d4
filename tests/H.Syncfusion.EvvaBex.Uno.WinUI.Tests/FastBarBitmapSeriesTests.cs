/*
 * Tests FastBarBitmapSeries inside a 400 by 300 chart that has a category primary axis and a
 * numerical secondary axis, using three sales: A 10, B 30 and C 20. Each test gets a new instance
 * of the class, so it starts from the same data and a freshly templated chart. Series are added
 * through Add, which pumps the chart's dispatcher queue so that queued updates run before the test
 * reads the internal bitmapRects or samples fastRenderSurface. The tests cover bar geometry,
 * colours, grouping, spacing, data changes, removal, adornments, selection events, tooltips, hit
 * testing and cloning.
 */
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Syncfusion.UI.Xaml.Charts;
using Windows.Foundation;
using Windows.UI;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>A chart with a category and a numerical axis and FastBarBitmapSeries bound to data, as a host shows it:
/// the start registers the themes and default styles, which give the chart and its series their templates.</summary>
public class FastBarBitmapSeriesTests
{
	public sealed record Sale(string Region, double Amount);

	private static readonly SolidColorBrush Blue = new(Color.FromArgb(255, 0, 0, 255)), Green = new(Color.FromArgb(255, 0, 128, 0)), Red = new(Color.FromArgb(255, 255, 0, 0));

	/// <summary>
	/// Tests that edit this collection rely on the series seeing those changes through its
	/// ItemsSource.
	/// </summary>
	private readonly ObservableCollection<Sale> data = new() { new("A", 10), new("B", 30), new("C", 20) };
	private readonly global::Syncfusion.UI.Xaml.Charts.EvvaBex chart;

	/// <summary>
	/// Resources, default styles and source dictionaries are all registered before the chart is
	/// created and its template is applied.
	/// </summary>
	public FastBarBitmapSeriesTests()
	{
		GlobalStaticResources.Initialize();
		GlobalStaticResources.RegisterDefaultStyles();
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		chart = new() { Width = 400, Height = 300, PrimaryAxis = new CategoryAxis(), SecondaryAxis = new NumericalAxis() };
		chart.ApplyTemplate();
	}

	/// <summary>
	/// The series is pumped right after it is added, so its rectangles and pixels are ready when
	/// Add returns.
	/// </summary>
	private FastBarBitmapSeries Add(Brush interior)
	{
		var series = new FastBarBitmapSeries
		{
			ItemsSource = data, XBindingPath = "Region", YBindingPath = "Amount", Interior = interior,
		};
		chart.Series.Add(series);
		Pump();
		return series;
	}

	/// <summary>
	/// Every test calls this after a change whose effect it then reads, because some updates and
	/// events stay queued until the queue runs.
	/// </summary>
	private void Pump() => chart.DispatcherQueue.RunPending();

	/// <summary>
	/// Samples the pixel at the centre of a rectangle, in bytes ordered blue, green, red, alpha.
	/// For example, a centre of (66, 50) in a 400-pixel-wide bitmap reads from index (50 * 400 +
	/// 66) * 4 = 80264.
	/// </summary>
	private Color PixelAt(Rect rect)
	{
		var bitmap = chart.fastRenderSurface;
		int i = ((int)(rect.Y + rect.Height / 2) * bitmap.PixelWidth + (int)(rect.X + rect.Width / 2)) * 4;
		return Color.FromArgb(bitmap.PixelBuffer[i + 3], bitmap.PixelBuffer[i + 2], bitmap.PixelBuffer[i + 1], bitmap.PixelBuffer[i]);
	}

	/// <summary>
	/// The value axis scales the largest amount, 30, to the full 400 pixels, so widths are
	/// 10/30*400, 400 and 20/30*400. The first category lies lower than the second, and the second
	/// series stacks directly on the first inside category B.
	/// </summary>
	[Fact]
	public void BarsAreDrawnHorizontallySideBySideWithAnotherBarSeries()
	{
		var first = Add(Blue);
		var second = Add(Green);

		Assert.IsType<FastBarBitmapSegment>(Assert.Single(first.Segments));
		Assert.Equal(new[] { 400 / 3.0, 400, 800 / 3.0 }, first.bitmapRects.Select(r => r.Width), new ToleranceComparer());
		Assert.True(first.bitmapRects[0].Top > first.bitmapRects[1].Top);
		Assert.Equal(first.bitmapRects[1].Top, second.bitmapRects[1].Bottom, 6);
		Assert.Equal(Blue.Color, PixelAt(first.bitmapRects[1]));
		Assert.Equal(Green.Color, PixelAt(second.bitmapRects[1]));
	}

	/// <summary>
	/// The same scale applied to the 300-pixel height gives 100, 300 and 200, and the categories
	/// run from left to right.
	/// </summary>
	[Fact]
	public void TransposedBarsStandUpright()
	{
		var series = Add(Blue);
		series.IsTransposed = true;
		Pump();

		Assert.IsType<FastColumnBitmapSegment>(Assert.Single(series.Segments));
		Assert.Equal(new[] { 100, 300, 200.0 }, series.bitmapRects.Select(r => r.Height), new ToleranceComparer());
		Assert.True(series.bitmapRects[0].Left < series.bitmapRects[1].Left);
	}

	/// <summary>
	/// With C replaced by a second A and IsIndexed off, the three bars share only two category
	/// rows. GroupedActualData puts the replaced item first.
	/// </summary>
	[Fact]
	public void EqualCategoriesAreGroupedWhenTheAxisIsNotIndexed()
	{
		data[2] = new Sale("A", 20);
		((CategoryAxis)chart.PrimaryAxis).IsIndexed = false;
		var series = Add(Blue);

		Assert.Equal(3, series.bitmapRects.Count);
		Assert.Equal(2, series.bitmapRects.Select(r => r.Top).Distinct().Count());
		Assert.Equal(new[] { data[2], data[0], data[1] }, series.GroupedActualData);
	}

	/// <summary>
	/// A spacing of 0.5 halves the bar and keeps it centred: a bar 40 high at top 0 becomes 20 high
	/// at top 10.
	/// </summary>
	[Fact]
	public void SegmentSpacingNarrowsTheBars()
	{
		var series = Add(Blue);
		var before = series.bitmapRects[0];
		series.SegmentSpacing = 0.5;
		Pump();

		var after = series.bitmapRects[0];
		Assert.Equal(before.Height / 2, after.Height, 6);
		Assert.Equal(before.Top + before.Height / 4, after.Top, 6);
	}

	/// <summary>
	/// Adding D 60 makes 60 the full width, so D spans 400 and B, at 30, shrinks to 200.
	/// </summary>
	[Fact]
	public void ADataChangeRedrawsTheBars()
	{
		var series = Add(Blue);
		data.Add(new Sale("D", 60));
		Pump();

		Assert.Equal(4, series.bitmapRects.Count);
		Assert.Equal(400, series.bitmapRects[3].Width, 6);
		Assert.Equal(200, series.bitmapRects[1].Width, 6);
	}

	/// <summary>
	/// The presenter is read before Clear so that the panel can still be checked after the series
	/// has left it.
	/// </summary>
	[Fact]
	public void ClearingTheSeriesTakesThemOffTheChart()
	{
		var series = Add(Blue);
		var presenter = (Panel)series.Parent;
		chart.Series.Clear();
		Pump();

		Assert.DoesNotContain(series, presenter.Children);
		Assert.Null(series.Area);
	}

	/// <summary>
	/// share is where the adornment sits along the bar's width: Top puts it at the right end,
	/// Bottom at the left, and TopAndBottom in the middle. It is always centred vertically, and
	/// removing an item removes its adornment and its canvas child.
	/// </summary>
	[Theory]
	[InlineData(AdornmentsPosition.Top, 1.0)]
	[InlineData(AdornmentsPosition.Bottom, 0.0)]
	[InlineData(AdornmentsPosition.TopAndBottom, 0.5)]
	public void AdornmentsSitAtTheirPositionAndUnusedOnesAreCleared(AdornmentsPosition position, double share)
	{
		var series = Add(Blue);
		series.AdornmentsInfo = new ChartAdornmentInfo { AdornmentsPosition = position };
		Pump();

		var presenter = series.AdornmentPresenter;
		Assert.Equal(3, presenter.Children.Count);
		var bar = series.bitmapRects[1];
		Assert.Equal(bar.Left + bar.Width * share, Canvas.GetLeft(presenter.Children[1]), 6);
		Assert.Equal(bar.Top + bar.Height / 2, Canvas.GetTop(presenter.Children[1]), 6);
		Assert.Same(data[1], series.Adornments[1].Item);

		data.RemoveAt(2);
		Pump();
		Assert.Equal(2, series.Adornments.Count);
		Assert.Equal(2, presenter.Children.Count);
	}

	/// <summary>
	/// The event is asserted missing before Pump because selection made before the series is drawn
	/// is raised from queued work. Deselection is asserted without a Pump, so that event and the
	/// repaint must happen at once.
	/// </summary>
	[Fact]
	public void SelectedIndexRaisesSelectionChangedAndRepaintsTheBar()
	{
		chart.SelectionBehaviour = new ChartSelectionBehavior();
		var events = new List<ChartSelectionChangedEventArgs>();
		chart.SelectionChanged += (_, e) => events.Add(e);
		var series = new FastBarBitmapSeries { ItemsSource = data, XBindingPath = "Region", YBindingPath = "Amount", Interior = Blue, SegmentSelectionBrush = Red };
		chart.Series.Add(series);
		series.SelectedIndex = 1;
		Assert.Empty(events);
		Pump();

		var selected = Assert.Single(events);
		Assert.True(selected.IsSelected);
		Assert.Equal((1, -1), (selected.SelectedIndex, selected.PreviousSelectedIndex));
		var point = Assert.IsType<ChartDataPointInfo>(selected.NewPointInfo);
		Assert.Equal((30.0, (object)data[1]), (point.YData, point.Item));
		Assert.Equal(Red.Color, PixelAt(series.bitmapRects[1]));
		Assert.Equal(Blue.Color, PixelAt(series.bitmapRects[0]));

		series.SegmentSelectionBrush = Green;
		Pump();
		Assert.Equal(Green.Color, PixelAt(series.bitmapRects[1]));

		series.SelectedIndex = -1;
		Assert.False(events[1].IsSelected);
		Assert.Equal((-1, 1), (events[1].SelectedIndex, events[1].PreviousSelectedIndex));
		Assert.Equal(30, ((ChartDataPointInfo)events[1].OldPointInfo).YData);
		Assert.Equal(Blue.Color, PixelAt(series.bitmapRects[1]));
	}

	/// <summary>
	/// Adding indexes 0 and 2 raises an event for each without pumping. The second event reports 2
	/// as selected and 0 as previous. Removing 0 raises a deselect event and repaints only that
	/// bar.
	/// </summary>
	[Fact]
	public void MultipleSelectionGoesThroughSelectedSegmentsIndexes()
	{
		chart.SelectionBehaviour = new ChartSelectionBehavior { SelectionStyle = SelectionStyle.Multiple };
		var events = new List<ChartSelectionChangedEventArgs>();
		chart.SelectionChanged += (_, e) => events.Add(e);
		var series = Add(Blue);
		series.SegmentSelectionBrush = Red;
		Pump();

		series.SelectedSegmentsIndexes.Add(0);
		series.SelectedSegmentsIndexes.Add(2);
		Assert.Equal((2, 0), (events[1].SelectedIndex, events[1].PreviousSelectedIndex));
		Assert.Equal(2, events[1].SelectedSegments.Count);
		Assert.Equal(Red.Color, PixelAt(series.bitmapRects[0]));

		series.SelectedSegmentsIndexes.Remove(0);
		Assert.False(events[2].IsSelected);
		Assert.Equal(Blue.Color, PixelAt(series.bitmapRects[0]));
		Assert.Equal(Red.Color, PixelAt(series.bitmapRects[2]));
	}

	/// <summary>
	/// The tooltip must use the shared DefaultTooltipTemplate instance and describe item B with
	/// category index 1. It must be placed at the pointer position given to the event.
	/// </summary>
	[Fact]
	public void APointerOverAnAdornmentShowsThePointsTooltip()
	{
		var template = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Common.xaml")["DefaultTooltipTemplate"];
		var series = Add(Blue);
		series.ShowTooltip = true;
		series.AdornmentsInfo = new ChartAdornmentInfo();
		Pump();

		series.RaisePointerMoved(new PointerRoutedEventArgs(series.AdornmentPresenter.Children[1], new Point(50, 60)));

		var tooltip = Assert.Single(chart.GetAdorningCanvas().Children.OfType<ContentControl>());
		var point = Assert.IsType<ChartDataPointInfo>(tooltip.Content);
		Assert.Equal((1.0, 30.0, (object)data[1], (ChartSeriesBase)series), (point.XData, point.YData, point.Item, point.Series));
		Assert.Same(template, tooltip.ContentTemplate);
		Assert.Equal((50.0, 60.0), (Canvas.GetLeft(tooltip), Canvas.GetTop(tooltip)));
	}

	/// <summary>
	/// The pointer is put 5 pixels inside the left edge of the first bar, and then 5 pixels past
	/// its right edge, both at half its height.
	/// </summary>
	[Fact]
	public void HitTestTellsWhetherThePointerIsOnABar()
	{
		var series = Add(Blue);
		var bar = series.bitmapRects[0];

		chart.RaisePointerMoved(new PointerRoutedEventArgs(chart, new Point(bar.Left + 5, bar.Top + bar.Height / 2)));
		Assert.True(series.IsHitTestSeries());
		chart.RaisePointerMoved(new PointerRoutedEventArgs(chart, new Point(bar.Right + 5, bar.Top + bar.Height / 2)));
		Assert.False(series.IsHitTestSeries());
	}

	/// <summary>
	/// The clone must share the same data collection instance, because the tuple comparison uses
	/// reference equality for ObservableCollection.
	/// </summary>
	[Fact]
	public void CloneCopiesTheSeries()
	{
		var series = new FastBarBitmapSeries { ItemsSource = data, XBindingPath = "Region", YBindingPath = "Amount", SegmentSelectionBrush = Red, SegmentSpacing = 0.3, SelectedIndex = 2 };

		var clone = Assert.IsType<FastBarBitmapSeries>(series.Clone());

		Assert.Equal((Red, 0.3, 2), (clone.SegmentSelectionBrush, clone.SegmentSpacing, clone.SelectedIndex));
		Assert.Equal((data, "Region", "Amount"), ((ObservableCollection<Sale>)clone.ItemsSource, clone.XBindingPath, clone.YBindingPath));
	}

	private sealed class ToleranceComparer : IEqualityComparer<double>
	{
		/// <summary>
		/// GetHashCode returns 0 for every value, so values that are equal within 1e-6 never hash
		/// apart; the sequence asserts compare pairwise through Equals.
		/// </summary>
		public bool Equals(double x, double y) => Math.Abs(x - y) < 1e-6;
		public int GetHashCode(double obj) => 0;
	}
}
