/*
 * Builds the element tree of a chart area template and returns its root. The root is an outer Grid
 * holding one Border, whose inner Grid hosts a dock panel with a header and a root panel of
 * canvases and grids for the axis panel, grid lines, series, annotations and adornments. Each
 * element is created with IsParsing set, then a XamlApply callback registers it in one shared
 * NameScope, stores it in a matching private property, sets attached layout values and
 * TemplatedParent bindings, and calls CreationComplete. The finished root is given that NameScope
 * only if it has none, and this builder is attached to it as an object reference.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Holds one Build method plus a name-backed property for each named element, so the elements
	/// stay reachable through this instance after Build returns.
	/// </summary>
	class _ChartArea_880f75a616915caa580e74dfc9ab2eb6_ChartAreaRDSC0
 	{
		  /// <summary>
		  /// The owner argument is not read in the body. Each call creates a new NameScope and a
		  /// new element tree and reassigns every name-backed property below, so a second call
		  /// moves those properties to the newer tree's elements.
		  /// </summary>
		  public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2)
		  {
		 		// Every named element in the tree registers into this single scope, so the names
		 		// must be unique across the whole template.
		 		var nameScope = new global::Microsoft.UI.Xaml.NameScope();
		 		
		 		// c is the outermost Grid. Its only child is the Border built in the expression
		 		// below; object initializers run before their XamlApply callbacks, so every inner
		 		// element is fully finished before any element that contains it.
		 		global::Microsoft.UI.Xaml.Controls.Grid c;
		 		(c = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true})
		 		.Children.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true, Child=
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true, Background=global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, RowDefinitions=
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(25, global::Microsoft.UI.Xaml.GridUnitType.Star)},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(75, global::Microsoft.UI.Xaml.GridUnitType.Star)},
						}, Children=
						{
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Syncfusion.UI.Xaml.Charts.ChartDockPanel(){IsParsing=true, Name="Part_DockPanel", LastChildFill=false, RootElement=global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Syncfusion.UI.Xaml.Charts.ChartRootPanel(){IsParsing=true, Name="LayoutRoot", Children=
								{
									global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="bottomAdorningCanvas"}), 
									delegate(global::Microsoft.UI.Xaml.Controls.Canvas c3)
									{
										// Runs before LayoutRoot's callback because it is built
										// inside LayoutRoot's Children initializer. The string
										// passed to RegisterName matches the Name set in the
										// initializer; keep both in step when renaming.
										nameScope.RegisterName("bottomAdorningCanvas", c3); bottomAdorningCanvas = c3;
										// Gives this canvas measure priority index 1 on
										// ChartRootPanel, as every other indexed child except
										// PART_chartAxisPanel has.
										global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c3, 1);
										((global::Microsoft.UI.Xaml.FrameworkElement)c3).CreationComplete();
									})
									, 				
									global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true, Name="InternalCanvas", Children=
										{
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="gridLines"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c4)
											{
												// gridLines is the first child of the InternalCanvas
												// Grid, so it is drawn beneath the bordered series
												// presenter that follows it in the same cell.
												nameScope.RegisterName("gridLines", c4); gridLines = c4;
												((global::Microsoft.UI.Xaml.FrameworkElement)c4).CreationComplete();
											})
											, 				
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true, Child=
												global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true, Name="seriesPresenter"}), 
												delegate(global::Microsoft.UI.Xaml.Controls.Grid c5)
												{
													// seriesPresenter sits inside a Border and is the
													// last child of InternalCanvas, so it draws above
													// gridLines.
													nameScope.RegisterName("seriesPresenter", c5); seriesPresenter = c5;
													((global::Microsoft.UI.Xaml.FrameworkElement)c5).CreationComplete();
												})
												}), 				
										delegate(global::Microsoft.UI.Xaml.Controls.Border c6)
										{
										// This inner Border is unnamed and has no property of its
										// own; its brush and thickness come from the templated
										// parent's AreaBorderBrush and AreaBorderThickness,
										// separate from the outer BorderBrush and BorderThickness.
										c6.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="AreaBorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
										c6.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="AreaBorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
											((global::Microsoft.UI.Xaml.FrameworkElement)c6).CreationComplete();
										})
								}}), 				
															delegate(global::Microsoft.UI.Xaml.Controls.Grid c7)
															{
																// Registered only after its children gridLines,
																// seriesPresenter and the inner Border have run
																// their callbacks.
																nameScope.RegisterName("InternalCanvas", c7); InternalCanvas = c7;
														// The plot area fill comes from the templated
														// parent's AreaBackground, not from Background,
														// which goes to the outer Border.
														c7.SetBinding(	global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="AreaBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
																// Index 1, the same value given to the canvases
																// around it.
																global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c7, 1);
														// The Margin of this Grid is bound to the templated
														// parent's AxisThickness, so the plot area is inset
														// by whatever thickness that property holds.
														c7.SetBinding(	global::Microsoft.UI.Xaml.Controls.Grid.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="AxisThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
																((global::Microsoft.UI.Xaml.FrameworkElement)c7).CreationComplete();
															})
									, 			
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="PART_chartAxisPanel"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c8)
											{
												// PART_chartAxisPanel sits between InternalCanvas
												// and the annotation canvases in LayoutRoot's child
												// order.
												nameScope.RegisterName("PART_chartAxisPanel", c8); PART_chartAxisPanel = c8;
												// This is the only child of LayoutRoot given measure
												// priority index 0; all the others with an index get
												// 1.
												global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c8, 0);
												((global::Microsoft.UI.Xaml.FrameworkElement)c8).CreationComplete();
											})
									, 			
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="Part_SeriesAnnotationCanvas"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c9)
											{
												// Fourth child of LayoutRoot; measure priority index
												// 1.
												nameScope.RegisterName("Part_SeriesAnnotationCanvas", c9); Part_SeriesAnnotationCanvas = c9;
												global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c9, 1);
												((global::Microsoft.UI.Xaml.FrameworkElement)c9).CreationComplete();
											})
									, 			
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="Part_ChartAnnotationCanvas"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c10)
											{
												// Fifth child of LayoutRoot; measure priority index
												// 1.
												nameScope.RegisterName("Part_ChartAnnotationCanvas", c10); Part_ChartAnnotationCanvas = c10;
												global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c10, 1);
												((global::Microsoft.UI.Xaml.FrameworkElement)c10).CreationComplete();
											})
									, 			
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="adorningCanvas"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c11)
											{
												// Sixth child of LayoutRoot; measure priority index
												// 1.
												nameScope.RegisterName("adorningCanvas", c11); adorningCanvas = c11;
												global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c11, 1);
												((global::Microsoft.UI.Xaml.FrameworkElement)c11).CreationComplete();
											})
									, 			
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.Canvas(){IsParsing=true, Name="Part_ToolkitCanvas"}), 
											delegate(global::Microsoft.UI.Xaml.Controls.Canvas c12)
											{
												// Last child of LayoutRoot; measure priority index
												// 1.
												nameScope.RegisterName("Part_ToolkitCanvas", c12); Part_ToolkitCanvas = c12;
												global::Syncfusion.UI.Xaml.Charts.ChartRootPanel.SetMeasurePriorityIndex(c12, 1);
												((global::Microsoft.UI.Xaml.FrameworkElement)c12).CreationComplete();
											})
								}}), 				
			delegate(global::Syncfusion.UI.Xaml.Charts.ChartRootPanel c13)
			{
							// LayoutRoot is assigned to the dock panel's RootElement property, not
							// added to its Children, and it finishes before ChartHeader because
							// RootElement is set earlier in the same initializer.
							nameScope.RegisterName("LayoutRoot", c13); LayoutRoot = c13;
				((global::Microsoft.UI.Xaml.FrameworkElement)c13).CreationComplete();
			})
				, Children=
				{
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentControl(){IsParsing=true, Name="ChartHeader"}), 
					delegate(global::Microsoft.UI.Xaml.Controls.ContentControl c14)
					{
						// ChartHeader is the only entry in the dock panel's Children collection.
						nameScope.RegisterName("ChartHeader", c14); ChartHeader = c14;
					// The header's content comes from the templated parent's Header property,
					// through a TemplatedParent binding like every other binding in this tree.
					c14.SetBinding(	global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						// Docked to the top edge of the dock panel, which has LastChildFill set to
						// false.
						global::Syncfusion.UI.Xaml.Charts.ChartDockPanel.SetDock(c14, global::Syncfusion.UI.Xaml.Charts.ChartDock.Top);
					// Horizontal and vertical placement of the header follow the templated
					// parent's HorizontalHeaderAlignment and VerticalHeaderAlignment.
					c14.SetBinding(	global::Microsoft.UI.Xaml.Controls.ContentControl.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalHeaderAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c14.SetBinding(	global::Microsoft.UI.Xaml.Controls.ContentControl.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalHeaderAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Microsoft.UI.Xaml.FrameworkElement)c14).CreationComplete();
					})
				}}), 			
		delegate(global::Syncfusion.UI.Xaml.Charts.ChartDockPanel c15)
		{
			// Registered after both LayoutRoot and ChartHeader, since both are built inside this
			// panel's initializer.
			nameScope.RegisterName("Part_DockPanel", c15); Part_DockPanel = c15;
			// Row 1 with a span of 2 covers the 25* and 75* rows. Row 0 is Auto and holds no
			// child, so it measures to zero height. With 400 pixels of height, rows 1 and 2 get
			// 100 and 300, and the dock panel gets all 400.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c15, 1);
			// Changing the span to 1 would leave the panel in the 25* row alone, giving it one
			// quarter of the star height.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c15, 2);
			((global::Microsoft.UI.Xaml.FrameworkElement)c15).CreationComplete();
		})
						}}), 			
											delegate(global::Microsoft.UI.Xaml.Controls.Grid c16)
											{
							((global::Microsoft.UI.Xaml.FrameworkElement)c16).CreationComplete();
											})
					}), delegate(global::Microsoft.UI.Xaml.Controls.Border c17)
					{
					// The outer Border takes its brush and thickness from the templated parent's
					// BorderBrush and BorderThickness.
					c17.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					c17.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					// The templated parent's Background fills the outer Border; the inner Grid is
					// Transparent, so this fill shows behind it.
					c17.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
					// The templated parent's Margin is applied to this Border, inside the
					// outermost Grid.
					c17.SetBinding(	global::Microsoft.UI.Xaml.Controls.Border.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Microsoft.UI.Xaml.FrameworkElement)c17).CreationComplete();
					})
		 );
		 		// XamlApply is run on the outermost Grid last, after its whole subtree is
		 		// complete, and returns that same Grid.
		 		var bmp = 
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartArea_880f75a616915caa580e74dfc9ab2eb6XamlApplyExtensions.ChartArea_880f75a616915caa580e74dfc9ab2eb6_XamlApply(c, 
					delegate(global::Microsoft.UI.Xaml.Controls.Grid c18)
					{
										((global::Microsoft.UI.Xaml.FrameworkElement)c18).CreationComplete();
					});

		 		var returnValue = bmp;
		 		
				// Guards the NameScope and object-reference steps against a null root.
				if (returnValue != null)
				{
					// Checks whether the root already carries a NameScope before attaching the one
					// filled during Build.
					var outerScope = 
						global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue);
					// An existing scope on the root is kept; the local scope is then not attached
					// and its names are not reachable through the root.
					if (outerScope == null)
					{
						// Attaching the scope and setting its Owner lets names such as
						// seriesPresenter be looked up from the returned root.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue, nameScope);
						nameScope.Owner = returnValue;
					}
					
					// Attaches this builder to the returned element as an object reference, so the
					// builder and the elements held by its name-backed properties are kept
					// together with the tree.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
				}

				// The value returned is the outermost Grid, not the Border or the dock panel.
				return returnValue;
		  }

		/// <summary>
		/// Each named element is stored in an ElementNameSubject rather than a plain field; the
		/// subject is created with the instance, before Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _bottomAdorningCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in the bottomAdorningCanvas callback during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas bottomAdorningCanvas 
		{
			get
			{
				// The getter casts ElementInstance to Canvas, so it throws InvalidCastException if
				// the subject holds an element of another type.
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_bottomAdorningCanvasSubject.ElementInstance;
			}
			
			set
			{
				// The setter only stores the value in the subject; it does not register the name
				// or add the element to a tree.
				_bottomAdorningCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs gridLines, which Build assigns from the Canvas placed first inside InternalCanvas.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _gridLinesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas gridLines 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_gridLinesSubject.ElementInstance;
			}
			
			set
			{
				_gridLinesSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs seriesPresenter, typed as Grid rather than Canvas, so its getter casts to Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid seriesPresenter 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_seriesPresenterSubject.ElementInstance;
			}
			
			set
			{
				_seriesPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}

		/// <summary>
		/// Backs InternalCanvas, which holds a Grid despite its name; the getter casts to Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InternalCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid InternalCanvas 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_InternalCanvasSubject.ElementInstance;
			}
			
			set
			{
				_InternalCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}

		/// <summary>
		/// Backs PART_chartAxisPanel, the child given measure priority index 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_chartAxisPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas PART_chartAxisPanel 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_PART_chartAxisPanelSubject.ElementInstance;
			}
			
			set
			{
				_PART_chartAxisPanelSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs Part_SeriesAnnotationCanvas, assigned in its callback during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Part_SeriesAnnotationCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas Part_SeriesAnnotationCanvas 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_Part_SeriesAnnotationCanvasSubject.ElementInstance;
			}
			
			set
			{
				_Part_SeriesAnnotationCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs Part_ChartAnnotationCanvas, assigned in its callback during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Part_ChartAnnotationCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas Part_ChartAnnotationCanvas 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_Part_ChartAnnotationCanvasSubject.ElementInstance;
			}
			
			set
			{
				_Part_ChartAnnotationCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs adorningCanvas, separate from bottomAdorningCanvas, which is LayoutRoot's first
		/// child.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adorningCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas adorningCanvas 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_adorningCanvasSubject.ElementInstance;
			}
			
			set
			{
				_adorningCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs Part_ToolkitCanvas, LayoutRoot's last child.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Part_ToolkitCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas Part_ToolkitCanvas 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_Part_ToolkitCanvasSubject.ElementInstance;
			}
			
			set
			{
				_Part_ToolkitCanvasSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Canvas)value;
			}
		}

		/// <summary>
		/// Backs LayoutRoot, the ChartRootPanel set as the dock panel's RootElement; its getter
		/// casts to ChartRootPanel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Syncfusion.UI.Xaml.Charts.ChartRootPanel LayoutRoot 
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartRootPanel)_LayoutRootSubject.ElementInstance;
			}
			
			set
			{
				_LayoutRootSubject.ElementInstance = (global::Syncfusion.UI.Xaml.Charts.ChartRootPanel)value;
			}
		}

		/// <summary>
		/// Backs ChartHeader, the ContentControl docked at the top; its getter casts to
		/// ContentControl.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChartHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl ChartHeader 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_ChartHeaderSubject.ElementInstance;
			}
			
			set
			{
				_ChartHeaderSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentControl)value;
			}
		}

		/// <summary>
		/// Backs Part_DockPanel, the panel placed in grid row 1 with a span of 2; its getter casts
		/// to ChartDockPanel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _Part_DockPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Syncfusion.UI.Xaml.Charts.ChartDockPanel Part_DockPanel 
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartDockPanel)_Part_DockPanelSubject.ElementInstance;
			}
			
			set
			{
				_Part_DockPanelSubject.ElementInstance = (global::Syncfusion.UI.Xaml.Charts.ChartDockPanel)value;
			}
		}
	}
}
