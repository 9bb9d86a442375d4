/*
 * Builds two small visual trees in code and hands each back as a ready-made element. The first
 * stacks a small path shape above a two-row grid that shows an "X:" value and a "Y:" value, each
 * with optional prefix and postfix templates. The second is a five-column grid that shows three
 * white ellipses. Both bind their colours, fonts, texts and templates by property name against the
 * inherited DataContext, so one template can serve any source object that has those properties.
 * Each Build call makes a new tree and gives its root a fresh NameScope when the root has none.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources {
	using Microsoft.UI.Xaml;
	using System;
	
	/// <summary>
	/// Builds the X/Y value panel; nothing is kept between calls, so each Build result is an
	/// independent tree.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC9
	{
		/// <summary>
		/// Creates the elements top-down, completes the inner ones before their parents, then
		/// attaches the name scope and returns the StackPanel as the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_279)
		{
			// Created before any element but attached only at the end, and only when the root has
			// no name scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				// Each element is flagged while its properties are set; the matching
				// CreationComplete call in its apply callback ends that phase.
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0d,20d,0d,0d)
			};
			global::Microsoft.UI.Xaml.Shapes.Path child_280;
			// Uniform stretch scales the Data geometry to fit the 15×15 box without distortion,
			// and the -4 bottom margin pulls it onto the grid below.
			child_280 = new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				Opacity = 0.6,
				Data = "M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z",
				Width = 15d,
				Height = 15d,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0d,0d,0d,-4d),
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
			}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c105) =>
			{
				// A Binding with only a Path resolves against the inherited DataContext, so the
				// shape takes whatever the source's Brush property holds.
				c105.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Brush"});
				// Runs after the binding is set, so the element leaves its parsing phase fully
				// configured.
				c105.CreationComplete();
			});
			// Added before the grid, so the vertical StackPanel draws the shape directly above the
			// value rows.
			__rootInstance.Children.Add(child_280);
			global::Microsoft.UI.Xaml.Controls.Grid child_281;
			child_281 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Both rows size to their content, and the auto columns 1 and 3 fit their
				// templates. Star columns 0 and 2 share what remains equally: in a 200-wide grid
				// with auto columns of 20 and 10, columns 0 and 2 each get 85.
				IsParsing = true,
				RowDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					},
				},
				ColumnDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star),
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star),
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					},
				},
				Children = 
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Drawn first, so it sits behind the labels as a translucent background
						// that uses the same Brush as the shape above.
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Opacity = 0.6,
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c112) =>
					{
						// Spanning all 4 columns and both rows makes the background cover the
						// whole grid whatever the column widths are.
						c112.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnSpanProperty, 4);
						c112.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowSpanProperty, 2);
						c112.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Brush"});
						c112.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The negative top margin tightens the label against the row above; the
						// "X:" text is fixed, but its colour and font come from the source.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(3d,-2d,3d,3d),
						Text = "X:"
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c113) =>
					{
						c113.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground"});
						c113.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize"});
						c113.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontFamily"});
						c113.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontStyle"});
						c113.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
						c113.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.ContentControl()
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c114) =>
					{
						// Holds whatever template PrefixLabelTemplateX supplies; while it is null
						// the auto column has nothing to measure and stays narrow.
						c114.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
						c114.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "PrefixLabelTemplateX"});
						c114.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(3d,-2d,3d,3d)
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c115) =>
					{
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground"});
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize"});
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontFamily"});
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontStyle"});
						c115.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
						// Only the text differs from the "X:" label's bindings: it shows NewXValue
						// in star column 2, next to the prefix column.
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "NewXValue"});
						c115.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.ContentControl()
					{
						IsParsing = true,
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c116) =>
					{
						c116.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 3);
						// Column 3 holds the postfix template, so a row reads label, prefix,
						// value, postfix from left to right.
						c116.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "PostfixLabelTemplateX"});
						c116.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The -8 top margin on the second row pulls "Y:" up closer to the X row
						// than the X row's -2 pulls it toward the top.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(3d,-8d,3d,1d),
						Text = "Y:"
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c117) =>
					{
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground"});
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize"});
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontFamily"});
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontStyle"});
						c117.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
						// The Row value of 1 puts this and the next three elements in the second
						// row; elements without it stay in row 0.
						c117.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
						c117.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.ContentControl()
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c118) =>
					{
						c118.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
						c118.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
						// The Y row uses PrefixLabelTemplate and PostfixLabelTemplate, which are
						// separate properties from the X row's templates.
						c118.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "PrefixLabelTemplate"});
						c118.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(3d,-8d,3d,1d)
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c119) =>
					{
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground"});
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize"});
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontFamily"});
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "FontStyle"});
						c119.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
						c119.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
						// The second row's value text reads the NewValue property.
						c119.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "NewValue"});
						c119.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.ContentControl()
					{
						IsParsing = true,
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c120) =>
					{
						c120.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 3);
						c120.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
						c120.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "PostfixLabelTemplate"});
						c120.CreationComplete();
					}),
				},
			}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c121) =>
			{
				// In C#, the Children initializer runs each child's apply callback before the
				// grid's own, so the children finish before their grid.
				c121.CreationComplete();
			});
			__rootInstance.Children.Add(child_281);
			// The apply call returns the same StackPanel, so root is the instance built above; it
			// is completed last, after both children have been added.
			var root = __rootInstance.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c122) =>
			{
				c122.CreationComplete();
			});
			// The cast succeeds for any UIElement, so in practice the block below always runs for
			// these roots.
			var nameScopeOwner = root as global::Microsoft.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				// An existing name scope is kept; the fresh one is attached only when none is set,
				// and its Owner is tied to the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
					nameScope.Owner = nameScopeOwner;
				}
				// Registers this builder instance with the root through Uno's helper, whether or
				// not the name scope was replaced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			return root;
		}
	}

	/// <summary>
	/// Builds a row of three white dots; unlike the first builder, it binds nothing, so it looks
	/// the same for any DataContext.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC10
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_281)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Five definitions with default widths are all star-sized, so they split the width
			// equally: a 50-wide grid gives 10 per column.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				ColumnDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
				},
				Children = 
				{
					new global::Microsoft.UI.Xaml.Shapes.Ellipse()
					{
						// With hit testing off, pointer input passes through the dots to whatever
						// lies beneath them.
						IsParsing = true,
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
						IsHitTestVisible = false
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c123) =>
					{
						// Columns 0, 2 and 4 hold the dots, and the empty columns 1 and 3 act as
						// equal gaps between them.
						c123.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);
						c123.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Shapes.Ellipse()
					{
						IsParsing = true,
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
						IsHitTestVisible = false
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c124) =>
					{
						c124.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 2);
						c124.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Shapes.Ellipse()
					{
						IsParsing = true,
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
						IsHitTestVisible = false
					}.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c125) =>
					{
						// The third dot takes the last column, so the row runs from edge to edge
						// with no trailing gap.
						c125.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 4);
						c125.CreationComplete();
					}),
				},
			};
			// The grid is the root here, and it is completed after its three ellipses.
			var root = __rootInstance.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((c126) =>
			{
				c126.CreationComplete();
			});
			var nameScopeOwner = root as global::Microsoft.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				// Same name scope rule as the first builder: a fresh scope is attached only when
				// the root has none.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
					nameScope.Owner = nameScopeOwner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			// Returns the grid.
			return root;
		}
	}
}
