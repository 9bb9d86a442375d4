/*
 * Draws every bar of a series as one bitmap segment. The series starts transposed, so the bars run
 * horizontally. CreateSegments fills four parallel lists (left, right, bottom, top), with one
 * entry per bar, and hands them to a single segment that later calls can reuse. The lists come
 * either from grouped category data, sorted high to low within each category, or from x values or
 * point positions. Selection enters through SelectedIndex. In Single style it goes to
 * SelectedIndexChanged; otherwise the index is added to SelectedSegmentsIndexes, whose change
 * handler paints the selected pixels and raises the area's selection event. Tooltips read the
 * xValues list that CreateSegments sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Syncfusion.UI.Xaml.Charts
{
    /// <summary>
    /// Implements ISegmentSpacing and ISegmentSelectable. The whole series is held in one
    /// ChartSegment, so selection is tracked by data index, not by segment.
    /// </summary>
    public class FastBarBitmapSeries : XyDataSeries, ISegmentSpacing, ISegmentSelectable
    {
        /// <summary>
        /// The segment spacing property.
        /// </summary>
        public static readonly DependencyProperty SegmentSpacingProperty =
            DependencyProperty.Register("SegmentSpacing", typeof(double), typeof(FastBarBitmapSeries), new PropertyMetadata(0.0, OnSegmentSpacingChanged));

        /// <summary>
        /// Changing the brush calls UpdateArea through OnSegmentSelectionBrush.
        /// </summary>
        public static readonly DependencyProperty SegmentSelectionBrushProperty =
            DependencyProperty.Register("SegmentSelectionBrush", typeof(Brush), typeof(FastBarBitmapSeries), new PropertyMetadata(null, OnSegmentSelectionBrush));

        /// <summary>
        /// The default of -1 means nothing is selected; the change callback sends the value on
        /// according to the area's selection style.
        /// </summary>
        public static readonly DependencyProperty SelectedIndexProperty =
            DependencyProperty.Register("SelectedIndex", typeof(int), typeof(FastBarBitmapSeries), new PropertyMetadata(-1, OnSelectedIndexChanged));

        /// <summary>
        /// The one segment that holds every bar. CreateSegments keeps it or replaces it when the
        /// orientation no longer matches the segment type.
        /// </summary>
        private ChartSegment Segment { get; set; }

        /// <summary>
        /// Set on each CreateSegments call: the grouped x indexes for a non-indexed CategoryAxis,
        /// otherwise GetXValues(). OnPointerMoved reads it for tooltips.
        /// </summary>
        private List<double> xValues;
        public FastBarBitmapSeries()
        {
            // Starting transposed makes CreateSegments build a FastBarBitmapSegment;
            // OnTransposeChanged later sets this flag to the inverse of the chart's transpose
            // value.
            IsActualTransposed = true;
        }
        public double SegmentSpacing
        {
            get
            {
                return (double)GetValue(SegmentSpacingProperty);
            }
            set
            {
                SetValue(SegmentSpacingProperty, value);
            }
        }

        public Brush SegmentSelectionBrush
        {
            get
            {
                return (Brush)GetValue(SegmentSelectionBrushProperty);
            }
            set
            {
                SetValue(SegmentSelectionBrushProperty, value);
            }
        }

        public int SelectedIndex
        {
            get
            {
                return (int)GetValue(SelectedIndexProperty);
            }
            set
            {
                SetValue(SelectedIndexProperty, value);
            }
        }

        protected internal override bool IsBitmapSeries => true;

        /// <summary>
        /// Returns data points from GetDataPoint, not segments, refilling the shared
        /// selectedSegments list on each read; with no selected indexes it returns null rather than
        /// an empty list.
        /// </summary>
        protected internal override List<ChartSegment> SelectedSegments
        {
            get
            {

                if (SelectedSegmentsIndexes.Count > 0)
                {
                    selectedSegments.Clear();
                    foreach (var index in SelectedSegmentsIndexes)
                    {
                        selectedSegments.Add(GetDataPoint(index));
                    }
                    return selectedSegments;
                }

                return null;
            }
        }

        protected internal override bool IsSideBySide => true;

        /// <summary>
        /// Explicit interface entry that forwards to the protected CalculateSegmentSpacing below.
        /// </summary>
        double ISegmentSpacing.CalculateSegmentSpacing(double spacing, Double Right, Double Left)
        {
            return CalculateSegmentSpacing(spacing, Right, Left);
        }

        /// <summary>
        /// Rebuilds the bar rectangles. Each bar adds one entry to each of the four lists, and the
        /// segment receives them in (left, bottom, right, top) order. Here bottom holds the data
        /// value and top holds the baseline.
        /// </summary>
        public override void CreateSegments()
        {
            // A non-indexed CategoryAxis plots grouped positions, so the grouped index list stands
            // in for raw x values.
            if (ActualXAxis is CategoryAxis && !(ActualXAxis as CategoryAxis).IsIndexed)
                xValues = GroupedXValuesIndexes;
            else
                xValues = GetXValues();
            IList<double> left = new List<double>();
            IList<double> right = new List<double>();
            IList<double> top = new List<double>();
            IList<double> bottom = new List<double>();
            if (this.xValues != null)
            {
                // info.Start and info.End are offsets from a bar's x position that give this
                // series its slot beside other side-by-side series; for example x = 2, Start =
                // -0.2, End = 0.2 gives left 1.8 and right 2.2.
                var info = this.GetSideBySideInfo(this);
                // The baseline is the x axis origin. When that origin is 0 and a logarithmic y
                // axis has a Minimum, the Minimum is used instead. Only the indexed branch below
                // reads yOrigin.
                double yOrigin = this.ActualXAxis != null ? this.ActualXAxis.Origin : 0;

                if (this.ActualXAxis != null && this.ActualXAxis.Origin == 0 && ActualYAxis is LogarithmicAxis && (ActualYAxis as LogarithmicAxis).Minimum != null)
                    yOrigin = (double)(ActualYAxis as LogarithmicAxis).Minimum;
                if (ActualXAxis is CategoryAxis && !(ActualXAxis as CategoryAxis).IsIndexed)
                {
                    // This branch rebuilds segments, adornments and GroupedActualData from
                    // scratch, so Segments is always empty at the check further down and a new
                    // segment is created on every call.
                    Segments.Clear();
                    Adornments.Clear();
                    this.GroupedActualData.Clear();
                    for (int i = 0; i < this.DistinctValuesIndexes.Count; i++)
                    {
                        // For category i, keeps only source indexes that have a y value, pairs
                        // each as [y, index] and sorts by y, highest first; indexes {3, 5} with y
                        // values 4 and 9 become [[9, 5], [4, 3]].
                        var sortedvalues = this.DistinctValuesIndexes[i].Where(index => GroupedSeriesYValues[0].Count > index).Select(index => new List<double> { GroupedSeriesYValues[0][index], index }).OrderByDescending(val => val[0]).ToList();
                        for (int j = 0; j < sortedvalues.Count; j++)
                        {
                            var y = sortedvalues[j][0];
                            // GroupedActualData is filled in the same sorted order, so its
                            // positions line up with the tooltip lookups in OnPointerMoved.
                            this.GroupedActualData.Add(this.ActualData[(int)sortedvalues[j][1]]);
                            // Every value in category i gets the same slot, i + Start to i + End,
                            // so the bars of one category overlap, listed from the tallest down.
                            if (i < xValues.Count && GroupedSeriesYValues[0].Count > i)
                            {
                                left.Add(i + info.Start);

                                right.Add(i + info.End);

                                bottom.Add(y);

                                top.Add(this.ActualXAxis != null ? this.ActualXAxis.Origin : 0);
                            }
                        }
                    }
                    // Because && binds tighter than ||, this reads (segment is a bar while not
                    // transposed) or (segment is a column while transposed). A mismatch clears
                    // Segments so that a segment of the right type is built below.
                    if (Segment != null && !IsActualTransposed && Segment is FastBarBitmapSegment || IsActualTransposed && Segment is FastColumnBitmapSegment)
                    {
                        Segments.Clear();
                    }
                    // A new segment is built only when none exists or Segments was emptied;
                    // otherwise the existing segment is kept.
                    if (Segment == null || Segments.Count == 0)
                    {
                        if (IsActualTransposed)
                            Segment = new FastBarBitmapSegment(left, bottom, right, top, this);
                        else
                            Segment = new FastColumnBitmapSegment(left, bottom, right, top, this);

                        // The data is set right after construction, so the new segment already
                        // holds the current lists.
                        Segment.SetData(left, bottom, right, top);

                        Segments.Add(Segment);
                    }
                    if (AdornmentsInfo != null)
                    {
                        // segmentIndex runs across all categories, so it indexes the flat left,
                        // bottom and top lists built above rather than restarting at each
                        // category.
                        var segmentIndex = 0;
                        for (int i = 0; i < this.DistinctValuesIndexes.Count; i++)
                        {
                            var sortedvalues = this.DistinctValuesIndexes[i].Select(index => new List<double> {this.GroupedSeriesYValues[0][index], index}).OrderByDescending(val => val[0]).ToList();
                            for(int j = 0; j < this.DistinctValuesIndexes[i].Count; j++)
                            {
                                var y = sortedvalues[j][0];
                                if (i < xValues.Count)
                                {
                                    // Top anchors the label at the bar's data end (bottom list)
                                    // and Bottom anchors it at the baseline (top list). Any other
                                    // position uses the midpoint, so y = 10 over origin 0 gives 5.
                                    // The last array element is half the slot width.
                                    if (AdornmentsInfo.AdornmentsPosition == AdornmentsPosition.Top)
                                    {
                                        AddColumnAdornments(new double[] { i, y, left[segmentIndex], bottom[segmentIndex], segmentIndex, info.Delta / 2 });
                                    }
                                    else if (AdornmentsInfo.AdornmentsPosition == AdornmentsPosition.Bottom)
                                    {
                                        AddColumnAdornments(new double[] { i, y, left[segmentIndex], top[segmentIndex], segmentIndex, info.Delta / 2 });
                                    }
                                    else
                                    {
                                        AddColumnAdornments(new double[] { i, y, left[segmentIndex], bottom[segmentIndex] + (top[segmentIndex] - bottom[segmentIndex]) / 2, segmentIndex, info.Delta / 2 });
                                    }
                                }
                                // Advances once per value so that it keeps step with the position
                                // of that value in the flat lists.
                                segmentIndex++;
                            }
                        }
                    }
                }
                else
                {
                    // A non-indexed series places each bar at its own x value; an indexed series
                    // places it at its position i. With x values {5, 9}, the second bar sits at 9
                    // + Start, or at 1 + Start when indexed.
                    if (!IsIndexed)
                    {
                        for (int i = 0; i < DataCount; i++)
                        {
                            left.Add(xValues[i] + info.Start);
                            right.Add(xValues[i] + info.End);
                            bottom.Add(YValues[i]);
                            top.Add(this.ActualXAxis != null ? this.ActualXAxis.Origin : 0);
                        }
                    }
                    else
                    {
                        for (int i = 0; i < DataCount; i++)
                        {
                            left.Add(i + info.Start);
                            right.Add(i + info.End);
                            bottom.Add(YValues[i]);
                            top.Add(yOrigin);
                        }
                    }
                    // Same orientation check as in the category branch: a segment of the wrong
                    // type is dropped from Segments so that it is rebuilt.
                    if (Segment != null && !IsActualTransposed && Segment is FastBarBitmapSegment || IsActualTransposed && Segment is FastColumnBitmapSegment)
                    {
                        Segments.Clear();
                    }
                    if (Segment == null || Segments.Count == 0)
                    {
                        if (IsActualTransposed)
                            Segment = new FastBarBitmapSegment(left, bottom, right, top, this);
                        else
                            Segment = new FastColumnBitmapSegment(left, bottom, right, top, this);

                        Segment.SetData(left, bottom, right, top);

                        Segments.Add(Segment);
                    }

                    // A kept segment would still hold the previous lists, so the item source and
                    // the data are set again on every call, whether the segment is new or reused.
                    if (Segment is FastBarBitmapSegment)
                    {
                        (Segment as FastBarBitmapSegment).Item = this.ActualData;
                        (Segment as FastBarBitmapSegment).SetData(left, bottom, right, top);
                    }
                    else
                    {
                        (Segment as FastColumnBitmapSegment).Item = this.ActualData;
                        (Segment as FastColumnBitmapSegment).SetData(left, bottom, right, top);
                    }
                    if (AdornmentsInfo != null)
                    {
                        // ClearUnUsedAdornments receives DataCount before the loop adds one
                        // adornment per data point again.
                        ClearUnUsedAdornments(DataCount);
                        for (int i = 0; i < DataCount; i++)
                        {
                            if (i < DataCount)
                            {
                                if (AdornmentsInfo.AdornmentsPosition == AdornmentsPosition.Top)
                                {
                                    // The Top, Bottom and middle anchors work as in the category
                                    // branch, but index the lists directly by data position and
                                    // pass the real x value.
                                    AddColumnAdornments(new double[] { xValues[i], YValues[i], left[i], bottom[i], i, info.Delta / 2 });
                                }
                                else if (AdornmentsInfo.AdornmentsPosition == AdornmentsPosition.Bottom)
                                {
                                    AddColumnAdornments(new double[] { xValues[i], YValues[i], left[i], top[i], i, info.Delta / 2 });
                                }
                                else
                                {
                                    AddColumnAdornments(new double[] { xValues[i], YValues[i], left[i], bottom[i] + (top[i] - bottom[i]) / 2, i, info.Delta / 2 });
                                }
                            }
                        }
                    }
                }
            }
        }

        internal override bool IsHitTestSeries()
        {
            // Moves the adorning-canvas pointer position into series clip coordinates before
            // testing the stored bar rectangles; (120, 80) with a clip offset of (20, 10) becomes
            // (100, 70).
            Point point = new Point(Area.adorningCanvasPoint.X - ActualArea.SeriesClipRect.Left, Area.adorningCanvasPoint.Y - ActualArea.SeriesClipRect.Top);
            foreach (Rect rect in bitmapRects)
            {
                if (rect.Contains(point))
                    return true;
            }
            return false;
        }

		internal override void OnTransposeChanged(bool val)
		{
			// The series is transposed by default, so the chart's transpose flag is inverted: a
			// transposed chart gets vertical columns.
			IsActualTransposed = !val;
		}

		/// <summary>
		/// trigger the segment selection chart event
		/// </summary>
		internal override void SelectedSegmentsIndexes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Handles only Add and Remove, and only when the selection style is not Single; Single
            // selection is handled in SelectedIndexChanged. Only the first changed item is read.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    if (e.NewItems != null && this.ActualArea.SelectionBehaviour.SelectionStyle != SelectionStyle.Single)
                    {
                        // The previous index is captured before PreviousSelectedIndex is
                        // overwritten further down, so the event can report the old point.
                        var oldIndex = PreviousSelectedIndex;
                        var index = (int)e.NewItems[0];
                        if (index >= 0 && this.ActualArea.GetEnableSegmentSelection())
                        {
                            this.dataPoint = GetDataPoint(index);
                            if (this.dataPoint != null && this.SegmentSelectionBrush != null)
                            {
                                if (this.adornmentInfo != null && this.adornmentInfo.HighlightOnSelection)
                                {
                                    this.UpdateAdornmentSelection(index);
                                }
                                // Pixels are regenerated only when a segment exists, then painted
                                // with SegmentSelectionBrush. Without a brush, nothing is painted
                                // but the event is still raised.
                                if (this.Segments.Count > 0 && this.Segments.Count > 0)
                                    this.GeneratePixels();
                                OnBitmapSelection(this.selectedSegmentPixels, SegmentSelectionBrush, true);
                            }
                            if (this.ActualArea != null && this.Segments.Count > 0)
                            {
                                // Segments[0] is the whole series, so the selected point is
                                // identified by SelectedIndex and NewPointInfo.
                                var eventArgs = new ChartSelectionChangedEventArgs() { SelectedSegment = this.Segments[0], SelectedSegments = Area.SelectedSegments, SelectedSeries = this, SelectedIndex = index, PreviousSelectedIndex = oldIndex, NewPointInfo = GetDataPoint(index), IsSelected = true };
                                eventArgs.PreviousSelectedSeries = ActualArea.PreviousSelectedSeries;
                                if (oldIndex != -1)
                                {
                                    eventArgs.PreviousSelectedSegment = this.Segments[0];
                                    eventArgs.OldPointInfo = this.GetDataPoint(oldIndex);
                                }
                                ActualArea.OnSelectionChanged(eventArgs);
                                PreviousSelectedIndex = index;
                            }
                            else if (this.Segments.Count == 0)
                            {
                                // Before any segment exists, no event is raised now;
                                // triggerSelectionChangedEventOnLoad is set instead.
                                triggerSelectionChangedEventOnLoad = true;
                            }
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    if (e.OldItems != null && this.ActualArea.SelectionBehaviour.SelectionStyle != SelectionStyle.Single)
                    {
                        var index = (int)e.OldItems[0];
                        // A deselection event: SelectedSeries and SelectedSegment are null, this
                        // series is reported as the previous one, and IsSelected is false.
                        var eventArgs = new ChartSelectionChangedEventArgs() { SelectedSegment = null, SelectedSegments = Area.SelectedSegments, SelectedSeries = null, SelectedIndex = index, PreviousSelectedIndex = PreviousSelectedIndex, PreviousSelectedSeries = this, PreviousSelectedSegment = null, IsSelected = false };
                        if (PreviousSelectedIndex != -1)
                        {
                            eventArgs.PreviousSelectedSegment = GetDataPoint(PreviousSelectedIndex);
                            eventArgs.OldPointInfo = GetDataPoint(PreviousSelectedIndex);
                        }

                        ActualArea.OnSelectionChanged(eventArgs);
                        // The painted selection for the removed index is cleared, and the removed
                        // index becomes PreviousSelectedIndex.
                        OnResetSegment(index);
                        PreviousSelectedIndex = index;
                    }
                    break;
            }
        }

        /// <summary>
        /// this method is provide the support to BitmapSeries selection.
        /// </summary>
        internal override void OnResetSegment(int index)
        {
            // A negative index, such as the -1 default, is ignored. Otherwise the adornment
            // selection is reset, and if a brush is set the point's pixels are repainted with a
            // null brush. The pixel list and dataPoint are then cleared so that the next selection
            // starts empty.
            if (index >= 0)
            {
                this.dataPoint = this.GetDataPoint(index);
                if (this.dataPoint != null)
                {
                    if (this.adornmentInfo != null)
                    {
                        AdornmentPresenter.ResetAdornmentSelection(index, false);
                    }
                    if (this.SegmentSelectionBrush != null)
                    {
                        if (this.Segments.Count > 0)
                            this.GeneratePixels();
                        this.OnBitmapSelection(this.selectedSegmentPixels, null, false);
                        this.selectedSegmentPixels.Clear();
                        this.dataPoint = null;
                    }
                }
            }
        }

        /// <summary>
        /// this method is invoked when user changes selectedIndex.
        /// </summary>
        protected internal override void SelectedIndexChanged(int newIndex, int oldIndex)
        {
            // Acts only when series-level selection is off. In Single style the old index is
            // removed from the collection and its painting is reset before the new index is
            // applied.
            if (this.ActualArea != null && this.ActualArea.SelectionBehaviour != null && !this.ActualArea.GetEnableSeriesSelection())
            {
                if (this.ActualArea.SelectionBehaviour.SelectionStyle == SelectionStyle.Single)
                {
                    if (SelectedSegmentsIndexes.Contains(oldIndex))
                        this.SelectedSegmentsIndexes.Remove(oldIndex);
                    this.OnResetSegment(oldIndex);
                }
                if (newIndex >= 0 && this.ActualArea.GetEnableSegmentSelection())
                {
                    // The Contains checks prevent duplicate indexes. In Single style the
                    // collection-change handler ignores this Add, so painting and the event happen
                    // here.
                    if (!SelectedSegmentsIndexes.Contains(newIndex))
                        this.SelectedSegmentsIndexes.Add(newIndex);
                    this.dataPoint = GetDataPoint(newIndex);
                    if (this.dataPoint != null && this.SegmentSelectionBrush != null)
                    {
                        if (this.adornmentInfo != null && this.adornmentInfo.HighlightOnSelection)
                        {
                            this.UpdateAdornmentSelection(newIndex);
                        }
                        if (this.Segments.Count > 0 && this.Segments.Count > 0)
                            this.GeneratePixels();
                        OnBitmapSelection(this.selectedSegmentPixels, SegmentSelectionBrush, true);
                    }
                    if (this.ActualArea != null && this.Segments.Count > 0)
                    {
                        var eventArgs = new ChartSelectionChangedEventArgs() { SelectedSegment = this.Segments[0], SelectedSegments = Area.SelectedSegments, SelectedSeries = this, SelectedIndex = newIndex, PreviousSelectedIndex = oldIndex, NewPointInfo = GetDataPoint(newIndex), IsSelected = true };
                        eventArgs.PreviousSelectedSeries = ActualArea.PreviousSelectedSeries;
                        if (oldIndex != -1)
                        {
                            eventArgs.PreviousSelectedSegment = this.Segments[0];
                            eventArgs.OldPointInfo = this.GetDataPoint(oldIndex);
                        }
                        ActualArea.OnSelectionChanged(eventArgs);
                        PreviousSelectedIndex = newIndex;
                    }
                    else if (this.Segments.Count == 0)
                    {
                        triggerSelectionChangedEventOnLoad = true;
                    }
                }
                else if (newIndex == -1 && this.ActualArea != null)
                {
                    var eventArgs = new ChartSelectionChangedEventArgs() { SelectedSegment = null, SelectedSegments = Area.SelectedSegments, SelectedSeries = null, SelectedIndex = newIndex, PreviousSelectedIndex = oldIndex, PreviousSelectedSeries = this, PreviousSelectedSegment = null, IsSelected = false };
                    if (oldIndex != -1)
                    {
                        eventArgs.PreviousSelectedSegment = GetDataPoint(oldIndex);
                        eventArgs.OldPointInfo = GetDataPoint(oldIndex);
                    }
                    ActualArea.OnSelectionChanged(eventArgs);
                    PreviousSelectedIndex = newIndex;
                }
            }
            else if (newIndex >= 0 && Segments.Count == 0)
            {
                triggerSelectionChangedEventOnLoad = true;
            }
        }

        protected override void OnPointerMoved(PointerRoutedEventArgs e)
        {
            // Tooltips are built only when ShowTooltip is set. The point index comes from the
            // event's original source and must be above -1.
            if (this.ShowTooltip)
            {
                Canvas canvas = ActualArea.GetAdorningCanvas();
                mousePos = e.GetCurrentPoint(canvas).Position;
                var dataPointInfo = new ChartDataPointInfo();
                var index = ChartExtensionUtils.GetAdornmentIndex(e.OriginalSource);

                if (index > -1)
                {
                    if (ActualXAxis is CategoryAxis && !(ActualXAxis as CategoryAxis).IsIndexed)
                    {
                        // In this branch xValues is the grouped index list (see CreateSegments),
                        // so its Count bounds the GroupedXValuesIndexes read. Each field is
                        // checked on its own, so any field left out of range keeps its default.
                        if (xValues.Count > index)
                        {
                            dataPointInfo.XData = this.GroupedXValuesIndexes[index];
                        }
                        if (this.GroupedSeriesYValues[0].Count > index)
                        {
                            dataPointInfo.YData = this.GroupedSeriesYValues[0][index];
                        }
                        if (this.GroupedActualData.Count > index)
                        {
                            dataPointInfo.Item = this.GroupedActualData[index];
                        }

                    }
                    else
                    {
                        // Outside grouping, X, Y and the item are read at the same index from
                        // xValues, YValues and ActualData, with each lookup checked separately.
                        if (xValues.Count > index)
                        {
                            dataPointInfo.XData = xValues[index];
                        }
                        if (this.YValues.Count > index)
                        {
                            dataPointInfo.YData = this.YValues[index];
                        }
                        if (this.ActualData.Count > index)
                        {
                            dataPointInfo.Item = this.ActualData[index];
                        }
                    }
                    dataPointInfo.Index = index;
                    dataPointInfo.Series = this;
                    UpdateSeriesTooltip(dataPointInfo);
                }

            }
        }

        protected override DependencyObject CloneSeries(DependencyObject obj)
        {
            // Copies the three series-specific properties onto a new instance; the base clone
            // handles the rest.
            return base.CloneSeries(new FastBarBitmapSeries() { SegmentSelectionBrush = this.SegmentSelectionBrush, SegmentSpacing = this.SegmentSpacing, SelectedIndex = this.SelectedIndex });
        }

        /// <summary>
        /// Shrinks a span by the spacing fraction, split evenly between its two sides, and returns
        /// only the new left edge; left 0, right 1, spacing 0.2 gives offset 0.1 and returns 0.1.
        /// The narrowed right value is not returned.
        /// </summary>
        protected double CalculateSegmentSpacing(double spacing, Double Right, Double Left)
        {
            double offset = ((Right - Left) * spacing) / 2;
            Left += offset;
            Right -= offset;
            return Left;
        }


        private static void OnSegmentSpacingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FastBarBitmapSeries fastBarBitmapSeries = d as FastBarBitmapSeries;
            // A spacing change schedules an area update only when the series belongs to an area.
            if (fastBarBitmapSeries.Area != null)
                fastBarBitmapSeries.Area.ScheduleUpdate();
        }

        private static void OnSegmentSelectionBrush(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
           (d as FastBarBitmapSeries).UpdateArea();
        }

        private static void OnSelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Does nothing without an area and selection behaviour. Single style goes straight to
            // SelectedIndexChanged. Other styles add any index except -1 to
            // SelectedSegmentsIndexes, which raises the collection-change handler above.
            var series = d as ChartSeries;
            if (series.ActualArea == null || series.ActualArea.SelectionBehaviour == null)
                return;
            if (series.ActualArea.SelectionBehaviour.SelectionStyle == SelectionStyle.Single)
                series.SelectedIndexChanged((int)e.NewValue, (int)e.OldValue);
            else if ((int)e.NewValue != -1)
                series.SelectedSegmentsIndexes.Add((int)e.NewValue);
        }
    }
}
