/*
 * Builds a hexagon legend marker from a path string, stretched to its slot. Its outline color,
 * outline width and fill are bound to Stroke, StrokeThickness and Interior on the inherited data
 * context. Build attaches the bindings and ends construction, then gives the shape a fresh name
 * scope when it has none, links it to this builder and returns it.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC9
	{
	public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_432
		)
		{

            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
        var __rootInstance = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path() {IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,Data = @"F1 M 111.119,104.776L 88.7819,66.0827L 111.119,27.3893L 155.795,27.3893L 178.133,66.0827L 155.795,104.776L 111.119,104.776 Z ",StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square} , (c17) =>
				{
				c17.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Stroke"}) ;
                c17.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"StrokeThickness"}) ;
                c17.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Interior"}) ;
                // Runs last so the three bindings are in place when construction ends.
                c17.CreationComplete();
				}
			);
            var ___rootElement = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
        if(___rootElement != null)
        {
            // Keeps any name scope the shape already carries; the new one is used only when none
            // is set.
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
