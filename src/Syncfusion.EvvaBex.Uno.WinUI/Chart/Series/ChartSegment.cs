using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Syncfusion.UI.Xaml.Charts
{
	/// <summary>A visual piece of a series, made from its data values (x1, y1, x2, y2 per point).</summary>
	public abstract class ChartSegment : DependencyObject
	{
		public ChartSeriesBase Series { get; internal set; }
		public object Item { get; set; }

		internal IList<double> X1Values { get; private set; } = new List<double>();
		internal IList<double> Y1Values { get; private set; } = new List<double>();
		internal IList<double> X2Values { get; private set; } = new List<double>();
		internal IList<double> Y2Values { get; private set; } = new List<double>();
		internal DoubleRange XRange { get; private set; } = DoubleRange.Empty;
		internal DoubleRange YRange { get; private set; } = DoubleRange.Empty;

		/// <summary>
		/// Stores the caller's lists, not copies, and recomputes both ranges over both ends. For
		/// example, x1 {2.6} and x2 {3.4} give XRange 2.6 to 3.4. With no points both ranges are
		/// DoubleRange.Empty.
		/// </summary>
		public virtual void SetData(IList<double> x1Values, IList<double> y1Values, IList<double> x2Values, IList<double> y2Values)
		{
			X1Values = x1Values;
			Y1Values = y1Values;
			X2Values = x2Values;
			Y2Values = y2Values;
			XRange = RangeOf(x1Values.Concat(x2Values));
			YRange = RangeOf(y1Values.Concat(y2Values));
		}

		/// <summary>Brings the segment to the pixels of the series' clip rect.</summary>
		public virtual void Update(IChartTransformer transformer)
		{
		}

		private static DoubleRange RangeOf(IEnumerable<double> values)
			=> values.Any() ? new DoubleRange(values.Min(), values.Max()) : DoubleRange.Empty;
	}

	/// <summary>The data of one point, as selection and tooltips report it.</summary>
	public class ChartDataPointInfo : ChartSegment
	{
		/// <summary>
		/// Deriving from ChartSegment lets point info stand wherever a segment is expected, such as
		/// SelectedSegments or PreviousSelectedSegment.
		/// </summary>
		public double XData { get; set; }
		public double YData { get; set; }
		public int Index { get; set; }
	}

	/// <summary>Vertical bars of a bitmap series, drawn into the chart's bitmap.</summary>
	public class FastColumnBitmapSegment : ChartSegment
	{
		public FastColumnBitmapSegment(IList<double> x1Values, IList<double> y1Values, IList<double> x2Values, IList<double> y2Values, ChartSeriesBase series)
		{
			Series = series;
			SetData(x1Values, y1Values, x2Values, y2Values);
		}

		public override void Update(IChartTransformer transformer) => BitmapBars.Draw(this, transformer, false);
	}

	/// <summary>Horizontal bars of a bitmap series, drawn into the chart's bitmap.</summary>
	public class FastBarBitmapSegment : ChartSegment
	{
		public FastBarBitmapSegment(IList<double> x1Values, IList<double> y1Values, IList<double> x2Values, IList<double> y2Values, ChartSeriesBase series)
		{
			Series = series;
			SetData(x1Values, y1Values, x2Values, y2Values);
		}

		public override void Update(IChartTransformer transformer) => BitmapBars.Draw(this, transformer, true);
	}

	internal static class BitmapBars
	{
		/// <summary>Draws one bar per point in the series' colour and keeps the bars' rects (narrowed across the bar by SegmentSpacing).</summary>
		internal static void Draw(ChartSegment segment, IChartTransformer transformer, bool horizontal)
		{
			var series = segment.Series;
			var spacing = series as ISegmentSpacing;
			var brush = series.GetInteriorColor();
			// Cleared once per draw, so afterwards the list holds one rect per point in point
			// order, which hit testing reads.
			series.bitmapRects.Clear();
			for (int i = 0; i < segment.X1Values.Count; i++)
			{
				Point p1 = transformer.TransformToVisible(segment.X1Values[i], segment.Y1Values[i]);
				Point p2 = transformer.TransformToVisible(segment.X2Values[i], segment.Y2Values[i]);
				double left = Math.Min(p1.X, p2.X), right = Math.Max(p1.X, p2.X), top = Math.Min(p1.Y, p2.Y), bottom = Math.Max(p1.Y, p2.Y);
				// Spacing narrows only the bar's thickness: top and bottom for horizontal bars,
				// left and right for columns. Swapping the arguments makes the shared helper
				// return the far edge; e.g. top 10, bottom 110 and spacing 0.2 give 20 and 100.
				if (spacing != null && spacing.SegmentSpacing > 0)
				{
					if (horizontal)
					{
						(top, bottom) = (spacing.CalculateSegmentSpacing(spacing.SegmentSpacing, bottom, top), spacing.CalculateSegmentSpacing(spacing.SegmentSpacing, top, bottom));
					}
					else
					{
						(left, right) = (spacing.CalculateSegmentSpacing(spacing.SegmentSpacing, right, left), spacing.CalculateSegmentSpacing(spacing.SegmentSpacing, left, right));
					}
				}
				var rect = new Rect(left, top, right - left, bottom - top);
				series.bitmapRects.Add(rect);
				// Every bar is painted with the one interior colour.
				series.Area.PaintPixels(series.Area.GetPixels(rect), brush);
			}
		}
	}
}
