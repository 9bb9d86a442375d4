// The host's part: what an Uno app does with the library's themes at start. It calls the start, retrieves each
// theme dictionary by its source, builds every template in it, then creates each chart control and applies its
// default style and template.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Syncfusion.EvvaBex.Uno;
using Syncfusion.UI.Xaml.Charts;
using ResourceResolver = Uno.UI.ResourceResolver;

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
		var template = entry.Value as FrameworkTemplate ?? (entry.Value as Style)?.Setters.OfType<Setter>().FirstOrDefault(s => s.Property == Control.TemplateProperty)?.Value as FrameworkTemplate;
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
var series = typeof(ChartSeriesBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ChartSeriesBase)) && !t.IsAbstract).OrderBy(t => t.Name).Select(t => (Control)Activator.CreateInstance(t));
foreach (var control in controls.Concat(series))
{
	control.ApplyTemplate();
	var root = control.TemplateRoot;
	var names = root == null ? Enumerable.Empty<string>() : NameScope.GetNameScope(root)?.Names ?? Enumerable.Empty<string>();
	Console.WriteLine($"{control.GetType().Name}: {root?.GetType().Name ?? "no template"} [{string.Join(", ", names)}]");
}
