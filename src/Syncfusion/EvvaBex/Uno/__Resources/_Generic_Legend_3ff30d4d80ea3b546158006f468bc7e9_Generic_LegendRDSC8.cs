/*
 * Builds an X-shaped legend marker: a Polyline tracing the outline of two crossed diagonal bars
 * inside a 15 by 15 box. It is filled and outlined through bindings to Interior, Stroke and
 * StrokeThickness on the inherited data context. Build wires the bindings and ends construction,
 * then gives the shape a name scope if it has none and links it to this builder.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC8
	{
	public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_431
		)
		{

            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
        var __rootInstance = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Polyline() {IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,Points = @"0,4, 4,0, 7.5,4, 11,0, 15,4, 11,7.5, 15,11, 11,15, 7.5,11, 4,15, 0,11, 4,7.5,0,4",StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square} , (c16) =>
				{
				c16.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Interior"}) ;
                c16.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Stroke"}) ;
                c16.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"StrokeThickness"}) ;
                // Placed after all three bindings so construction ends with them already attached.
                c16.CreationComplete();
				}
			);
            var ___rootElement = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
        if(___rootElement != null)
        {
            if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootElement) == null)
            {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootElement, nameScope);
                nameScope.Owner = ___rootElement;
            }
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootElement, this);
        }

		return __rootInstance;
		}
	}
}
