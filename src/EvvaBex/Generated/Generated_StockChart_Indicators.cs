/*
 * Builds and returns a visual tree of a polygon overlaid by a vertical stack of seven
 * label-and-value text rows, with nearly every visible value supplied through data bindings. Build
 * creates a root Grid and adds the polygon and then the stack panel, so both share the grid's
 * single cell and the later stack panel draws on top of the polygon. Each row's label text binds
 * to a property of the static resource named "resourceWrapper", while each row's value text and
 * all foregrounds bind to the data context the tree inherits when it is placed. Every element is
 * configured inside a lambda, bracketed by IsParsing set to true at the start and a
 * CreationComplete call at the end. After the tree is built, a name scope is attached to the root
 * only if it has none, and the builder is registered against the root before the root is returned.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	using Microsoft.UI.Xaml;
	using System;
	using Uno;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	
	/// <summary>
	/// Holds no fields, so each Build call produces a fresh, independent tree and nothing is shared
	/// between calls.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC21
	{
		/// <summary>
		/// Returns the root Grid built from nested element lambdas: root grid, then polygon, then
		/// stack panel, then seven row grids each holding a label and a value. The order of the
		/// Children.Add calls sets both the drawing order and the top-to-bottom order of the rows.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_338)
		{
							// Created before the tree but attached at the end, and only when the
							// built root does not already carry a name scope.
							var nameScope = new Microsoft.UI.Xaml.NameScope();
							// The value the apply helper returns is kept as the root, so every
							// nested element below must be added inside this lambda before the
							// root is checked for a name scope and returned.
							var rootGrid = new Grid()
								.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((grid =>
								{
									// Set before any other property and balanced by the
									// CreationComplete call at the end of this lambda; the same
									// pairing is repeated for every element, so any new property
									// set belongs between the two calls.
									grid.IsParsing = true;
									// Added first, so with no row or column given it shares cell
									// 0,0 with the stack panel added next and is drawn underneath
									// it.
									grid.Children.Add(new Polygon()
									.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((polygon =>
									{
										polygon.IsParsing = true;
										// A fixed 1-unit outline; only the outline's colour comes
										// from the data context.
										polygon.StrokeThickness = ((double)1);
										// These bindings have no Source, so they read from the
										// inherited DataContext; the stroke and fill take
										// BorderBrush and Interior from the same object.
										polygon.SetBinding(Polygon.StrokeProperty, new Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
										}
										);
										polygon.SetBinding(Polygon.FillProperty, new Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (Microsoft.UI.Xaml.PropertyPath)"Interior",
										}
										);
										// The shape's vertices come entirely from PolygonPoints on
										// the data context, so the polygon stays empty until that
										// property supplies points.
										polygon.SetBinding(Polygon.PointsProperty, new Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (Microsoft.UI.Xaml.PropertyPath)"PolygonPoints",
										}
										);
										// Closes the polygon's configuration only after all three
										// bindings are in place.
										polygon.CreationComplete();
									}
									))
);
									// Second child of the root grid with no row or column set, so
									// it overlays the polygon in the same cell and is drawn above
									// it.
									grid.Children.Add(new StackPanel()
									.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((stackPanel =>
									{
										stackPanel.IsParsing = true;
										// The string "7" converts to a uniform Thickness of 7 on
										// all four sides, insetting the rows from the edge of the
										// shared cell.
										stackPanel.Margin = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "7"));
										// Vertical stacking places the rows top to bottom in the
										// order they are added: High, Low, Open, Close, Histogram,
										// MACD, Signal.
										stackPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical;
										// Each row is its own two-column Grid; the later rows
										// repeat this layout and change only the bound property
										// names.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((highRow =>
										{
											highRow.IsParsing = true;
											// Both columns are Auto, so each sizes to its content;
											// the value starts right after the width of its own
											// label rather than aligning with the values in other
											// rows.
											highRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											highRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											// The label is given no column, so it falls into
											// column 0 of the row grid.
											highRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((highLabel =>
											{
												highLabel.IsParsing = true;
												highLabel.FontSize = ((double)13);
												// A literal " :" inline is added to the label before
												// its Text binding is set.
												highLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												// Foreground binds to the data context's Foreground,
												// the same source every label and value in the stack
												// uses, so the whole list is recoloured together.
												highLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												// Unlike the value bindings, this Source points at
												// the static resource named "resourceWrapper",
												// resolved through the global resource singleton's
												// parse context, so the label text comes from that
												// resource's High property and not from the data
												// context.
												highLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"High",
												}
												);
												highLabel.CreationComplete();
											}
											))
);
											// The value column of the High row; its Text follows
											// the data context's High property.
											highRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((highValue =>
											{
												highValue.IsParsing = true;
												// The string "3, 0, 0, 0" becomes a left-only
												// padding of 3, which is the only gap between the
												// label and value when both columns are Auto.
												highValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												highValue.FontSize = ((double)13);
												highValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												// Moves the value into the second Auto column;
												// without this it would overlap the label in column
												// 0.
												Grid.SetColumn(highValue, 1);
												// No Source, so this reads High from the inherited
												// data context, while the label above reads High
												// from the resource; the same name maps to two
												// different objects.
												highValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"High",
												}
												);
												highValue.CreationComplete();
											}
											))
);
											// Closes the High row only after both text blocks have
											// been added to it.
											highRow.CreationComplete();
										}
										))
);
										// Same layout as the High row, with both the resource path
										// for the label and the data-context path for the value
										// set to Low.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((lowRow =>
										{
											lowRow.IsParsing = true;
											lowRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											lowRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											lowRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((lowLabel =>
											{
												lowLabel.IsParsing = true;
												lowLabel.FontSize = ((double)13);
												lowLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												lowLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												lowLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"Low",
												}
												);
												lowLabel.CreationComplete();
											}
											))
);
											lowRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((lowValue =>
											{
												lowValue.IsParsing = true;
												lowValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												lowValue.FontSize = ((double)13);
												lowValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(lowValue, 1);
												lowValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Low",
												}
												);
												lowValue.CreationComplete();
											}
											))
);
											lowRow.CreationComplete();
										}
										))
);
										// Same layout again, with both bindings using the path
										// Open.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((openRow =>
										{
											openRow.IsParsing = true;
											openRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											openRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											openRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((openLabel =>
											{
												openLabel.IsParsing = true;
												openLabel.FontSize = ((double)13);
												openLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												openLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												openLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"Open",
												}
												);
												openLabel.CreationComplete();
											}
											))
);
											openRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((openValue =>
											{
												openValue.IsParsing = true;
												openValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												openValue.FontSize = ((double)13);
												openValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(openValue, 1);
												openValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Open",
												}
												);
												openValue.CreationComplete();
											}
											))
);
											openRow.CreationComplete();
										}
										))
);
										// Same layout again, with both bindings using the path
										// Close.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((closeRow =>
										{
											closeRow.IsParsing = true;
											closeRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											closeRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											closeRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((closeLabel =>
											{
												closeLabel.IsParsing = true;
												closeLabel.FontSize = ((double)13);
												closeLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												closeLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												closeLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"Close",
												}
												);
												closeLabel.CreationComplete();
											}
											))
);
											closeRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((closeValue =>
											{
												closeValue.IsParsing = true;
												closeValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												closeValue.FontSize = ((double)13);
												closeValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(closeValue, 1);
												closeValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Close",
												}
												);
												closeValue.CreationComplete();
											}
											))
);
											closeRow.CreationComplete();
										}
										))
);
										// This row keeps the same two-column layout, but its label
										// and value read different property names.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((histogramRow =>
										{
											histogramRow.IsParsing = true;
											histogramRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											histogramRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											histogramRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((histogramLabel =>
											{
												histogramLabel.IsParsing = true;
												histogramLabel.FontSize = ((double)13);
												histogramLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												histogramLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												histogramLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"Histogram",
												}
												);
												histogramLabel.CreationComplete();
											}
											))
);
											histogramRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((histogramValue =>
											{
												histogramValue.IsParsing = true;
												histogramValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												histogramValue.FontSize = ((double)13);
												histogramValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(histogramValue, 1);
												// The value here reads UpperLine from the data
												// context, while the label of this row reads
												// Histogram from the resource.
												histogramValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"UpperLine",
												}
												);
												histogramValue.CreationComplete();
											}
											))
);
											histogramRow.CreationComplete();
										}
										))
);
										// The label reads MACD from the resource while the value
										// reads LowerLine from the data context, so the two
										// columns use different property names.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((macdRow =>
										{
											macdRow.IsParsing = true;
											macdRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											macdRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											macdRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((macdLabel =>
											{
												macdLabel.IsParsing = true;
												macdLabel.FontSize = ((double)13);
												macdLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												macdLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												macdLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"MACD",
												}
												);
												macdLabel.CreationComplete();
											}
											))
);
											macdRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((macdValue =>
											{
												macdValue.IsParsing = true;
												macdValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												macdValue.FontSize = ((double)13);
												macdValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(macdValue, 1);
												// Text comes from the data context's LowerLine, a
												// different name from the MACD path the label of
												// this row uses.
												macdValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"LowerLine",
												}
												);
												macdValue.CreationComplete();
											}
											))
);
											macdRow.CreationComplete();
										}
										))
);
										// The last row; both its label and its value use the path
										// SignalLine, one from the resource and one from the data
										// context.
										stackPanel.Children.Add(new Grid()
										.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((signalRow =>
										{
											signalRow.IsParsing = true;
											signalRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											signalRow.ColumnDefinitions.Add(new ColumnDefinition()
											{
												Width = new GridLength(
													1,
													GridUnitType.Auto),
											}
											);
											signalRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((signalLabel =>
											{
												signalLabel.IsParsing = true;
												signalLabel.FontSize = ((double)13);
												signalLabel.Inlines.Add(new Run()
												{
													Text = (string)(" :"),
												}
												);
												signalLabel.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												signalLabel.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
													Path = (Microsoft.UI.Xaml.PropertyPath)"SignalLine",
												}
												);
												signalLabel.CreationComplete();
											}
											))
);
											signalRow.Children.Add(new TextBlock()
											.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply((signalValue =>
											{
												signalValue.IsParsing = true;
												signalValue.Padding = ((global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "3, 0, 0, 0"));
												signalValue.FontSize = ((double)13);
												signalValue.SetBinding(TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground",
												}
												);
												Grid.SetColumn(signalValue, 1);
												// Same name as the label's path but resolved against
												// the data context, since no Source is set here.
												signalValue.SetBinding(TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (Microsoft.UI.Xaml.PropertyPath)"SignalLine",
												}
												);
												signalValue.CreationComplete();
											}
											))
);
											signalRow.CreationComplete();
										}
										))
);
										// Called only after all seven rows are added, so the stack
										// panel's configuration ends with its full set of
										// children.
										stackPanel.CreationComplete();
									}
									))
);
									// Closes the root grid last, after both of its children are
									// fully configured.
									grid.CreationComplete();
								}
								))
;
							// The name scope created at the start is attached only when the root
							// has none yet; an existing scope is left in place, and the new one is
							// then never used.
							if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootGrid) == null)
							{
								Microsoft.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
								// Owner is set to the same root grid the scope is attached to,
								// linking the scope to the tree it serves.
								nameScope.Owner = rootGrid;
							}
							// Registers this builder instance with the returned root before the
							// caller receives it.
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootGrid, this);
							// Every call returns a new root Grid, because the method builds the
							// whole tree afresh and keeps none of it on the builder.
							return rootGrid;
		}
	}
}
