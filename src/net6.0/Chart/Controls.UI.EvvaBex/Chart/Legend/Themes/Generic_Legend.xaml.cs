/*
 * Builds small stand-alone shape elements, one kind per class. Each class has one Build method
 * that creates a single Path, Ellipse or Polyline. Build sets fixed geometry with Stretch.Fill, so
 * the shape scales to whatever box its container gives it, and binds the brushes and stroke width
 * to properties of the element's data context. Every Build follows the same order: create a fresh
 * NameScope, create the shape with IsParsing set, assign static properties, then pass the shape to
 * the shared XamlApply extension, whose callback attaches the bindings and calls CreationComplete.
 * The result gets the new NameScope only when it has none already, and is then linked to the
 * builder through FrameworkElementHelper.AddObjectReference. Nothing is kept between calls, so
 * each call returns a new element with its own geometry.
 */
#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a closed four-sided Path whose figure runs (3,5), (12,5), (15,15), (0,15) and back to
	/// (3,5), with fill, outline and outline width taken from the data context.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC33
	{
		/// <summary>
		/// Each call creates new geometry objects, so two Paths returned by separate calls never
		/// share a PathGeometry.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_456)
		{
			// Nothing is registered in this scope here; it exists so the finished root can be
			// given one below.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// IsParsing stays set while static properties and bindings are applied, and
			// CreationComplete inside the callback ends that phase, so new property assignments
			// belong before that call.
			var __that = new global::Microsoft.UI.Xaml.Shapes.Path()
			{IsParsing =  true};
			// Stretch.Fill scales the geometry's bounding box, not its coordinate origin, to the
			// element's size. The points span x 0 to 15 and y 5 to 15, so in a 30 by 20 element,
			// ignoring stroke width, (3,5) maps to (6,0) and (15,15) maps to (30,20).
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			var __Path_1 = __that;
			var __Path_1_Data_Property = new global::Microsoft.UI.Xaml.Media.PathGeometry();
			var __PathGeometry_2 = __Path_1_Data_Property;
			var __PathGeometry_2_Figures_Property = new global::Microsoft.UI.Xaml.Media.PathFigureCollection();
			var __PathFigureCollection_3 = __PathGeometry_2_Figures_Property;
			// IsClosed joins the last point to StartPoint; the final LineSegment already returns
			// to (3,5), so the outline is closed either way.
			var __PathFigure_4 = new global::Microsoft.UI.Xaml.Media.PathFigure()
			{StartPoint = new global::Windows.Foundation.Point(3d, 5d), IsClosed =  true};
			var __PathFigure_5 = __PathFigure_4;
			var __PathFigure_5_Segments_Property = new global::Microsoft.UI.Xaml.Media.PathSegmentCollection()
			{
				new global::Microsoft.UI.Xaml.Media.LineSegment()
				{Point = new global::Windows.Foundation.Point(12d, 5d)},
				new global::Microsoft.UI.Xaml.Media.LineSegment()
				{Point = new global::Windows.Foundation.Point(15d, 15d)},
				new global::Microsoft.UI.Xaml.Media.LineSegment()
				{Point = new global::Windows.Foundation.Point(0d, 15d)},
				new global::Microsoft.UI.Xaml.Media.LineSegment()
				{Point = new global::Windows.Foundation.Point(3d, 5d)}
			};
			var __PathSegmentCollection_6 = __PathFigure_5_Segments_Property;
			// Segments, figure, figure collection and geometry are linked from the innermost
			// outward, and Data is assigned last, so the Path receives a complete geometry in a
			// single assignment.
			__PathFigure_5.Segments = __PathFigure_5_Segments_Property;
			var __PathFigureCollection_3_PathFigure_1 = __PathFigure_4;
			__PathFigureCollection_3.Add(__PathFigureCollection_3_PathFigure_1);
			__PathGeometry_2.Figures = __PathGeometry_2_Figures_Property;
			__Path_1.Data = (global::Microsoft.UI.Xaml.Media.Geometry)(__Path_1_Data_Property);
			// The callback runs on the Path, and the value returned becomes the root handled
			// below. The bindings have no Source, so they resolve against the element's
			// DataContext.
			var ______Path_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__Path_1, __that =>
			{
				// Fill comes from a property named Interior rather than Fill, so outline and
				// interior brushes are supplied separately by the bound item.
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				// Called last in the callback, after all three bindings exist.
				__that.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Path_1;
			// A null result skips the scope and reference steps, and null is returned.
			if (__rootInstance != null)
			{
				// A root that already carries a NameScope keeps it, and the scope created at the
				// top of Build is left unattached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					// Owner points the scope back at the root it was just attached to.
					nameScope.Owner = __rootInstance;
				}
				// Adds a reference from the root to this builder instance; it runs after the scope
				// step and only for a non-null root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Path_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds an Ellipse that fills its whole layout box, with fill, outline and outline width
	/// bound to Interior, Stroke and StrokeThickness.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC34
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_457)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{IsParsing =  true};
			// An Ellipse has no points, so Stretch.Fill alone decides its shape: a 20 by 10 box
			// gives a 20 by 10 ellipse, not a circle.
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Fill is bound before Stroke here, the reverse of the Path builder; the order has no
			// effect because each binding targets a separate property.
			var ______Ellipse_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			// Root handling matches the Path builder: a scope only if none exists, then the
			// builder reference.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Ellipse_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Ellipse_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a filled Polyline outline through seven points whose last point repeats the first.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC35
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_458)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The string converts to seven pairs: (0,0), (8,6), (15,0), (15,15), (5,10), (0,15),
			// (0,0). The bounds are 15 by 15, so a 30 by 30 element doubles every coordinate,
			// placing the inner notches at (16,12) and (10,20). The repeated (0,0) makes the
			// stroke, not only the fill, close the outline.
			__that.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)"0,0, 8,6, 15,0, 15,15, 5,10, 0,15, 0,0";
			var ______Polyline_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				// The fill covers the area enclosed by the points, and its brush comes from
				// Interior.
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Polyline_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Polyline_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a filled rectangular Polyline with a square cap at the start of its stroke.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC36
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_459)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Only the start cap is changed; the end cap keeps its default.
			__that.StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			// The points trace a 7 by 15 rectangle from x 4 to 11. Because Stretch.Fill uses the
			// bounds, the left offset of 4 disappears and the rectangle fills the element, so a 14
			// by 30 element scales each axis by 2.
			__that.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)"4,0, 11,0, 11,15, 4,15, 4,0";
			var ______Polyline_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			// Root handling matches the other builders: the scope is attached only when the root
			// has none.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Polyline_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Polyline_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds an unfilled zig-zag Polyline whose line colour, not its fill, comes from Interior.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC37
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_460)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The six points go (0,0), (5,10), (10,5), (15,10), then back over (10,5) and (5,10),
			// so the last two segments lie on earlier ones. The bounds are 15 by 10.
			__that.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)"0,0, 5,10, 10,5, 15,10, 10,5, 5,10";
			var ______Polyline_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				// Only Stroke and StrokeThickness are bound, and Stroke takes Interior, so the
				// line shows the item's interior brush while Fill stays unset.
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Polyline_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Polyline_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds an Ellipse whose output matches the other Ellipse builders. Because each is a
	/// separate class, a change to one does not reach the others.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC38
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_461)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{IsParsing =  true};
			// As with the other Ellipses, the aspect ratio follows the box the element is given.
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			var ______Ellipse_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			// Scope and reference handling match every other builder.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Ellipse_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Ellipse_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Another Ellipse builder with the same stretch and the same three bindings. Callers pick it
	/// by its type, since Build takes no parameter that affects the shape.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC39
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_462)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			var ______Ellipse_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			// A null root skips both the scope and the builder reference.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Ellipse_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Ellipse_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a filled Polyline: a rectangle with a vertical stub rising from the centre of its top
	/// edge.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC40
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_463)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The points run down the stub from (7.5,0) to (7.5,5), left to (0,5), round the box
			// through (0,15), (15,15) and (15,5), and back to (7.5,5). The bounds are 15 by 15, so
			// after Stretch.Fill the stub spans the top third of the height.
			__that.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)"7.5,0, 7.5,5, 0,5, 0,15, 15,15, 15,5, 7.5,5";
			var ______Polyline_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Polyline_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Polyline_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a single vertical line whose colour comes from Interior.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC41
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_464)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Two points give one segment from (0,0) to (0,15). The bounds are 0 wide and 15 tall.
			__that.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)"0,0, 0,15";
			var ______Polyline_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				// Only Stroke is bound, so the line keeps the default StrokeThickness whatever the
				// data context holds, and Fill stays unset.
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Polyline_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Polyline_1;
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds an Ellipse with the same Stretch.Fill and bindings as the other Ellipse builders.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC42
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_465)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{IsParsing =  true};
			__that.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			var ______Ellipse_1 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__that, __that =>
			{
				// The three bindings read Interior, Stroke and StrokeThickness from the element's
				// DataContext.
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{Path = (global::Microsoft.UI.Xaml.PropertyPath)"StrokeThickness"});
				__that.CreationComplete();
			});
			// If the element already has a NameScope, the one created at the start of Build is
			// left unattached and only the builder reference is added.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance = ______Ellipse_1;
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return ______Ellipse_1;
		}
	}
}
#pragma warning restore 1591
