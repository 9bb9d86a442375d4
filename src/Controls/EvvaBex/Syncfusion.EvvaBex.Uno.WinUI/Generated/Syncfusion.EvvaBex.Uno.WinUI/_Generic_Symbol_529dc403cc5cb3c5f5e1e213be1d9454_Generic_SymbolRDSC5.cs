/*
 * Builds the six-vertex Path from the filled variant as an outline only. The stroke is bound to
 * the templated control's Background, and no fill is set.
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
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC5
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_515)
		{
			var elementStub215 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub215 = ( new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data="F1 M 111.119,104.776L 88.7819,66.0827L 111.119,27.3893L 155.795,27.3893L 178.133,66.0827L 155.795,104.776L 111.119,104.776 Z ",
			}
			);
			// Only Stroke is bound, so Fill stays null and the shape shows just an edge in the
			// Background brush.
			rootStub215.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub215.CreationComplete();
			if(rootStub215 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub215) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub215, elementStub215);
					elementStub215.Owner = rootStub215;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub215, this);
			}
			return rootStub215;
		}
	}
}
