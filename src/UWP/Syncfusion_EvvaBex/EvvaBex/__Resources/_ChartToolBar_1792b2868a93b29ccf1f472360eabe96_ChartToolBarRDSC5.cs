#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC5
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_253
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
					Data = "M7.5099956,19.276024 L18.490015,19.276024 13.000005,25.552023 z M11.700015,6.2760125 L14.30004,6.2760125 14.30004,11.476031 19.723989,11.476031 19.723989,7.2850133 25.999989,12.77502 19.723989,18.266026 19.723989,14.076025 14.30004,14.076025 14.30004,19.276013 11.700015,19.276013 11.700015,14.076025 6.2759992,14.076025 6.2759992,18.266014 0,12.776023 6.2759992,7.2850319 6.2759992,11.476031 11.700015,11.476031 z M13.000005,0 L18.490005,6.2760001 7.5100045,6.2760001 z",
					Fill = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
					{
					}, c27 =>
					{
						nameScope.RegisterName("borderColor", c27);
						borderColor = c27;
						c27.SetBinding(global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "IconBackground"
						});
					}
					)
				}, c28 =>
				{
					c28.CreationComplete();
				}
				)
			}, c29 =>
				{
					c29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconHeight"
					});
					c29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconWidth"
					});
					c29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconMargin"
					});
					c29.CreationComplete();
				}
			));
			ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(XamlRoot, c30 =>
			{
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c30, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					}, c34 =>
					{
						c34.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Normal"
						}, c31 =>
						{
							nameScope.RegisterName("Normal", c31);
							Normal = c31;
						}
						));
						c34.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver"
						}, c32 =>
						{
							nameScope.RegisterName("PointerOver", c32);
							PointerOver = c32;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c32, () =>
							{
								c32.Name = "PointerOver";
								c32.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
										{
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = global::Microsoft.UI.ColorHelper.FromARGB(255, 77, 77, 77)
										}, c33 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "borderColor");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, _borderColorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Color");
										}
										)
									}
								};
							}
							);
						}
						));
						nameScope.RegisterName("CommonStates", c34);
						CommonStates = c34;
					}
					)
				}
				);
				c30.CreationComplete();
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
