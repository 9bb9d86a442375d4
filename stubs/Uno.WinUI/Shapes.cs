// Stand-in for the Uno Platform (WinUI API): shapes as plain elements; no rendering.
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Shapes
{
	public abstract partial class Shape : FrameworkElement
	{
		public static readonly DependencyProperty FillProperty = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), null);
		public static readonly DependencyProperty StrokeProperty = DependencyProperty.Register(nameof(Stroke), typeof(Brush), typeof(Shape), null);
		public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(Shape), new PropertyMetadata(1.0));

		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
		/// <summary>
		/// From Stretch on, these are plain properties in this stub, while WinUI registers a
		/// dependency property for each.
		/// </summary>
		public Stretch Stretch { get; set; }
		public PenLineCap StrokeStartLineCap { get; set; }
		public PenLineCap StrokeEndLineCap { get; set; }
		public DoubleCollection StrokeDashArray { get; set; }
		public double StrokeDashOffset { get; set; }
	}

	public sealed partial class Rectangle : Shape
	{
		public double RadiusX { get; set; }
		public double RadiusY { get; set; }
	}

	public sealed partial class Ellipse : Shape { }

	public sealed partial class Path : Shape
	{
		public Geometry Data { get; set; }
	}

	public sealed partial class Line : Shape
	{
		public static readonly DependencyProperty X2Property = DependencyProperty.Register(nameof(X2), typeof(double), typeof(Line), null);
		public static readonly DependencyProperty Y2Property = DependencyProperty.Register(nameof(Y2), typeof(double), typeof(Line), null);

		/// <summary>
		/// X1 and Y1 are plain properties here, unlike WinUI, where all four coordinates are
		/// dependency properties.
		/// </summary>
		public double X1 { get; set; }
		public double Y1 { get; set; }
		public double X2 { get => (double)GetValue(X2Property); set => SetValue(X2Property, value); }
		public double Y2 { get => (double)GetValue(Y2Property); set => SetValue(Y2Property, value); }
	}

	public sealed partial class Polyline : Shape
	{
		public PointCollection Points { get; set; } = new PointCollection();
	}

	public sealed partial class Polygon : Shape
	{
		public static readonly DependencyProperty PointsProperty = DependencyProperty.Register(nameof(Points), typeof(PointCollection), typeof(Polygon), null);
		public PointCollection Points { get => (PointCollection)GetValue(PointsProperty); set => SetValue(PointsProperty, value); }
	}
}
