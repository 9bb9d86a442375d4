/*
 * Builds a 60-wide, two-row Grid named "Root" holding two Path shapes whose colors come from theme
 * brushes. The first Path sits in row 0, is scaled uniformly, and takes both its fill and its
 * stroke from theme resources. The second sits in row 1 with a fixed size and a negative top
 * margin that pulls it up toward row 0. Build registers only "Root" in a NameScope local to the
 * call, keeps each Path in a holder-backed property, and refreshes both Paths' theme-resource
 * bindings when the root begins loading.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC28
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_86)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){
				// Both rows use default RowDefinitions, so with a finite height they share it
				// equally, for example 40 each when the Grid is 80 tall.
				RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition(){},new global::Microsoft.UI.Xaml.Controls.RowDefinition(){}},
				IsParsing = true,
				Name = "Root",
				Width = 60.0,
				Children =
				{
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path(){
						Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z",
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
						StrokeThickness = 3.0,
						IsParsing = true,
					}, (c290)=>{
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c290, 0);
						// Fill and stroke are looked up as theme resources, so both follow theme
						// changes; the Loading handler refreshes them through _component_0.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c290, global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c290, global::Microsoft.UI.Xaml.Shapes.Path.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						_component_0 = c290;
						c290.CreationComplete();
					}
					),
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path(){
						// Fill stretches the geometry independently on each axis to exactly 10.437
						// by 6.714, and turning off UseLayoutRounding keeps those fractional sizes
						// from being snapped to whole pixels.
						Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z",
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
						StrokeThickness = 6.0,
						UseLayoutRounding = false,
						Width = 10.437,
						Height = 6.714,
						Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0.0, -26.0, 0.0, 0.0),
						IsParsing = true,
					}, (c291)=>{
						// The Path is assigned to row 1, but its -26 top margin shifts its layout
						// slot 26 units upward, so it can overlap the lower part of row 0.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c291, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c291, global::Microsoft.UI.Xaml.Shapes.Path.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						_component_1 = c291;
						c291.CreationComplete();
					}
					),
				},
			}, (c293)=>{
				// Only the Grid is named and registered; the Paths are reachable only through
				// _component_0 and _component_1.
				nameScope.RegisterName("Root", c293);
				Root = c293;
				c293.CreationComplete();
			}
			);
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (s, e) =>
				{
					// Both holders must already be filled by the Path callbacks for these
					// refreshes to reach the Paths.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// Attaches the local scope only if the root has none and makes the root its owner,
				// so the name "Root" resolves from the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
