/*
 * Builds templates from the generic and Generic.Common dictionaries and inspects their element
 * trees and bindings. A tree walk and a binding lookup turn each template into a comma-joined list
 * of bound paths in tree order. The tests check the trackball symbol, the check box parts and
 * states, and the legend panel, item and frame. They also check that every Generic.Common template
 * builds and that several value templates bind the expected paths. Some binding converters are
 * called directly with sample values.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>The templates of the generic and Generic.Common dictionaries, as the start registers them.</summary>
public class GenericCommonTests
{
	/// <summary>
	/// A depth-first walk that lists each element before its descendants; it descends only into
	/// Panel children and a Border's child, so a ContentControl's content is not visited.
	/// </summary>
	private static IEnumerable<UIElement> Tree(UIElement element)
	{
		var children = element switch
		{
			Panel panel => panel.Children.ToArray(),
			Border border when border.Child != null => new[] { border.Child },
			_ => Array.Empty<UIElement>(),
		};
		return children.SelectMany(Tree).Prepend(element);
	}

	private static Binding BindingOf(DependencyObject element, DependencyProperty property) => element.GetBindingExpression(property)?.ParentBinding;

	/// <summary>
	/// Unbound elements are skipped, and a path repeats once for each element bound to it, so the
	/// order and count of bound TextBlocks both matter.
	/// </summary>
	private static string Paths(UIElement root, DependencyProperty property)
		=> string.Join(",", Tree(root).Select(e => BindingOf(e, property)?.Path?.Path).Where(p => p != null));

	[Fact]
	public void TrackBallSymbolFollowsItsControl()
	{
		var ellipse = Assert.IsType<Ellipse>(Themes.Build("generic", typeof(ChartTrackBallControl)));
		foreach (var property in new[] { FrameworkElement.WidthProperty, FrameworkElement.HeightProperty, Shape.StrokeThicknessProperty, Shape.FillProperty })
		{
			Assert.Equal(RelativeSourceMode.TemplatedParent, BindingOf(ellipse, property).RelativeSource.Mode);
		}
		// The Fill converter must be the exact converter instance keyed in the generic dictionary.
		Assert.Same(Themes.Dictionary("generic")["trackBallColorConverter"], BindingOf(ellipse, Shape.FillProperty).Converter);
	}

	[Fact]
	public void CheckBoxTemplateHasItsPartsAndTwelveStates()
	{
		var root = Assert.IsType<Grid>(Themes.Build("generic", "CheckBoxStyle"));
		var scope = NameScope.GetNameScope(root);
		Assert.IsType<Rectangle>(scope.FindName("NormalRectangle"));
		Assert.IsType<FontIcon>(scope.FindName("CheckGlyph"));
		Assert.IsType<ContentPresenter>(scope.FindName("ContentPresenter"));
		var group = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
		Assert.Same(group, scope.FindName("CombinedStates"));
		Assert.Equal(12, group.States.Count);
		// The first of the twelve states is excluded from the storyboard checks; each other state
		// must have a non-empty storyboard whose targets resolve and whose object key frames all
		// carry values.
		foreach (var state in group.States.Skip(1))
		{
			Assert.Same(state, scope.FindName(state.Name));
			Assert.NotEmpty(state.Storyboard.Children);
			Assert.All(state.Storyboard.Children, timeline => Assert.NotNull(scope.FindName(Storyboard.GetTargetName(timeline))));
			Assert.All(state.Storyboard.Children.OfType<ObjectAnimationUsingKeyFrames>().SelectMany(a => a.KeyFrames), frame => Assert.NotNull(frame.Value));
		}
		var checkedFill = group.States.Single(s => s.Name == "CheckedNormal").Storyboard.Children.OfType<ObjectAnimationUsingKeyFrames>().First(a => Storyboard.GetTargetProperty(a) == "Fill");
		// The CheckedNormal state's Fill animation is looked up by property name, and the blue
		// channel of its brush must be 0xD7.
		Assert.Equal(0xD7, ((SolidColorBrush)checkedFill.KeyFrames[0].Value).Color.B);
	}

	[Fact]
	public void LegendPanelItemAndTemplate()
	{
		var legend = typeof(ChartLegend);
		// Building with a property picks that property's template from the ChartLegend style, so
		// the items panel and the item template are built separately from the frame.
		Assert.Equal(Orientation.Horizontal, Assert.IsType<StackPanel>(Themes.Build("generic", legend, ItemsControl.ItemsPanelProperty)).Orientation);

		var item = Assert.IsType<StackPanel>(Themes.Build("generic", legend, ItemsControl.ItemTemplateProperty));
		var toggle = BindingOf(item.Children.OfType<CheckBox>().Single(), ToggleButton.IsCheckedProperty);
		Assert.Equal(("IsSeriesVisible", BindingMode.TwoWay), (toggle.Path.Path, toggle.Mode));
		Assert.Equal("LegendIconTemplate", Paths(item, ContentPresenter.ContentTemplateProperty));
		Assert.Equal("Label", Paths(item, TextBlock.TextProperty));

		var border = Assert.IsType<Border>(Themes.Build("generic", legend));
		Assert.IsType<ItemsPresenter>(border.Child);
		var properties = new[] { FrameworkElement.BackgroundProperty, Border.BorderBrushProperty, Border.BorderThicknessProperty, Border.CornerRadiusProperty, Border.PaddingProperty };
		// The legend frame must bind five Border properties to the same-named properties, in this
		// order.
		Assert.Equal("Background,BorderBrush,BorderThickness,CornerRadius,Padding", string.Join(",", properties.Select(p => BindingOf(border, p).Path.Path)));
	}

	[Fact]
	public void EveryCommonTemplateBuildsAndTheValueTemplatesBindTheirValues()
	{
		var roots = Themes.BuildAll("Generic.Common").ToDictionary(entry => (string)entry.Key, entry => entry.Root);

		// Generic.Common must build exactly 43 keyed templates, and none of them may build to a
		// null root.
		Assert.Equal(43, roots.Count);
		Assert.All(roots, root => Assert.NotNull(root.Value));
		var paths = new Dictionary<string, string>
		{
			["SegmentDragInfo"] = "NewValue",
			["XySegmentDragInfo"] = "NewXValue,NewValue",
			["AxisLabelsCustomTemplate"] = "LabelContent",
			["macd_line_TrackBallLabel"] = "High,High,Low,Low,Open,Open,Close,Close,MACD,LowerLine,SignalLine,SignalLine",
			["FinancialTooltipTemplate"] = "Open,Open,High,High,Low,Low,Close,Close",
			["RangeTooltipTemplate"] = "High,High,Low,Low",
			["LineTooltipTemplate"] = "YData",
			["AreaTooltipTemplate"] = "YData",
		};
		Assert.All(paths, expected => Assert.Equal(expected.Value, Paths(roots[expected.Key], TextBlock.TextProperty)));
	}

	[Fact]
	public void AdornmentLabelShowsItsPointThroughTheLabelConverters()
	{
		var border = Assert.IsType<Border>(Themes.Build("Generic.Common", "AdornmentLabelTemplate"));
		var label = Assert.IsType<TextBlock>(border.Child);
		var interior = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 20, 20, 120));
		var adornment = new ChartAdornment { YData = 12.5, Series = new FastBarBitmapSeries { Interior = interior } };
		// Each converter is called with the adornment itself as the value, the way the template
		// hands it its data context.
		object Convert(DependencyObject element, DependencyProperty property) => BindingOf(element, property).Converter.Convert(adornment, property.PropertyType, null, null);

		Assert.Same(interior, Convert(border, FrameworkElement.BackgroundProperty));
		Assert.Same(interior, Convert(border, Border.BorderBrushProperty));
		Assert.Equal(Microsoft.UI.Colors.White, ((SolidColorBrush)Convert(label, TextBlock.ForegroundProperty)).Color);
		// The label text is YData formatted in the current culture, so the expected string is
		// formatted the same way.
		Assert.Equal(12.5.ToString(System.Globalization.CultureInfo.CurrentCulture), Convert(label, TextBlock.TextProperty));
	}

	[Fact]
	public void SeriesDragArrowTurnsDownWhenTheDragIsNegative()
	{
		var rotation = Tree(Themes.Build("Generic.Common", "SeriesDragInfoVertical")).Select(e => e.RenderTransform).OfType<RotateTransform>().Single();
		var converter = BindingOf(rotation, RotateTransform.AngleProperty).Converter;

		// The arrow's angle converter maps true to 180 degrees and false to 0.
		Assert.Equal((180d, 0d), (converter.Convert(true, typeof(double), null, null), converter.Convert(false, typeof(double), null, null)));
	}
}
