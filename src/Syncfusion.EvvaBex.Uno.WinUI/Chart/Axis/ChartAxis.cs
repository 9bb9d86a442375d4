/*
 * Defines a family of chart axis controls whose look comes entirely from dependency properties.
 * These cover line styles for the axis, ticks, grid lines and origin line, templates for the
 * crosshair label and header, and a header object. The base control sets its default style key to
 * its runtime type, so each derived axis resolves its own default style. A 2D base adds a label
 * border brush, and the concrete axis kinds inherit everything from it without adding members.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
	public partial class ChartAxis : Control
	{
		/// <summary>
		/// Each registration passes null metadata, so the property defaults to null and no change
		/// callback runs. A value has effect only through a template or style that reads it.
		/// </summary>
		public static readonly DependencyProperty AxisLineStyleProperty = DependencyProperty.Register(nameof(AxisLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty MajorTickLineStyleProperty = DependencyProperty.Register(nameof(MajorTickLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty MinorTickLineStyleProperty = DependencyProperty.Register(nameof(MinorTickLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty MajorGridLineStyleProperty = DependencyProperty.Register(nameof(MajorGridLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty MinorGridLineStyleProperty = DependencyProperty.Register(nameof(MinorGridLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty OriginLineStyleProperty = DependencyProperty.Register(nameof(OriginLineStyle), typeof(Style), typeof(ChartAxis), null);
		public static readonly DependencyProperty CrosshairLabelTemplateProperty = DependencyProperty.Register(nameof(CrosshairLabelTemplate), typeof(DataTemplate), typeof(ChartAxis), null);
		public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(ChartAxis), null);
		public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(ChartAxis), null);

		public ChartAxis()
		{
			// Using GetType() rather than typeof(ChartAxis) means a NumericalAxis, for example,
			// looks up a default style keyed on NumericalAxis and not on the base class.
			DefaultStyleKey = GetType();
		}

		/// <summary>
		/// The wrappers only forward to GetValue and SetValue, so values from styles, bindings or
		/// animations are read here as well.
		/// </summary>
		public Style AxisLineStyle { get => (Style)GetValue(AxisLineStyleProperty); set => SetValue(AxisLineStyleProperty, value); }
		public Style MajorTickLineStyle { get => (Style)GetValue(MajorTickLineStyleProperty); set => SetValue(MajorTickLineStyleProperty, value); }
		public Style MinorTickLineStyle { get => (Style)GetValue(MinorTickLineStyleProperty); set => SetValue(MinorTickLineStyleProperty, value); }
		public Style MajorGridLineStyle { get => (Style)GetValue(MajorGridLineStyleProperty); set => SetValue(MajorGridLineStyleProperty, value); }
		public Style MinorGridLineStyle { get => (Style)GetValue(MinorGridLineStyleProperty); set => SetValue(MinorGridLineStyleProperty, value); }
		public Style OriginLineStyle { get => (Style)GetValue(OriginLineStyleProperty); set => SetValue(OriginLineStyleProperty, value); }
		public DataTemplate CrosshairLabelTemplate { get => (DataTemplate)GetValue(CrosshairLabelTemplateProperty); set => SetValue(CrosshairLabelTemplateProperty, value); }
		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
	}

	public class ChartAxisBase2D : ChartAxis
	{
		/// <summary>
		/// Registered with ChartAxisBase2D as owner, so only axes derived from it carry this brush.
		/// </summary>
		public static readonly DependencyProperty LabelBorderBrushProperty = DependencyProperty.Register(nameof(LabelBorderBrush), typeof(Brush), typeof(ChartAxisBase2D), null);

		public Brush LabelBorderBrush { get => (Brush)GetValue(LabelBorderBrushProperty); set => SetValue(LabelBorderBrushProperty, value); }
	}

	public partial class CategoryAxis : ChartAxisBase2D
	{
	}

	/// <summary>
	/// Adds no members, and through the base constructor its default style is keyed on
	/// NumericalAxis.
	/// </summary>
	public class NumericalAxis : ChartAxisBase2D
	{
	}

	public class DateTimeAxis : ChartAxisBase2D
	{
	}

	public partial class LogarithmicAxis : ChartAxisBase2D
	{
	}

	public class TimeSpanAxis : ChartAxisBase2D
	{
	}

	public class DateTimeCategoryAxis : ChartAxisBase2D
	{
	}
}
