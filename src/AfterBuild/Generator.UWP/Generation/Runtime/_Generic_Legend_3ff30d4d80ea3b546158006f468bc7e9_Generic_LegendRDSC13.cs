/*
 * Builds one rectangle, stretched to fill whatever space its layout gives it, whose fill, outline
 * brush and outline thickness come from data bindings on the DataContext properties Interior,
 * Stroke and StrokeThickness. Build creates the element and sets its bindings inside the callback
 * given to the apply helper. It then gives the root a fresh name scope if the root has none, and
 * registers the builder with the root before returning it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC13
    {
        /// <summary>
        /// Creates the VisualTree.
        /// </summary>
        /// <returns>A UIElement for the root of the VisualTree.</returns>
        public UIElement Build(object __ResourceOwner_436)
        {
            // Created on every call but attached only when the root has no scope of its own;
            // otherwise it goes unused.
            NameScope __nameScope = new NameScope();
            UIElement build_element = new Rectangle()
            {
                IsParsing = true,
                Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
            }.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__Rectangle_1_c =>
            {
                // A binding with only a Path and no Source resolves against the element's
                // DataContext, so the fill follows that object's Interior value.
                __Rectangle_1_c.SetBinding(Rectangle.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
                __Rectangle_1_c.SetBinding(Rectangle.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
                __Rectangle_1_c.SetBinding(Rectangle.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
                // Called last in the callback, after all three bindings are in place.
                __Rectangle_1_c.CreationComplete();
            }
            );
            DependencyObject __rootInstance = build_element;

            if(__rootInstance != null)
            {
                if (NameScope.GetNameScope(__rootInstance) == null)
                {
                    NameScope.SetNameScope(__rootInstance, __nameScope);
                    __nameScope.Owner = __rootInstance;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }


            return build_element;
        }
        public _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC13()
        {
        }
    }
}
