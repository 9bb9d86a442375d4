/*
 * Builds a template tree in which a Border wraps an ItemsPresenter. The Border takes its
 * background, border brush, thickness, corner radius and padding from the templated parent, and
 * the ItemsPresenter marks where the templated items control lays out its items. As in the other
 * builders, each element is completed in its handler, and the root is given a name scope when it
 * has none.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC4
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_334
		)
		{
			 var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Border XamlRoot = generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
			{
				// The nested ItemsPresenter below has no bindings and its handler only completes
				// it, because it takes its items from the templated control.
				IsParsing = true,
				Child = generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }, presenter => presenter.CreationComplete())
			}
			, wrapper =>
			{
				// These RelativeSource TemplatedParent bindings resolve only when the tree is
				// applied as a control template; each of the five mirrors the property of the same
				// name on the control using it.
				wrapper.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper.CreationComplete();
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
				// Registers this builder with the root through FrameworkElementHelper after the
				// name scope step, whether or not a new scope was set.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootWithNameScope, this);
			}

			return XamlRoot;

		}
	}
}
