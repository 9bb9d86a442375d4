/*
 * Builds a black-stroked Ellipse whose width, height and stroke thickness are bound to the
 * same-named properties of the templated parent. Its fill is the templated parent itself, passed
 * through the converter resource "trackBallColorConverter". Afterwards an empty name scope is
 * attached to the root if the root has none, and the root is linked to this instance.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    [global::Uno.Foundation.Metadata.CreateResourceAttribute]
	internal class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC0
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_320
		)
		{
			 // No names are registered in this scope before it is attached to the root.
			 var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Shapes.Ellipse XamlRoot = new global::Microsoft.UI.Xaml.Shapes.Ellipse
			{
				IsParsing = true,
				Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black
			}
				;
			generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(XamlRoot, wrapper0 =>
			{
				// Each binding uses TemplatedParent as its source, so the ellipse follows the
				// control that applies this template.
				wrapper0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Width",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				wrapper0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Height",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// With no Path, the binding's source value is the templated parent object itself.
				// The converter, looked up by key and cast to IValueConverter, is resolved once
				// each time Build runs.
				wrapper0.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("trackBallColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_)
				}
				);
				wrapper0.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "StrokeThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The ellipse is completed only after all four bindings are set.
				wrapper0.CreationComplete();
			}
			);
			var rootWithNameScope = XamlRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootWithNameScope != null)
			{
				// An existing scope on the root is kept rather than replaced.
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
