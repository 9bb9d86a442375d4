using System.Reflection;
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

/// <summary>Jobs 7 and 8: the templates of the generic and Generic.Common dictionaries.</summary>
public class GenericCommonTests
{
	static GenericCommonTests()
	{
		GlobalStaticResources.RegisterResourceDictionariesBySource();
	}

	private const string Generic = "generic_3b3e76f532199cd05e10cfa284453b2e_generic";
	private const string Common = "Generic_Common_10a88551bb34a751a977563e52c58005_Generic_Common";

	private static UIElement Build(string dictionary, int index)
	{
		var type = typeof(GlobalStaticResources).Assembly.GetType($"Syncfusion.EvvaBex.Uno.__Resources._{dictionary}RDSC{index}", true);
		return (UIElement)type.GetMethod("Build").Invoke(Activator.CreateInstance(type), new object[] { null });
	}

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

	private static string Paths(UIElement root, DependencyProperty property)
		=> string.Join(",", Tree(root).Select(e => BindingOf(e, property)?.Path?.Path).Where(p => p != null));

	[Fact]
	public void TrackBallSymbolFollowsItsControl()
	{
		var ellipse = Assert.IsType<Ellipse>(Build(Generic, 0));
		foreach (var property in new[] { FrameworkElement.WidthProperty, FrameworkElement.HeightProperty, Shape.StrokeThicknessProperty, Shape.FillProperty })
		{
			Assert.Equal(RelativeSourceMode.TemplatedParent, BindingOf(ellipse, property).RelativeSource.Mode);
		}
	}

	[Fact]
	public void CheckBoxTemplateHasItsPartsAndTwelveStates()
	{
		global::Uno.UI.GlobalStaticResources.Initialize();
		var root = Assert.IsType<Grid>(Build(Generic, 1));
		var scope = NameScope.GetNameScope(root);
		Assert.IsType<Rectangle>(scope.FindName("NormalRectangle"));
		Assert.IsType<FontIcon>(scope.FindName("CheckGlyph"));
		Assert.IsType<ContentPresenter>(scope.FindName("ContentPresenter"));
		var group = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
		Assert.Same(group, scope.FindName("CombinedStates"));
		Assert.Equal(12, group.States.Count);
		foreach (var state in group.States.Skip(1))
		{
			Assert.Same(state, scope.FindName(state.Name));
			Assert.NotEmpty(state.Storyboard.Children);
			Assert.All(state.Storyboard.Children, timeline => Assert.NotNull(scope.FindName(Storyboard.GetTargetName(timeline))));
			Assert.All(state.Storyboard.Children.OfType<ObjectAnimationUsingKeyFrames>().SelectMany(a => a.KeyFrames), frame => Assert.NotNull(frame.Value));
		}
		var checkedFill = group.States.Single(s => s.Name == "CheckedNormal").Storyboard.Children.OfType<ObjectAnimationUsingKeyFrames>().First(a => Storyboard.GetTargetProperty(a) == "Fill");
		Assert.Equal(0xD7, ((SolidColorBrush)checkedFill.KeyFrames[0].Value).Color.B);
	}

	[Fact]
	public void LegendPanelItemAndTemplate()
	{
		Assert.Equal(Orientation.Horizontal, Assert.IsType<StackPanel>(Build(Generic, 2)).Orientation);

		var item = Assert.IsType<StackPanel>(Build(Generic, 3));
		var toggle = BindingOf(item.Children.OfType<CheckBox>().Single(), ToggleButton.IsCheckedProperty);
		Assert.Equal(("IsSeriesVisible", BindingMode.TwoWay), (toggle.Path.Path, toggle.Mode));
		Assert.Equal("LegendIconTemplate", Paths(item, ContentPresenter.ContentTemplateProperty));
		Assert.Equal("Label", Paths(item, TextBlock.TextProperty));

		var border = Assert.IsType<Border>(Build(Generic, 4));
		Assert.IsType<ItemsPresenter>(border.Child);
		var properties = new[] { FrameworkElement.BackgroundProperty, Border.BorderBrushProperty, Border.BorderThicknessProperty, Border.CornerRadiusProperty, Border.PaddingProperty };
		Assert.Equal("Background,BorderBrush,BorderThickness,CornerRadius,Padding", string.Join(",", properties.Select(p => BindingOf(border, p).Path.Path)));
	}

	[Fact]
	public void EveryCommonTemplateBuildsItsTree()
	{
		for (var index = 0; index <= 42; index++)
		{
			var root = Build(Common, index);
			Assert.True(root != null, $"RDSC{index}");
		}
	}

	[Theory]
	[InlineData(2, "NewValue")]
	[InlineData(3, "NewXValue,NewValue")]
	[InlineData(14, "LabelContent")]
	[InlineData(22, "High,High,Low,Low,Open,Open,Close,Close,MACD,LowerLine,SignalLine,SignalLine")]
	[InlineData(34, "Open,Open,High,High,Low,Low,Close,Close")]
	[InlineData(36, "High,High,Low,Low")]
	[InlineData(37, "YData")]
	[InlineData(38, "YData")]
	public void CommonTemplatesBindTheirValues(int index, string paths)
		=> Assert.Equal(paths, Paths(Build(Common, index), TextBlock.TextProperty));

	[Fact]
	public void AdornmentLabelShowsItsPointThroughTheLabelConverters()
	{
		var border = Assert.IsType<Border>(Build(Common, 0));
		var label = Assert.IsType<TextBlock>(border.Child);
		var interior = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 20, 20, 120));
		var adornment = new ChartAdornment { YData = 12.5, Series = new FastBarBitmapSeries { Interior = interior } };
		object Convert(DependencyObject element, DependencyProperty property) => BindingOf(element, property).Converter.Convert(adornment, property.PropertyType, null, null);

		Assert.Same(interior, Convert(border, FrameworkElement.BackgroundProperty));
		Assert.Same(interior, Convert(border, Border.BorderBrushProperty));
		Assert.Equal(Microsoft.UI.Colors.White, ((SolidColorBrush)Convert(label, TextBlock.ForegroundProperty)).Color);
		Assert.Equal(12.5.ToString(System.Globalization.CultureInfo.CurrentCulture), Convert(label, TextBlock.TextProperty));
	}

	[Fact]
	public void SeriesDragArrowTurnsDownWhenTheDragIsNegative()
	{
		var rotation = Tree(Build(Common, 12)).Select(e => e.RenderTransform).OfType<RotateTransform>().Single();
		var converter = BindingOf(rotation, RotateTransform.AngleProperty).Converter;

		Assert.Equal((180d, 0d), (converter.Convert(true, typeof(double), null, null), converter.Convert(false, typeof(double), null, null)));
	}
}
