using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Syncfusion.UI.Xaml.Charts
{
	/// <summary>Hosts the series' segments (part <c>seriesPanel</c> of each series template).</summary>
	public class ChartSeriesPanel : Panel
	{
	}

	/// <summary>Hosts the series' adornment labels (part <c>adornmentPresenter</c> of each series template).</summary>
	public partial class ChartAdornmentPresenter : Panel
	{
	}

	/// <summary>Hosts a trendline (part <c>trendlinePanel</c> of the TrendlineBase template).</summary>
	public class ChartTrendlinePanel : Panel
	{
	}

	/// <summary>Hosts an axis' header, labels and elements (part <c>axisPanel</c> of the axis templates).</summary>
	public class ChartCartesianAxisPanel : Panel
	{
	}

	/// <summary>The plot area's root: canvases and the series presenter, measured in MeasurePriorityIndex order.</summary>
	public class ChartRootPanel : Panel
	{
		public static readonly DependencyProperty MeasurePriorityIndexProperty =
			DependencyProperty.RegisterAttached("MeasurePriorityIndex", typeof(int), typeof(ChartRootPanel), new PropertyMetadata(0));

		public static void SetMeasurePriorityIndex(UIElement element, int value) => element.SetValue(MeasurePriorityIndexProperty, value);
	}

	public enum ChartDock
	{
		Left,
		Top,
		Right,
		Bottom,
		Floating
	}

	/// <summary>Docks its children (header, legend) around the RootElement.</summary>
	public class ChartDockPanel : Panel
	{
		public static readonly DependencyProperty DockProperty =
			DependencyProperty.RegisterAttached("Dock", typeof(ChartDock), typeof(ChartDockPanel), new PropertyMetadata(ChartDock.Left));

		private UIElement rootElement;

		public bool LastChildFill { get; set; } = true;

		public UIElement RootElement
		{
			get => rootElement;
			set
			{
				if (rootElement != null)
				{
					Children.Remove(rootElement);
				}
				rootElement = value;
				if (value != null)
				{
					Children.Add(value);
				}
			}
		}

		public static ChartDock GetDock(UIElement element) => (ChartDock)element.GetValue(DockProperty);

		public static void SetDock(UIElement element, ChartDock value) => element.SetValue(DockProperty, value);
	}
}
