/*
 * Builds a transparent Grid named "Root", 15 wide, holding a Rectangle named "Background", 3 wide,
 * whose fill follows the theme brush "ApplicationForegroundThemeBrush". Build creates each element
 * with IsParsing set and finishes it in the callback passed alongside it. It registers names in a
 * NameScope local to the call and stores elements in holder-backed properties. The Loading handler
 * later reads those properties to refresh theme-resource bindings.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC29
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_87)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				IsParsing = true,
				Name = "Root",
				Width = 15.0,
				Children =
				{
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
						Name = "Background",
						Width = 3.0,
					}, (c292)=>{
						nameScope.RegisterName("Background", c292);
						Background = c292;
						// The fill is resolved as a theme resource, so it can change with the
						// active theme; the Loading handler below refreshes it through
						// _component_0.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c292, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						_component_0 = c292;
						c292.CreationComplete();
					}
					),
				},
			}, (c293)=>{
				nameScope.RegisterName("Root", c293);
				Root = c293;
				c293.CreationComplete();
			}
			);
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// Reads _component_0 when the root starts loading, so the property must already
				// hold the Rectangle assigned in its callback.
				frameworkElement.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// If the root already has a name scope, it is kept, the local scope is not
				// attached, and the names registered above cannot be reached from the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
					nameScope.Owner = __rootInstanceAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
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

		/// <summary>
		/// Backing store for _component_0, whose getter casts the stored instance back to
		/// Rectangle; Background and Root are read the same way from their ElementNameSubject
		/// fields.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
