using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34
	{
		public UIElement Build(object owner)
		{
			var grid = new Grid();
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition());
			grid.RowDefinitions.Add(new RowDefinition());
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

			AddValueRow(grid, 0, "Open");
			AddValueRow(grid, 1, "High");
			AddValueRow(grid, 2, "Low");
			AddValueRow(grid, 3, "Close");

			var border = new Border
			{
				BorderThickness = new Thickness(1),
				Padding = new Thickness(5),
				Child = grid
			};
			ApplyThemeResource(border, FrameworkElement.BackgroundProperty, "ToolTipBackgroundThemeBrush");
			ApplyThemeResource(border, Border.BorderBrushProperty, "ToolTipBorderThemeBrush");

			return border;
		}

		internal static void AddValueRow(Grid grid, int row, string path)
		{
			var caption = new TextBlock { FontSize = 15 };
			caption.SetBinding(TextBlock.TextProperty, new Binding
			{
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
				Path = new PropertyPath(path)
			});
			AddCell(grid, caption, row, 0);

			var separator = new TextBlock { Text = " :" };
			AddCell(grid, separator, row, 1);

			var value = new TextBlock
			{
				Margin = new Thickness(2, 0, 0, 0),
				FontSize = 15
			};
			value.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(path) });
			AddCell(grid, value, row, 2);
		}

		private static void AddCell(Grid grid, TextBlock cell, int row, int column)
		{
			Grid.SetRow(cell, row);
			Grid.SetColumn(cell, column);
			ApplyThemeResource(cell, TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush");
			grid.Children.Add(cell);
		}

		internal static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
		}
	}
}
