using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

public class SeriesToolBarResizerAreaTests
{
	private static FrameworkElement Build(string dictionary, string hash, int index)
	{
		var type = typeof(GlobalStaticResources).Assembly.GetType($"Syncfusion.EvvaBex.Uno.__Resources._{dictionary}_{hash}_{dictionary}RDSC{index}", true);
		return (FrameworkElement)type.GetMethod("Build").Invoke(Activator.CreateInstance(type), new object[] { null });
	}

	private static T Part<T>(FrameworkElement root, string name) => Assert.IsType<T>(NameScope.GetNameScope(root).FindName(name));

	private static string BindingPath(DependencyObject target, DependencyProperty property) => target.GetBindingExpression(property).ParentBinding.Path.Path;

	[Fact]
	public void ChartAreaTemplateDocksTheHeaderAroundThePlotArea()
	{
		var root = Assert.IsType<Grid>(Build("ChartArea", "880f75a616915caa580e74dfc9ab2eb6", 0));
		var grid = Assert.IsType<Grid>(Assert.IsType<Border>(Assert.Single(root.Children)).Child);
		var dock = Assert.IsType<ChartDockPanel>(Assert.Single(grid.Children));
		Assert.Same(dock, Part<ChartDockPanel>(root, "Part_DockPanel"));
		Assert.Same(dock.RootElement, Part<ChartRootPanel>(root, "LayoutRoot"));
		Part<Canvas>(root, "adorningCanvas");
		Part<Canvas>(root, "gridLines");
		Part<Grid>(root, "seriesPresenter");
		Assert.Equal(ChartDock.Top, ChartDockPanel.GetDock(Part<ContentControl>(root, "ChartHeader")));
	}

	[Fact]
	public void EverySeriesTemplateHoldsItsPanels()
	{
		for (var k = 0; k <= 44; k++)
		{
			var root = Build("ChartSeries", "0218d14042b7abfe6e7aba4c5bebcda4", k);
			if (k == 2)
			{
				Assert.Same(root, Part<ChartTrendlinePanel>(root, "trendlinePanel"));
				continue;
			}
			var panel = Assert.IsType<Grid>(Assert.Single(Assert.IsType<Grid>(root).Children));
			Assert.Same(panel, Part<Grid>(root, "PART_SeriesRootPanel"));
			Assert.Equal(new UIElement[] { Part<ChartSeriesPanel>(root, "seriesPanel"), Part<ChartAdornmentPresenter>(root, "adornmentPresenter") }, panel.Children);
		}
	}

	[Fact]
	public void ToolBarIconsBindTheirColourAndSizeAndDarkenOnPointerOver()
	{
		var icons = Enumerable.Range(2, 5).Select(k => Build("ChartToolBar", "1792b2868a93b29ccf1f472360eabe96", k)).ToList();
		foreach (var root in icons)
		{
			var border = Assert.IsType<Border>(Assert.Single(Assert.IsType<Grid>(root).Children));
			Assert.Equal(new[] { "ToolBarIconHeight", "ToolBarIconWidth", "ToolBarIconMargin" },
				new[] { FrameworkElement.HeightProperty, FrameworkElement.WidthProperty, FrameworkElement.MarginProperty }.Select(p => BindingPath(border, p)));
			var brush = Assert.IsType<SolidColorBrush>(Assert.IsType<Path>(border.Child).Fill);
			Assert.Same(brush, Part<SolidColorBrush>(root, "borderColor"));
			Assert.Equal("IconBackground", BindingPath(brush, SolidColorBrush.ColorProperty));
			var states = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
			Assert.Equal(new[] { "Normal", "PointerOver" }, states.States.Select(s => s.Name));
			var animation = Assert.IsType<ColorAnimation>(Assert.Single(states.States[1].Storyboard.Children));
			Assert.Equal(("borderColor", "Color"), (Storyboard.GetTargetName(animation), Storyboard.GetTargetProperty(animation)));
		}
		Assert.Equal(5, icons.Select(root => ((Path)((Border)((Grid)root).Children[0]).Child).Data.Data).Distinct().Count());
	}

	[Fact]
	public void ResizerTemplateStylesItsEightThumbs()
	{
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		var dictionary = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Resizer.xaml");
		Style round = (Style)dictionary["Resizerroundthumbstyle"], square = (Style)dictionary["ThumbStyle1"];
		var root = Build("Resizer", "228dd08b1dd35e811fe4f39887fb0c16", 2);
		Assert.Same(root, Part<Grid>(root, "mainGrid"));
		var resizer = Part<Grid>(root, "horizontalResizer");
		Assert.Equal(8, resizer.Children.OfType<Thumb>().Count());
		foreach (var name in new[] { "resizeTopLeft", "resizeBottomLeft", "resizeBottomRight", "resizeTopRight" })
		{
			Assert.Same(round, Part<Thumb>(root, name).Style);
		}
		foreach (var name in new[] { "resizeMiddleRight", "resizeTopMiddle", "resizeBottomMiddle", "resizeMiddleLeft" })
		{
			Assert.Same(square, Part<Thumb>(root, name).Style);
		}
	}
}
