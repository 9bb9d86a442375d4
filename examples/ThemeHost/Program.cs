// The host's part: what an Uno app does with the library's themes at start. It calls the start, retrieves each
// theme dictionary by its source, builds every template in it, then creates each chart control and applies its
// default style and template.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Syncfusion.EvvaBex.Uno;
using Syncfusion.UI.Xaml.Charts;
using ResourceResolver = Uno.UI.ResourceResolver;

// Registers the library's global resources and default styles before anything is looked up, since
// the template builders read GlobalStaticResources when they apply keyed styles. It then runs
// three checks in turn. It counts the entries of each listed theme that build a tree. It creates
// the listed controls plus every concrete ChartSeriesBase subclass and prints each template root
// with the names in its scope. It binds a bar series to four Sale records and prints the bar
// rectangles, the selection events and the tooltip.
GlobalStaticResources.Initialize();
GlobalStaticResources.RegisterDefaultStyles();
GlobalStaticResources.RegisterResourceDictionariesBySource();

string[] themes = { "ChartArea", "ChartAxis", "ChartSeries", "ChartToolBar", "generic", "Generic.Common", "Generic.Legend", "Generic.Symbol", "ResizableScrollBar", "Resizer" };
foreach (var theme in themes)
{
	var dictionary = ResourceResolver.RetrieveDictionaryForSource($"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/{theme}.xaml");
	var built = 0;
	foreach (var entry in dictionary)
	{
		// An entry counts either as a template itself or through the value of a Style setter for
		// Control.TemplateProperty; brushes, styles without that setter and setters of other kinds
		// give null.
		var template = entry.Value as FrameworkTemplate ?? (entry.Value as Style)?.Setters.OfType<Setter>().FirstOrDefault(s => s.Property == Control.TemplateProperty)?.Value as FrameworkTemplate;
		// LoadContent builds a new tree on each call; content that builds to null is not counted,
		// so built can be lower than the key count.
		if (template?.LoadContent() != null)
		{
			built++;
		}
	}
	Console.WriteLine($"{theme}: {dictionary.Count} keys, {built} templates built");
}

Control[] controls =
{
	new EvvaBex(), new ChartAxis(), new ChartAxisBase2D(), new CategoryAxis(), new NumericalAxis(), new DateTimeAxis(), new LogarithmicAxis(), new TimeSpanAxis(), new DateTimeCategoryAxis(),
	new ResizableScrollBar(), new EvvaBexResizableBar(), new ChartLegend(), new ChartTrackBallControl(), new ZoomingToolBar(),
	new ZoomIn(), new ZoomOut(), new ZoomReset(), new ZoomPan(), new SelectionZoom(), new Resizer(),
};
// Reflection finds every non-abstract ChartSeriesBase subclass in that assembly, sorted by name so
// the output order is stable; CreateInstance throws for a type without a public parameterless
// constructor, and the lazy query creates each series only when the loop reaches it.
var series = typeof(ChartSeriesBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ChartSeriesBase)) && !t.IsAbstract).OrderBy(t => t.Name).Select(t => (Control)Activator.CreateInstance(t));
foreach (var control in controls.Concat(series))
{
	control.ApplyTemplate();
	var root = control.TemplateRoot;
	// Names come from the scope the Build methods attach to the template root; no root, or a root
	// without a scope, prints an empty list.
	var names = root == null ? Enumerable.Empty<string>() : NameScope.GetNameScope(root)?.Names ?? Enumerable.Empty<string>();
	Console.WriteLine($"{control.GetType().Name}: {root?.GetType().Name ?? "no template"} [{string.Join(", ", names)}]");
}

// A chart as a host shows it: axes, a FastBarBitmapSeries bound to data, the size the host gives it.
var sales = new[] { new Sale("North", 12), new Sale("South", 30), new Sale("East", 21), new Sale("West", 8) };
var chart = new EvvaBex { Width = 400, Height = 200, PrimaryAxis = new CategoryAxis(), SecondaryAxis = new NumericalAxis(), SelectionBehaviour = new ChartSelectionBehavior() };
chart.ApplyTemplate();
var bars = new FastBarBitmapSeries
{
	ItemsSource = sales, XBindingPath = nameof(Sale.Region), YBindingPath = nameof(Sale.Amount), ShowTooltip = true,
	AdornmentsInfo = new ChartAdornmentInfo(), SegmentSelectionBrush = new SolidColorBrush(Microsoft.UI.Colors.Black),
};
chart.Series.Add(bars);
// bitmapRects is read right after this call, so the loop below depends on the queued work it runs.
chart.DispatcherQueue.RunPending();
for (var i = 0; i < sales.Length; i++)
{
	// Assumes one rectangle per item in source order, so index 1 prints the South bar, Amount 30.
	Console.WriteLine($"bar {sales[i].Region} = {sales[i].Amount}: {bars.bitmapRects[i]}");
}
// Subscribed before the two assignments below so that both selection changes are printed.
chart.SelectionChanged += (sender, e) => Console.WriteLine($"selection changed: index {e.SelectedIndex}, previous {e.PreviousSelectedIndex}, selected {e.IsSelected}");
// Selects South at index 1, then -1 clears the selection again.
bars.SelectedIndex = 1;
bars.SelectedIndex = -1;
// Simulates a pointer move over the third child of the series' adornment presenter, at point (120,
// 80).
bars.RaisePointerMoved(new PointerRoutedEventArgs(bars.AdornmentPresenter.Children[2], new Windows.Foundation.Point(120, 80)));
// Single throws unless the adorning canvas holds exactly one ContentControl, the tooltip.
var tip = chart.GetAdorningCanvas().Children.OfType<ContentControl>().Single();
var info = (ChartDataPointInfo)tip.Content;
Console.WriteLine($"tooltip at ({Canvas.GetLeft(tip)}, {Canvas.GetTop(tip)}): {((Sale)info.Item).Region} = {info.YData}, template {(tip.ContentTemplate != null ? "DefaultTooltipTemplate" : "none")}");

/// <summary>
/// Region feeds the category X axis and Amount the numerical Y axis; the binding paths use nameof,
/// so renaming a member keeps them in step.
/// </summary>
record Sale(string Region, double Amount);
