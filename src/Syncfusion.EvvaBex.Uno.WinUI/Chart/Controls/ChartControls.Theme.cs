/*
 * Declares dependency properties that the theme templates bind to, on EvvaBex,
 * ChartTrackBallControl and ZoomingToolBarItem. Each one is a plain Register with no change
 * callback. Setting them only changes what the templates read; no code here reacts to a new value.
 * The defaults given in PropertyMetadata are what a template sees when nothing is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
	// The properties that the theme templates bind to (TemplateBinding or the item's DataContext).
	public partial class EvvaBex
	{
		public static readonly DependencyProperty AreaBackgroundProperty = DependencyProperty.Register(nameof(AreaBackground), typeof(Brush), typeof(EvvaBex), null);
		/// <summary>
		/// Defaults to a one-pixel border on all four sides.
		/// </summary>
		public static readonly DependencyProperty AreaBorderThicknessProperty = DependencyProperty.Register(nameof(AreaBorderThickness), typeof(Thickness), typeof(EvvaBex), new PropertyMetadata(new Thickness(1)));
		public static readonly DependencyProperty AxisThicknessProperty = DependencyProperty.Register(nameof(AxisThickness), typeof(Thickness), typeof(EvvaBex), null);
		/// <summary>
		/// Typed object, so any value or element can be the header; the template decides how to
		/// present it.
		/// </summary>
		public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(EvvaBex), null);
		/// <summary>
		/// Both header alignments default to Center.
		/// </summary>
		public static readonly DependencyProperty HorizontalHeaderAlignmentProperty = DependencyProperty.Register(nameof(HorizontalHeaderAlignment), typeof(HorizontalAlignment), typeof(EvvaBex), new PropertyMetadata(HorizontalAlignment.Center));
		public static readonly DependencyProperty VerticalHeaderAlignmentProperty = DependencyProperty.Register(nameof(VerticalHeaderAlignment), typeof(VerticalAlignment), typeof(EvvaBex), new PropertyMetadata(VerticalAlignment.Center));

		public Brush AreaBackground { get => (Brush)GetValue(AreaBackgroundProperty); set => SetValue(AreaBackgroundProperty, value); }
		public Thickness AreaBorderThickness { get => (Thickness)GetValue(AreaBorderThicknessProperty); set => SetValue(AreaBorderThicknessProperty, value); }
		public Thickness AxisThickness { get => (Thickness)GetValue(AxisThicknessProperty); set => SetValue(AxisThicknessProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		/// <summary>
		/// The getters cast without checks, so the stored value must be of the registered type.
		/// </summary>
		public HorizontalAlignment HorizontalHeaderAlignment { get => (HorizontalAlignment)GetValue(HorizontalHeaderAlignmentProperty); set => SetValue(HorizontalHeaderAlignmentProperty, value); }
		public VerticalAlignment VerticalHeaderAlignment { get => (VerticalAlignment)GetValue(VerticalHeaderAlignmentProperty); set => SetValue(VerticalHeaderAlignmentProperty, value); }
	}

	public partial class ChartTrackBallControl
	{
		/// <summary>
		/// Defaults to 1.
		/// </summary>
		public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(ChartTrackBallControl), new PropertyMetadata(1d));

		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
	}

	public abstract partial class ZoomingToolBarItem
	{
		/// <summary>
		/// Icon height and width both default to 20.
		/// </summary>
		public static readonly DependencyProperty ToolBarIconHeightProperty = DependencyProperty.Register(nameof(ToolBarIconHeight), typeof(double), typeof(ZoomingToolBarItem), new PropertyMetadata(20d));
		public static readonly DependencyProperty ToolBarIconWidthProperty = DependencyProperty.Register(nameof(ToolBarIconWidth), typeof(double), typeof(ZoomingToolBarItem), new PropertyMetadata(20d));
		/// <summary>
		/// No metadata is given, so no default is set here, unlike the two sizes above.
		/// </summary>
		public static readonly DependencyProperty ToolBarIconMarginProperty = DependencyProperty.Register(nameof(ToolBarIconMargin), typeof(Thickness), typeof(ZoomingToolBarItem), null);

		public double ToolBarIconHeight { get => (double)GetValue(ToolBarIconHeightProperty); set => SetValue(ToolBarIconHeightProperty, value); }
		public double ToolBarIconWidth { get => (double)GetValue(ToolBarIconWidthProperty); set => SetValue(ToolBarIconWidthProperty, value); }
		public Thickness ToolBarIconMargin { get => (Thickness)GetValue(ToolBarIconMarginProperty); set => SetValue(ToolBarIconMarginProperty, value); }
	}
}
