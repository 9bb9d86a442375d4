/*
 * Declares the styling dependency properties shared across the series hierarchy. ChartSeriesBase
 * carries the palette and the legend visibility, ChartSeries adds a stroke thickness,
 * CircularSeriesBase adds a smart-label switch, and ErrorBarSeries holds four line styles. Each
 * CLR property reads and writes through GetValue and SetValue, so a value set by a style or a
 * binding is the same value the wrapper returns. The constructor keys the default style on the
 * runtime type, so each concrete series picks up its own default style rather than one keyed on
 * the abstract base.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Syncfusion.UI.Xaml.Charts
{
	public abstract partial class ChartSeriesBase : Control
	{
		/// <summary>
		/// Defaults to ChartColorPalette.None; CloneSeries copies this value onto a clone along
		/// with ItemsSource, XBindingPath, Interior and ShowTooltip.
		/// </summary>
		public static readonly DependencyProperty PaletteProperty = DependencyProperty.Register(nameof(Palette), typeof(ChartColorPalette), typeof(ChartSeriesBase), new PropertyMetadata(ChartColorPalette.None));
		public static readonly DependencyProperty VisibilityOnLegendProperty = DependencyProperty.Register(nameof(VisibilityOnLegend), typeof(Visibility), typeof(ChartSeriesBase), new PropertyMetadata(Visibility.Visible));

		protected ChartSeriesBase()
		{
			// GetType() returns the concrete subclass, so a derived series such as ErrorBarSeries
			// looks up a default style keyed on its own type.
			DefaultStyleKey = GetType();
		}

		public ChartColorPalette Palette { get => (ChartColorPalette)GetValue(PaletteProperty); set => SetValue(PaletteProperty, value); }
		public Visibility VisibilityOnLegend { get => (Visibility)GetValue(VisibilityOnLegendProperty); set => SetValue(VisibilityOnLegendProperty, value); }
	}

	public abstract partial class ChartSeries : ChartSeriesBase
	{
		/// <summary>
		/// Registered with ChartSeries as owner, so only ChartSeries and its subclasses carry this
		/// property; ErrorBarSeries and TrendlineBase derive from ChartSeriesBase directly and do
		/// not.
		/// </summary>
		public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(ChartSeries), new PropertyMetadata(0d));

		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
	}

	public abstract partial class XyDataSeries : ChartSeries
	{
	}

	public abstract partial class CircularSeriesBase : ChartSeries
	{
		public static readonly DependencyProperty EnableSmartLabelsProperty = DependencyProperty.Register(nameof(EnableSmartLabels), typeof(bool), typeof(CircularSeriesBase), new PropertyMetadata(false));

		public bool EnableSmartLabels { get => (bool)GetValue(EnableSmartLabelsProperty); set => SetValue(EnableSmartLabelsProperty, value); }
	}

	public partial class ErrorBarSeries : ChartSeriesBase
	{
		/// <summary>
		/// The four style properties pass null metadata, so they have no change callback and each
		/// reads back null until it is set.
		/// </summary>
		public static readonly DependencyProperty HorizontalLineStyleProperty = DependencyProperty.Register(nameof(HorizontalLineStyle), typeof(LineStyle), typeof(ErrorBarSeries), null);
		public static readonly DependencyProperty VerticalLineStyleProperty = DependencyProperty.Register(nameof(VerticalLineStyle), typeof(LineStyle), typeof(ErrorBarSeries), null);
		public static readonly DependencyProperty HorizontalCapLineStyleProperty = DependencyProperty.Register(nameof(HorizontalCapLineStyle), typeof(CapLineStyle), typeof(ErrorBarSeries), null);
		public static readonly DependencyProperty VerticalCapLineStyleProperty = DependencyProperty.Register(nameof(VerticalCapLineStyle), typeof(CapLineStyle), typeof(ErrorBarSeries), null);

		public LineStyle HorizontalLineStyle { get => (LineStyle)GetValue(HorizontalLineStyleProperty); set => SetValue(HorizontalLineStyleProperty, value); }
		public LineStyle VerticalLineStyle { get => (LineStyle)GetValue(VerticalLineStyleProperty); set => SetValue(VerticalLineStyleProperty, value); }
		public CapLineStyle HorizontalCapLineStyle { get => (CapLineStyle)GetValue(HorizontalCapLineStyleProperty); set => SetValue(HorizontalCapLineStyleProperty, value); }
		public CapLineStyle VerticalCapLineStyle { get => (CapLineStyle)GetValue(VerticalCapLineStyleProperty); set => SetValue(VerticalCapLineStyleProperty, value); }
	}

	public partial class TrendlineBase : ChartSeriesBase
	{
	}
}
