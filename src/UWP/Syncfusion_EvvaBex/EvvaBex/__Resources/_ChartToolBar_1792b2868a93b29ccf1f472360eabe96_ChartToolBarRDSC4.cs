#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC4
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_252
		)
		{
			 var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid XamlRoot = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
			};
			XamlRoot.Children.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Child = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
				{
					IsParsing = true,
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
					Data = "M85.658997,56.354975 L92.530991,56.354975 92.530991,71.817993 77.068001,71.817993 77.068001,65.517986 85.658997,65.517986 z M46.71399,56.353989 L53.48499,56.353989 53.48499,64.944982 62.075989,64.944982 62.075989,71.816975 46.71399,71.816975 z M77.168999,28.864002 L92.530999,28.864002 92.530999,44.326988 85.759995,44.326988 85.759995,35.735996 77.168999,35.735996 z M46.714997,28.863983 L62.177998,28.863983 62.177998,35.16399 53.586999,35.16399 53.586999,44.327002 46.714997,44.327002 z M69.500497,10.993351 C59.361519,10.993347 49.222542,14.852589 41.504063,22.571068 26.066098,38.00803 26.067099,63.126966 41.504063,78.563929 56.941025,94.000889 82.059968,94.001888 97.496934,78.563929 112.93389,63.126966 112.93389,38.00803 97.496934,22.571068 89.778451,14.852589 79.639474,10.993347 69.500497,10.993351 z M69.500123,0 C82.455468,-0.00012207031 95.410935,4.9311142 105.27391,14.794086 124.99986,34.520039 124.99886,66.615958 105.27391,86.340908 87.705483,103.90844 60.325829,105.83068 40.611199,92.105515 L40.451588,91.991386 12.442995,119.99998 0,107.55699 28.019908,79.537083 27.962474,79.456761 C14.237302,59.741968 16.159545,32.361622 33.727082,14.794086 43.589558,4.9316101 56.544778,0.00012207031 69.500123,0 z",
					Fill = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
					{
					}, c19 =>
					{
						nameScope.RegisterName("borderColor", c19);
						borderColor = c19;
						c19.SetBinding(global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "IconBackground"
						});
					}
					)
				}, c20 =>
				{
					c20.CreationComplete();
				}
				)
			}, c21 =>
				{
					c21.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconHeight"
					});
					c21.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconWidth"
					});
					c21.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconMargin"
					});
					c21.CreationComplete();
				}
			));
			ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(XamlRoot, c22 =>
			{
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c22, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					}, c26 =>
					{
						c26.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Normal"
						}, c23 =>
						{
							nameScope.RegisterName("Normal", c23);
							Normal = c23;
						}
						));
						c26.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver"
						}, c24 =>
						{
							nameScope.RegisterName("PointerOver", c24);
							PointerOver = c24;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c24, () =>
							{
								c24.Name = "PointerOver";
								c24.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
										{
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = global::Microsoft.UI.ColorHelper.FromARGB(255, 77, 77, 77)
										}, c25 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, "borderColor");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, _borderColorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, "Color");
										}
										)
									}
								};
							}
							);
						}
						));
						nameScope.RegisterName("CommonStates", c26);
						CommonStates = c26;
					}
					)
				}
				);
				c22.CreationComplete();
			}
			);
			var rootWithNameScope = XamlRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootWithNameScope != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootWithNameScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootWithNameScope, nameScope);
					nameScope.Owner = rootWithNameScope;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootWithNameScope, this);
			}

			return XamlRoot;

		}
		private global::Microsoft.UI.Xaml.Media.SolidColorBrush borderColor {
			get
			{
				return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_borderColorSubject.ElementInstance;
			}
			set
			{
				_borderColorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _borderColorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
