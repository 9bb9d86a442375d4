/*
 * Builds a legend icon as a filled Path with one closed figure made of two arcs and two straight
 * lines. Its stroke brush, fill brush and stroke thickness are bound to the data context the
 * element receives. Build creates the shape with IsParsing set, attaches the bindings and calls
 * CreationComplete. It then gives the element a name scope if it has none, so each call returns a
 * new, separate element.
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
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC61
	{
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_484)
		{
			var elementStub208 = new global::Microsoft.UI.Xaml.NameScope();
			// Stretch.Fill scales the geometry to the element's layout size, so the coordinates
			// below only set proportions. For example, the span from x=0 to x=15 is stretched to
			// whatever width the legend slot provides.
			var rootStub208 = ( new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data=( new global::Microsoft.UI.Xaml.Media.PathGeometry()
				{
					Figures=( new global::Microsoft.UI.Xaml.Media.PathFigureCollection()
					{(
							new global::Microsoft.UI.Xaml.Media.PathFigure()
							{
								StartPoint=new global::Windows.Foundation.Point(0,4),
								IsClosed=true,
								Segments=( new global::Microsoft.UI.Xaml.Media.PathSegmentCollection()
								{(
										new global::Microsoft.UI.Xaml.Media.ArcSegment()
										{
											// This arc sweeps clockwise, while the second arc
											// keeps the default counterclockwise direction, so the
											// two 12-by-12 arcs curve in opposite rotational
											// senses.
											Point=new global::Windows.Foundation.Point(15,4),
											Size=new global::Windows.Foundation.Size(12,12),
											SweepDirection=global::Microsoft.UI.Xaml.Media.SweepDirection.Clockwise,
										}
									)
,(
										new global::Microsoft.UI.Xaml.Media.LineSegment()
										{
											Point=new global::Windows.Foundation.Point(10,15),
										}
									)
,(
										new global::Microsoft.UI.Xaml.Media.ArcSegment()
										{
											Point=new global::Windows.Foundation.Point(5,15),
											Size=new global::Windows.Foundation.Size(12,12),
										}
									)
,(
										new global::Microsoft.UI.Xaml.Media.LineSegment()
										{
											// This line returns to the start point (0,4), and
											// IsClosed also closes the figure, so the outline is
											// sealed for filling.
											Point=new global::Windows.Foundation.Point(0,4),
										}
									)
}
									),
							}
						)
}
					),
				}
				),
			}
			);
			// These bindings set no Source or RelativeSource, so they resolve against the
			// element's DataContext. If the context has no Stroke, Interior or StrokeThickness
			// member, that property keeps its default value.
			rootStub208.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Stroke") });
			rootStub208.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("Interior") });
			rootStub208.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = new global::Microsoft.UI.Xaml.PropertyPath("StrokeThickness") });
			rootStub208.CreationComplete();
			if(rootStub208 != null)
			{
				// A new scope is attached only when the element has none, and the scope's Owner is
				// pointed back at the element.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootStub208) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootStub208, elementStub208);
					elementStub208.Owner = rootStub208;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootStub208, this);
			}
			return rootStub208;
		}
	}
}
