using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC33
	{
		private readonly List<ComponentHolder> _themedElements = new List<ComponentHolder>();

		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_;

		public UIElement Build(object __ResourceOwner_350)
		{
			var nameScope = new NameScope();

			var grid = new Grid();
			for (var row = 0; row < 6; row++)
			{
				grid.RowDefinitions.Add(new RowDefinition());
			}
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

			AddRow(grid, 0, "Maximum", "Maximum");
			AddRow(grid, 1, "Q3", "UppperQuartile");
			AddRow(grid, 2, "Median", "Median");
			AddRow(grid, 3, "Q1", "LowerQuartile");
			AddRow(grid, 4, "Minimum", "Minimum");

			var border = new Border
			{
				BorderThickness = new Thickness(1),
				Padding = new Thickness(5),
				Child = grid,
			};
			ApplyThemeResource(border, FrameworkElement.BackgroundProperty, "ToolTipBackgroundThemeBrush");
			ApplyThemeResource(border, Border.BorderBrushProperty, "ToolTipBorderThemeBrush");
			TrackThemed(border);

			border.Loading += (sender, args) =>
			{
				foreach (var holder in _themedElements)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(holder.Instance as DependencyObject);
				}
			};

			if (NameScope.GetNameScope(border) == null)
			{
				NameScope.SetNameScope(border, nameScope);
				nameScope.Owner = border;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(border, this);

			return border;
		}

		private void AddRow(Grid grid, int row, string labelPath, string valuePath)
		{
			var label = new TextBlock { FontSize = 15 };
			Grid.SetRow(label, row);
			Grid.SetColumn(label, 0);
			label.SetBinding(TextBlock.TextProperty, new Binding
			{
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), ParseContext),
				Path = new PropertyPath(labelPath),
			});
			AddThemedText(grid, label);

			var separator = new TextBlock { Text = " :" };
			Grid.SetRow(separator, row);
			Grid.SetColumn(separator, 1);
			AddThemedText(grid, separator);

			var value = new TextBlock
			{
				Margin = new Thickness(2, 0, 0, 0),
				FontSize = 15,
			};
			Grid.SetRow(value, row);
			Grid.SetColumn(value, 2);
			value.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(valuePath) });
			AddThemedText(grid, value);
		}

		private void AddThemedText(Grid grid, TextBlock textBlock)
		{
			ApplyThemeResource(textBlock, TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush");
			TrackThemed(textBlock);
			grid.Children.Add(textBlock);
		}

		private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, true, false, ParseContext);
		}

		private void TrackThemed(DependencyObject element)
		{
			var holder = new ComponentHolder(true);
			holder.Instance = element;
			_themedElements.Add(holder);
		}
	}
}
