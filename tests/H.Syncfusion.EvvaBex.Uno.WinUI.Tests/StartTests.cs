/*
 * Checks what a host receives after the library's registration. Every listed theme dictionary must
 * be non-empty and resolve all of its entries, and it must be the same instance under two more
 * source URIs. Each control type, and every concrete series type, must then pick up a default
 * style whose template builds with its named parts. The control tests touch Themes first, so its
 * static constructor registers everything before any control is created.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Syncfusion.UI.Xaml.Charts;
using Xunit;
using ResourceResolver = Uno.UI.ResourceResolver;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>What the Uno host gets from the library's start.</summary>
public class StartTests
{
	/// <summary>
	/// Each name becomes one theory case.
	/// </summary>
	public static readonly TheoryData<string> ThemeNames = new() { "ChartArea", "ChartAxis", "ChartSeries", "ChartToolBar", "generic", "Generic.Common", "Generic.Legend", "Generic.Symbol", "ResizableScrollBar", "Resizer" };

	[Theory]
	[MemberData(nameof(ThemeNames))]
	public void EveryRegisteredDictionaryResolvesEveryKey(string theme)
	{
		var dictionary = Tests.Themes.Dictionary(theme);

		Assert.NotEmpty(dictionary.Keys);
		foreach (var entry in dictionary)
		{
			Assert.NotNull(entry.Value);
			if (entry.Value is Style style)
			{
				// Every setter's value resolves: lazy templates build, StaticResource and ThemeResource keys are found.
				Assert.All(style.Setters.OfType<Setter>(), setter => Assert.NotNull(setter.Value));
			}
			if (entry.Value is FrameworkTemplate template)
			{
				// Loading every template proves that its XAML and resource references build, not
				// just that the entry exists.
				Assert.NotNull(template.LoadContent());
			}
		}
		// The same instance must come back under the app-relative and resource URIs as under the
		// assembly path.
		Assert.Same(dictionary, ResourceResolver.RetrieveDictionaryForSource($"ms-appx:///Themes/{theme}.xaml"));
		Assert.Same(dictionary, ResourceResolver.RetrieveDictionaryForSource($"ms-resource:///Files/Themes/{theme}.xaml"));
	}

	/// <summary>
	/// Each array lists parts that must be found, not the complete set: Resizer names four of its
	/// eight thumbs, and an empty array checks only that a template applies.
	/// </summary>
	public static readonly TheoryData<Type, string[]> Controls = new()
	{
		{ typeof(Syncfusion.UI.Xaml.Charts.EvvaBex), new[] { "Part_DockPanel", "LayoutRoot", "adorningCanvas", "gridLines", "seriesPresenter", "ChartHeader" } },
		{ typeof(ChartAxisBase2D), new[] { "axisPanel", "headerContent", "axisLabelsPanel", "evvabexResizableBar" } },
		{ typeof(CategoryAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(NumericalAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(DateTimeAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(LogarithmicAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(TimeSpanAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(DateTimeCategoryAxis), new[] { "axisPanel", "headerContent", "axisLabelsPanel" } },
		{ typeof(ResizableScrollBar), new[] { "HorizontalRoot", "VerticalRoot" } },
		{ typeof(EvvaBexResizableBar), new[] { "HorizontalRoot", "VerticalRoot" } },
		{ typeof(ChartLegend), Array.Empty<string>() },
		{ typeof(ChartTrackBallControl), Array.Empty<string>() },
		{ typeof(ZoomingToolBar), Array.Empty<string>() },
		{ typeof(ZoomIn), new[] { "borderColor" } },
		{ typeof(ZoomOut), new[] { "borderColor" } },
		{ typeof(ZoomReset), new[] { "borderColor" } },
		{ typeof(ZoomPan), new[] { "borderColor" } },
		{ typeof(SelectionZoom), new[] { "borderColor" } },
		{ typeof(Resizer), new[] { "resizeTopLeft", "resizeBottomRight", "resizeMiddleLeft", "resizeTopMiddle" } },
	};

	[Theory]
	[MemberData(nameof(Controls))]
	public void ControlGetsItsDefaultStyleAndTemplate(Type type, string[] parts)
	{
		// The result is discarded; the call is there so the Themes static constructor has
		// registered the default styles.
		Tests.Themes.Dictionary("generic");
		var control = (Control)Activator.CreateInstance(type);

		// ApplyTemplate returns false when it builds no template, so this fails when no default
		// style template reaches the control.
		Assert.True(control.ApplyTemplate());
		var scope = NameScope.GetNameScope(control.TemplateRoot);
		Assert.All(parts, part => Assert.NotNull(scope.FindName(part)));
	}

	[Fact]
	public void EverySeriesTypeGetsTheSeriesTemplate()
	{
		Tests.Themes.Dictionary("generic");
		var types = typeof(ChartSeriesBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ChartSeriesBase)) && !t.IsAbstract).ToList();

		// A series type added to or removed from the assembly changes this count and fails the
		// test.
		Assert.Equal(44, types.Count);
		foreach (var type in types)
		{
			var series = (Control)Activator.CreateInstance(type);
			// The type name is the failure message, naming the series that did not get a template.
			Assert.True(series.ApplyTemplate(), type.Name);
			var scope = NameScope.GetNameScope(series.TemplateRoot);
			// The == comparison matches only TrendlineBase itself, so its subclasses are expected
			// to have the ordinary series parts.
			var parts = type == typeof(TrendlineBase) ? new[] { "trendlinePanel" } : new[] { "PART_SeriesRootPanel", "seriesPanel", "adornmentPresenter" };
			Assert.All(parts, part => Assert.NotNull(scope.FindName(part)));
		}
	}
}
