using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC36
	{
		public UIElement Build(object owner)
		{
			var grid = new Grid();
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition());
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

			_Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34.AddValueRow(grid, 0, "High");
			_Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34.AddValueRow(grid, 1, "Low");

			var border = new Border
			{
				BorderThickness = new Thickness(1),
				Padding = new Thickness(5),
				Child = grid
			};
			_Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34.ApplyThemeResource(border, FrameworkElement.BackgroundProperty, "ToolTipBackgroundThemeBrush");
			_Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34.ApplyThemeResource(border, Border.BorderBrushProperty, "ToolTipBorderThemeBrush");

			return border;
		}
	}

	// LineTooltipTemplate and AreaTooltipTemplate (YDataTooltipTemplate, SeriesYDataTooltipTemplate in the XAML) build the DefaultTooltipTemplate tree.
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC37 : _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC29 { }

	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC38 : _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC29 { }
}
