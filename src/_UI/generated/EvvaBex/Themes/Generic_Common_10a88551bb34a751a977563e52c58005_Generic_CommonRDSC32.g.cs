namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC32
	{
		public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_349)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var _grid_348 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			var _Children_344 = _grid_348.Children;
			var _grid_345 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			var _Children_332 = _grid_345.Children;
			_Children_332.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					IsParsing = true,
					StrokeThickness = 1D
				},
				(global::Microsoft.UI.Xaml.Shapes.Ellipse v_349) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(    // Resource property assignment
						v_349,
						global::Microsoft.UI.Xaml.Shapes.Ellipse.FillProperty,
						"SelectorThumbBrush",
						false,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_
					);
					_component_0 = v_349;
					v_349.CreationComplete();
				}));
			var _Children_343 = _grid_345.Children;
			_Children_343.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(5D),
					Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
					Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 119, 127, 133),
					StrokeThickness = 1D
				},
				(global::Microsoft.UI.Xaml.Shapes.Ellipse v_346) =>
				{
					v_346.CreationComplete();
				}));
			_Children_344.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
				_grid_345,
				(global::Microsoft.UI.Xaml.Controls.Grid v_345) =>
				{
					v_345.CreationComplete();
				}));
			var _view_348 = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
				_grid_348,
				(global::Microsoft.UI.Xaml.Controls.Grid v_348) =>
				{
					v_348.CreationComplete();
				});
			var uieventArg = _view_348 as global::Microsoft.UI.Xaml.FrameworkElement;
			if (uieventArg is not null)
			{
				global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object> handler = (snd, arg)
				 =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
				uieventArg.Loading += handler;
			}
			global::Microsoft.UI.Xaml.DependencyObject _view__visualTreeRoot = _view_348;
			if (_view__visualTreeRoot is not null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_view__visualTreeRoot) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_view__visualTreeRoot, nameScope);
					nameScope.Owner = _view__visualTreeRoot;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_view__visualTreeRoot, this);
			}
			return _view_348;
		}
		private  global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder { get; set; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	}
}
