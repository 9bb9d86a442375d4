/*
 * Builds a horizontal value label: a three-column grid with a semi-transparent background, a
 * prefix template, a value text and a postfix template, followed by a rotated arrow shape. Every
 * binding has a path but no source, so all values come from the DataContext the returned panel
 * inherits. Brush fills both the background and the arrow, so they always share one colour.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC4
	{
		
		/// <summary>
		/// Creates a fresh element tree on every call, so each use gets its own panel and bindings.
		/// </summary>
		public UIElement Build(
			object __ResourceOwner_305
		)
		{
			var nameScope = new NameScope();
			var rootPanel = new StackPanel()
			{
				Orientation = Orientation.Horizontal,
				Margin = new Thickness(0d, 0d, 20d, 0d)
			};

			// Inside a horizontal StackPanel the grid is measured with unbounded width, so the
			// star column ends up sized to its text, much like the two Auto columns.
			var grid = new Grid();
			grid.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new GridLength(1d, GridUnitType.Auto)
			}
			);
			grid.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new GridLength(1d, GridUnitType.Star)
			}
			);
			grid.ColumnDefinitions.Add(new ColumnDefinition()
			{
				Width = new GridLength(1d, GridUnitType.Auto)
			}
			);

			var background = new Rectangle()
			{
				VerticalAlignment = VerticalAlignment.Stretch,
				Opacity = 0.6
			};
			// The background spans all three columns so it sits behind the prefix, value and
			// postfix, and it is added first so it is drawn beneath them.
			Grid.SetColumnSpan(background, 3);
			background.SetBinding(Shape.FillProperty, new Binding() { Path = new PropertyPath("Brush") });
			grid.Children.Add(background);

			var prefixContent = new ContentControl()
			{
				VerticalAlignment = VerticalAlignment.Bottom,
				VerticalContentAlignment = VerticalAlignment.Bottom
			};
			Grid.SetColumn(prefixContent, 0);
			prefixContent.SetBinding(ContentControl.ContentTemplateProperty, new Binding() { Path = new PropertyPath("PrefixLabelTemplate") });
			grid.Children.Add(prefixContent);

			var valueText = new TextBlock()
			{
				Margin = new Thickness(3d)
			};
			valueText.SetBinding(TextBlock.ForegroundProperty, new Binding() { Path = new PropertyPath("Foreground") });
			valueText.SetBinding(TextBlock.FontSizeProperty, new Binding() { Path = new PropertyPath("FontSize") });
			valueText.SetBinding(TextBlock.FontFamilyProperty, new Binding() { Path = new PropertyPath("FontFamily") });
			valueText.SetBinding(TextBlock.FontStyleProperty, new Binding() { Path = new PropertyPath("FontStyle") });
			Grid.SetColumn(valueText, 1);
			valueText.SetBinding(TextBlock.TextProperty, new Binding() { Path = new PropertyPath("NewValue") });
			grid.Children.Add(valueText);

			var postfixContent = new ContentControl()
			{
				VerticalContentAlignment = VerticalAlignment.Bottom
			};
			Grid.SetColumn(postfixContent, 2);
			postfixContent.SetBinding(ContentControl.ContentTemplateProperty, new Binding() { Path = new PropertyPath("PostfixLabelTemplate") });
			grid.Children.Add(postfixContent);

			rootPanel.Children.Add(grid);

			// The negative left margin pulls the 15x15 arrow 4 pixels back toward the grid.
			// Rotating 90 degrees about its centre (origin 0.5, 0.5) turns it in place without
			// shifting its box.
			var arrow = new Path()
			{
				Opacity = 0.6,
				Data = (Geometry)"M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z",
				Stretch = Stretch.Uniform,
				Width = 15d,
				Height = 15d,
				Margin = new Thickness(-4d, 0d, 0d, 0d),
				RenderTransformOrigin = new Point(0.5d, 0.5d),
				RenderTransform = new RotateTransform()
				{
					Angle = 90d
				}
			};
			arrow.SetBinding(Shape.FillProperty, new Binding() { Path = new PropertyPath("Brush") });
			rootPanel.Children.Add(arrow);

			// A new name scope is attached only when the panel has none, so an existing scope is
			// never replaced.
			if (NameScope.GetNameScope(rootPanel) == null)
			{
				NameScope.SetNameScope(rootPanel, nameScope);
				nameScope.Owner = rootPanel;
			}
			// Records a reference from the panel to this builder before the panel is handed back.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootPanel, this);
			return rootPanel;
		}

		public _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC4()
		{
		}
	}
}
