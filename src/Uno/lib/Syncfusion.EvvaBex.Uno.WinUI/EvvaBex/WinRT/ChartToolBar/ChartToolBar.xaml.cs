/*
 * Builds two small toolbar element trees: an empty horizontal StackPanel, and a Border framing an
 * ItemsPresenter. Each Build makes a fresh NameScope, creates its elements with IsParsing set to
 * true and finishes them with CreationComplete in a delegate. It then attaches the scope to the
 * root only if the root has none, and returns the root. Neither tree names any element, so the
 * attached scope holds no names.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Syncfusion.UI.Xaml.Charts;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds only a horizontal StackPanel with no children; anything later placed in it is
    /// arranged side by side along one row.
    /// </summary>
    internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC0
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_248)
        {
            // No element here has a name, so this scope is attached empty.
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            Microsoft.UI.Xaml.Controls.StackPanel nameScopeRoot = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.StackPanel()
            {IsParsing=true
            ,Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal}
            , delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c0)
            {
            c0.CreationComplete();
            }
            )
;
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    nameScope.Owner = dependencyObject;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            return nameScopeRoot;
        }
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds a framed host for items: a Border whose single child is an ItemsPresenter.
    /// </summary>
    internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC1
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_249)
        {
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            // The frame is an opaque dark gray (alpha 255, red, green and blue each 66) and one
            // unit thick on all four sides; only its background comes from elsewhere.
            Microsoft.UI.Xaml.Controls.Border nameScopeRoot = ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Border()
            {IsParsing=true
            ,BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 66, 66, 66)
            ,BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1,1,1,1)
            ,Child = (global::Microsoft.UI.Xaml.UIElement)ChartToolBar_1792b2868a93b29ccf1f472360eabe96XamlApplyExtensions.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
            {IsParsing=true
}
            , delegate(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c1)
            {
            // The ItemsPresenter is only completed here; it gets no name and no bindings.
            c1.CreationComplete();
            }
            )
}
            , delegate(global::Microsoft.UI.Xaml.Controls.Border c2)
            {
            // The RelativeSource is TemplatedParent, so the binding resolves only when this Border
            // sits inside a control template, and then follows that control's Background. Outside
            // a template it has no source.
            c2.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,}});
            c2.CreationComplete();
            }
            )
;
            // As in the StackPanel builder, the scope is attached only when the Border has none,
            // and the helper call below runs either way.
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    nameScope.Owner = dependencyObject;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            return nameScopeRoot;
        }
    }
}
