/*
 * Builds a small tooltip-like visual tree and returns it as a UIElement. The root is a Grid that
 * layers a Polygon behind a vertical StackPanel of four label/value rows, for High, Low, Open and
 * Close. The Polygon and the value TextBlocks take their content from binding paths on the
 * inherited DataContext. Each label TextBlock instead binds to a property of a statically resolved
 * "resourceWrapper" resource. Each element is created with IsParsing set, has its bindings and
 * attached properties applied inside XamlApply, and then calls CreationComplete before it is added
 * to its parent; the root completes last, after which a NameScope is attached.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	using global::Uno.UI;
	using global::Uno.UI.Xaml;

	/// <summary>
	/// Holds no state of its own; each call to Build produces a fresh, independent tree, and the
	/// instance is linked to that tree at the end of Build.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC17
	{
		/// <summary>
		/// Builds the whole tree bottom-up: children are finished first, then added to their
		/// parents, and the root Grid is returned last. The shown body never reads the argument.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_331)
		{
			// Created before any element, but only attached to the root at the end, and only if
			// the root has no scope by then.
			global::Microsoft.UI.Xaml.NameScope __scope6112 = new global::Microsoft.UI.Xaml.NameScope();
			// The root Grid has no row or column definitions, so both of its children (the Polygon
			// and the StackPanel) share one cell and overlap.
			global::Microsoft.UI.Xaml.Controls.Grid c6113 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
			// Stroke width is fixed at 1 here, while stroke colour, fill and shape all come from
			// the bindings below.
			global::Microsoft.UI.Xaml.Shapes.Polygon c6115 = new global::Microsoft.UI.Xaml.Shapes.Polygon() { IsParsing = true, StrokeThickness = 1D, };
			c6113.Children.Add(c6115
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6115161 => 
			{
				c6115161.SetBinding( global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush" });
				c6115161.SetBinding( global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Interior" });
				// Points comes from the data item's PolygonPoints, so the outline's shape and size
				// are whatever that item supplies; the Grid does not compute them.
				c6115161.SetBinding( global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PolygonPoints" });
				// Called after all three bindings are set, so the element is finished with its
				// data connections already in place.
				c6115161.CreationComplete();
			}
)
);
			// A 4-unit margin on every side insets the text rows from the edge of the Polygon
			// drawn under them.
			global::Microsoft.UI.Xaml.Controls.StackPanel c6127 = new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(4D, 4D, 4D, 4D), Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, };
			global::Microsoft.UI.Xaml.Controls.Grid c6129 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
			// Both columns are Auto, so each one is as wide as its content. The label and value
			// sit side by side with no stretching.
			c6129.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			c6129.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			// This label TextBlock has no Grid.SetColumn call, so it stays in column 0 by default.
			global::Microsoft.UI.Xaml.Controls.TextBlock c6137 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, FontSize = 13D, };
			// The " :" run is added before the Text binding below is set on the same TextBlock.
			c6137.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = " :", });
			c6129.Children.Add(c6137
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6137165 => 
			{
				// Unlike the value bindings, this one has an explicit Source: the
				// "resourceWrapper" resource looked up once through the global resource
				// dictionary's parse context. Its High property supplies the label, so label text
				// does not follow the DataContext.
				c6137165.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "High", });
				// Foreground has no Source, so it resolves against the inherited DataContext. That
				// lets the data item set the text colour for every row.
				c6137165.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				c6137165.CreationComplete();
			}
)
);
			// The value TextBlock has 3 units of left padding, which separates it from the label
			// in the neighbouring Auto column.
			c6129.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D), FontSize = 13D, }
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6137166 => 
			{
				c6137166.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				// Puts the value in the second column; without this it would overlap the label in
				// column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6137166, 1);
				// With no Source, High is read from the DataContext, whereas the label's High
				// above came from the resource wrapper.
				c6137166.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "High" });
				c6137166.CreationComplete();
			}
)
);
			// The row Grid completes only after both TextBlocks have been added to it, and it
			// becomes the first row of the StackPanel.
			c6127.Children.Add(c6129
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6129167 => 
			{
				c6129167.CreationComplete();
			}
)
);
			// Second row, built the same way as the first but bound to Low. The label reads Low
			// from the resource wrapper and the value reads Low from the DataContext.
			global::Microsoft.UI.Xaml.Controls.Grid c6157 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
			c6157.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			c6157.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			global::Microsoft.UI.Xaml.Controls.TextBlock c6165 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, FontSize = 13D, };
			c6165.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = " :", });
			c6157.Children.Add(c6165
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6165171 => 
			{
				c6165171.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				c6165171.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Low", });
				c6165171.CreationComplete();
			}
)
);
			c6157.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D), FontSize = 13D, }
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6165172 => 
			{
				c6165172.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6165172, 1);
				c6165172.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Low" });
				c6165172.CreationComplete();
			}
)
);
			c6127.Children.Add(c6157
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6157173 => 
			{
				c6157173.CreationComplete();
			}
)
);
			// Third row, for Open, with the same two-column label/value layout.
			global::Microsoft.UI.Xaml.Controls.Grid c6185 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
			c6185.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			c6185.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			global::Microsoft.UI.Xaml.Controls.TextBlock c6193 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, FontSize = 13D, };
			c6193.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = " :", });
			c6185.Children.Add(c6193
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6193177 => 
			{
				c6193177.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				// As in the other rows, the label's Text binding is sourced from the resource
				// wrapper, not from the DataContext.
				c6193177.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Open", });
				c6193177.CreationComplete();
			}
)
);
			c6185.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D), FontSize = 13D, }
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6193178 => 
			{
				c6193178.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6193178, 1);
				c6193178.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Open" });
				c6193178.CreationComplete();
			}
)
);
			c6127.Children.Add(c6185
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6185179 => 
			{
				c6185179.CreationComplete();
			}
)
);
			// Fourth and last row, for Close. Rows appear top to bottom in the order they are
			// added: High, Low, Open, Close.
			global::Microsoft.UI.Xaml.Controls.Grid c6213 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
			c6213.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			c6213.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
			global::Microsoft.UI.Xaml.Controls.TextBlock c6221 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, FontSize = 13D, };
			c6221.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() { Text = " :", });
			c6213.Children.Add(c6221
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6221183 => 
			{
				c6221183.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				c6221183.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Close", });
				c6221183.CreationComplete();
			}
)
);
			c6213.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D), FontSize = 13D, }
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6221184 => 
			{
				c6221184.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground" });
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6221184, 1);
				c6221184.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty , new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Close" });
				c6221184.CreationComplete();
			}
)
);
			c6127.Children.Add(c6213
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6213185 => 
			{
				c6213185.CreationComplete();
			}
)
);
			// Added after the Polygon, so the StackPanel is drawn on top of it in the shared cell.
			c6113.Children.Add(c6127
.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6127186 => 
			{
				c6127186.CreationComplete();
			}
)
);
			// The root completes last, once its whole subtree is built.
			global::Microsoft.UI.Xaml.Controls.Grid __element_0187 = c6113.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(c6113187 => 
			{
				c6113187.CreationComplete();
			}
)
;
			if(__element_0187 is global::Microsoft.UI.Xaml.DependencyObject __element_0dependencyObject)
			{
				// An existing scope on the root is kept. The new scope is set, and given the root
				// as owner, only when none is present.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element_0dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element_0dependencyObject, __scope6112);
					__scope6112.Owner = __element_0dependencyObject;
				}
				// Ties this builder instance to the returned element, so the element holds a
				// reference to it.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__element_0dependencyObject, this);
			}

			// Returns the root Grid, typed as UIElement.
			return __element_0187;
		}
	}
}
