/*
 * Builds a closed twelve-vertex Path for use inside a control template. The outline takes the
 * templated control's BorderBrush and the interior takes that control's Background. Build sets the
 * geometry, attaches both bindings and completes creation, then gives the element a name scope if
 * it has none. The same geometry appears, outline-only, in the next builder.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC0
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_510)
		{
			var elementStub210 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub210 = ( new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data="F1 M 133.133,45.7109L 154.307,24.5363L 175.482,45.7109L 154.307,66.8856L 175.482,88.0603L 154.307,109.235L 133.133,88.0603L 111.958,109.235L 90.7835,88.0603L 111.958,66.8856L 90.7835,45.7109L 111.958,24.5363L 133.133,45.7109 Z ",
			}
			);
			// RelativeSource TemplatedParent makes both bindings read from the control whose
			// template holds this element. Changing that control's BorderBrush or Background
			// repaints the shape without rebuilding it.
			rootStub210.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub210.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub210.CreationComplete();
			if(rootStub210 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub210) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub210, elementStub210);
					elementStub210.Owner = rootStub210;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub210, this);
			}
			return rootStub210;
		}
	}
}
