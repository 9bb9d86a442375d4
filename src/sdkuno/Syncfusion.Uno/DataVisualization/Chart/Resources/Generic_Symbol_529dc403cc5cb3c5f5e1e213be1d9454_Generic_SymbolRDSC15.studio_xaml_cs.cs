/*
 * Builds the plus sign as an outline only, for use in a control template. The stretched path's
 * stroke is bound to the templated parent's Background, and no fill is set. Build sets the
 * geometry, applies the binding and marks creation complete. It then gives the root a name scope
 * if it has none, and returns it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Path = Microsoft.UI.Xaml.Shapes.Path;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC15
	{
		public UIElement Build(object __ResourceOwner_525)
		{

			var __nameScope = new NameScope();
			var __rootInstance = default(UIElement);

			var __shape = new Path() { IsParsing = true };
			__shape.Stretch = Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Same plus-sign outline as the filled variant: arms 24.122 units wide in a box of
			// about 72.37 units square. Stretch Fill scales it to the element.
			__shape.Data = ( (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof( global::Microsoft.UI.Xaml.Media.Geometry), "F1 M 145.193,54.8249L 169.315,54.8249L 169.315,78.9463L 145.193,78.9463L 145.193,103.074L 121.071,103.074L 121.071,78.9463L 96.946,78.9463L 96.946,54.8249L 121.071,54.8249L 121.071,30.6983L 145.193,30.6983L 145.193,54.8249 Z ") );

			__rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(__shape, __that1 =>
				{
						// Stroke comes from Background, not BorderBrush. The outline is therefore
						// drawn in the color the filled plus uses for its inside.
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						__that1.CreationComplete();
				});
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
			{
				if (NameScope.GetNameScope(__rootDO) == null)
				{
					NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}
				// Records this builder as an object reference on the returned root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootInstance;
		}
	}
}
