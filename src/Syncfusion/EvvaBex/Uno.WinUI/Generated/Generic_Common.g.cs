using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC8
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_322)
        {
            Microsoft.UI.Xaml.NameScope __nameScope=new Microsoft.UI.Xaml.NameScope();
            var resource2 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {
                IsParsing = true,
                Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
                Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0f,20f,0f,0
            ),
            }
            ;
            var resource3 = resource2.Children;
            var resource4 = new global::Microsoft.UI.Xaml.Shapes.Path()
            {
                IsParsing = true,
                Opacity = 0.6,
                Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
                Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z",
                Width = 15.0,
                Height = 15.0,
                Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0f,0f,0f,-4
            ),
                RenderTransformOrigin = new Windows.Foundation.Point((float)(0.5),(float)(0.5)
            ),
            }
            ;
            Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
            (
                resource4,
                t75 =>
                {
                    t75.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Brush", 
					}
					);
					t75.CreationComplete();
				}
			);
			resource3.Add(resource4);
			var resource24 = resource2.Children;
			var resource25 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			}
			;
			resource25.ColumnDefinitions.Add
			(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType((float)1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				}
			);
			resource25.ColumnDefinitions.Add
			(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType((float)1, global::Microsoft.UI.Xaml.GridUnitType.Star),
				}
			);
			resource25.ColumnDefinitions.Add
			(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType((float)1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				}
			);
			var resource26 = resource25.Children;
			var resource27 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Opacity = 0.6,
			}
			;
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource27,
				t76 =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(t76, 3);
					t76.SetBinding(global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Brush", 
					}
					);
					t76.CreationComplete();
				}
			);
			resource26.Add(resource27);
			var resource30 = new global::Microsoft.UI.Xaml.Controls.ContentControl()
			{
				IsParsing = true,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}
			;
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource30,
				t77 =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(t77, 0);
					t77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "PrefixLabelTemplate", 
					}
					);
					t77.CreationComplete();
				}
			);
			resource26.Add(resource30);
			var resource31 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(3),
			}
			;
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource31,
				t78 =>
				{
					t78.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Foreground", 
					}
					);
					t78.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontSize", 
					}
					);
					t78.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontFamily", 
					}
					);
					t78.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontStyle", 
					}
					);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(t78, 1);
					t78.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "NewValue", 
					}
					);
					t78.CreationComplete();
				}
			);
			resource26.Add(resource31);
			var resource32 = new global::Microsoft.UI.Xaml.Controls.ContentControl()
			{
				IsParsing = true,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			}
			;
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource32,
				t79 =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(t79, 2);
					t79.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "PostfixLabelTemplate", 
					}
					);
					t79.CreationComplete();
				}
			);
			resource26.Add(resource32);
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource25,
				t80 =>
				{
					t80.CreationComplete();
				}
			);
			resource24.Add(resource25);
			Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply
			(
				resource2,
				t81 =>
				{
					t81.CreationComplete();
				}
			);
			global::Microsoft.UI.Xaml.DependencyObject __that1=resource2;
			if (__that1 != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__that1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that1, __nameScope);
					__nameScope.Owner = __that1;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__that1, this);
			}
			return resource2;
		}
	}
}
