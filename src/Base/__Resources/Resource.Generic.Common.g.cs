namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC2
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_303)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var stackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 20)
			};
			var stackPanelChildren = stackPanel.Children;
			var grid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
			};
			grid.ColumnDefinitions.Add( new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			grid.ColumnDefinitions.Add( new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
			grid.ColumnDefinitions.Add( new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			grid.Children.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Opacity = 0.6
			}, rectangle =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 3);
				rectangle.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" }
				);
				rectangle.CreationComplete();
			}));
			grid.Children.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
			}, prefixControl =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(prefixControl, 0);
				prefixControl.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "PrefixLabelTemplate" }
				);
				prefixControl.CreationComplete();
			}));
			grid.Children.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3)
			}, valueText =>
			{
				valueText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground" }
				);
				valueText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize" }
				);
				valueText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily" }
				);
				valueText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontStyle" }
				);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(valueText, 1);
				valueText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "NewValue" }
				);
				valueText.CreationComplete();
			}));
			grid.Children.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentControl
			{
				IsParsing = true,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
			}, postfixControl =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(postfixControl, 2);
				postfixControl.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "PostfixLabelTemplate" }
				);
				postfixControl.CreationComplete();
			}));
			stackPanelChildren.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( grid, gridInstance =>
			{
				gridInstance.CreationComplete();
			}));
			var arrowParentChildren = stackPanel.Children;
			var arrow = new global::Microsoft.UI.Xaml.Shapes.Path
			{
				IsParsing = true,
				Opacity = 0.6,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry) "M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z"
			};
			arrow.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
			arrow.Width = 15;
			arrow.Height = 15;
			arrow.Margin = new global::Microsoft.UI.Xaml.Thickness(0, -3, 0, 0);
			arrow.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
			arrow.RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform
			{
				Angle = 180
			};
			arrowParentChildren.Add( global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( arrow, arrowInstance =>
			{
				arrowInstance.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" }
				);
				arrowInstance.CreationComplete();
			}));
			var result = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( stackPanel, stackPanelInstance =>
			{
				stackPanelInstance.CreationComplete();
			});
			var resultObject = (global::Microsoft.UI.Xaml.DependencyObject) result;
			if(resultObject != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(resultObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(resultObject, nameScope);
					nameScope.Owner = resultObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(resultObject, this);
			}
			return result;
		}
	}
}
