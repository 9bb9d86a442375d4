/*
 * Maps data values to pixel positions inside a series' viewport. DoubleRange holds an axis range,
 * with NaN marking it empty, and its + operator takes the union of two ranges while skipping an
 * empty one. ChartAxis.ValueToCoefficient turns a value into its fraction of the axis'
 * VisibleRange. ChartCartesianTransformer scales the x and y fractions by the viewport size, flips
 * y so larger values sit higher, and swaps the axes when transposed. The transformer reads
 * VisibleRange on every call, so that range must be set before transforming.
 */
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Syncfusion.UI.Xaml.Charts
{
	/// <summary>A range of values; NaN bounds make it empty.</summary>
	public struct DoubleRange
	{
		public DoubleRange(double start, double end)
		{
			Start = start;
			End = end;
		}

		public static DoubleRange Empty => new DoubleRange(double.NaN, double.NaN);

		public double Start { get; }
		public double End { get; }
		/// <summary>
		/// There is no ordering check here: Start 10 and End 4 give a Delta of -6.
		/// </summary>
		public double Delta => End - Start;
		public bool IsEmpty => double.IsNaN(Start) || double.IsNaN(End);

		/// <summary>The union of both ranges.</summary>
		public static DoubleRange operator +(DoubleRange a, DoubleRange b)
			=> a.IsEmpty ? b : b.IsEmpty ? a : new DoubleRange(System.Math.Min(a.Start, b.Start), System.Math.Max(a.End, b.End));
	}

	public partial class ChartAxis
	{
		public static readonly DependencyProperty OriginProperty = DependencyProperty.Register(nameof(Origin), typeof(double), typeof(ChartAxis), new PropertyMetadata(0d));

		public double Origin { get => (double)GetValue(OriginProperty); set => SetValue(OriginProperty, value); }

		/// <summary>The range the chart's update pass computed from the series' segments.</summary>
		internal DoubleRange VisibleRange { get; set; }

		/// <summary>
		/// Example: with VisibleRange 0..200, the value 50 gives 0.25. Values outside the range
		/// give results below 0 or above 1.
		/// </summary>
		internal double ValueToCoefficient(double value) => (value - VisibleRange.Start) / VisibleRange.Delta;
	}

	public partial class CategoryAxis
	{
		/// <summary>
		/// Defaults to true.
		/// </summary>
		public static readonly DependencyProperty IsIndexedProperty = DependencyProperty.Register(nameof(IsIndexed), typeof(bool), typeof(CategoryAxis), new PropertyMetadata(true));

		public bool IsIndexed { get => (bool)GetValue(IsIndexedProperty); set => SetValue(IsIndexedProperty, value); }
	}

	public partial class LogarithmicAxis
	{
		public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(nameof(Minimum), typeof(double?), typeof(LogarithmicAxis), null);

		public double? Minimum { get => (double?)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
	}

	public interface IChartTransformer
	{
		Size Viewport { get; }

		Point TransformToVisible(double x, double y);
	}

	/// <summary>Data values to pixels of the series' clip rect; the x axis runs vertically when transposed.</summary>
	internal sealed class ChartCartesianTransformer : IChartTransformer
	{
		public ChartCartesianTransformer(Size viewport, ChartAxis xAxis, ChartAxis yAxis, bool isTransposed)
		{
			Viewport = viewport;
			XAxis = xAxis;
			YAxis = yAxis;
			IsTransposed = isTransposed;
		}

		public Size Viewport { get; }
		public ChartAxis XAxis { get; }
		public ChartAxis YAxis { get; }
		public bool IsTransposed { get; }

		public Point TransformToVisible(double x, double y)
		{
			double xCoef = XAxis.ValueToCoefficient(x), yCoef = YAxis.ValueToCoefficient(y);
			// Example: viewport 400x300, xCoef 0.25, yCoef 0.5 gives (100, 150). When transposed,
			// y drives the horizontal position, giving (200, 225).
			return IsTransposed
				? new Point(yCoef * Viewport.Width, (1 - xCoef) * Viewport.Height)
				: new Point(xCoef * Viewport.Width, (1 - yCoef) * Viewport.Height);
		}
	}
}
