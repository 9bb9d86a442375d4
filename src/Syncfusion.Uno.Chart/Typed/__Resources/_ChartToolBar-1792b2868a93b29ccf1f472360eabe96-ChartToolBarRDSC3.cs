/*
 * Builds a toolbar icon as a small visual tree: a Grid holding a transparent Border whose child is
 * a Path, stretched uniformly, filled by a SolidColorBrush. The brush's Color binds to
 * IconBackground, and the Border's height, width and margin bind to ToolBarIcon* values from the
 * data context. A CommonStates group with Normal and PointerOver states is attached to the Grid,
 * and PointerOver's storyboard animates the brush's Color. Named objects are registered in one
 * NameScope and also stored in ElementNameSubject-backed properties, which is how the animation
 * reaches the brush.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.FilesGeneration.CSharp.ResourcesClassGenerator", "3.6.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC3
	{
		
		/// <summary>
		/// Each call creates a new tree and NameScope and returns the Grid. The named properties on
		/// this instance are overwritten, so they always refer to the most recent call's objects.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_251)
		{
			// Every RegisterName call below adds to this scope. At the end it is attached to the
			// root only if the root has none yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// IsParsing is set here and paired with the CreationComplete call made once the Grid's
			// visual state groups are attached.
			var __that = new global::Microsoft.UI.Xaml.Controls.Grid() /* Panel */ { IsParsing = true };

			// The XamlApply helper hands the new element to the lambda for extra setup, and its
			// result is used in place of the element, as a child, a Child or a Fill.
			__that.Children.Add(global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() /* Control */
			{
				IsParsing = true,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Child = global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
				{
					IsParsing = true,
					Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					Data = "M8.6070075,8.446015 L17.893007,8.446015 17.893007,10.836015 8.6070075,10.836015 z M13.2495,2.0957499 C11.316501,2.0957499 9.3835015,2.8315001 7.912002,4.3029995 4.969003,7.2459984 4.969003,12.034997 7.912002,14.977996 10.855001,17.920995 15.644,17.920995 18.586999,14.977996 21.529998,12.034997 21.529998,7.2459984 18.586999,4.3029995 17.115499,2.8315001 15.1825,2.0957499 13.2495,2.0957499 z M13.2495,0 C15.7195,0 18.189499,0.94000006 20.069999,2.8199997 23.829997,6.5809985 23.829997,12.699997 20.069999,16.460996 16.720359,19.809744 11.500324,20.176014 7.741535,17.559804 L7.7116001,17.538404 2.3720012,22.877984 0,20.505992 5.3412554,15.163936 5.3301942,15.148463 C2.713984,11.389674 3.0802531,6.1696393 6.4290023,2.8199997 8.3095019,0.94000006 10.779501,0 13.2495,0 z",
					Fill = global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), 
					__that_i =>
					{
						// The brush must be stored before the PointerOver storyboard runs, because
						// that animation reads it back through _borderColorSubject.
						nameScope.RegisterName("borderColor", __that_i);
						this.borderColor = __that_i;
						((global::Microsoft.UI.Xaml.Media.Brush)__that_i).SetBinding(global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "IconBackground" });
					}),
				}, 
				__that_i =>
				{
					// Called only after Stretch, Data and Fill have all been assigned in the
					// initializer.
					__that_i.CreationComplete();
				}),
			}, 
			__that_ =>
			{
				// Size and margin come only from these bindings. If a path is missing on the data
				// context, the Border keeps its default values.
				__that_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ToolBarIconHeight",
				});
				__that_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ToolBarIconWidth",
				});
				__that_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ToolBarIconMargin",
				});
				__that_.CreationComplete();
			}));

			var __rootInstance = global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(__that, 
			__that_ =>
			{
				// Store VisualStateGroup
				var xamlapply_local_0 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// VisualStateManager looks up the group and its states by these name
						// strings.
						Name = "CommonStates",
						States =
						{
							global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, 
							__that_0 =>
							{
								// Normal carries no storyboard, so entering it stops PointerOver's
								// animation and the bound Color shows again.
								nameScope.RegisterName("Normal", __that_0);
								this.Normal = __that_0;
							}),
							global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, 
							__that_0 =>
							{
								nameScope.RegisterName("PointerOver", __that_0);
								this.PointerOver = __that_0;
								// The storyboard is supplied through a delegate instead of being
								// built here, so it does not exist until the helper invokes it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that_0, () =>
								{
									__that_0.Name = "PointerOver";
									var __that_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() /* DependencyObject */;
									// With zero ticks of Duration, the brush switches to the fixed
									// opaque target color at once instead of fading.
									__that_1.Children.Add(global::Syncfusion.EvvaBex.Uno.ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation() /* Timeline */ { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0x4D,0x4D,0x4D) }, 
									__that_2 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_2, "borderColor");
										// The target given here is the subject, not the brush
										// itself. It resolves through ElementInstance, which was
										// set when the Fill brush was created.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_2, this._borderColorSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_2, "Color");
									}));
									__that_0.Storyboard = __that_1;
								});
							}),
						},
					}, 
					__that_i =>
					{
						nameScope.RegisterName("CommonStates", __that_i);
						this.CommonStates = __that_i;
					}),
				};
				// Attaches the group to the Grid, the root, which is where the states are looked
				// up.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that_, xamlapply_local_0);
				__that_.CreationComplete();
			});

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject) 
			{
				// A scope the root already has is left in place, so names registered in nameScope
				// would then not be reachable from the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
					nameScope.Owner = __dependencyObject;
				}
				// Keeps this builder instance referenced from the root, so its subjects stay alive
				// as long as the tree does.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}


			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _borderColorSubject. The getter's cast returns null while
		/// nothing has been stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.SolidColorBrush borderColor
		{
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
		/// Created with the instance, so SetTarget can receive it even before the brush exists.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _borderColorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same subject-backed pattern as the other named properties, filled in when the group is
		/// created in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
