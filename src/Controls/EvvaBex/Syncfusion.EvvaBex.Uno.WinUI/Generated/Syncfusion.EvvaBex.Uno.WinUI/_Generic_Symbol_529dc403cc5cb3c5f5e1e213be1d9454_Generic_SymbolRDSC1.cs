/*
 * Builds the same twelve-vertex Path as the filled variant, but as an outline only: the stroke is
 * drawn in the templated control's Background and no fill is bound. The creation and name-scope
 * steps match the other builders.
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
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC1
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_511)
		{
			var elementStub211 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub211 = ( new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data="F1 M 133.133,45.7109L 154.307,24.5363L 175.482,45.7109L 154.307,66.8856L 175.482,88.0603L 154.307,109.235L 133.133,88.0603L 111.958,109.235L 90.7835,88.0603L 111.958,66.8856L 90.7835,45.7109L 111.958,24.5363L 133.133,45.7109 Z ",
			}
			);
			// With only Stroke bound, Fill keeps its default null, so the interior stays
			// transparent. The Background brush therefore appears along the edge instead of inside
			// the shape.
			rootStub211.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootStub211.CreationComplete();
			if(rootStub211 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub211) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub211, elementStub211);
					elementStub211.Owner = rootStub211;
				}
				// The helper is given both the returned element and this builder instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub211, this);
			}
			return rootStub211;
		}
	}
}
