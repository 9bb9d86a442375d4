/*
 * Builds a horizontal line legend marker: a Polyline stretched to its slot, whose stroke takes the
 * Interior color and the StrokeThickness of the inherited data context. Build then gives the line
 * a name scope if it lacks one and links it to this builder.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC6
	{
	public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_429
		)
		{

            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
        var __rootInstance = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Polyline() {IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,Points = @"0,8,15,8"} , (c14) =>
				{
				// Stroke is bound to Interior, not Stroke, so the line is drawn in the data
				// context's fill color rather than its outline color.
				c14.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Interior"}) ;
                c14.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"StrokeThickness"}) ;
                c14.CreationComplete();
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
