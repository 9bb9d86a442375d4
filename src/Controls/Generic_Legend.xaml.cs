/*
 * Builds ten small legend glyphs as Polyline shapes, one per partial class, and each Build call
 * creates a new Polyline. Every Build creates the polyline, sets Stretch to Fill and a point list
 * with coordinates between 0 and 15, then hands the element and a callback to the XamlApply
 * extension. The callback binds brush and thickness properties by path and ends with
 * CreationComplete. The element the extension returns gets the new NameScope only if it has none,
 * and is then passed with the builder to AddObjectReference. The glyphs differ in their points,
 * their line caps and which of Interior, Stroke and StrokeThickness they bind.
 */
using Syncfusion.EvvaBex.Uno.__Resources;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC23 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_446)
		{
			// A scope is made on every call, but it is attached below only when the finished
			// element has none of its own; otherwise it is dropped.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			// IsParsing is set at construction and CreationComplete is called last inside the
			// callback, so all property and binding setup happens between these two points.
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			// Fill stretches the points to the element's width and height without keeping their
			// aspect ratio, so the coordinates set only relative positions.
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The string is read as x,y pairs. It draws a vertical line at x 7.5 from top to
			// bottom, the left half of the bottom edge, and the right half of a line across the
			// middle at y 7.5. The path doubles back over itself and ends where it started; no
			// fill is bound, so only the line shows.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"7.5,0, 7.5,15, 0,15, 7.5,15, 7.5,7.5, 15,7.5, 7.5,7.5, 7.5,0";
			// The variable is reassigned to whatever the extension returns, so the steps below act
			// on that result rather than necessarily on the instance built above.
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c48) =>
			{
				// A binding with only a Path resolves against the element's DataContext, so the
				// line brush comes from an Interior property on the bound object. If that property
				// is missing, the binding supplies no value and Stroke keeps its default.
				c48.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c48) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			// This is typed as DependencyObject because the NameScope calls below take that type.
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			// If the extension returned null, no scope or reference is attached and null is
			// returned.
			if (returnValue != null)
			{
				// An element that already carries a name scope keeps it, and the scope made at the
				// start of the call goes unused.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					// The scope and its Owner are set together, so the scope and the element point
					// at each other.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				// This runs whether or not a new scope was attached just above, and it passes this
				// builder instance along with the element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			// Returns the same reference that was checked above, typed as UIElement for the
			// caller.
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC24 
	{
		/// <summary>
		/// Follows the same build sequence as the glyph above, with a different outline and an
		/// extra thickness binding.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_447)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The points trace a step: along the bottom from x 0 to 9, up at x 9 to the top, and
			// right to x 15. The path then runs back along the same route to 0,15, so the open
			// line is drawn twice over.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,15, 9,15, 9,0, 15,0, 9,0, 9,15, 0,15";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c52) =>
			{
				c52.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				// StrokeThickness also comes from the data context here; the first glyph has no
				// such binding, so its line keeps the Polyline default thickness.
				c52.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c52) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC25 
	{
		/// <summary>
		/// Builds a filled rectangle whose outline has square caps at both ends.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_448)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The rectangle is 10 wide and 15 tall. The last pair repeats the first, so the
			// outline returns to 0,15. As a polyline it still has two loose ends there, which are
			// not joined by a line join.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,15, 0,0, 10,0, 10,15,0,15";
			// Square caps extend each loose end by half the stroke thickness, so the start and end
			// segments overlap past the corner at 0,15 instead of stopping flush.
			_UIElement2.StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			_UIElement2.StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c57) =>
			{
				// Here Interior feeds the fill while a separate Stroke property colours the
				// outline, unlike the first two glyphs, where Interior colours the line itself.
				c57.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c57.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				// With thickness bound as well, all three visual properties of this glyph follow
				// the data context.
				c57.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c57) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC26 
	{
		/// <summary>
		/// Builds the same rectangle as the class above, but without square caps, so the two path
		/// ends meet at 0,15 with no join or extension.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_449)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The rectangle again spans x 0 to 10 and y 0 to 15 before Fill stretches it.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,15, 0,0, 10,0, 10,15,0,15";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c63) =>
			{
				// The bindings match the capped rectangle: Interior to fill, Stroke to outline,
				// StrokeThickness to thickness.
				c63.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c63.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c63.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c63) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC27 
	{
		/// <summary>
		/// Uses the same points, bindings and lack of caps as the class above.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_450)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The point list is identical to the previous rectangle.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,15, 0,0, 10,0, 10,15,0,15";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c69) =>
			{
				c69.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c69.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c69.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c69) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC28 
	{
		/// <summary>
		/// This is a third build of the capless 10 by 15 rectangle, with the same three bindings.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_451)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The same closed rectangle outline, returning to 0,15 at the end.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,15, 0,0, 10,0, 10,15,0,15";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c75) =>
			{
				c75.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c75.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c75.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c75) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC29 
	{
		/// <summary>
		/// Builds a filled outline that is notched at the top and bottom.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_452)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Starting at 0,0, the outline dips to 8,6 and rises back to 15,0. It runs down the
			// right side to 15,15, rises inward to 5,10, drops to 0,15 and closes at 0,0. The fill
			// covers the area inside this outline.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,0, 8,6, 15,0, 15,15, 5,10, 0,15, 0,0";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c81) =>
			{
				// Interior fills the notched shape, while Stroke and StrokeThickness style its
				// edge.
				c81.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c81.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c81.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c81) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC30 
	{
		/// <summary>
		/// Builds a wide, short filled rectangle.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_453)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// The rectangle is 15 wide and spans y 3 to 12, which makes it 9 tall, wider than it
			// is high before Fill stretches it.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,12, 0,3, 15,3, 15,12, 0,12 ";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c87) =>
			{
				// The bindings are the same three as on the other filled glyphs.
				c87.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c87.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c87.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c87) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC31 
	{
		/// <summary>
		/// Builds a filled stepped outline with a square cap on its start only.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_454)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// Only the start gets a square cap. It extends the first segment, from 0,8 towards
			// 5,8, by half the thickness past x 0; the closing segment ends at 0,8 with no cap.
			_UIElement2.StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square;
			// The outline traces three columns with tops at different heights: x 0 to 5 at y 8, x
			// 5 to 10 at y 4, and x 10 to 15 at y 10. It then runs down to a base at y 15 and back
			// to 0,8; y grows downward, so y 4 is the tallest column.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,8, 5,8, 5,4, 10,4, 10,10, 15,10, 15,15, 0,15, 0,8";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c94) =>
			{
				// Interior fills the stepped area, and the outline uses the bound Stroke and
				// StrokeThickness.
				c94.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				c94.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Stroke"});
				c94.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="StrokeThickness"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c94) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	#pragma warning disable 1591

	[global::Microsoft.UI.Xaml.Data.Bindable]
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal  partial class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC32 
	{
		/// <summary>
		/// Builds an open zigzag line with no fill.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_455)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Shapes.Polyline _UIElement2;
			_UIElement2 = new global::Microsoft.UI.Xaml.Shapes.Polyline(){IsParsing = (true)};
			_UIElement2.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill;
			// These pairs have no spaces between them. The line runs from 0,10 to 5,10, up to 10,1
			// and down to 15,15, then retraces 10,1 and 5,10 back to 0,10, so every segment is
			// drawn twice.
			_UIElement2.Points = (global::Microsoft.UI.Xaml.Media.PointCollection)@"0,10,5,10,10,1,15,15,10,1,5,10,0,10";
			_UIElement2 = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(_UIElement2, (global::Microsoft.UI.Xaml.Shapes.Polyline c100) =>
			{
				// As with the first glyph, only the line brush is bound, from Interior, and no
				// thickness binding is set, so the Polyline default thickness applies.
				c100.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
					Path="Interior"});
				(((global::Microsoft.UI.Xaml.FrameworkElement)c100) as global::Microsoft.UI.Xaml.IFrameworkElement)?.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = _UIElement2;
			if (returnValue != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue,nameScope);
					nameScope.Owner = returnValue;
				}
	
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return _UIElement2;
			
		}
	}
}
