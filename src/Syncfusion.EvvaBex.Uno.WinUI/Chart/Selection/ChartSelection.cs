/*
 * Declares the selection settings, the data carried by a selection change, and two interfaces for
 * series that space or select segments. All properties here are plain auto-properties, not
 * dependency properties, so bindings to them get no change notification.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
	public enum SelectionStyle
	{
		Single,
		Multiple
	}

	/// <summary>Lets the user select segments (or series) of the chart it is set on.</summary>
	public class ChartSelectionBehavior : DependencyObject
	{
		public SelectionStyle SelectionStyle { get; set; }
		/// <summary>
		/// Segment selection is on by default; series selection is off.
		/// </summary>
		public bool EnableSegmentSelection { get; set; } = true;
		public bool EnableSeriesSelection { get; set; }
	}

	public class ChartSelectionChangedEventArgs : EventArgs
	{
		public ChartSegment SelectedSegment { get; internal set; }
		/// <summary>
		/// Holds the segments selected so far, for multiple-selection use.
		/// </summary>
		public List<ChartSegment> SelectedSegments { get; internal set; }
		public ChartSeriesBase SelectedSeries { get; internal set; }
		public int SelectedIndex { get; internal set; }
		/// <summary>
		/// Holds the index from before the change, beside the new SelectedIndex.
		/// </summary>
		public int PreviousSelectedIndex { get; internal set; }
		public ChartSegment PreviousSelectedSegment { get; internal set; }
		public ChartSeriesBase PreviousSelectedSeries { get; internal set; }
		public object NewPointInfo { get; internal set; }
		public object OldPointInfo { get; internal set; }
		/// <summary>
		/// Tells whether the change selected the item or deselected it.
		/// </summary>
		public bool IsSelected { get; internal set; }
	}

	public interface ISegmentSpacing
	{
		double SegmentSpacing { get; set; }

		double CalculateSegmentSpacing(double spacing, double Right, double Left);
	}

	public interface ISegmentSelectable
	{
		Brush SegmentSelectionBrush { get; set; }

		int SelectedIndex { get; set; }
	}
}
