/*
 * Builds, in code, the visual tree for one chart segment: a polygon whose stroke, fill and points
 * bind to BorderBrush, Interior and PolygonPoints, overlaid in one grid with a vertical stack of
 * five label/value rows. Each row's label text binds to a path on a resource looked up by the key
 * "resourceWrapper", while its value text binds to a path on the data context. Bindings without a
 * Source resolve against the DataContext that the returned element inherits.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC19
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object resourceOwner)
		{
			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();

			var polygon = new global::Microsoft.UI.Xaml.Shapes.Polygon() { StrokeThickness = 1d };
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, CreateBinding("BorderBrush"));
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, CreateBinding("Interior"));
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, CreateBinding("PolygonPoints"));
			rootGrid.Children.Add(polygon);

			var valuesPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				Margin = new global::Microsoft.UI.Xaml.Thickness(4d),
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
			};
			// Rows run top to bottom in this order. Each row pairs a label path on the resource
			// with a value path on the data context; for example, the second row reads Q3 from the
			// resource and Close from the data context.
			valuesPanel.Children.Add(CreateRow("Maximum", "High"));
			valuesPanel.Children.Add(CreateRow("Q3", "Close"));
			valuesPanel.Children.Add(CreateRow("Median", "Median"));
			valuesPanel.Children.Add(CreateRow("Q1", "Open"));
			valuesPanel.Children.Add(CreateRow("Minimum", "Low"));
			// Added after the polygon, so the panel is drawn over it in the same grid cell.
			rootGrid.Children.Add(valuesPanel);

			return rootGrid;
		}

		private static global::Microsoft.UI.Xaml.Controls.Grid CreateRow(string labelPath, string valuePath)
		{
			var row = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Two Auto columns size to their content, so the value sits right after its label
			// instead of stretching.
			row.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			row.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});

			var label = new global::Microsoft.UI.Xaml.Controls.TextBlock() { FontSize = 13d };
			label.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = " :" });
			label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, CreateBinding("Foreground"));
			label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				// The source is resolved once, when the row is built, so the label ignores the
				// data context.
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
				Path = new global::Microsoft.UI.Xaml.PropertyPath(labelPath)
			});
			row.Children.Add(label);

			var value = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Padding = new global::Microsoft.UI.Xaml.Thickness(3d, 0d, 0d, 0d),
				FontSize = 13d
			};
			value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, CreateBinding("Foreground"));
			// The value goes in column 1, and the label stays in the default column 0.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(value, 1);
			value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, CreateBinding(valuePath));
			row.Children.Add(value);

			return row;
		}

		/// <summary>
		/// Sets only a Path, so the binding resolves against the target's DataContext.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.Binding CreateBinding(string path)
		{
			return new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath(path)
			};
		}
	}
}
