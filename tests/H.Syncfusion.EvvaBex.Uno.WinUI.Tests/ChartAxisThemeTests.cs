using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

public class ChartAxisThemeTests
{
	private const string BarParts = "Root HorizontalRoot VerticalRoot HorizontalSmallDecrease HorizontalLargeDecrease HorizontalNearHandContent HorizontalThumbHand1 HorizontalThumb HorizontalFarHandContent HorizontalThumbHand2 HorizontalLargeIncrease HorizontalSmallIncrease VerticalSmallDecrease VerticalLargeDecrease VerticalNearHandContent VerticalThumbHand1 VerticalThumb VerticalFarHandContent VerticalThumbHand2 VerticalLargeIncrease VerticalSmallIncrease";
	private const string AxisParts = "axisPanel headerContent axisMultiLevelLabelsPanels axisLabelsPanel axisElementPanel";

	private static (FrameworkElement Root, NameScope Scope) Build(int n)
	{
		var type = typeof(EvvaBexResizableBar).Assembly.GetType("Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC" + n);
		var root = (FrameworkElement)type.GetMethod("Build").Invoke(Activator.CreateInstance(type), new object[] { null });
		return (root, NameScope.GetNameScope(root));
	}

	[Theory]
	[InlineData("0 1 9 10 22 23", "Root ContentPresenter Border FocusVisualWhite FocusVisualBlack")]
	[InlineData("2 3 24 29", "Root Background")]
	[InlineData("4 5 6 7 25 26 27 28", "Root")]
	[InlineData("11 13 14", "Root Background Highlight ButtonColor DisabledElement")]
	[InlineData("12", "Root Background ButtonColor DisabledElement")]
	[InlineData("15 16", "ThumbVisual Background")]
	[InlineData("17 18 19 20", "")]
	[InlineData("8 30", BarParts)]
	[InlineData("21", "Root HorizontalRoot VerticalRoot ScrollRect HorizontalThumb VerticalThumb")]
	[InlineData("31", AxisParts + " evvabexResizableBar")]
	[InlineData("32 33 34 35 36 37", AxisParts)]
	public void TemplatesRegisterTheirNamedParts(string templates, string names)
	{
		foreach (var n in templates.Split(' ').Select(int.Parse))
		{
			var (root, scope) = Build(n);
			Assert.NotNull(root);
			foreach (var name in names.Split(' ', StringSplitOptions.RemoveEmptyEntries))
			{
				Assert.True(scope.FindName(name) is DependencyObject, $"RDSC{n}: {name}");
			}
		}
	}

	[Theory]
	[InlineData(8, "CommonStates:Normal=0,MouseOver=0,Disabled=1;TouchMode:OnView=10,OnFocus=6,OnLostFocus=10,OnExit=6")]
	[InlineData(30, "CommonStates:Normal=0,MouseOver=0,Disabled=1;TouchMode:OnView=10,OnFocus=6,OnLostFocus=10,OnExit=6")]
	[InlineData(21, "CommonStates:Normal=0,MouseOver=0,Disabled=1")]
	[InlineData(31, "StyleMode:CommonStyle=2,TouchModeStyle=2,OpposedTouchModeStyle=2")]
	public void VisualStatesAreRegisteredAndTheirStoryboardsTargetNamedParts(int n, string expected)
	{
		var (root, scope) = Build(n);
		var groups = VisualStateManager.GetVisualStateGroups(root);
		var actual = string.Join(";", groups.Select(g => g.Name + ":" + string.Join(",", g.States.Select(s => $"{s.Name}={s.Storyboard?.Children.Count ?? 0}"))));
		Assert.Equal(expected, actual);
		foreach (var group in groups)
		{
			Assert.Same(group, scope.FindName(group.Name));
			foreach (var state in group.States)
			{
				Assert.Same(state, scope.FindName(state.Name));
				foreach (var animation in state.Storyboard?.Children ?? new TimelineCollection())
				{
					Assert.True(scope.FindName(Storyboard.GetTargetName(animation)) is UIElement, $"{state.Name} -> {Storyboard.GetTargetName(animation)}");
				}
			}
		}
	}

	[Theory]
	[InlineData(8)]
	[InlineData(30)]
	public void ResizableBarPartsBindToTheBar(int n)
	{
		var (_, scope) = Build(n);
		string PathOf(string name, DependencyProperty property) => ((FrameworkElement)scope.FindName(name)).GetBindingExpression(property).ParentBinding.Path.Path;
		foreach (var button in new[] { "HorizontalSmallDecrease", "HorizontalSmallIncrease", "VerticalSmallDecrease", "VerticalSmallIncrease" })
		{
			Assert.Equal("ScrollButtonVisibility", PathOf(button, UIElement.VisibilityProperty));
		}
		foreach (var thumb in new[] { "HorizontalThumbHand1", "HorizontalThumb", "HorizontalThumbHand2" })
		{
			Assert.Equal("Background", PathOf(thumb, FrameworkElement.BackgroundProperty));
		}
	}

	[Fact]
	public void AxisTemplateStyleModeSetsTheScrollButtonVisibilityOfItsBar()
	{
		var (root, scope) = Build(31);
		Assert.Equal(Visibility.Collapsed, ((EvvaBexResizableBar)scope.FindName("evvabexResizableBar")).ScrollButtonVisibility);
		var visibilities = VisualStateManager.GetVisualStateGroups(root).Single().States.Select(s => s.Storyboard.Children
			.OfType<ObjectAnimationUsingKeyFrames>().Single(a => Storyboard.GetTargetProperty(a) == "ScrollButtonVisibility").KeyFrames.Single().Value);
		Assert.Equal(new object[] { Visibility.Visible, Visibility.Collapsed, Visibility.Collapsed }, visibilities);
	}
}
