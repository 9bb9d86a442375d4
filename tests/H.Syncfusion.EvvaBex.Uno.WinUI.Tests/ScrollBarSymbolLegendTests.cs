using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Syncfusion.EvvaBex.Uno.__Resources;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

public class ScrollBarSymbolLegendTests
{
	private const string ScrollBar = "_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC";
	private const string Symbol = "_Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC";
	private const string Legend = "_Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC";
	private static readonly Assembly Library = typeof(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions).Assembly;

	private static UIElement Build(Type template) => (UIElement)template.GetMethod("Build").Invoke(Activator.CreateInstance(template), new object[] { null });

	private static UIElement Build(string prefix, int n) => Build(Library.GetType("Syncfusion.EvvaBex.Uno.__Resources." + prefix + n, true));

	private static object Part(DependencyObject root, string name) => NameScope.GetNameScope(root).FindName(name);

	private static IEnumerable<object> Tree(object element) => new[] { element }.Concat((element switch
	{
		Panel panel => panel.Children.Cast<object>(),
		Border border => new object[] { border.Child },
		ContentControl control => new[] { control.Content },
		_ => Array.Empty<object>(),
	}).SelectMany(Tree));

	private static Binding BindingOf(DependencyObject element, DependencyProperty property) => element.GetBindingExpression(property)?.ParentBinding;

	[Fact]
	public void ResizableScrollBarTemplatesHoldTheirParts()
	{
		var root = (Grid)Build(ScrollBar, 12);
		foreach (var orientation in new[] { "Horizontal", "Vertical" })
		{
			Assert.IsType<Grid>(Part(root, orientation + "Root"));
			foreach (var part in new[] { "SmallDecrease", "LargeDecrease", "LargeIncrease", "SmallIncrease" })
			{
				Assert.IsType<RepeatButton>(Part(root, orientation + part));
			}
			foreach (var part in new[] { "ThumbHand1", "Thumb", "ThumbHand2" })
			{
				Assert.IsType<Thumb>(Part(root, orientation + part));
			}
		}
		Assert.Equal("ScrollButtonVisibility", BindingOf((RepeatButton)Part(root, "HorizontalSmallDecrease"), UIElement.VisibilityProperty).Path.Path);
		var states = Assert.Single(VisualStateManager.GetVisualStateGroups(root));
		Assert.Equal("CommonStates", states.Name);
		Assert.Equal(new[] { "Normal", "MouseOver", "Disabled" }, states.States.Select(s => s.Name));
		var fade = Assert.IsType<DoubleAnimation>(Assert.Single(states.States[2].Storyboard.Children));
		Assert.Equal(("Root", "Opacity"), (Storyboard.GetTargetName(fade), Storyboard.GetTargetProperty(fade)));

		for (var n = 0; n <= 1; n++)
		{
			var button = Build(ScrollBar, n);
			Assert.All(new[] { "Root", "Border", "FocusVisualWhite", "FocusVisualBlack" }, name => Assert.NotNull(Part(button, name)));
			Assert.Equal("Content", BindingOf((ContentPresenter)Part(button, "ContentPresenter"), ContentPresenter.ContentProperty).Path.Path);
		}
		for (var n = 2; n <= 5; n++)
		{
			var arrow = Build(ScrollBar, n);
			Assert.All(new[] { "Root", "Background", "ButtonColor", "DisabledElement" }, name => Assert.NotNull(Part(arrow, name)));
			Assert.Contains(Tree(arrow), e => e is Path);
		}
		for (var n = 6; n <= 7; n++)
		{
			var thumb = Build(ScrollBar, n);
			Assert.Same(thumb, Part(thumb, "ThumbVisual"));
			Assert.IsType<Rectangle>(Part(thumb, "Background"));
		}
		for (var n = 8; n <= 11; n++)
		{
			Assert.Contains(Tree(Assert.IsType<Border>(Build(ScrollBar, n))), e => e is Ellipse);
		}
	}

	[Fact]
	public void EverySymbolTemplateDrawsItsShapeFromTheTemplatedParent()
	{
		const string shapes = "PPPPPPLLLLPPPPPPEEEERRPP";
		for (var n = 0; n < shapes.Length; n++)
		{
			var shape = Assert.IsAssignableFrom<Shape>(Build(Symbol, n));
			Assert.Equal(shapes[n], shape.GetType().Name[0]);
			var background = new[] { Shape.FillProperty, Shape.StrokeProperty }.Select(p => BindingOf(shape, p)).Where(b => b != null && b.Path.Path == "Background");
			Assert.All(background, b => Assert.Equal(RelativeSourceMode.TemplatedParent, b.RelativeSource.Mode));
			Assert.NotEmpty(background);
			if (shape is Line line)
			{
				Assert.NotNull(BindingOf(line, n < 8 ? Line.X2Property : Line.Y2Property));
			}
		}
	}

	[Fact]
	public void EveryLegendIconBindsItsShapesToTheLegendItem()
	{
		var icons = Library.GetTypes().Where(t => t.Name.StartsWith(Legend)).ToDictionary(t => int.Parse(t.Name.Substring(Legend.Length)));
		Assert.Subset(icons.Keys.ToHashSet(), Enumerable.Range(4, 59).ToHashSet());
		foreach (var (n, template) in icons)
		{
			var shapes = Tree(Build(template)).OfType<Shape>().ToList();
			Assert.True(n == 12 ? shapes.Count == 0 : shapes.Count > 0, template.Name);
			foreach (var shape in shapes)
			{
				Assert.Contains(BindingOf(shape, Shape.StrokeProperty).Path.Path, new[] { "Interior", "Stroke" });
				Assert.Equal("Interior", BindingOf(shape, Shape.FillProperty)?.Path.Path ?? "Interior");
				Assert.Equal("StrokeThickness", BindingOf(shape, Shape.StrokeThicknessProperty)?.Path.Path ?? "StrokeThickness");
				Assert.Null(BindingOf(shape, Shape.StrokeProperty).RelativeSource);
			}
		}
	}
}
