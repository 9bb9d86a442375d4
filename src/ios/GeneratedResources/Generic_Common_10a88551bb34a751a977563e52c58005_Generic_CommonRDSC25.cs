/*
 * Builds a tooltip-like visual tree: a root Grid that holds a Polygon and, drawn over it, a
 * vertical StackPanel of seven two-column text rows for High, Low, Open, Close, UpperLine,
 * LowerLine and SignalLine. Each element is created with IsParsing set, passed to the XamlApply
 * extension along with a callback, and that callback sets its bindings and ends with
 * CreationComplete. Children are finished before they are added to their parent: each row Grid
 * before the StackPanel, and the StackPanel before the root. Most bindings have no Source, so they
 * read from the inherited DataContext. Each row's label binding is the exception: it reads from a
 * static resource keyed "resourceWrapper".
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Holds no fields, so each Build call produces a new, independent tree and shares no state
	/// with earlier calls except the static resource singletons it reads.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC25
	{
		/// <summary>
		/// Returns the root Grid with every child attached and bound. A name scope is attached only
		/// if the root does not already have one. The owner argument is accepted, but nothing in
		/// this body reads it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object @__ResourceOwner_342)
		{
			// Created before any element, but attached to the root only at the end, and only if
			// the root has no name scope by then.
			global::Microsoft.UI.Xaml.NameScope P_0 = new global::Microsoft.UI.Xaml.NameScope();
			// The root has no row or column definitions, so it is one cell. The Polygon and the
			// StackPanel overlap in that cell, and the later child is drawn on top.
			global::Microsoft.UI.Xaml.Controls.Grid P_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			// The Polygon is the first child of the root, so it sits beneath the text panel that
			// is added at the very end of Build.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_2 = P_1.Children;
			global::Microsoft.UI.Xaml.Shapes.Polygon P_3 = new global::Microsoft.UI.Xaml.Shapes.Polygon()
			{
				IsParsing = true
			};
			// A fixed 1-pixel outline width; only the outline brush comes from a binding.
			P_3.StrokeThickness = 1D;
			// XamlApply gets the Polygon and this callback. Its result is cast back to UIElement
			// so it can go into the root's Children.
			P_2.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_3, delegate(global::Microsoft.UI.Xaml.Shapes.Polygon _)
			{
				// Stroke, Fill and Points all bind to the DataContext with no Source. The outline
				// brush, the interior brush and the shape's vertices therefore follow whatever
				// BorderBrush, Interior and PolygonPoints the context object exposes.
				_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Interior"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"PolygonPoints"
				});
				// Every callback in this method ends with CreationComplete, which pairs with the
				// IsParsing flag set in the element's initializer.
				_.CreationComplete();
			}));
			// Gets the root's Children collection a second time. The StackPanel is not added
			// through it until after all seven rows are built, so it ends up as the second child.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_4 = P_1.Children;
			// Margin 7 insets the whole text block by 7 on all four sides within the root cell.
			// Vertical orientation stacks the rows in the order of the Add calls below.
			global::Microsoft.UI.Xaml.Controls.StackPanel P_5 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(7D),
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
			};
			// The first of seven handles to the StackPanel's Children. Each row reads the
			// collection again just before it builds that row.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_6 = P_5.Children;
			// The High row. Like every row, it is its own two-column Grid: label text in column 0
			// and the bound value in column 1.
			global::Microsoft.UI.Xaml.Controls.Grid P_7 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			// Both columns are Auto, so each is exactly as wide as its content. Each row has its
			// own Grid, so the value column starts right after that row's label rather than at a
			// shared edge. For example, a label 40 wide puts its value at 40 plus the 3 padding,
			// while a label 55 wide puts its value at 58.
			P_7.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_7.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_8 = P_7.Children;
			// The label cell. It has no Grid.SetColumn call, so it stays in the default column 0.
			global::Microsoft.UI.Xaml.Controls.TextBlock P_9 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			// Starts the label with a " :" run; the Text binding set in the callback below also
			// targets this block.
			P_9.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_8.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_9, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				// Both cells in every row take their Foreground from the DataContext, so label and
				// value share one colour source.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				// This binding has an explicit Source, so High is read from the object found under
				// the "resourceWrapper" key instead of from the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The resource is resolved once, when the callback runs, through the static
					// resolver with the parse context of ResourceDictionarySingleton__5. The
					// binding keeps that object as its Source, not the lookup.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"High"
				});
				_.CreationComplete();
			}));
			// The value cell is created inline and handed straight to XamlApply. It is never kept
			// in a local, because nothing after this statement refers to it.
			P_7.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				// A left padding of 3 separates the value from the label; the font size matches
				// the label's 13.
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				// Puts the value in the second Auto column. Without this call it would overlap the
				// label in column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// No Source here, so High comes from the DataContext. The label and value bind the
				// same path name but read it from two different objects.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"High"
				});
				_.CreationComplete();
			}));
			// The finished High row is added as the first item of the StackPanel. Its callback
			// only completes creation, because the row Grid has no bindings of its own.
			P_6.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_7, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The Low row repeats the High row's layout exactly; only the bound path changes, on
			// both the label and the value.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_10 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_11 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_11.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_11.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_12 = P_11.Children;
			// Same label setup as in the High row: font size 13, column 0, and a " :" run.
			global::Microsoft.UI.Xaml.Controls.TextBlock P_13 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_13.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_12.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_13, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The same resource lookup as the High label, read this time at path Low.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Low"
				});
				_.CreationComplete();
			}));
			// The Low value cell: left padding of 3, column 1, and text from the DataContext's
			// Low.
			P_11.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Low"
				});
				_.CreationComplete();
			}));
			// Second item of the StackPanel, directly below High.
			P_10.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_11, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The Open row, third in the stack, built on the same pattern.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_14 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_15 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_15.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_15.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_16 = P_15.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock P_17 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_17.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_16.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_17, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The label's Open text comes from the "resourceWrapper" object, not from the
					// DataContext.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Open"
				});
				_.CreationComplete();
			}));
			P_15.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// The value's Open text comes from the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Open"
				});
				_.CreationComplete();
			}));
			// Added third, so it is placed under Low.
			P_14.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_15, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The Close row, fourth in the stack, with the same two-column Auto layout.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_18 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_19 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_19.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_19.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_20 = P_19.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock P_21 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_21.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_20.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_21, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The label's Close text is read from the resolved resource object.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Close"
				});
				_.CreationComplete();
			}));
			P_19.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// The value cell binds Close on the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Close"
				});
				_.CreationComplete();
			}));
			// Added fourth, below Open.
			P_18.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_19, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The UpperLine row, fifth, built with the same structure as the first four rows.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_22 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_23 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_23.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_23.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_24 = P_23.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock P_25 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_25.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_24.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_25, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The label reads UpperLine from the resource object.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"UpperLine"
				});
				_.CreationComplete();
			}));
			P_23.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// The value reads UpperLine from the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"UpperLine"
				});
				_.CreationComplete();
			}));
			// Added fifth, below Close.
			P_22.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_23, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The LowerLine row, sixth in the stack.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_26 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_27 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_27.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_27.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_28 = P_27.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock P_29 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_29.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_28.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_29, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The label reads LowerLine from the resource object.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"LowerLine"
				});
				_.CreationComplete();
			}));
			P_27.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// The value reads LowerLine from the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"LowerLine"
				});
				_.CreationComplete();
			}));
			// Added sixth, below UpperLine.
			P_26.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_27, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The SignalLine row, seventh and last in the stack.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_30 = P_5.Children;
			global::Microsoft.UI.Xaml.Controls.Grid P_31 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			P_31.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			P_31.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection P_32 = P_31.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock P_33 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				FontSize = 13D
			};
			P_33.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run
			{
				Text = " :"
			});
			P_32.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_33, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The label reads SignalLine from the resource object.
					Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"SignalLine"
				});
				_.CreationComplete();
			}));
			P_31.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Padding = new global::Microsoft.UI.Xaml.Thickness(3D, 0D, 0D, 0D),
				FontSize = 13D
			}, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock _)
			{
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"
				});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_, 1);
				// The value reads SignalLine from the DataContext.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"SignalLine"
				});
				_.CreationComplete();
			}));
			// Added last, so SignalLine is the bottom row of the panel.
			P_30.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_31, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			}));
			// The StackPanel is added only after all seven rows are in it. It becomes the root's
			// second child and is drawn over the Polygon.
			P_4.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_5, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel _)
			{
				_.CreationComplete();
			}));
			// The root goes through XamlApply last, after its whole subtree is complete. The value
			// returned here is what Build returns and what gets the name scope.
			global::Microsoft.UI.Xaml.Controls.Grid P_34 = global::Syncfusion.EvvaBex.Uno.__Resources.Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(P_1, delegate(global::Microsoft.UI.Xaml.Controls.Grid _)
			{
				_.CreationComplete();
			});
			// The root is viewed as a DependencyObject for the name-scope calls that follow.
			global::Microsoft.UI.Xaml.DependencyObject P_35 = P_34;
			if (P_35 is global::Microsoft.UI.Xaml.DependencyObject)
			{
				// An existing name scope on the root is left untouched. The scope created at the
				// start is used only when none is present.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(P_35) == null)
				{
					// The new scope is attached to the root and then given the root as its owner,
					// so scope and element point at each other.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(P_35, P_0);
					P_0.Owner = P_35;
				}
				// Links this builder instance to the returned root through the helper. This runs
				// whether or not a name scope was attached just above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(P_35, this);
			}
			// Returns the fully built root Grid, typed as UIElement.
			return P_34;
		}
	}
}
