// Stand-in for the Uno Platform (WinUI API): brushes, geometry, transforms and fonts as plain objects.
// Not the Uno Platform; no rendering.
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI;

namespace Microsoft.UI.Xaml.Media
{
	public enum Stretch { None, Fill, Uniform, UniformToFill }
	public enum PenLineCap { Flat, Square, Round, Triangle }
	public enum SweepDirection { Counterclockwise, Clockwise }

	public partial class Brush : DependencyObject
	{
		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(Brush), new PropertyMetadata(1.0));
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
	}

	public partial class SolidColorBrush : Brush
	{
		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof(Color), typeof(Color), typeof(SolidColorBrush), null);

		public SolidColorBrush() { }
		public SolidColorBrush(Color color) { Color = color; }

		public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
	}

	public sealed partial class GradientStop : DependencyObject
	{
		/// <summary>
		/// Plain properties here, whereas WinUI backs Color and Offset with dependency properties
		/// that bindings and styles can set.
		/// </summary>
		public Color Color { get; set; }
		public double Offset { get; set; }
	}

	public sealed partial class GradientStopCollection : List<GradientStop> { }

	public partial class LinearGradientBrush : Brush
	{
		/// <summary>
		/// Both points start at (0,0) in this stub, while WinUI starts EndPoint at (1,1), so a
		/// brush that sets neither has no gradient axis here.
		/// </summary>
		public Point StartPoint { get; set; }
		public Point EndPoint { get; set; }
		public GradientStopCollection GradientStops { get; set; } = new GradientStopCollection();
	}

	public sealed partial class FontFamily
	{
		public FontFamily(string familyName) { Source = familyName; }
		public string Source { get; }
	}

	public partial class Geometry : DependencyObject
	{
		/// <summary>The path markup the geometry was made from, kept as it is (no rendering).</summary>
		public string Data { get; private set; }

		public static implicit operator Geometry(string data) => new Geometry { Data = data };
	}

	public sealed partial class PathGeometry : Geometry
	{
		public PathFigureCollection Figures { get; set; } = new PathFigureCollection();
	}

	public sealed partial class PathFigureCollection : List<PathFigure> { }

	public sealed partial class PathFigure : DependencyObject
	{
		public Point StartPoint { get; set; }
		public bool IsClosed { get; set; }
		public PathSegmentCollection Segments { get; set; } = new PathSegmentCollection();
	}

	public abstract partial class PathSegment : DependencyObject { }

	public sealed partial class PathSegmentCollection : List<PathSegment> { }

	public sealed partial class LineSegment : PathSegment
	{
		public Point Point { get; set; }
	}

	public sealed partial class ArcSegment : PathSegment
	{
		public Point Point { get; set; }
		public Size Size { get; set; }
		public SweepDirection SweepDirection { get; set; }
	}

	public sealed partial class PointCollection : List<Point> { }

	public sealed partial class DoubleCollection : List<double> { }

	public partial class Transform : DependencyObject { }

	public sealed partial class TransformCollection : List<Transform> { }

	public sealed partial class TransformGroup : Transform
	{
		public TransformCollection Children { get; set; } = new TransformCollection();
	}

	public sealed partial class RotateTransform : Transform
	{
		public static readonly DependencyProperty AngleProperty = DependencyProperty.Register(nameof(Angle), typeof(double), typeof(RotateTransform), null);
		public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
	}

	public sealed partial class TranslateTransform : Transform
	{
		public double X { get; set; }
		public double Y { get; set; }
	}

	public sealed partial class ScaleTransform : Transform
	{
		public double ScaleX { get; set; } = 1;
		public double ScaleY { get; set; } = 1;
	}

	public sealed partial class CompositeTransform : Transform
	{
		/// <summary>
		/// Only scale and translation are kept; the WinUI class also has rotation, skew and center
		/// properties.
		/// </summary>
		public double ScaleX { get; set; } = 1;
		public double ScaleY { get; set; } = 1;
		public double TranslateX { get; set; }
		public double TranslateY { get; set; }
	}
}

namespace Microsoft.UI.Xaml
{
	using Microsoft.UI.Xaml.Media;

	public static partial class SolidColorBrushHelper
	{
		public static SolidColorBrush FromARGB(byte a, byte r, byte g, byte b) => new SolidColorBrush(Color.FromArgb(a, r, g, b));
		public static SolidColorBrush Transparent => FromARGB(0, 0xFF, 0xFF, 0xFF);
		public static SolidColorBrush White => FromARGB(0xFF, 0xFF, 0xFF, 0xFF);
		public static SolidColorBrush Black => FromARGB(0xFF, 0, 0, 0);
	}
}
