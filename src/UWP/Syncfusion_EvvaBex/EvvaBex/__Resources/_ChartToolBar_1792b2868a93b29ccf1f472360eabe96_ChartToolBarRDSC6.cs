/*
 * Builds a small toolbar icon: a Grid holds a Border whose size and margin come from bindings, and
 * the Border wraps a stretched Path filled by a SolidColorBrush whose Color is bound to
 * IconBackground. The brush, both visual states and their group are each registered by name in a
 * local NameScope. Each is also stored through a property backed by an ElementNameSubject field,
 * so the PointerOver storyboard can reach the brush either way. After the tree is built, the scope
 * is attached to the root only if the root has none, and the root is linked to this instance.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC6
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_309
		)
		{
			 // Names registered inside the lambdas below collect here. The scope is attached to
			 // the root only at the end of Build.
			 var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid XamlRoot = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// The Grid, Border and Path start with IsParsing set and each gets
				// CreationComplete once its bindings or visual states are in place. The brush gets
				// neither.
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
					Data = "M9.6479974,9.6579931 C6.7350016,9.6579932 4.366012,12.028015 4.3660119,14.941005 4.366012,17.852988 6.7350016,20.222979 9.6479974,20.222979 12.561024,20.222979 14.931021,17.852988 14.931021,14.941005 14.931021,12.028015 12.561024,9.6579932 9.6479974,9.6579931 z M9.6479974,7.8010014 C13.585011,7.8010015 16.788016,11.003999 16.788016,14.941005 16.788016,18.87798 13.585011,22.080001 9.6479974,22.080001 8.2950053,22.080001 7.0286245,21.701638 5.9491844,21.045119 L5.7163126,20.8957 1.3130049,25.298986 0,23.985988 4.3108277,19.675182 4.1414006,19.479667 C3.1220914,18.245183 2.5090162,16.663432 2.509016,14.941005 2.5090162,11.003999 5.7120211,7.8010015 9.6479974,7.8010014 z M4.2320102,0 L23.23201,0 23.23201,21 19.175011,21 16.45501,21 16.23201,21 16.23201,19 17.74701,19 19.175011,19 21.23201,19 21.23201,2 6.2320106,2 6.2320106,5.7709999 6.2320106,6.6190001 6.2320106,8.0000001 4.2320102,8.0000001 4.2320102,5.7709999 z",
					Fill = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
					{
					}, wrapper1 =>
					{
						// The brush is stored under the name "borderColor" and in
						// _borderColorSubject. The PointerOver animation targets it both ways, so
						// both steps are needed.
						nameScope.RegisterName("borderColor", wrapper1);
						borderColor = wrapper1;
						// The binding has no Source, so it reads IconBackground from the brush's
						// binding context. While PointerOver is active, the animated value takes
						// precedence over this bound color.
						wrapper1.SetBinding(global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "IconBackground"
						});
					}
					)
				}, wrapper2 =>
				{
					// The Path is completed only after its Fill brush, with its name and binding,
					// has been set up.
					wrapper2.CreationComplete();
				}
				)
			}, wrapper3 =>
				{
					// The icon's height, width and margin come from these three bindings. Because
					// the Path uses Stretch.Fill, the figure scales to whatever size the Border
					// gets.
					wrapper3.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconHeight"
					});
					wrapper3.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconWidth"
					});
					wrapper3.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolBarIconMargin"
					});
					wrapper3.CreationComplete();
				}
			));
			ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(XamlRoot, wrapper4 =>
			{
				// Normal has no storyboard. Moving from PointerOver back to Normal stops the color
				// animation, and the brush shows its bound IconBackground color again.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(wrapper4, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					}, wrapper5 =>
					{
						wrapper5.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Normal"
						}, wrapper6 =>
						{
							nameScope.RegisterName("Normal", wrapper6);
							Normal = wrapper6;
						}
						));
						wrapper5.States.Add(ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver"
						}, wrapper7 =>
						{
							nameScope.RegisterName("PointerOver", wrapper7);
							PointerOver = wrapper7;
							// The PointerOver storyboard is created in a callback given to
							// SetVisualStateLazy, not while the state is constructed. The callback
							// also sets the state's Name again.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(wrapper7, () =>
							{
								wrapper7.Name = "PointerOver";
								wrapper7.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
										{
											// FromTicks(0) is a zero duration, so the brush
											// switches to the fixed opaque color at once instead
											// of fading.
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = global::Microsoft.UI.ColorHelper.FromARGB(255, 77, 77, 77)
										}, wrapper8 =>
										{
											// The target is given by name, resolved through the
											// name scope, and directly as _borderColorSubject,
											// whose ElementInstance is the brush stored above.
											// "Color" is the brush property being animated.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(wrapper8, "borderColor");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(wrapper8, _borderColorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(wrapper8, "Color");
										}
										)
									}
								};
							}
							);
						}
						));
						// The group is registered after both of its states have been added to it.
						nameScope.RegisterName("CommonStates", wrapper5);
						CommonStates = wrapper5;
					}
					)
				}
				);
				wrapper4.CreationComplete();
			}
			);
			var rootWithNameScope = XamlRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootWithNameScope != null)
			{
				// A scope that is already on the root is kept. The names registered here are then
				// not attached through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootWithNameScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootWithNameScope, nameScope);
					nameScope.Owner = rootWithNameScope;
				}
				// The root is passed a reference to this instance, which owns the
				// ElementNameSubject fields that the storyboard targets.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootWithNameScope, this);
			}

			return XamlRoot;

		}
		/// <summary>
		/// Reads and writes go through _borderColorSubject instead of a plain backing field, so the
		/// subject the storyboard targets holds the same brush that Build assigns here.
		/// </summary>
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
		/// <summary>
		/// The field is initialized when the instance is constructed, before Build runs, so the
		/// storyboard callback can refer to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _borderColorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal, PointerOver and CommonStates follow the same pattern: each getter casts the
		/// subject's ElementInstance to the expected type.
		/// </summary>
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
