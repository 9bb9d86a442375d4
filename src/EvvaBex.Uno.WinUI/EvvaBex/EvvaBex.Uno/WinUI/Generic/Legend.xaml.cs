/*
 * Builds the small vector shapes that a legend uses as item icons, one builder class per shape,
 * each exposing a single Build method that returns a fresh element on every call. Every Build
 * follows the same path: create a Path or Polyline, fix its geometry with Stretch.Fill, pass it
 * with a setup callback to the shared XamlApply helper, and give the helper's result a name scope
 * and a reference back to the builder. The callbacks bind brush and thickness properties to
 * members of the element's data context, so one shape serves any item that exposes Interior,
 * Stroke or StrokeThickness. No state is shared between builders or between calls.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds an open, self-retracing curve whose only visual is its stroke, coloured from the data
	/// context's Interior value.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC43
	{
		/// <summary>
		/// Returns a new Path on each call, so every legend item gets its own element and bindings
		/// rather than sharing one instance.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_466)
		{
			// A fresh name scope is prepared up front but only attached further down if the
			// returned element has none yet.
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			// IsParsing is set at construction and closed by the CreationComplete call at the end
			// of the setup callback, so property assignments and bindings happen between those two
			// points.
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true };
			// Fill scales the geometry on each axis to the element's size, so the coordinates
			// below fix only proportions; e.g. a 15 by 6 figure in a 30 by 12 slot is scaled by 2
			// on both axes, and in a 30 by 6 slot by 2 and 1.
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The four curves go from (0,10) through (7,7) to (15,4) and then back along the same
			// control points, so the figure encloses no area and no Fill binding is set.
			shape.Data = (global::Microsoft.UI.Xaml.Media.Geometry)("M 0,10 C 0,10 3,3 7,7 C 7,7 11,11 15,4 C 15,4 11,11 7,7 C 7,7 3,3 0,10");
			// The helper receives the shape and the callback, and its return value, not the local
			// shape, is what the rest of the method treats as the result.
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				// Stroke takes the Interior value, so the series colour shows as the line itself;
				// a binding with only a path resolves against the element's DataContext, and
				// StrokeThickness is left at the shape's default.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.CreationComplete();
			});
			// Kept as a DependencyObject so the name scope calls below can take it directly.
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					// An element that already has a name scope keeps it; the new one made at the
					// start is then dropped.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						// Owner is set right after attaching so the scope and the element refer to
						// each other.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					// Records this builder on the element through the platform helper; it runs
					// whether or not a new name scope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			// Path derives from UIElement, so the cast holds; a null result passes through as
			// null.
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC44
	{
		/// <summary>
		/// Builds a filled shape with a wavy top edge, with fill, outline and thickness all bound.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_467)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The top is three wave curves from (0,7) to (15,7), then straight lines down to
			// (15,15), across to (0,15) and back up to the start, giving a closed area under the
			// wave.
			shape.Data = (global::Microsoft.UI.Xaml.Media.Geometry)("M 0,7 C 0,7 2.5,10 5,7 C 5,7 7.5,4 10,7 C 10,7 12.5,10 15,7 L 15,15 L 0,15 L 0,7");
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				// Unlike the line-only icons, Interior drives the fill here while a separate
				// Stroke value draws the outline.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				// Thickness comes from the data context too; since Stretch.Fill scales the
				// geometry rather than the pen, the outline keeps its bound width at any element
				// size.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						// Same name scope handling as the other builders: attached only when the
						// element has none.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC45
	{
		/// <summary>
		/// Builds a filled band with curved top and bottom edges, with fill, outline and thickness
		/// bound.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_468)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			// Here the geometry is set in the initializer together with IsParsing, before Stretch;
			// the figure ends with z, so it is closed explicitly, and its y-values span about -2.7
			// to 18, which Stretch.Fill maps onto the element's full height.
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true, Data = (global::Microsoft.UI.Xaml.Media.Geometry)("M18,0 L18,6.8229861 18,9.1759806 18,13.034972 C18,13.034972 12.990999,18.720961 8.7889997,14.344971 4.588,9.9689789 0,15.999966 0,15.999966 L0,9.1759806 0,6.8229861 0,4.9649902 C0,4.9649902 5.008999,-2.7209945 9.2109997,1.6549964 13.411999,6.0309878 18,-4.1974271E-08 18,0 z") };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				// The three bindings are the same as in the wave shape, only set in a different
				// order; each binds an independent property, so the order does not change the
				// result.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC46
	{
		/// <summary>
		/// Builds a self-retracing curve that runs mostly top to bottom, drawn only by its stroke.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_469)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The curves go from (4,0) through (7,7) to (11,15) and back by the same control
			// points, so like the first shape it encloses no area and needs no fill.
			shape.Data = (global::Microsoft.UI.Xaml.Media.Geometry)("M 4,0 C 4,0 11,5 7,7 C 7,7 4,10 11,15 C 11,15 4,10 7,7 C 7,7 11,5 4,0");
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				// Interior again colours the stroke, but here StrokeThickness is bound as well, so
				// the line width follows the data context.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC47
	{
		/// <summary>
		/// Builds a closed, filled shape with a zigzag top, from a PathGeometry object rather than
		/// a path string.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_470)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Straight segments rise from (0,10) to (5,2), drop to (10,10), rise to (15,7), then
			// run down to (15,15), across to (0,15) and back to (0,10); the last segment already
			// returns to the start, so IsClosed adds only a zero-length closing edge.
			shape.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(new global::Microsoft.UI.Xaml.Media.PathGeometry { Figures = new global::Microsoft.UI.Xaml.Media.PathFigureCollection { new global::Microsoft.UI.Xaml.Media.PathFigure { StartPoint = new global::Windows.Foundation.Point(0d, 10d), IsClosed = true, Segments = new global::Microsoft.UI.Xaml.Media.PathSegmentCollection { new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(5d, 2d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(10d, 10d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(15d, 7d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(15d, 15d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(0d, 15d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(0d, 10d) } } } } });
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				// Stroke draws the outline while Interior fills the zigzag area, and thickness is
				// bound like the other filled shapes.
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC48
	{
		/// <summary>
		/// Builds the same zigzag figure with the same three bindings as the previous builder, as a
		/// separate class with its own Build.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_471)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Path shape = new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// A new PathGeometry is created on every call, so no geometry object is shared between
			// the elements this builder returns.
			shape.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(new global::Microsoft.UI.Xaml.Media.PathGeometry { Figures = new global::Microsoft.UI.Xaml.Media.PathFigureCollection { new global::Microsoft.UI.Xaml.Media.PathFigure { StartPoint = new global::Windows.Foundation.Point(0d, 10d), IsClosed = true, Segments = new global::Microsoft.UI.Xaml.Media.PathSegmentCollection { new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(5d, 2d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(10d, 10d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(15d, 7d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(15d, 15d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(0d, 15d) }, new global::Microsoft.UI.Xaml.Media.LineSegment { Point = new global::Windows.Foundation.Point(0d, 10d) } } } } });
			global::Microsoft.UI.Xaml.Shapes.Path result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC49
	{
		/// <summary>
		/// Builds a filled rectangle from a Polyline instead of a Path.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_472)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Polyline shape = new global::Microsoft.UI.Xaml.Shapes.Polyline { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The square cap is set only on the start of the stroke and extends the line past its
			// first point by half the stroke thickness.
			shape.StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			// A Polyline does not close itself, so the first point (0,4) is repeated at the end to
			// draw the fourth side; the enclosed 10 by 8 area is what the Fill binding paints.
			shape.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)("0,4, 10,4, 10,12, 0,12, 0,4");
			global::Microsoft.UI.Xaml.Shapes.Polyline result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC50
	{
		/// <summary>
		/// Builds a filled rectangle like the previous one, with its points spanning 15 by 8
		/// instead of 10 by 8.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_473)
		{
			global::Microsoft.UI.Xaml.NameScope ns = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Polyline shape = new global::Microsoft.UI.Xaml.Shapes.Polyline { IsParsing = true };
			shape.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			shape.StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			// Under Stretch.Fill the points are scaled to the element's size, so the wider span
			// changes the proportions of the source figure but not the size of the drawn
			// rectangle.
			shape.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)("0,4, 15,4, 15,12, 0,12, 0,4");
			global::Microsoft.UI.Xaml.Shapes.Polyline result = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(shape, target => {
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
				target.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
				target.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnInstance = result;
			if(returnInstance != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnInstance, ns);
						ns.Owner = returnInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnInstance, this);
				}
			// As in every builder, the return is the element the helper produced, with a name
			// scope set when it had none.
			return (global::Microsoft.UI.Xaml.UIElement)returnInstance;
		}
	}
}
