/*
 * Builds an ellipse for use in a control template, filled with the templated parent's Background
 * and outlined with its BorderBrush. Build creates the Ellipse inline, applies both bindings and
 * marks creation complete. It then attaches a name scope to the root when it has none, and returns
 * it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Ellipse = Microsoft.UI.Xaml.Shapes.Ellipse;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC16
	{
		public UIElement Build(object __ResourceOwner_526)
		{

			var __nameScope = new NameScope();
			var __rootInstance = default(UIElement);

			// No size, stretch or stroke thickness is set before the bindings. The ellipse's size
			// therefore comes entirely from the layout it is placed in.
			__rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new Ellipse() { IsParsing = true }, __that1 =>
				{
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						// Stroke binds to BorderBrush after Fill binds to Background, and both
						// read from the templated parent.
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						__that1.CreationComplete();
				});
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
			{
				// A name scope the root already carries is left in place. Only a bare root gets
				// the new scope and Owner.
				if (NameScope.GetNameScope(__rootDO) == null)
				{
					NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootInstance;
		}
	}
}
