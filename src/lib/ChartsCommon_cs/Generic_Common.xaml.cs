/*
 * Builds a small visual tree that shows an X value and a Y value beside a rotated arrow shape.
 * Colors, fonts, texts and prefix/postfix templates all come from bindings with no source, so they
 * resolve against the element's data context. Build creates a horizontal StackPanel, adds the
 * arrow Path, then a two-row, four-column Grid. The grid holds a shared background and, for each
 * row, a label, a prefix template, a value and a postfix template. Each element is created with
 * IsParsing set and finished by CreationComplete inside its lambda, after its bindings and grid
 * placement are set; the root then gets a NameScope unless it already has one.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Each Build call creates all of its objects anew, so trees from separate calls share no
	/// elements.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC7
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_316)
		{
			// The scope is created first but attached only at the end, and only when the root has
			// no name scope of its own; no element in this tree is given a name.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Horizontal orientation puts the arrow to the left of the value grid, and the
			// 20-pixel left margin offsets the whole row from its host.
			var rootPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = new global::Microsoft.UI.Xaml.Thickness(20,0,0,0)
			};

			// Uniform stretch scales the geometry to fit the 15 by 15 box and keeps its aspect
			// ratio. The right margin of -4 pulls the grid 4 pixels into the arrow's slot so the
			// two meet.
			var arrowPath = new global::Microsoft.UI.Xaml.Shapes.Path
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				Width = 15.0,
				Height = 15.0,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,-4,0),
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
				RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform
				{
					Angle = 270.0
				},
				Opacity = 0.6,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z",
			};
			rootPanel.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(arrowPath, (global::Microsoft.UI.Xaml.Shapes.Path path) =>
			{
				// Binds to the same Brush path as the background rectangle below, so the arrow and
				// the box always share a fill.
				path.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Brush",
				}
				);
				path.CreationComplete();
			}));

			// Row 0 holds the X line and row 1 the Y line; in each row column 0 is the label, 1
			// the prefix, 2 the value and 3 the postfix.
			var valueGrid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Both rows are Auto, so each takes the tallest desired height among its children,
			// margins included.
			valueGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			valueGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			// The Auto columns 1 and 3 size to their template content. Any extra width is split
			// equally between the two star columns 0 and 2: at 200 wide with Auto columns of 20
			// and 10, each star column gets 85.
			valueGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star),
			}
			);
			valueGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			valueGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star),
			}
			);
			valueGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);

			// Later children draw over earlier ones, so the background rectangle is added first to
			// stay beneath all text and templates.
			var gridChildren = valueGrid.Children;

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Opacity = 0.6,
			}, (global::Microsoft.UI.Xaml.Shapes.Rectangle background) =>
			{
				// Spanning 4 columns and 2 rows covers all eight cells, so one rectangle backs
				// both the X and Y lines.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(background, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(background, 2);
				background.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Brush",
				}
				);
				background.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Text = "X:",
				Margin = new global::Microsoft.UI.Xaml.Thickness(3,-2,3,3),
			}, (global::Microsoft.UI.Xaml.Controls.TextBlock label) =>
			{
				// All four TextBlocks bind the same four font paths, so labels and values follow
				// one shared typography source.
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStyle",
				}
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(label, 0);
				label.CreationComplete();
			}));

			// The prefix content sits at the bottom of its cell so it lines up with the lower edge
			// of the value text beside it.
			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}, (global::Microsoft.UI.Xaml.Controls.ContentControl prefix) =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(prefix, 1);
				prefix.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Row 0 reads the X-specific template path, while row 1 reads
					// PrefixLabelTemplate.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"PrefixLabelTemplateX",
				}
				);
				prefix.CreationComplete();
			}));

			// No Text is set locally; the shown text is whatever the NewXValue binding yields.
			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3,-2,3,3),
			}, (global::Microsoft.UI.Xaml.Controls.TextBlock value) =>
			{
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStyle",
				}
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(value, 2);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"NewXValue",
				}
				);
				value.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}, (global::Microsoft.UI.Xaml.Controls.ContentControl postfix) =>
			{
				// Column 3 is the Auto column after the value, so the postfix sits directly right
				// of the X value.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(postfix, 3);
				postfix.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"PostfixLabelTemplateX",
				}
				);
				postfix.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Text = "Y:",
				Margin = new global::Microsoft.UI.Xaml.Thickness(3,-8,3,1),
			}, (global::Microsoft.UI.Xaml.Controls.TextBlock label) =>
			{
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
				}
				);
				label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStyle",
				}
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(label, 0);
				// Row 1 is set explicitly; elements without a SetRow call, such as the X line,
				// default to row 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(label, 1);
				label.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}, (global::Microsoft.UI.Xaml.Controls.ContentControl prefix) =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(prefix, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(prefix, 1);
				prefix.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Row 1 uses the template paths without the X suffix, pairing with the
					// NewValue text below.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"PrefixLabelTemplate",
				}
				);
				prefix.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3,-8,3,1),
			}, (global::Microsoft.UI.Xaml.Controls.TextBlock value) =>
			{
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily",
				}
				);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontStyle",
				}
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(value, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(value, 1);
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The Y line shows NewValue, while the X line shows NewXValue.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"NewValue",
				}
				);
				value.CreationComplete();
			}));

			gridChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}, (global::Microsoft.UI.Xaml.Controls.ContentControl postfix) =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(postfix, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(postfix, 1);
				postfix.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// Same column as the X postfix but on row 1, so both postfixes align
					// vertically at the right edge.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"PostfixLabelTemplate",
				}
				);
				postfix.CreationComplete();
			}));

			// Added after the arrow, so in the horizontal panel the grid lands to the arrow's
			// right, 4 pixels overlapped by the arrow's negative margin.
			rootPanel.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(valueGrid, (global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				grid.CreationComplete();
			}));

			// The root panel is finished last, after both of its children have been added and
			// completed.
			var root = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(rootPanel, (global::Microsoft.UI.Xaml.Controls.StackPanel panel) =>
			{
				panel.CreationComplete();
			});

			global::Microsoft.UI.Xaml.DependencyObject rootObject = root;
			// When the root is null, name-scope setup and the helper call are skipped, and null is
			// returned.
			if (rootObject != null)
			{
				// A name scope already on the root is kept; the fresh one replaces nothing and
				// becomes the owner's scope only when none exists.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					nameScope.Owner = rootObject;
				}
				// Registers this builder instance against the root through the Uno helper on each
				// non-null result, whether or not the name scope was set.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The caller receives the StackPanel from the root assignment, as a UIElement.
			return root;
		}
	}
}
