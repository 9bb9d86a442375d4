/*
 * Builds, on each call, a fresh element tree of a horizontal panel holding a two-row value box and
 * a small triangular pointer to its right. The box shows a literal "X:" and "Y:" label, each
 * followed by a templated prefix, a bound text value and a templated postfix. Every visual
 * property that varies (fill, text colour, font, the value text and the label templates) comes
 * from bindings with only a Path, so all of it resolves against whatever DataContext the panel
 * gets once it is placed. Each element is configured, completed and only then attached to its
 * parent, innermost first.
 */
using System.Collections.Generic;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

// The Resource Dictionary Compiled Source Code section

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Holds no fields, so each Build call shares nothing with earlier calls and returns an
	/// independent tree.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC5
	{
		/// <summary>
		/// Returns the root StackPanel; the caller owns it and must place it in the visual tree for
		/// the path bindings to find a data context.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_308)
		{
			// Kept aside until the end, where it is attached to the root only if the root has no
			// name scope yet.
			NameScope _nameScope = new NameScope();
			
			// The right margin of 20 reserves space after the pointer.
			var __rdInstance0 = new global::Microsoft.UI.Xaml.Controls.StackPanel{ IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 20.0, 0.0)};
			
			
			{
				var children = __rdInstance0.Children;
				
				// Lays the labels and values out in a 2×4 grid behind which a shared background
				// rectangle is drawn.
				var __rdInstance1 = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true };
				
				
				{
					// Both rows are Auto, so each row is as tall as its tallest cell and the grid
					// as tall as the two rows together.
					__rdInstance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition{ Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
					
					__rdInstance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition{ Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
					
					// Columns are Star, Auto, Star, Auto: prefix/label text in 0, prefix template
					// in 1, value in 2, postfix template in 3. Inside a horizontal StackPanel the
					// grid is measured with unbounded width, so the Star columns end up sized to
					// their content.
					__rdInstance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
					
					__rdInstance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
					
					__rdInstance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
					
					__rdInstance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
					{
						// Added before the text so it draws underneath it; its 0.6 opacity lets
						// the bound brush act as a translucent background.
						var __rdInstance2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle{ IsParsing = true, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, Opacity = 0.6};
						// Spanning all 4 columns and both rows makes the rectangle cover the whole
						// grid; adding a column would need this span raised to match.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__rdInstance2,4);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__rdInstance2,2);
						
						
						{
							// The same "Brush" path feeds the pointer's fill below, keeping box
							// and pointer the same colour.
							__rdInstance2.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Brush"});
						}
						
						
						// Called after its properties and bindings are set and before it joins the
						// grid, the order every element here follows.
						__rdInstance2.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance2);
					}

					{
						// Row 0, column 0; the negative top margin of -2 pulls the label up
						// slightly within its Auto row.
						var __rdInstance3 = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, Text = "X:", Margin = new global::Microsoft.UI.Xaml.Thickness(3.0, -2.0, 3.0, 3.0)};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance3,0);
						
						
						{
							// These four font and colour bindings are repeated on every TextBlock,
							// so all four text cells follow the same source properties.
							__rdInstance3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground"});
							
							__rdInstance3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize"});
							
							__rdInstance3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily"});
							
							__rdInstance3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontStyle"});
						}
						
						
						__rdInstance3.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance3);
					}

					{
						// Column 1 of row 0, vertically centred so a template shorter than the
						// text sits in the middle of the row.
						var __rdInstance4 = new global::Microsoft.UI.Xaml.Controls.ContentControl{ IsParsing = true, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance4,1);
						
						
						{
							// The template comes from the data context; if the bound value is null
							// the control shows no template.
							__rdInstance4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PrefixLabelTemplateX"});
						}
						
						
						__rdInstance4.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance4);
					}

					{
						// Row 0, column 2: the X value cell, with the same margin as the "X:"
						// label so both sit on one baseline.
						var __rdInstance5 = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(3.0, -2.0, 3.0, 3.0)};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance5,2);
						
						
						{
							__rdInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground"});
							
							__rdInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize"});
							
							__rdInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily"});
							
							__rdInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontStyle"});
							
							// Only the text differs from the label's bindings; this cell reads
							// "NewXValue" while the row 1 value cell reads "NewValue".
							__rdInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "NewXValue"});
						}
						
						
						__rdInstance5.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance5);
					}

					{
						// Column 3 of row 0; unlike the prefix control it sets no
						// VerticalAlignment, so it uses the control's default.
						var __rdInstance6 = new global::Microsoft.UI.Xaml.Controls.ContentControl{ IsParsing = true, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance6,3);
						
						
						{
							__rdInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PostfixLabelTemplateX"});
						}
						
						
						__rdInstance6.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance6);
					}

					{
						// Row 1 label; its margin (3, -8, 3, 1) pulls it up 8 units, tucking the
						// second line close under the first.
						var __rdInstance7 = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, Text = "Y:", Margin = new global::Microsoft.UI.Xaml.Thickness(3.0, -8.0, 3.0, 1.0)};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance7,0);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__rdInstance7,1);
						
						
						{
							__rdInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground"});
							
							__rdInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize"});
							
							__rdInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily"});
							
							__rdInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontStyle"});
						}
						
						
						__rdInstance7.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance7);
					}

					{
						// Row 1 counterpart of the X prefix; note it binds "PrefixLabelTemplate",
						// not the X-suffixed name.
						var __rdInstance8 = new global::Microsoft.UI.Xaml.Controls.ContentControl{ IsParsing = true, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance8,1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__rdInstance8,1);
						
						
						{
							__rdInstance8.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PrefixLabelTemplate"});
						}
						
						
						__rdInstance8.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance8);
					}

					{
						// Row 1, column 2: shares the -8 top margin with the "Y:" label so label
						// and value align.
						var __rdInstance9 = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(3.0, -8.0, 3.0, 1.0)};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance9,2);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__rdInstance9,1);
						
						
						{
							__rdInstance9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground"});
							
							__rdInstance9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize"});
							
							__rdInstance9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily"});
							
							__rdInstance9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontStyle"});
							
							// Bound to "NewValue", the second of the two value properties shown.
							__rdInstance9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "NewValue"});
						}
						
						
						__rdInstance9.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance9);
					}

					{
						var __rdInstance10 = new global::Microsoft.UI.Xaml.Controls.ContentControl{ IsParsing = true, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rdInstance10,3);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__rdInstance10,1);
						
						
						{
							__rdInstance10.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "PostfixLabelTemplate"});
						}
						
						
						__rdInstance10.CreationComplete();
						__rdInstance1.Children.Add(__rdInstance10);
					}	
					
					
					// Completed only after all nine children are in place, then added as the
					// panel's first child.
					__rdInstance1.CreationComplete();
					children.Add(__rdInstance1);
				}

				{
					// The path data is a triangle with its apex upward, scaled uniformly into
					// 15×15; rotating 90° about its centre (origin 0.5, 0.5) turns the apex to the
					// right. The -4 left margin overlaps it onto the box edge, and the 0.6 opacity
					// matches the rectangle.
					var __rdInstance11 = new global::Microsoft.UI.Xaml.Shapes.Path{ IsParsing = true, Data = "M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z", Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform, Width = 15.0, Height = 15.0, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), Margin = new global::Microsoft.UI.Xaml.Thickness(-4.0, 0.0, 0.0, 0.0), RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform{ Angle = 90.0}, Opacity = 0.6};
					
					
					{
						// Same "Brush" source as the background rectangle so the two read as one
						// shape.
						__rdInstance11.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Brush"});
					}
					
					
					// Completed and appended after the grid, so in the horizontal panel it sits to
					// the right of the box.
					__rdInstance11.CreationComplete();
					children.Add(__rdInstance11);
				}	
				
				
				// The root is completed last, after both children are in its Children collection.
				__rdInstance0.CreationComplete();
			}
			
			// Leaves an existing name scope on the root untouched; only a root without one gets
			// the new scope, owned by the root.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rdInstance0) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rdInstance0, _nameScope);
				_nameScope.Owner = __rdInstance0;
			}
			// Links this builder instance to the returned root panel through the Uno helper.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rdInstance0, this);
			
			// The tree is fully built here, but its bindings have no values until the panel
			// receives a data context.
			return __rdInstance0;
		}
	}
}
