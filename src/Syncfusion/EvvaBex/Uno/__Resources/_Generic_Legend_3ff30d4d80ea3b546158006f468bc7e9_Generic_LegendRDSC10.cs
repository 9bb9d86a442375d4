#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC10
	{
	public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_433
		)
		{

            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
        // The path data traces twelve corners. The horizontal arm spans x 96.946 to 169.315 and
        // the vertical arm spans x 121.071 to 145.193, so each arm is 24.122 units thick, one
        // third of the 72.369 total width. Stretch.Fill rescales these coordinates, so only their
        // proportions matter.
        var __rootInstance = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Path() {IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,Data = @"F1 M 145.193,54.8249L 169.315,54.8249L 169.315,78.9463L 145.193,78.9463L 145.193,103.074L 121.071,103.074L 121.071,78.9463L 96.946,78.9463L 96.946,54.8249L 121.071,54.8249L 121.071,30.6983L 145.193,30.6983L 145.193,54.8249 Z ",StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square} , (c18) =>
				{
				// These bindings have only a Path and no Source, so they resolve against the
				// DataContext the shape inherits from its host.
				c18.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Stroke"}) ;
                c18.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"StrokeThickness"}) ;
                c18.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = $"Interior"}) ;
                // CreationComplete ends the parsing phase that IsParsing = true opened in the
                // initializer, so it stays after the last binding.
                c18.CreationComplete();
				}
			);
            var ___rootElement = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
        if(___rootElement != null)
        {
            // The fresh name scope is attached only when the shape has none of its own; an
            // existing scope is left in place.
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
