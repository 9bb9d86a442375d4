/*
 * Builds a visual made of a Grid that holds a polygon, drawn from bound data, under a vertical
 * stack of label/value rows. Build creates the root Grid with its own name scope, adds the
 * polygon, then calls AddRow once per row. Each row takes its label text from the resolved
 * "resourceWrapper" resource and its value from the data context.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
 internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC23 {
public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_340)
{
var rootScope = new global::Microsoft.UI.Xaml.NameScope();
var owner = new global::Microsoft.UI.Xaml.Controls.Grid();
// The Grid is made the owner of the new name scope in both directions, through SetNameScope and
// rootScope.Owner.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, rootScope);
rootScope.Owner = owner;

// The polygon is added first, so the panel added later in the same cell draws over it.
var polygon = new Polygon { StrokeThickness = 1d };
polygon.SetBinding(Shape.StrokeProperty, new Binding { Path = new PropertyPath("BorderBrush") });
polygon.SetBinding(Shape.FillProperty, new Binding { Path = new PropertyPath("Interior") });
polygon.SetBinding(Polygon.PointsProperty, new Binding { Path = new PropertyPath("PolygonPoints") });
owner.Children.Add(polygon);

var panel = new StackPanel { Margin = new Thickness(7d), Orientation = Orientation.Vertical };
AddRow(panel, "High", "High");
AddRow(panel, "Low", "Low");
AddRow(panel, "Open", "Open");
AddRow(panel, "Close", "Close");
// The "Histogram" label is paired with the "UpperLine" value path.
AddRow(panel, "Histogram", "UpperLine");
owner.Children.Add(panel);

return owner;
}

/// <summary>
/// Adds one row Grid to the panel: two auto-width columns, the label in column 0 and the value in
/// column 1.
/// </summary>
internal static void AddRow(Panel panel, string labelPath, string valuePath)
{
var row = new Grid();
row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

var label = new TextBlock { FontSize = 13d };
label.Inlines.Add(new Run { Text = " :" });
label.SetBinding(TextBlock.ForegroundProperty, new Binding { Path = new PropertyPath("Foreground") });
// The label text binds to the labelPath property on the resolved "resourceWrapper" resource, not
// on the data context.
label.SetBinding(TextBlock.TextProperty, new Binding
{
Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
Path = new PropertyPath(labelPath)
});
row.Children.Add(label);

var value = new TextBlock { Padding = new Thickness(3d, 0d, 0d, 0d), FontSize = 13d };
value.SetBinding(TextBlock.ForegroundProperty, new Binding { Path = new PropertyPath("Foreground") });
// The label keeps the default column 0.
Grid.SetColumn(value, 1);
// The value text binds to valuePath on the inherited data context.
value.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(valuePath) });
row.Children.Add(value);

panel.Children.Add(row);
}
}
}
