/*
 * Builds small element trees for eight resource entries, each class exposing one Build method that
 * creates a fresh tree and returns its root. The two Grid builders stack a filled Path under a
 * TextBlock whose text is the data context itself, assign theme brushes by resource key, and
 * refresh those brushes whenever the root starts loading. The other two common builders return a
 * lone TextBlock or a multi-line TextBox. The four legend builders return one stretched shape
 * whose fill, stroke and stroke thickness come from same-named properties of the data context.
 * Every Build attaches a new NameScope to its root when the root has none, and links the builder
 * instance to that root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a Grid that overlays text on a stretched Path shape; the builder keeps both children
	/// in holder fields so the root's Loading handler can reach them later.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39
	{
		/// <summary>
		/// Each call creates new element instances, so two calls never share children; the holder
		/// fields, however, are overwritten by the latest call on the same builder object.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_356)
		{
			// Names registered here become visible through the root only if the root has no scope
			// yet; see the check before the return.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// IsParsing stays true on every element until its CreationComplete call, which comes
			// only after all of that element's properties, bindings and resource assignments have
			// been set.
			global::Microsoft.UI.Xaml.Controls.Grid @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection @panel_Children = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1.Children;
			// With Stretch.Fill the geometry is scaled to the element's layout box, so the
			// absolute coordinates in the data set only the outline's proportions, not its final
			// size or position within the Grid.
			global::Microsoft.UI.Xaml.Shapes.Path @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2 = new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Name = "light_left",
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), "F1M398.0605,350.6934L377.7585,350.6934L372.3835,350.6934L372.3215,350.6934C370.2155,350.6934,368.5085,352.5044,368.5085,354.7344C368.5085,356.9664,370.2155,358.7774,372.3215,358.7774L372.3835,358.7774L377.7585,358.7774L398.0605,358.7774z"),
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
			};
			// Registering the Path under "light_left" in the local scope lets name lookups on the
			// root find it, provided that scope is attached below.
			nameScope.RegisterName("light_left", @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2);
			// Stores the Path in _light_leftSubject through the property setter, not in a plain
			// field.
			light_left = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2;
			// Fill is taken from the resource keyed "ToolTipBackground" rather than a fixed brush,
			// so it can change with the active theme dictionary.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToolTipBackground", false, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			// Kept in _component_0_Holder so the Loading handler can reach this Path after Build
			// has returned.
			_component_0 = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2;
			// Ends the parsing state only after Name, Data, Stretch and Fill are in place, and
			// before the Path joins the Grid.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2.CreationComplete();
			// Added first, so the Path sits at the bottom of the Grid's z-order; the TextBlock
			// added later, in the same single cell, draws on top of it.
			@panel_Children.Add(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_2);
			// The 5-unit margin on every side keeps the text inset from the Path edges; both
			// children fill the same cell, so the Path stretches to the full Grid while the text
			// sits 5 units inside it.
			global::Microsoft.UI.Xaml.Controls.TextBlock @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Margin = new Thickness(5d,5d,5d,5d),
			};
			// A Binding with no Path binds Text to the source object itself, which by default is
			// the element's DataContext, so whatever object the tree is shown for becomes the
			// displayed text.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
			// Foreground comes from the "LabelForeground" resource, paired with the Path's
			// "ToolTipBackground" fill.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "LabelForeground", false, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			_component_1 = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3;
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3.CreationComplete();
			@panel_Children.Add(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_3);
			// The root's CreationComplete runs only after both children are complete and added.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1.CreationComplete();
			(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (FrameworkElement a, object b) =>
			{
				// Runs on every Loading of the root, not once; it re-reads both holders at that
				// moment and asks Uno to update the resource-based values set by ApplyResource
				// above.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			};
			{
				// The cast is only a view of the same Grid; the scope and reference steps below
				// apply to the root alone.
				var dependencyObject = (DependencyObject)@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1;

				// If the root already carries a scope, the local scope is left unattached, so
				// "light_left" is not found through the root in that case.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// Owner is set together with the scope so the scope and its root element point
					// at each other.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Records this builder instance against the root element, whose Loading handler
				// reads this builder's holder fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Returns the Grid as a UIElement; callers get the root only, with children reachable
			// through its Children collection or the name scope.
			return @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39_1;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder, so the value the Loading handler sees
		/// is whatever the holder contains when the event fires.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _light_leftSubject instead of a field; the getter casts its ElementInstance
		/// back to Path.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path light_left
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_light_leftSubject.ElementInstance;
			}
			set
			{
				_light_leftSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One holder per component; all three backing objects are created with the builder, before
		/// any Build call.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Set during Build through the light_left property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _light_leftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Follows the same steps as the previous Grid builder, but the Path is named "dark_right" and
	/// uses different geometry; the fill and text foreground resource keys are the same.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_357)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.Controls.Grid @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection @panel_Children = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1.Children;
			global::Microsoft.UI.Xaml.Shapes.Path @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2 = new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Name = "dark_right",
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), "F1M400.5342,362.2568L420.8372,362.2568L426.2122,362.2568L426.2742,362.2568C428.3802,362.2568,430.0872,364.0658,430.0872,366.2978C430.0872,368.5298,428.3802,370.3388,426.2742,370.3388L426.2122,370.3388L420.8372,370.3388L400.5342,370.3388z"),
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
			};
			// Registers "dark_right" in this call's own scope, so it never collides with
			// "light_left", which lives in a different builder's scope.
			nameScope.RegisterName("dark_right", @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2);
			dark_right = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2;
			// Same "ToolTipBackground" key as the other Grid builder, so both Paths follow the
			// same theme brush.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToolTipBackground", false, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			_component_0 = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2;
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2.CreationComplete();
			@panel_Children.Add(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_2);
			global::Microsoft.UI.Xaml.Controls.TextBlock @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Margin = new Thickness(5d,5d,5d,5d),
			};
			// Text again binds to the whole data context, with no property path.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "LabelForeground", false, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			_component_1 = @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3;
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3.CreationComplete();
			@panel_Children.Add(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_3);
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1.CreationComplete();
			(@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (FrameworkElement a, object b) =>
			{
				// Same refresh step as the other Grid builder, reading this builder's own two
				// holders on each Loading.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			};
			{
				var dependencyObject = (DependencyObject)@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Links this builder instance to the returned Grid, as in every Build here.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40_1;
		}

		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Path exposure through _dark_rightSubject, mirroring light_left in the other class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path dark_right
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_dark_rightSubject.ElementInstance;
			}
			set
			{
				_dark_rightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _dark_rightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Returns a bare TextBlock with no text, binding or resources set; any content must come from
	/// whoever uses the returned element.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_358)
		{
			// The scope stays empty, since nothing is named in this tree; it is still attached to
			// the root when the root has none.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			var @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41_2 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
			};
			// Nothing is set between construction and CreationComplete besides the IsParsing flag.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41_2.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41_2;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41_2;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Returns a single TextBox with no binding, so text the user types is kept only in the control
	/// itself.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_359)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// AcceptsReturn lets the Enter key insert line breaks into the text instead of being
			// left unhandled, so the box can hold multi-line input.
			var @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42_2 = new global::Microsoft.UI.Xaml.Controls.TextBox()
			{
				IsParsing = true,
				AcceptsReturn = true,
			};
			// Completed immediately, as the TextBox has no bindings or resource assignments to
			// apply first.
			@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42_2.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42_2;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42_2;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Returns a single closed Polyline outline whose colours and line width all come from the data
	/// context.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_423)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// The point list has six points spanning 0 to 15 on both axes, and its last point
			// repeats the first (7.5,0), so the outline closes; Stretch.Fill then scales that 15
			// by 15 extent to the element's size, for example doubling every coordinate in a 30 by
			// 30 box.
			var @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1 = new global::Microsoft.UI.Xaml.Shapes.Polyline()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Points = (global::Microsoft.UI.Xaml.Media.PointCollection)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.PointCollection), "7.5,0,15,7,12,15,3,15,0,7,7.5,0"),
				StrokeStartLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
				StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
			};
			// Fill binds to the data context's "Interior" property, while Stroke and
			// StrokeThickness below bind to properties of their own names; a context lacking any
			// of them leaves that shape property unset.
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Interior"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Stroke"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "StrokeThickness"),
			});
			// CreationComplete follows all three bindings, so the shape leaves its parsing state
			// with every binding in place.
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Links this builder to the returned shape, as in the other builders.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0_1;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Same three bindings as the Polyline builder, applied to a Rectangle stretched to fill its
	/// layout box.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_424)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// A Rectangle needs no point data; Stretch.Fill makes it take whatever size layout
			// gives it.
			var @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
			};
			// Interior drives Fill, just as for the Polyline, so the same data context can serve
			// any of the four shape builders.
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Interior"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Stroke"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "StrokeThickness"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1_1;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds the same stretched, data-bound Rectangle as the previous class; the two differ only
	/// in class name and owner parameter.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_425)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			var @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
			};
			// Same Interior, Stroke and StrokeThickness bindings as the other Rectangle builder.
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Interior"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Stroke"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "StrokeThickness"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2_1;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Returns an Ellipse bound the same way as the other legend shapes.
	/// </summary>
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_426)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// With Stretch.Fill the Ellipse fits its layout box, so it is a circle only when that
			// box is square, such as 15 by 15, and an oval otherwise.
			var @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
			};
			// Fill comes from "Interior" and the outline from "Stroke" and "StrokeThickness",
			// matching the other three legend builders.
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Interior"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "Stroke"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.PropertyPath), "StrokeThickness"),
			});
			@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1.CreationComplete();
			{
				var dependencyObject = (DependencyObject)@__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1;

				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Links this builder to the Ellipse before returning it, as every Build here does
				// for its root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return @__Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3_1;
		}
	}
}
