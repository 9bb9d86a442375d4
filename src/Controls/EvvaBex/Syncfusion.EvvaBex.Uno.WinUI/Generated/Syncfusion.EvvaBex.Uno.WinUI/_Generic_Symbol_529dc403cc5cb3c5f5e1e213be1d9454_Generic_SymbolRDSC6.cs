/*
 * Builds a horizontal Line, 2 units thick, centred in its slot, for use inside a control template.
 * Its length follows the templated control's Width and its colour follows that control's
 * Background. Build binds both before CreationComplete and then gives the element a name scope if
 * it has none.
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
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC6
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_516)
		{
			var elementStub216 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub216 = ( new global::Microsoft.UI.Xaml.Shapes.Line()
			{
				// X1, Y1 and Y2 are fixed at 0, so only X2 varies and the line stays horizontal at
				// y=0. The thickness is fixed at 2 rather than bound.
				IsParsing=true,
				StrokeThickness=2,
				X1=0,
				Y1=0,
				Y2=0,
				VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
			}
			);
			// X2 tracks the templated control's Width. For example, a Width of 20 gives a line
			// from x=0 to x=20, and centre alignment places that line in the middle of the slot.
			rootStub216.SetBinding(global::Microsoft.UI.Xaml.Shapes.Line.X2Property, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub216.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub216.CreationComplete();
			if(rootStub216 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub216) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub216, elementStub216);
					elementStub216.Owner = rootStub216;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub216, this);
			}
			return rootStub216;
		}
	}
}
