/*
 * Checks that the chart area, series, toolbar and resizer templates in the registered theme
 * dictionaries build the expected visual trees. Each test loads fresh trees through Themes. It
 * then looks up named parts in the root's name scope with Part and reads bindings back through
 * BindingOf. Expected shapes are matched exactly, so an extra wrapper element or a reordered child
 * fails the test.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>The ChartArea, ChartSeries, ChartToolBar and Resizer templates, taken from the dictionaries the start registers.</summary>
public class SeriesToolBarResizerAreaTests
{
	/// <summary>
	/// Assert.IsType also fails when FindName returns null, so a missing name fails just as a wrong
	/// type does.
	/// </summary>
	private static T Part<T>(FrameworkElement root, string name) => Assert.IsType<T>(NameScope.GetNameScope(root).FindName(name));

	/// <summary>
	/// A property with no binding makes GetBindingExpression return null, and reading ParentBinding
	/// then throws, which fails the test.
	/// </summary>
	private static Binding BindingOf(DependencyObject target, DependencyProperty property) => target.GetBindingExpression(property).ParentBinding;

	[Fact]
	public void ChartAreaTemplateDocksTheHeaderAroundThePlotArea()
	{
		// The area template is keyed by the EvvaBex control type, and its tree must be Grid, then
		// a single Border, then a Grid, then a single ChartDockPanel.
		var root = Assert.IsType<Grid>(Themes.Build("ChartArea", typeof(Syncfusion.UI.Xaml.Charts.EvvaBex)));
		var grid = Assert.IsType<Grid>(Assert.IsType<Border>(Assert.Single(root.Children)).Child);
		var dock = Assert.IsType<ChartDockPanel>(Assert.Single(grid.Children));
		Assert.Same(dock, Part<ChartDockPanel>(root, "Part_DockPanel"));
		// The dock panel's RootElement must be the very LayoutRoot instance, not just any
		// ChartRootPanel.
		Assert.Same(dock.RootElement, Part<ChartRootPanel>(root, "LayoutRoot"));
		// These three lookups assert only that each part exists with the given type.
		Part<Canvas>(root, "adorningCanvas");
		Part<Canvas>(root, "gridLines");
		Part<Grid>(root, "seriesPresenter");
		Assert.Equal(ChartDock.Top, ChartDockPanel.GetDock(Part<ContentControl>(root, "ChartHeader")));
	}

	/// <summary>The dictionary's 45 entries, the abstract ChartSeriesBase among them, and each tree's exact children
	/// (StartTests checks, through the default styles, that each concrete series type finds its parts).</summary>
	[Fact]
	public void EverySeriesEntryHoldsExactlyItsPanels()
	{
		// BuildAll keeps only entries whose template resolves, so the count covers templates that
		// actually build.
		var entries = Themes.BuildAll("ChartSeries").ToList();

		Assert.Equal(45, entries.Count);
		Assert.Contains(entries, entry => Equals(entry.Key, typeof(ChartSeriesBase)));
		foreach (var (key, root) in entries)
		{
			// The trendline template's root is the named panel itself, with no wrapping grids.
			if (Equals(key, typeof(TrendlineBase)))
			{
				Assert.Same(root, Part<ChartTrendlinePanel>(root, "trendlinePanel"));
				continue;
			}
			var panel = Assert.IsType<Grid>(Assert.Single(Assert.IsType<Grid>(root).Children));
			Assert.Same(panel, Part<Grid>(root, "PART_SeriesRootPanel"));
			// The sequence comparison is ordered, so swapping the series panel and adornment
			// presenter, or adding a child, fails.
			Assert.Equal(new UIElement[] { Part<ChartSeriesPanel>(root, "seriesPanel"), Part<ChartAdornmentPresenter>(root, "adornmentPresenter") }, panel.Children);
		}
	}

	[Fact]
	public void ToolBarRowsItsIconsWhichBindTheirColourAndSizeAndDarkenOnPointerOver()
	{
		var entries = Themes.BuildAll("ChartToolBar").ToList();
		// The items panel comes from the style's ItemsPanel setter rather than its Template
		// setter.
		Assert.Equal(Orientation.Horizontal, Assert.IsType<StackPanel>(Themes.Build("ChartToolBar", typeof(ZoomingToolBar), ItemsControl.ItemsPanelProperty)).Orientation);
		var bar = Assert.IsType<Border>(entries.Single(entry => Equals(entry.Key, typeof(ZoomingToolBar))).Root);
		Assert.IsType<ItemsPresenter>(bar.Child);
		var background = BindingOf(bar, Border.BackgroundProperty);
		Assert.Equal(("Background", RelativeSourceMode.TemplatedParent), (background.Path.Path, background.RelativeSource.Mode));

		// Every entry except the zooming toolbar itself is an icon template, five in all.
		var icons = entries.Where(entry => !Equals(entry.Key, typeof(ZoomingToolBar))).Select(entry => entry.Root).ToList();
		Assert.Equal(5, icons.Count);
		foreach (var root in icons)
		{
			var border = Assert.IsType<Border>(Assert.Single(Assert.IsType<Grid>(root).Children));
			// Paths are matched in the order Height, Width, Margin, following the property array.
			Assert.Equal(new[] { "ToolBarIconHeight", "ToolBarIconWidth", "ToolBarIconMargin" },
				new[] { FrameworkElement.HeightProperty, FrameworkElement.WidthProperty, FrameworkElement.MarginProperty }.Select(p => BindingOf(border, p).Path.Path));
			var brush = Assert.IsType<SolidColorBrush>(Assert.IsType<Path>(border.Child).Fill);
			// The path's Fill brush must be the same object as the named part, because the
			// pointer-over animation targets it by that name.
			Assert.Same(brush, Part<SolidColorBrush>(root, "borderColor"));
			Assert.Equal("IconBackground", BindingOf(brush, SolidColorBrush.ColorProperty).Path.Path);
			var states = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
			Assert.Equal(new[] { "Normal", "PointerOver" }, states.States.Select(s => s.Name));
			// States[1] is PointerOver; the Normal state's storyboard is not inspected.
			var animation = Assert.IsType<ColorAnimation>(Assert.Single(states.States[1].Storyboard.Children));
			Assert.Equal(("borderColor", "Color"), (Storyboard.GetTargetName(animation), Storyboard.GetTargetProperty(animation)));
		}
		// The casts follow the shape asserted in the loop, and five distinct geometry values mean
		// no two icons draw the same shape.
		Assert.Equal(5, icons.Select(root => ((Path)((Border)((Grid)root).Children[0]).Child).Data.Data).Distinct().Count());
	}

	[Fact]
	public void ResizerTemplateStylesItsEightThumbs()
	{
		var dictionary = Themes.Dictionary("Resizer");
		// Both styles are read from the dictionary so the thumbs' styles can be compared by
		// reference.
		Style round = (Style)dictionary["Resizerroundthumbstyle"], square = (Style)dictionary["ThumbStyle1"];
		var root = Themes.Build("Resizer", typeof(Resizer));
		Assert.Same(root, Part<Grid>(root, "mainGrid"));
		var resizer = Part<Grid>(root, "horizontalResizer");
		// Only Thumb children are counted; any other children of the grid are ignored.
		Assert.Equal(8, resizer.Children.OfType<Thumb>().Count());
		// Corner thumbs take the round style; the edge-midpoint thumbs below take the square one.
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
