/*
 * Builds one legend row: a horizontal StackPanel holding a check box, an icon presenter and a text
 * label, all bound to the row's data context. Each element is created with IsParsing set,
 * configured inside its wrapper handler, then finalised with CreationComplete. After the tree is
 * built, the root receives a fresh name scope unless it already has one.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC3
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_333
		)
		{
			 var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.StackPanel XamlRoot = generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel
			{
				// Each element is flagged with IsParsing here and its handler ends with
				// CreationComplete, so its style and bindings are applied between those two steps.
				IsParsing = true,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				Children =
				{
					generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.CheckBox
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}
					, wrapper =>
					{
						// Looks up the style under the key CheckBoxStyle in the given resource
						// dictionary context, as a static resource with no theme or hot-reload
						// tracking.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(wrapper, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CheckBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
						// The binding is two-way, so ticking or clearing the box writes
						// IsSeriesVisible back to the data context as well as reading it.
						wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "IsSeriesVisible",
							Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
						}
						);
						wrapper.CreationComplete();
					}
					),
					generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(2d)
					}
					, wrapper =>
					{
						// A Binding with no path binds to the data context itself, so the whole
						// legend item becomes the presenter's content and LegendIconTemplate
						// renders it.
						wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding());
						wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "LegendIconTemplate",
						}
						);
						wrapper.CreationComplete();
					}
					),
					generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}
					, wrapper =>
					{
						wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Label",
						}
						);
						wrapper.CreationComplete();
					}
					),
				}
			}
			, wrapper => wrapper.CreationComplete());
			var rootWithNameScope = XamlRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootWithNameScope != null)
			{
				// An existing name scope on the root is kept; only a root without one receives the
				// new scope and becomes its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootWithNameScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootWithNameScope, nameScope);
					nameScope.Owner = rootWithNameScope;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootWithNameScope, this);
			}

			return XamlRoot;

		}
	}
}
