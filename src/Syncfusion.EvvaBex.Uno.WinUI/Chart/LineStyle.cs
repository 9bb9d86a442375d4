using Microsoft.UI.Xaml;

namespace Syncfusion.UI.Xaml.Charts
{
	public enum ChartColorPalette
	{
		None,
		Metro,
		Custom
	}

	/// <summary>The line style of an error bar's lines.</summary>
	public class LineStyle : DependencyObject
	{
	}

	/// <summary>The line style of an error bar's caps.</summary>
	public class CapLineStyle : LineStyle
	{
	}
}
