/*
 * Builds the same centred, 2-unit horizontal Line as the preceding builder. X2 is bound to the
 * templated control's Width and the stroke to its Background, and the creation and name-scope
 * steps are unchanged.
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
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC7
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_517)
		{
			var elementStub217 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub217 = ( new global::Microsoft.UI.Xaml.Shapes.Line()
			{
				// With X1, Y1 and Y2 all 0, the line runs along y=0, and its length comes only
				// from the X2 binding below.
				IsParsing=true,
				StrokeThickness=2,
				X1=0,
				Y1=0,
				Y2=0,
				VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
			}
			);
			rootStub217.SetBinding(global::Microsoft.UI.Xaml.Shapes.Line.X2Property, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The stroke brush is the templated control's Background, so setting that control's
			// Background recolours the line without a rebuild.
			rootStub217.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub217.CreationComplete();
			if(rootStub217 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub217) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub217, elementStub217);
					elementStub217.Owner = rootStub217;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub217, this);
			}
			return rootStub217;
		}
	}
}
