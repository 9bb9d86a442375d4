/*
 * Builds ten small shape glyphs, one per builder class. Each Build call creates a new Polyline,
 * Rectangle or Path with Stretch set to Fill, so the fixed coordinates set only the shape's
 * proportions and the shape is scaled to the size it is arranged at. A lambda then binds the
 * shape's brushes, and sometimes its thickness, by path to properties named Interior, Stroke and
 * StrokeThickness on its DataContext, and calls CreationComplete last. Afterwards each builder
 * gives the root a fresh NameScope if it has none, links itself to the root and returns it as a
 * UIElement.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources {
	/// <summary>
	/// Builds a closed upright box whose fill comes from Interior and whose outline comes from
	/// Stroke and StrokeThickness.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC51
	{
		/// <summary>
		/// Each call builds a new element, so every caller gets its own shape. The returned element
		/// is configured only through the bindings, so what it shows depends on the DataContext it
		/// receives.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_474)
		{
			// Created before the root exists, but attached below only when the root has no name
			// scope of its own.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The points run from x 4 to 10 and y 5 to 15 and end back at (4,15), a 6 by 10 box.
			// Because Stretch.Fill uses only the geometry bounds, arranging it at 12 by 20 scales
			// it by 2 on each axis so it fills the element. The square start cap squares off the
			// first segment where the outline meets itself at (4,15).
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				// IsParsing is set in the initializer, and the lambda calls CreationComplete only
				// after every binding is attached, so the bindings are in place when creation
				// ends.
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				StrokeStartLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square,Points="4,15, 4,5, 10,5, 10,15, 4,15"
			}, (c90) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c90=c90;c_collection_c90.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c90.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c90.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c90.CreationComplete();}
			);
			// A name scope and the object link can be attached only to a DependencyObject; for any
			// other result both steps are skipped.
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				// This guard keeps a name scope that is already on the root rather than replacing
				// it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					// Setting the owner ties the new scope to the root it was attached to.
					nameScope.Owner = __rootInstanceAsDO;
				}
				// Uses Uno's helper to record a reference from the root element to this builder
				// instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				// The as-cast returns null rather than throwing if the root is not a UIElement.
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds the same 6 by 10 closed box as the builder above, but leaves the start cap at the
	/// Shape default.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC52
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_475)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The Points, Stretch and the three bindings match the first builder, so the two
			// differ only in how the stroke starts at (4,15).
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,Points="4,15, 4,5, 10,5, 10,15, 4,15"
			}, (c91) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c91=c91;c_collection_c91.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c91.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c91.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c91.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a taller closed bar whose points run from y 0 to 15, giving 6 by 15 bounds instead of
	/// 6 by 10.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC53
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_476)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The outline is the whole bounding box, so Stretch.Fill makes it cover the arranged
			// area just as the shorter box does. The square start cap applies where the path
			// starts at (4,15).
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				StrokeStartLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square,Points="4,15, 4,0, 10,0, 10,15, 4,15"
			}, (c92) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c92=c92;c_collection_c92.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c92.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c92.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c92.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a closed stepped area: the outline climbs in steps across the top and returns along
	/// the bottom edge.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC54
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_477)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The points (0,7) (5,7) (5,3) (10,3) (10,10) (15,10) (15,15) (0,15) (0,7) give bounds
			// of x 0 to 15 and y 3 to 15, a 15 by 12 box that Stretch.Fill maps onto the element.
			// Fill, Stroke and StrokeThickness are bound as in the boxes above.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				StrokeStartLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square,Points="0,7, 5,7, 5,3, 10,3, 10,10, 15,10, 15,15, 0,15, 0,7"
			}, (c93) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c93=c93;c_collection_c93.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c93.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c93.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c93.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a stepped line that encloses no area and is drawn only by its stroke.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC55
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_478)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The points go out from (0,7) to (15,10), then retrace the same steps back to (0,7),
			// so the fill has no area. Stroke is bound to Interior rather than Stroke, so the line
			// takes the interior brush. With no StrokeThickness binding, the thickness stays at
			// the Shape default of 1.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				StrokeStartLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square,Points="0,7, 5,7, 5,3, 10,3, 10,10, 15,10, 10,10, 10,3, 5,3, 5,7, 0,7"
			}, (c94) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c94=c94;c_collection_c94.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c94.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a plain rectangle. It has no points, so Stretch.Fill sizes it to the whole arranged
	/// area.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC56
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_479)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Binds Fill, Stroke and StrokeThickness to Interior, Stroke and StrokeThickness, in
			// the same way as the polyline boxes.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill
			}, (c95) => {global::Microsoft.UI.Xaml.Shapes.Rectangle c_collection_c95=c95;c_collection_c95.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c95.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c95.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c95.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a rectangle with the same Stretch and the same three bindings as the builder just
	/// above.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC57
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_480)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Because the settings match the previous rectangle, the two builders produce elements
			// that look the same for the same DataContext.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill
			}, (c96) => {global::Microsoft.UI.Xaml.Shapes.Rectangle c_collection_c96=c96;c_collection_c96.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c96.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c96.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c96.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a five-sided outline that is drawn only by its stroke.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC58
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_481)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The points visit (5,3) (15,8) (10,15) (3,15) (0,6) and back to (5,3), then trace the
			// same vertices in reverse order. The bounds are x 0 to 15 and y 3 to 15. Only Stroke
			// is bound, to Interior, so the outline takes the interior brush at the default
			// thickness, and Fill is never set.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,Points="5,3, 15,8, 10,15, 3,15, 0,6, 5,3, 5,3, 0,6, 3,15, 10,15, 15,8, 5,3"
			}, (c97) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c97=c97;c_collection_c97.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c97.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds the same stroke-only five-sided outline as the builder above.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC59
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_482)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The Points and the single Stroke-to-Interior binding match the previous builder, so
			// both produce the same glyph for the same DataContext.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,Points="5,3, 15,8, 10,15, 3,15, 0,6, 5,3, 5,3, 0,6, 3,15, 10,15, 15,8, 5,3"
			}, (c98) => {global::Microsoft.UI.Xaml.Shapes.Polyline c_collection_c98=c98;c_collection_c98.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c98.CreationComplete();}
			);
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
	/// <summary>
	/// Builds a closed figure with a curved top edge and two straight edges that meet at a point at
	/// the bottom centre. It is filled from Interior and outlined from Stroke and StrokeThickness.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC60
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_483)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing=true,
				Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data= new global::Microsoft.UI.Xaml.Media.PathGeometry
				{
					Figures = new global::Microsoft.UI.Xaml.Media.PathFigureCollection
					{
						new global::Microsoft.UI.Xaml.Media.PathFigure
						{
							// The figure starts at the left end of the curved edge. IsClosed also
							// joins the last point back to this start when the stroke is drawn.
							StartPoint = new global::Windows.Foundation.Point(0, 4),
							IsClosed = true,
							Segments =
								new global::Microsoft.UI.Xaml.Media.PathSegmentCollection
								{
									{
										// The chord from (0,4) to (15,4) is 15 long and the radius
										// is 12, which is more than half the chord, so the arc is
										// valid. IsLargeArc keeps its default of false, so the
										// short arc is used. It rises 12 − √(144 − 56.25) ≈ 2.6,
										// and a Clockwise sweep with y pointing down bulges it
										// upward to about y 1.4.
										new global::Microsoft.UI.Xaml.Media.ArcSegment
										{
											Point = new global::Windows.Foundation.Point(15, 4),
											SweepDirection = global::Microsoft.UI.Xaml.Media.SweepDirection.Clockwise,
											Size = new global::Windows.Foundation.Size(12, 12)
										}
									},
									{
										// Runs from the right end of the arc down to the bottom
										// point (7.5,15), halfway across the 15-wide chord.
										new global::Microsoft.UI.Xaml.Media.LineSegment
										{
											Point = new global::Windows.Foundation.Point(7.5, 15)
										}
									},
									{
										// Returns to the start point explicitly. Together with
										// IsClosed, this keeps the outline closed at the point
										// where the arc begins.
										new global::Microsoft.UI.Xaml.Media.LineSegment
										{
											Point = new global::Windows.Foundation.Point(0, 4)
										}
									}
								}
						}
					}
				}
			}, (c103) => {global::Microsoft.UI.Xaml.Shapes.Path c_collection_c103=c103;c_collection_c103.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Stroke"});c_collection_c103.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});c_collection_c103.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="StrokeThickness"});c_collection_c103.CreationComplete();}
			);
			// The Path lambda binds the same three properties as the filled polylines, only in a
			// different order, and calls CreationComplete last. The root then follows the same
			// name scope and link steps as the other builders.
			var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
				return __rootInstance as global::Microsoft.UI.Xaml.UIElement;
		}
	}
}
