/*
 * Builds a small visual tree in code. The root is a Grid 60 units wide with two rows: row 0 holds
 * a stroked and filled closed Path, and row 1 holds a smaller filled Path that a negative top
 * margin pulls upward. Each Path is created with IsParsing set, then a callback places it in its
 * row, applies brushes by resource key, stores it in a holder-backed property and calls
 * CreationComplete. The root is registered as "Root" in a new NameScope, which is attached only if
 * the root has no scope yet. A Loading handler refreshes resource bindings on both stored Paths,
 * so those properties must be set before the element loads.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources 
{
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC7 
	{
		/// <summary>
		/// Each call creates a new Grid, new Paths and a new NameScope, and overwrites the three
		/// stored references on this instance with the latest ones.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_65)
		{
			// Initializes a new namescope for x:Name resolution
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				Width = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), "60"),
			};
			// Both rows use default definitions, so their height is shared equally unless other
			// code changes them.
			__rootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
			});
			__rootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
			});
			// The callback passed with the new Path sets its row, its brushes and its stored
			// reference before it is returned and added to Children.
			__rootInstance.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), "M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z"),
				Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Stretch), "Uniform"),
				StrokeThickness = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), "3"),
			}, (c23)=> {
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c23, 0);
				// Fill and Stroke are looked up by key as theme resources in the given parse
				// context, not set as fixed brushes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Keeping this reference lets the Loading handler below refresh this Path's
				// resource bindings.
				this._component_0 = c23;
				// CreationComplete is the counterpart of the IsParsing = true set in the
				// initializer.
				c23.CreationComplete();
				return;
			}));
			__rootInstance.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Width = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), "10.437"),
				Height = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), "6.714"),
				Margin = (global::Microsoft.UI.Xaml.Thickness)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Thickness), "0,-27,0,0"),
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), "M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z"),
				Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Stretch), "Fill"),
				StrokeThickness = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), "6"),
				UseLayoutRounding = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), "False"),
			}, (c24)=> {
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24, 1);
				// Only Fill is set from a resource here, so this code gives the thickness-6 stroke
				// no brush.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this._component_1 = c24;
				c24.CreationComplete();
				return;
			}));
			// The root Grid goes through the same callback pattern only after both children have
			// been added.
			var __builtRoot = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__rootInstance, (c25)=> {
				// Registering the name makes "Root" resolvable through nameScope.
				nameScope.RegisterName("Root", c25);
				this.Root = c25;
				c25.CreationComplete();
				return;
			});
			if(__builtRoot is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// The bindings are refreshed on every Loading event, so resources are looked up
				// again each time the element loads.
				fe.Loading += (a,b)=>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			if(__builtRoot is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// If the root already has a name scope, that scope is kept and the local one is
				// left unattached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Ties this builder object to the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __builtRoot;
		}

		/// <summary>
		/// The getter casts the holder's Instance to Path, and the setter writes to the holder.
		/// </summary>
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

		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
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

		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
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
		/// Root is kept in an ElementNameSubject, not in a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
