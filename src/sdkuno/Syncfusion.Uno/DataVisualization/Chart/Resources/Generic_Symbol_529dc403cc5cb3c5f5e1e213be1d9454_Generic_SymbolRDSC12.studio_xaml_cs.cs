/*
 * Builds a filled triangle with its point at the top, for use in a control template. The stroke is
 * bound to the templated parent's BorderBrush and the fill to its Background, and the geometry is
 * stretched to the element's bounds. Build creates the Path, applies the bindings and marks
 * creation complete. It then gives the root a name scope when none is attached, and returns it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Path = Microsoft.UI.Xaml.Shapes.Path;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC12
	{
		public UIElement Build(object __ResourceOwner_522)
		{

			var __nameScope = new NameScope();
			var __rootInstance = default(UIElement);

			var __shape = new Path() { IsParsing = true };
			__shape.Stretch = Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The path starts and ends at the top vertex 133.308,46.7057 and has its base at y
			// 86.5191. Stretch Fill maps that 45.971 by 39.8134 box onto the element, so in a 20
			// by 20 element the apex sits at about 10,0.
			__shape.Data = ( (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof( global::Microsoft.UI.Xaml.Media.Geometry), "F1 M 133.308,46.7057L 144.803,66.6124L 156.295,86.5191L 133.308,86.5191L 110.324,86.5191L 121.812,66.6124L 133.308,46.7057 Z ") );

			__rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(__shape, __that1 =>
				{
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						// CreationComplete comes after both bindings are set. It pairs with the
						// IsParsing flag that was set when the Path was created.
						__that1.CreationComplete();
				});
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
			{
				if (NameScope.GetNameScope(__rootDO) == null)
				{
					NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}
				// Registers this builder as an object reference on the root element before the
				// element is returned to the caller.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootInstance;
		}
	}
}
