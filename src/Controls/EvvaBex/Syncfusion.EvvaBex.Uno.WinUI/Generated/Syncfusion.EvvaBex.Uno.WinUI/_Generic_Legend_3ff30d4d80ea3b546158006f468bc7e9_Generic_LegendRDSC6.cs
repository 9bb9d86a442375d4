/*
 * Builds a legend marker as a two-point Polyline from (0,12) to (15,6), stretched to fill its
 * layout slot. Its stroke brush and thickness are bound to the data context, and the same creation
 * and name-scope steps as the filled legend icon follow.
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
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC62
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_485)
		{
			var elementStub211 = new global::Microsoft.UI.Xaml.NameScope();
			var rootStub211 = ( new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Points="0,12,15,6",
			}
			);
			// The stroke is bound to Interior rather than Stroke, so the line is drawn in the
			// brush the data context exposes as Interior. No Fill binding is set, since a single
			// segment encloses no area.
			rootStub211.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Interior") });
			rootStub211.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("StrokeThickness") });
			rootStub211.CreationComplete();
			if(rootStub211 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub211) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub211, elementStub211);
					elementStub211.Owner = rootStub211;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub211, this);
			}
			return rootStub211;
		}
	}
}
