/*
 * Builds a small horizontal visual: a triangular pointer followed by a box that shows a bound
 * value between optional prefix and suffix templates. Build creates each element, sets its
 * properties and wires data bindings that have no Source. These bindings resolve against the
 * DataContext the tree inherits, reading Brush, NewValue, PrefixLabelTemplate,
 * PostfixLabelTemplate and the font and foreground members. Each element goes through the
 * XamlApply extension with a handler that sets its grid placement and bindings and then calls
 * CreationComplete. The root then gets a name scope and an object reference to this builder before
 * it is returned.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources {
    
    
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC6 {
        
        /// <summary>
        /// Each call builds a fresh tree, so returned instances never share elements or bindings.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_311) {
            Microsoft.UI.Xaml.NameScope scope = new Microsoft.UI.Xaml.NameScope();
            // The 20-unit left margin offsets the whole visual, and the Horizontal orientation
            // puts the pointer and the value box side by side.
            Microsoft.UI.Xaml.Controls.StackPanel bridgeReturnValue = new Microsoft.UI.Xaml.Controls.StackPanel()
{
IsParsing = true, Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Margin = new Microsoft.UI.Xaml.Thickness(20,0,0,0)
};
            Microsoft.UI.Xaml.Controls.UIElementCollection bridgeChildren = bridgeReturnValue.Children;
            // The path is a closed triangle with its apex up, about 64 by 35 units. Uniform
            // stretch scales it by min(15/64, 15/34.95), which is about 0.234, so the width sets
            // the scale. Rotating 270 degrees about the centre (7.5, 7.5) turns the apex to point
            // left. The -4 right margin pulls the next element over the triangle's edge.
            bridgeChildren.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Shapes.Path()
{
IsParsing = true, Opacity = 0.6, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Data = (Microsoft.UI.Xaml.Media.Geometry)("M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z"), Width = 15, Height = 15, Margin = new Microsoft.UI.Xaml.Thickness(0,0,-4,0), RenderTransformOrigin = new Windows.Foundation.Point(0.5,0.5), RenderTransform = new Microsoft.UI.Xaml.Media.RotateTransform()
{
Angle = 270
}
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler8((instance_c66) => {
// Fill reads the same Brush member as the background rectangle below, so the pointer and the box
// share one colour, both at 0.6 opacity.
instance_c66.SetBinding(Microsoft.UI.Xaml.Shapes.Path.FillProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("Brush")
});
// CreationComplete comes after the binding is set, closing the IsParsing state given in the
// initializer.
instance_c66.CreationComplete();
})));
            Microsoft.UI.Xaml.Controls.UIElementCollection bridgeChildren1 = bridgeReturnValue.Children;
            // Column widths Auto, Star and Auto give the prefix and suffix their natural width and
            // leave the middle column for the value text.
            bridgeChildren1.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
{
IsParsing = true, ColumnDefinitions = 
{
new Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)
}, new Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)
}, new Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)
}
}, Children = 
{
Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
{
IsParsing = true, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch, Opacity = 0.6
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler4((instance_c70) => {
// Spanning all three columns makes the rectangle a background behind the prefix, text and suffix.
// Because it is added first, it is drawn beneath them.
Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance_c70, 3);
instance_c70.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("Brush")
});
instance_c70.CreationComplete();
})), Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl()
{
IsParsing = true, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom, VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler5((instance_c71) => {
// Column 0 holds the prefix, which is bottom-aligned both as a control and in its content.
Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance_c71, 0);
instance_c71.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("PrefixLabelTemplate")
});
instance_c71.CreationComplete();
})), Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock()
{
IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(3)
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1((instance_c72) => {
// Foreground, size, family and style all follow the bound source, so the text matches those
// settings. The 3-unit margin keeps it off the background edges.
instance_c72.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("Foreground")
});
instance_c72.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("FontSize")
});
instance_c72.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("FontFamily")
});
instance_c72.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontStyleProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("FontStyle")
});
Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance_c72, 1);
// The displayed text is NewValue, placed in the Star column between the two templates.
instance_c72.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("NewValue")
});
instance_c72.CreationComplete();
})), Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl()
{
IsParsing = true, VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler5((instance_c73) => {
// Unlike the prefix, only the content is bottom-aligned, so the control itself keeps the default
// Stretch height in its cell.
Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance_c73, 2);
instance_c73.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
{
Path = (Microsoft.UI.Xaml.PropertyPath)("PostfixLabelTemplate")
});
instance_c73.CreationComplete();
}))
}
}, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6((instance_c74) => {
// The grid's own handler sets no bindings and only completes creation.
instance_c74.CreationComplete();
})));
            // The root goes through the same apply step last, after all its children have been
            // added.
            Microsoft.UI.Xaml.Controls.StackPanel bridgeInstance = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(bridgeReturnValue, new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler9((instance_c75) => {
instance_c75.CreationComplete();
}));
            Microsoft.UI.Xaml.DependencyObject bridgeSelf = bridgeInstance as Microsoft.UI.Xaml.DependencyObject;
            if ((bridgeSelf != null)) {
                // An existing name scope on the root is kept. Only a root without one takes the
                // new scope and becomes its owner.
                if ((Microsoft.UI.Xaml.NameScope.GetNameScope(bridgeSelf) == null)) {
                    Microsoft.UI.Xaml.NameScope.SetNameScope(bridgeSelf, scope);
                    scope.Owner = bridgeSelf;
                }
                // This link to the builder is added whether or not the scope was assigned.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(bridgeSelf, this);
            }
            return bridgeInstance;
        }
    }
}
