/*
 * Builds the ResizableScrollBar, Generic.Symbol and Generic.Legend dictionaries and checks their
 * structure and bindings. For the scroll bar, each orientation's named parts must use the
 * dictionary's keyed templates, and those templates must hold their own named parts and shapes.
 * Every symbol and legend icon is built and its shapes' brush bindings are checked against the
 * templated parent or the legend item.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>The Generic.Legend, Generic.Symbol and ResizableScrollBar themes as the start registers them.</summary>
public class ScrollBarSymbolLegendTests
{
	private static object Part(DependencyObject root, string name) => NameScope.GetNameScope(root).FindName(name);

	/// <summary>
	/// Unlike the walk in GenericCommonTests, this one also enters a ContentControl's content, and
	/// a Border without a child contributes a null leaf.
	/// </summary>
	private static IEnumerable<object> Tree(object element) => new[] { element }.Concat((element switch
	{
		Panel panel => panel.Children.Cast<object>(),
		Border border => new object[] { border.Child },
		ContentControl control => new[] { control.Content },
		_ => Array.Empty<object>(),
	}).SelectMany(Tree));

	private static Binding BindingOf(DependencyObject element, DependencyProperty property) => element.GetBindingExpression(property)?.ParentBinding;

	[Fact]
	public void ResizableScrollBarTemplateHoldsItsPartsWithTheKeyedButtonAndThumbTemplates()
	{
		const string theme = "ResizableScrollBar";
		var dictionary = Themes.Dictionary(theme);
		var root = Assert.IsType<Grid>(Themes.Build(theme, typeof(ResizableScrollBar)));
		foreach (var orientation in new[] { "Horizontal", "Vertical" })
		{
			Assert.IsType<Grid>(Part(root, orientation + "Root"));
			// Each part takes its template from the dictionary's key through StaticResource.
			foreach (var (part, key) in new[] { ("SmallDecrease", "DecrementTemplate"), ("LargeDecrease", "RepeatButtonTemplate"), ("LargeIncrease", "RepeatButtonTemplate"), ("SmallIncrease", "IncrementTemplate") })
			{
				// Assert.Same requires each button to hold the dictionary's own template instance
				// for its orientation and part.
				Assert.Same(dictionary[orientation + key], Assert.IsType<RepeatButton>(Part(root, orientation + part)).Template);
			}
			foreach (var (part, key) in new[] { ("ThumbHand1", "NearThumbTemplate"), ("Thumb", "ThumbTemplate"), ("ThumbHand2", "FarThumbTemplate") })
			{
				Assert.Same(dictionary[orientation + key], Assert.IsType<Thumb>(Part(root, orientation + part)).Template);
			}

			var button = Themes.Build(theme, orientation + "RepeatButtonTemplate");
			Assert.All(new[] { "Root", "Border", "FocusVisualWhite", "FocusVisualBlack" }, name => Assert.NotNull(Part(button, name)));
			Assert.Equal("Content", BindingOf((ContentPresenter)Part(button, "ContentPresenter"), ContentPresenter.ContentProperty).Path.Path);
			foreach (var arrow in new[] { "IncrementTemplate", "DecrementTemplate" })
			{
				var tree = Themes.Build(theme, orientation + arrow);
				Assert.All(new[] { "Root", "Background", "ButtonColor", "DisabledElement" }, name => Assert.NotNull(Part(tree, name)));
				// The arrow glyph must be a Path somewhere in the built tree, which may be nested
				// below Root.
				Assert.Contains(Tree(tree), e => e is Path);
			}
			var thumb = Themes.Build(theme, orientation + "ThumbTemplate");
			// The thumb template's root is itself the part named ThumbVisual.
			Assert.Same(thumb, Part(thumb, "ThumbVisual"));
			Assert.IsType<Rectangle>(Part(thumb, "Background"));
			foreach (var end in new[] { "NearThumbTemplate", "FarThumbTemplate" })
			{
				Assert.Contains(Tree(Assert.IsType<Border>(Themes.Build(theme, orientation + end))), e => e is Ellipse);
			}
		}
		// Only the horizontal small-decrease button's Visibility binding is checked.
		Assert.Equal("ScrollButtonVisibility", BindingOf((RepeatButton)Part(root, "HorizontalSmallDecrease"), UIElement.VisibilityProperty).Path.Path);
		var states = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
		Assert.Equal("CommonStates", states.Name);
		Assert.Equal(new[] { "Normal", "MouseOver", "Disabled" }, states.States.Select(s => s.Name));
		// The third state, Disabled, must hold a single DoubleAnimation that fades Root's Opacity.
		var fade = Assert.IsType<DoubleAnimation>(Assert.Single(states.States[2].Storyboard.Children));
		Assert.Equal(("Root", "Opacity"), (Storyboard.GetTargetName(fade), Storyboard.GetTargetProperty(fade)));
	}

	[Fact]
	public void EverySymbolTemplateDrawsItsShapeFromTheTemplatedParent()
	{
		var symbols = Themes.BuildAll("Generic.Symbol");
		Assert.Equal(24, symbols.Count());
		foreach (var (key, root) in symbols)
		{
			var name = (string)key;
			var shape = Assert.IsAssignableFrom<Shape>(root);
			// The expected shape comes from the key name in this order: Line, then Circle or
			// Ellipse, then Square, else Path; a key holding both Line and Circle expects a Line.
			var expected = name.Contains("Line") ? typeof(Line) : name.Contains("Circle") || name.Contains("Ellipse") ? typeof(Ellipse) : name.Contains("Square") ? typeof(Rectangle) : typeof(Path);
			Assert.True(expected == shape.GetType(), name);
			var background = new[] { Shape.FillProperty, Shape.StrokeProperty }.Select(p => BindingOf(shape, p)).Where(b => b != null && b.Path.Path == "Background");
			Assert.All(background, b => Assert.Equal(RelativeSourceMode.TemplatedParent, b.RelativeSource.Mode));
			// At least one of Fill and Stroke must bind Background, and each one that does must
			// use the templated parent.
			Assert.NotEmpty(background);
			if (shape is Line line)
			{
				// A line must bind its far end: X2 when the key says Horizontal, otherwise Y2.
				Assert.NotNull(BindingOf(line, name.Contains("Horizontal") ? Line.X2Property : Line.Y2Property));
			}
		}
	}

	[Fact]
	public void EveryLegendIconBindsItsShapesToTheLegendItem()
	{
		var icons = Themes.BuildAll("Generic.Legend");
		Assert.Equal(63, icons.Count());
		foreach (var (key, root) in icons)
		{
			var shapes = Tree(root).OfType<Shape>().ToList();
			// NoneTemplate must contain no shape, and each of the other 62 icons must contain at
			// least one.
			Assert.True((string)key == "NoneTemplate" ? shapes.Count == 0 : shapes.Count > 0, (string)key);
			foreach (var shape in shapes)
			{
				// A Stroke binding is required, because a missing one makes .Path throw; Fill and
				// StrokeThickness fall back to the expected path through ??, so leaving either
				// unbound passes.
				Assert.Contains(BindingOf(shape, Shape.StrokeProperty).Path.Path, new[] { "Interior", "Stroke" });
				Assert.Equal("Interior", BindingOf(shape, Shape.FillProperty)?.Path.Path ?? "Interior");
				Assert.Equal("StrokeThickness", BindingOf(shape, Shape.StrokeThicknessProperty)?.Path.Path ?? "StrokeThickness");
				// The Stroke binding has no relative source, so it reads from the data context
				// rather than the templated parent.
				Assert.Null(BindingOf(shape, Shape.StrokeProperty).RelativeSource);
			}
		}
	}
}
