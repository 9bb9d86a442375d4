/*
 * Builds a Grid that layers a polygon under a vertical stack of text rows. The polygon's stroke,
 * fill and points come from bindings to the data context. Each row is added by AddRow from a label
 * and a binding path. The finished Grid gets the name scope created at the start, unless it
 * already has one.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC22
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_339)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();		
			var __RootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			var polygon = new global::Microsoft.UI.Xaml.Shapes.Polygon { StrokeThickness = 1.0 };
			// These bindings set no Source, so they resolve against the DataContext that the
			// polygon inherits from the Grid.
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush" });
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Interior" });
			polygon.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PolygonPoints" });
			__RootInstance.Children.Add(polygon);
			var panel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Margin = new Thickness(7), Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical };
			// Each pair is a display label and a binding path; only "MACD" differs from its path,
			// reading "LowerLine".
			foreach (var (label, value) in new[] { ("High", "High"), ("Low", "Low"), ("Open", "Open"), ("Close", "Close"), ("MACD", "LowerLine"), ("SignalLine", "SignalLine") })
			{
				_Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC23.AddRow(panel, label, value);
			}
			__RootInstance.Children.Add(panel);
			var FinalResource = __RootInstance;
			if (FinalResource as DependencyObject != null)
			{
				// The scope is attached only when none exists, so an already-attached scope is
				// never replaced.
				if (NameScope.GetNameScope(FinalResource as DependencyObject) == null)
				{
					NameScope.SetNameScope(FinalResource as DependencyObject, nameScope);
					nameScope.Owner = FinalResource as DependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(FinalResource as DependencyObject, this);
			}
			return FinalResource;
		}
	}
}
