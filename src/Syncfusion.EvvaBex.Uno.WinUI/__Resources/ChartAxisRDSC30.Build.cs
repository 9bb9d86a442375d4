/*
 * Builds the visual tree of an axis scrollbar template in code: one root Grid holding a collapsed
 * horizontal layout and a visible vertical layout. Each layout has two small and two large
 * RepeatButtons, a central Thumb, and two Canvases that each hold a hidden content area and a
 * transparent handle Thumb. Each named element is passed to a matching Apply method on the shared
 * TemplateScope, which also gets this object as its namedParts. After the tree exists, Build hooks
 * the root's Loading event, gives the root a NameScope if it has none, and registers this object
 * with Uno's FrameworkElementHelper. The three _component properties read and write their elements
 * through holder objects.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		/// <summary>
		/// Builds and returns a new root Grid on each call. The __ResourceOwner_88 argument is not
		/// read in this body.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_88)
		{
			// One NameScope per built tree, so names such as HorizontalThumb resolve inside this
			// instance and not across other copies.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The scope pairs the name scope with this object. Every Apply callback and the
			// OnLoading handler below go through this one instance.
			var __that = new TemplateScope { nameScope = nameScope, namedParts = this };
			global::Microsoft.UI.Xaml.Controls.Grid ctx_400_1 = default;
			// The elements are created inside nested XamlApply lambdas, so the whole tree is built
			// within this single expression. ApplyRoot on the last line receives the root after
			// its two children have been added.
			ctx_400_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element starts with IsParsing set. The inline callbacks call
				// CreationComplete only after their attached properties, such as Grid.Column and
				// ZIndex, are in place.
				IsParsing = true,
				Name = @"Root",
			}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c305 =>
			{
				c305.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// The horizontal layout starts collapsed and the vertical one visible. Nothing
					// in this method changes either Visibility.
					IsParsing = true,
					Name = @"HorizontalRoot",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c306 =>
				{
					// These are seven columns. Index 5 is Star and the rest are Auto, so any
					// leftover width goes only to column 5.
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Star),
					});
					c306.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					// The track line is 5 pixels tall. It spans all seven columns, so it runs
					// under every button and thumb.
					c306.Children.Add(new global::Microsoft.UI.Xaml.Shapes.Line()
					{
						IsParsing = true,
						Height = (5.0),
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c302 =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c302, 7);
						c302.CreationComplete();
					}));
					// Interval is in milliseconds, so a held button repeats about 20 times per
					// second. IsTabStop false keeps every button in this template out of keyboard
					// tab order.
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"HorizontalSmallDecrease",
						MinWidth = (16.0),
						Margin = new global::Microsoft.UI.Xaml.Thickness(1.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalSmallDecrease));
					// The large-decrease button starts 0 wide, and the shown code does not widen
					// it.
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"HorizontalLargeDecrease",
						Width = (0.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalLargeDecrease));
					// This Canvas holds the near-side content area and its handle. It is placed in
					// column 2 below.
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Canvas()
					{
						IsParsing = true,
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c308 =>
					{
						c308.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = @"HorizontalNearHandContent",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalNearHandContent));
						// The handle is fully transparent and offset by (-14, -30). It can still
						// receive pointer input at the shifted spot while drawing nothing.
						c308.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
						{
							IsParsing = true,
							Name = @"HorizontalThumbHand1",
							MinWidth = (10.0),
							Opacity = (0.0),
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
							{
								Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
								{
									new global::Microsoft.UI.Xaml.Media.TranslateTransform()
									{
										X = (-14.0),
										Y = (-30.0),
									},
								},
							},
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalThumbHand1));
					}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c308 =>
					{
						// The Canvas goes in column 2, and ZIndex 1 draws it above siblings left
						// at the default 0. The far Canvas uses column 4 with the same ZIndex.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c308, 2);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c308, 1);
						c308.CreationComplete();
					}));
					// The main thumb starts 18 wide with a 0 minimum. Its CompositeTransform is
					// centred by RenderTransformOrigin (0.5, 0.5), so any scale or rotation set
					// later pivots on its middle.
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
					{
						IsParsing = true,
						Name = @"HorizontalThumb",
						Width = (18.0),
						MinWidth = (0.0),
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalThumb));
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Canvas()
					{
						IsParsing = true,
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c313 =>
					{
						c313.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = @"HorizontalFarHandContent",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalFarHandContent));
						// The far handle mirrors the near one, except its X offset is -15 where
						// the near handle's is -14.
						c313.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
						{
							IsParsing = true,
							Name = @"HorizontalThumbHand2",
							MinWidth = (10.0),
							Opacity = (0.0),
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
							{
								Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
								{
									new global::Microsoft.UI.Xaml.Media.TranslateTransform()
									{
										X = (-15.0),
										Y = (-30.0),
									},
								},
							},
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalThumbHand2));
					}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c313 =>
					{
						// Column 4 puts the far handle Canvas after the main thumb. Near sits in
						// 2, the main thumb's Canvas pair brackets it, and large-increase follows.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c313, 4);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c313, 1);
						c313.CreationComplete();
					}));
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"HorizontalLargeIncrease",
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalLargeIncrease));
					c306.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"HorizontalSmallIncrease",
						MinWidth = (16.0),
						Margin = new global::Microsoft.UI.Xaml.Thickness(1.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalSmallIncrease));
				}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyHorizontalRoot));
				// The vertical layout copies the horizontal one with rows in place of columns. It
				// is not collapsed, so it is the layout shown at first.
				c305.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"VerticalRoot",
				}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c316 =>
				{
					// This is the same pattern as the columns: seven rows, with only index 5 Star.
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Star),
					});
					c316.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength((1.0), global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					c316.Children.Add(new global::Microsoft.UI.Xaml.Shapes.Line()
					{
						IsParsing = true,
						Width = (5.0),
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c324 =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c324, 7);
						c324.CreationComplete();
					}));
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"VerticalSmallDecrease",
						MinHeight = (16.0),
						Margin = new global::Microsoft.UI.Xaml.Thickness(1.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalSmallDecrease));
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"VerticalLargeDecrease",
						Height = (0.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalLargeDecrease));
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Canvas()
					{
						IsParsing = true,
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c332 =>
					{
						c332.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							// Unlike the horizontal hand contents, each vertical hand content gets
							// its own ContentPresenter as Content.
							IsParsing = true,
							Name = @"VerticalNearHandContent",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Content = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
							}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c327 =>
							{
								c327.CreationComplete();
							}),
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalNearHandContent));
						c332.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
						{
							IsParsing = true,
							Name = @"VerticalThumbHand1",
							MinHeight = (18.0),
							Opacity = (0.0),
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
							{
								Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
								{
									// A TransformGroup applies its children in order. Each
									// vertical handle is rotated 90 degrees about its centre
									// first, then shifted, so the shift is in final screen
									// coordinates, for example (-13, -30) here.
									new global::Microsoft.UI.Xaml.Media.RotateTransform()
									{
										Angle = (90.0),
									},
									new global::Microsoft.UI.Xaml.Media.TranslateTransform()
									{
										X = (-13.0),
										Y = (-30.0),
									},
								},
							},
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalThumbHand1));
					}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c332 =>
					{
						// The near Canvas goes in row 4 and the far one in row 2. That is the
						// reverse of the horizontal layout, where near has the lower index (2) and
						// far the higher (4).
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c332, 4);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c332, 1);
						c332.CreationComplete();
					}));
					// The vertical thumb is 18 high with a 0 minimum height. It has the same
					// centred CompositeTransform as the horizontal thumb.
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
					{
						IsParsing = true,
						Name = @"VerticalThumb",
						Height = (18.0),
						MinHeight = (0.0),
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalThumb));
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Canvas()
					{
						IsParsing = true,
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c339 =>
					{
						c339.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = @"VerticalFarHandContent",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Content = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
							}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c334 =>
							{
								c334.CreationComplete();
							}),
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalFarHandContent));
						c339.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
						{
							IsParsing = true,
							Name = @"VerticalThumbHand2",
							MinHeight = (18.0),
							Opacity = (0.0),
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
							{
								Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
								{
									new global::Microsoft.UI.Xaml.Media.RotateTransform()
									{
										Angle = (90.0),
									},
									new global::Microsoft.UI.Xaml.Media.TranslateTransform()
									{
										// The far vertical handle's Y offset is -29, one pixel
										// less than the near handle's -30.
										X = (-13.0),
										Y = (-29.0),
									},
								},
							},
							
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalThumbHand2));
					}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c339 =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c339, 2);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c339, 1);
						c339.CreationComplete();
					}));
					// Unlike its horizontal counterpart, the vertical large-increase button is set
					// fully transparent.
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"VerticalLargeIncrease",
						Interval = 50,
						IsTabStop = false,
						
						Opacity = (0.0),
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalLargeIncrease));
					c316.Children.Add(new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
					{
						IsParsing = true,
						Name = @"VerticalSmallIncrease",
						MinHeight = (16.0),
						Margin = new global::Microsoft.UI.Xaml.Thickness(1.0),
						Interval = 50,
						IsTabStop = false,
						
					}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalSmallIncrease));
				}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyVerticalRoot));
			}).ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__that.ApplyRoot);
			// The root is always a Grid, so this test succeeds. OnLoading is attached before the
			// tree is returned, so it is in place before the element can load.
			if ((ctx_400_1 as global::Microsoft.UI.Xaml.FrameworkElement) is global::Microsoft.UI.Xaml.FrameworkElement element_rootInstance)
			{
				element_rootInstance.Loading += __that.OnLoading;
			}
			if (ctx_400_1 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject_rootInstance)
			{
				// A name scope is assigned only when the root has none yet. If one is already set,
				// the new nameScope is left without an Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_rootInstance, nameScope);
					nameScope.Owner = dependencyObject_rootInstance;
				}
				// Uno's FrameworkElementHelper records this builder as an object reference on the
				// root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_rootInstance, this);
			}
			return (ctx_400_1);
		}
		/// <summary>
		/// The RepeatButton is stored in _component_0_Holder.Instance. The getter casts the stored
		/// value back, so a value of another type there makes the read throw InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This property and _component_2 follow the same holder pattern for Thumb elements, each
		/// through its own holder field.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
	}
}
