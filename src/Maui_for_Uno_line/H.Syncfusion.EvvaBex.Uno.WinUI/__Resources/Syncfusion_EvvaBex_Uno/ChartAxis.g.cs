namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC0
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object @__ResourceOwner_55)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var root = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Root",
					Width = 15,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Children = { 
						
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = @"Border",
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
							Child = 							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"ContentPresenter",
								
							} 

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c0 =>
								{
								nameScope.RegisterName(@"ContentPresenter", c0);
								ContentPresenter = c0;
									c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"ContentTransitions",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c0.CreationComplete();
								}
								)
						} 

							.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c1 =>
							{
							nameScope.RegisterName(@"Border", c1);
							Border = c1;
								c1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
									Path = @"BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
								});
								c1.CreationComplete();
							}
							),
						
						
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"FocusVisualWhite",
							IsHitTestVisible = false,
							Opacity = 0,
							Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							StrokeDashArray = @"1,1",
							StrokeDashOffset = 1.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
							 

							}

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c2 =>
								{
								nameScope.RegisterName(@"FocusVisualWhite", c2);
								FocusVisualWhite = c2;
									c2.CreationComplete();
								}
								),
						
						
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"FocusVisualBlack",
							IsHitTestVisible = false,
							Opacity = 0,
							Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							StrokeDashArray = @"1,1",
							StrokeDashOffset = 0.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
							 

							}

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c3 =>
								{
								nameScope.RegisterName(@"FocusVisualBlack", c3);
								FocusVisualBlack = c3;
									c3.CreationComplete();
								}
								),
						
					},
					 
				} 
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c4 =>
					{
					nameScope.RegisterName(@"Root", c4);
					Root = c4;
						c4.CreationComplete();
					}
					);
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
			set => ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border Border
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)BorderSubject.ElementInstance;
			set => BorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)FocusVisualWhiteSubject.ElementInstance;
			set => FocusVisualWhiteSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)FocusVisualBlackSubject.ElementInstance;
			set => FocusVisualBlackSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)RootSubject.ElementInstance;
			set => RootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject FocusVisualWhiteSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject FocusVisualBlackSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC1
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object @__ResourceOwner_56)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var root = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Root",
					Height = 15,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Children = { 
						
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = @"Border",
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
							Child = 							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"ContentPresenter",
								
							} 

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c5 =>
								{
								nameScope.RegisterName(@"ContentPresenter", c5);
								ContentPresenter = c5;
									c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
										Path = @"ContentTransitions",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
									});
									c5.CreationComplete();
								}
								)
						} 

							.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c6 =>
							{
							nameScope.RegisterName(@"Border", c6);
							Border = c6;
								c6.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ 
									Path = @"BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
								});
								c6.CreationComplete();
							}
							),
						
						
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"FocusVisualWhite",
							IsHitTestVisible = false,
							Opacity = 0,
							Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							StrokeDashArray = @"1,1",
							StrokeDashOffset = 1.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
							 

							}

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c7 =>
								{
								nameScope.RegisterName(@"FocusVisualWhite", c7);
								FocusVisualWhite = c7;
									c7.CreationComplete();
								}
								),
						
						
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"FocusVisualBlack",
							IsHitTestVisible = false,
							Opacity = 0,
							Stroke = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							StrokeDashArray = @"1,1",
							StrokeDashOffset = 0.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
							 

							}

								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c8 =>
								{
								nameScope.RegisterName(@"FocusVisualBlack", c8);
								FocusVisualBlack = c8;
									c8.CreationComplete();
								}
								),
						
					},
					 
				} 
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c9 =>
					{
					nameScope.RegisterName(@"Root", c9);
					Root = c9;
						c9.CreationComplete();
					}
					);
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
			set => ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border Border
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)BorderSubject.ElementInstance;
			set => BorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)FocusVisualWhiteSubject.ElementInstance;
			set => FocusVisualWhiteSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)FocusVisualBlackSubject.ElementInstance;
			set => FocusVisualBlackSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)RootSubject.ElementInstance;
			set => RootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject FocusVisualWhiteSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject FocusVisualBlackSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC2
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			object @__ResourceOwner_57)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var root = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Root",
					Width = 15,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					Children = { 
						
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = @"Background",
							Width = 3,
							 

							}
								.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c10 =>
								{
								nameScope.RegisterName(@"Background", c10);
								Background = c10;
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_0 = c10;
									c10.CreationComplete();
								}
								)
					},
					 
				} 
					.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(c11 =>
					{
					nameScope.RegisterName(@"Root", c11);
					Root = c11;
						c11.CreationComplete();
					}
					);
			if (root is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)BackgroundSubject.ElementInstance;
			set => BackgroundSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)RootSubject.ElementInstance;
			set => RootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
