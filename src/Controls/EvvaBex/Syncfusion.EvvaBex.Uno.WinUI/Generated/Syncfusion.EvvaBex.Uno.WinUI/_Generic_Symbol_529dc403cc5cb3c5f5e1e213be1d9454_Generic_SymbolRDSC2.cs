/*
 * Builds a closed Path through ten distinct points, returning to its start, for use inside a
 * control template. The outline is bound to the templated control's BorderBrush and the fill to
 * its Background. Build attaches the bindings before CreationComplete, then gives the element a
 * name scope if it has none.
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
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC2
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_512)
		{
			var elementStub212 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub212 = ( new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data="F1 M 156.37,93.7292L 134.634,71.8159L 112.906,49.9025L 91.1711,71.8159L 69.4364,93.7292L 70.1524,93.7292L 91.8844,115.644L 113.623,137.556L 135.362,115.644L 157.09,93.7292L 156.37,93.7292 Z ",
			}
			);
			// Both brushes come from the templated parent, so this shape follows the control's
			// BorderBrush and Background, not its own DataContext.
			rootStub212.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub212.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub212.CreationComplete();
			if(rootStub212 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub212) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub212, elementStub212);
					elementStub212.Owner = rootStub212;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub212, this);
			}
			return rootStub212;
		}
	}
}
