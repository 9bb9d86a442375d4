/*
 * Builds the same downward-pointing triangle as an outline only, for use in a control template.
 * The path stretches to its bounds and its stroke follows the templated parent's Background. No
 * Fill is set, so nothing paints the interior. Build sets the geometry, applies the single binding
 * and marks creation complete. It then attaches a name scope to the root when it has none, and
 * returns it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Path = Microsoft.UI.Xaml.Shapes.Path;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC11
	{
		public UIElement Build(object __ResourceOwner_521)
		{

			var __nameScope = new NameScope();
			var __rootInstance = default(UIElement);

			var __shape = new Path() { IsParsing = true };
			__shape.Stretch = Microsoft.UI.Xaml.Media.Stretch.Fill;
			__shape.Data = ( (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof( global::Microsoft.UI.Xaml.Media.Geometry), "F1 M 133.31,86.5195L 121.815,66.6128L 110.323,46.7061L 133.31,46.7061L 156.294,46.7061L 144.806,66.6128L 133.31,86.5195 Z ") );

			__rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(__shape, __that1 =>
				{
						// Stroke reads Background rather than BorderBrush. The outline therefore
						// takes the color that the filled triangle uses for its interior.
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
					// The Owner is set only together with a newly attached scope. A root that
					// already has a scope keeps that scope's own owner.
					__nameScope.Owner = __rootDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootInstance;
		}
	}
}
