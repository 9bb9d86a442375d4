/*
 * Builds a 30-wide grid named "Root" that holds a theme-coloured circle in its upper row and a
 * foreground-filled arrowhead in its lower row. Every element is created with IsParsing set and
 * receives its properties and theme resources before CreationComplete is called. Both paths are
 * kept in holder-backed properties, which a Loading handler reads to update their resource
 * bindings. Name registration runs after both children exist, and the new name scope is attached
 * to the grid only when the grid lacks one.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC26
	{
		/// <summary>
		/// Every call creates new elements and replaces the stored _component_0, _component_1 and
		/// Root values, so only the latest tree is reachable through them.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_84)
		{
// The scope holds just "Root". It is discarded when the grid already carries a scope.
var nameScope = new global::Microsoft.UI.Xaml.NameScope();
var __that = this;
// Source line: 1
var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The two default RowDefinitions are star-sized, so the available height
						// is split evenly between the rows.
						IsParsing=true,
						Name="Root"
						,Width= 30.0
					}
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply((rootGrid) => { rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()); rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
// Source line: 3
rootGrid.Children.Add(new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// The curve traces a radius-11 circle about (12.5,12.5). For example, it
						// runs from (23.5,12.5) to (12.5,23.5), and the offset 6.0751 ≈ 0.552 × 11
						// gives the Bézier approximation. With a −2 bottom margin, the circle's
						// slot extends 2 units past row 0.
						IsParsing=true,
						Margin= new global::Microsoft.UI.Xaml.Thickness( 0d, 0d, 0d, -2.0 ),
						Data=(global::Microsoft.UI.Xaml.Media.Geometry)"M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z",
						Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Uniform
						,StrokeThickness=3.0
					}
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply((circlePath) => { global::Microsoft.UI.Xaml.Controls.Grid.SetRow(circlePath, 0);
// Source line: 6
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(circlePath, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// The outline brush follows the fill brush. Both are set while the path is still parsing, so their
// theme lookups precede CreationComplete.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(circlePath, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// Without this assignment the Loading handler would have no reference to the circle.
__that._component_0 = (Microsoft.UI.Xaml.Shapes.Path)(circlePath);
circlePath.CreationComplete();
})
);

// Source line: 9
rootGrid.Children.Add(new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// Fill scales the 29.44 × 24.14 geometry bounds to 10.437 × 6.714, about
						// 0.355 across and 0.278 down, so the arrow's proportions change.
						IsParsing=true,
						Width=10.437,
						Height=6.714,
						Data=(global::Microsoft.UI.Xaml.Media.Geometry)"M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z",
						Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Fill
						,StrokeThickness=6.0
,UseLayoutRounding= false						}
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply((arrowPath) => { global::Microsoft.UI.Xaml.Controls.Grid.SetRow(arrowPath, 1);
// Source line: 12
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrowPath, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// Storing the arrow is what the second UpdateResourceBindings call in the Loading handler depends
// on.
__that._component_1 = (Microsoft.UI.Xaml.Shapes.Path)(arrowPath);
arrowPath.CreationComplete();
})
);
})
.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply((namedRoot) => {
// Source line: 1
nameScope.RegisterName("Root", namedRoot);
// This callback is chained after the one that adds the children, so Root is assigned only after
// both paths exist.
__that.Root = (Microsoft.UI.Xaml.Controls.Grid)(namedRoot);
namedRoot.CreationComplete();
})
;
// The handler is attached once per Build, but it fires on each Loading the grid raises.
__rootInstance.Loading += (s, e) =>
{
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
};
var __element___rootInstance = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
if(__element___rootInstance != null)
{
// An existing scope wins: the grid keeps it, and "Root" is not added to it.
if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element___rootInstance) == null)
{
	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element___rootInstance, nameScope);
	nameScope.Owner = __element___rootInstance;
}
// This link is made whether or not the scope was assigned.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(__element___rootInstance, this);
}
return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				// The path comes back from the holder's Instance through a cast to Path.
				return (global::Microsoft.UI.Xaml.Shapes.Path)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		 /// <summary>
		 /// One holder per instance means successive Builds replace its Instance rather than adding
		 /// new holders.
		 /// </summary>
		 private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder =
			new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		 private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder =
			new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				// Root stores its element in an ElementNameSubject, not a field.
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		 private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

}
