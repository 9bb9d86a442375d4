/*
 * Builds a tooltip-like visual: a root Grid layers a Polygon, whose stroke, fill and points come
 * from the data context's BorderBrush, Interior and PolygonPoints, under a vertical StackPanel
 * holding two label/value rows for High and Low. Every element is created with IsParsing set, and
 * its apply handler sets bindings and placement before calling CreationComplete, so each element's
 * setup finishes inside its own handler. After the tree is built, Build gives the root a name
 * scope if it has none, then links the root back to this instance.
 */
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using System.Xml.Serialization;
using Microsoft.UI.Xaml;
using Uno.UI.Helpers.Xaml;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC18 
	{
		/// <summary>
		/// Returns a new, independent tree on each call, since every element and the name scope are
		/// created fresh here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_335 )
		{
			// Created before the tree but attached only at the end, and only when the root does
			// not already carry a name scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var root = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
		{	IsParsing = true,
			Children =
			{
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Polygon()
	{	IsParsing = true,	StrokeThickness = 1
	}, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler14(__that =>{
					// These bindings have no Source, so they resolve against the Polygon's
					// DataContext; the shape follows whatever object is set there.
					__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderBrush"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Interior"});
				__that.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="PolygonPoints"});
				__that.CreationComplete();})), 
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
	{	IsParsing = true,
	Margin = new global::Microsoft.UI.Xaml.Thickness(4),
	Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
		Children =
		{
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
	{	IsParsing = true,
		ColumnDefinitions =
		{
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
							// Auto sizes each column to its content, so the label and value sit
							// side by side at their natural widths rather than sharing the row's
							// space.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
,			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}

		}
		,
		Children =
		{
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
	{	IsParsing = true,	FontSize = 13,
		Inlines =
		{
			new global::Microsoft.UI.Xaml.Documents.Run()
	{	Text = " :", 	}

		}

	}
	, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(__that =>{
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground"});
				// The Source is the object resolved from the static resource "resourceWrapper", so
				// "High" is read from that resource, not from the data context; this cell is the
				// row's label in column 0.
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="High", Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)});
				__that.CreationComplete();})), 
Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
{	IsParsing = true,
	Padding = new global::Microsoft.UI.Xaml.Thickness(3, 0, 0, 0),
	FontSize = 13,
}, 
new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(__that =>{
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground"});
				// Moves the value into the second Auto column; without it both TextBlocks would
				// overlap in column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
				// Unlike the label, this binding has no Source, so "High" is read from the
				// DataContext and shows the actual value.
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="High"});
				__that.CreationComplete();}))}

	}
, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(__that =>{
					// The first row's Grid needs no bindings, so its handler only completes
					// creation.
					__that.CreationComplete();})), 
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
	{	IsParsing = true,
		ColumnDefinitions =
		{
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
,			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}

		}
		,
		Children =
		{
	Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
	{	IsParsing = true,	FontSize = 13,
		Inlines =
		{
			new global::Microsoft.UI.Xaml.Documents.Run()
	{	Text = " :", 	}

		}

	}
	, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(__that =>{
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground"});
				// Same pattern as the High row: the label text is "Low" read from the
				// "resourceWrapper" resource, while the value cell below reads "Low" from the data
				// context.
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Low", Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)});
				__that.CreationComplete();})), 
Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
{	IsParsing = true,
	Padding = new global::Microsoft.UI.Xaml.Thickness(3, 0, 0, 0),
	FontSize = 13,
}, 
new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(__that =>{
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground"});
				// Column 1 plus the 3-unit left padding leaves a small gap between the label and
				// the Low value.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Low"});
				__that.CreationComplete();}))}

	}
, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(__that =>{
					__that.CreationComplete();}))}

	}
, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler9(__that =>{
					// Closes the StackPanel, whose 4-unit margin insets both rows from the
					// Polygon's edges inside the root Grid.
					__that.CreationComplete();}))}

	}
, 
	new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(__that =>{
					__that.CreationComplete();}));
			// The null check guards the scope and reference steps, which need a DependencyObject
			// to attach to.
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				// A scope already on the root is kept, so the fresh nameScope is only owned when
				// it is actually attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				// Records a reference from the root to this instance, so the root carries a link
				// to the object that built it.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			// The root Grid is returned whether or not the new name scope was attached.
			return root;
		}
	}
}
