/*
 * Checks the ChartAxis theme dictionary by building its templates and reading their name scopes.
 * The Parts table pairs template keys with the space-separated part names each built root must
 * register. The tests check that the theme builds exactly those keys and that each visual state
 * group, state and storyboard target can be found by name. They also check that each resizable bar
 * style binds its buttons and thumbs to the bar and takes its templates from the set-numbered
 * keys. The last test checks that the 2D axis template's StyleMode states switch its bar between
 * the three bar styles.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Syncfusion.UI.Xaml.Charts;
using Xunit;

namespace Syncfusion.EvvaBex.Uno.Tests;

/// <summary>The ChartAxis theme's templates, as the start registers them.</summary>
public class ChartAxisThemeTests
{
	private const string Theme = "ChartAxis";
	/// <summary>
	/// Part names shared by sfResizableBarStyle and sfResizableBarStyleOpposed, covering both the
	/// horizontal and the vertical half of the bar.
	/// </summary>
	private const string BarParts = "Root HorizontalRoot VerticalRoot HorizontalSmallDecrease HorizontalLargeDecrease HorizontalNearHandContent HorizontalThumbHand1 HorizontalThumb HorizontalFarHandContent HorizontalThumbHand2 HorizontalLargeIncrease HorizontalSmallIncrease VerticalSmallDecrease VerticalLargeDecrease VerticalNearHandContent VerticalThumbHand1 VerticalThumb VerticalFarHandContent VerticalThumbHand2 VerticalLargeIncrease VerticalSmallIncrease";
	private const string AxisParts = "axisPanel headerContent axisMultiLevelLabelsPanels axisLabelsPanel axisElementPanel";
	/// <summary>
	/// These four templates appear twice in Parts: in sets 1 and 3 they must name a Root, and in
	/// set 2 they name nothing and only have to build.
	/// </summary>
	private const string NearFarThumbs = "HorizontalNearThumbTemplate HorizontalFarThumbTemplate VerticalNearThumbTemplate VerticalFarThumbTemplate";

	/// <summary>The keys of the given templates in the given sets (the theme has three sets: 1, 2 and 3).</summary>
	private static IEnumerable<object> Keys(string templates, params int[] sets) => templates.Split(' ').SelectMany(t => sets.Select(set => (object)(t + set)));

	/// <summary>The named parts of every template of the dictionary.</summary>
	private static readonly (string Names, IEnumerable<object> Keys)[] Parts =
	{
		("Root ContentPresenter Border FocusVisualWhite FocusVisualBlack", Keys("VerticalRepeatButtonTemplate HorizontalRepeatButtonTemplate", 1, 2, 3)),
		("Root Background", Keys("VerticalThumbTemplate HorizontalThumbTemplate", 1, 3)),
		("Root", Keys(NearFarThumbs, 1, 3)),
		("Root Background Highlight ButtonColor DisabledElement", Keys("HorizontalIncrementTemplate VerticalIncrementTemplate VerticalDecrementTemplate", 2)),
		("Root Background ButtonColor DisabledElement", Keys("HorizontalDecrementTemplate", 2)),
		("ThumbVisual Background", Keys("VerticalThumbTemplate HorizontalThumbTemplate", 2)),
		("", Keys(NearFarThumbs, 2)),
		(BarParts, new object[] { "sfResizableBarStyle", "sfResizableBarStyleOpposed" }),
		("Root HorizontalRoot VerticalRoot ScrollRect HorizontalThumb VerticalThumb", new object[] { "sfResizableBarDesktopStyle" }),
		(AxisParts + " evvabexResizableBar", new object[] { typeof(ChartAxisBase2D) }),
		(AxisParts, new object[] { typeof(CategoryAxis), typeof(NumericalAxis), typeof(DateTimeAxis), typeof(LogarithmicAxis), typeof(TimeSpanAxis), typeof(DateTimeCategoryAxis) }),
	};

	/// <summary>
	/// Keys is expanded template-major: Keys("VerticalThumbTemplate HorizontalThumbTemplate", 1, 3)
	/// gives VerticalThumbTemplate1, VerticalThumbTemplate3, HorizontalThumbTemplate1 and
	/// HorizontalThumbTemplate3.
	/// </summary>
	[Fact]
	public void EveryTemplateRegistersItsNamedParts()
	{
		// ToDictionary throws on a repeated key, so each template key may appear in only one Parts
		// entry.
		var expected = Parts.SelectMany(p => p.Keys.Select(key => (Key: key, p.Names))).ToDictionary(p => p.Key, p => p.Names);
		var templates = Themes.BuildAll(Theme);

		// Set equality fails on a key the theme builds that Parts lacks, and on a key Parts lists
		// that the theme does not build.
		Assert.Equal(expected.Keys.ToHashSet(), templates.Select(t => t.Key).ToHashSet());
		foreach (var (key, root) in templates)
		{
			var scope = NameScope.GetNameScope(root);
			// Splitting with RemoveEmptyEntries turns the empty names of the set-2 near and far
			// thumbs into no checks at all; the message names the key and part that failed.
			Assert.All(expected[key].Split(' ', StringSplitOptions.RemoveEmptyEntries), name => Assert.True(scope.FindName(name) is DependencyObject, $"{key}: {name}"));
		}
	}

	/// <summary>
	/// The expected string has the form Group:State=N, with groups joined by semicolons, where N is
	/// the number of storyboard children and is 0 for a state with no storyboard; every key in a
	/// row must give the same string.
	/// </summary>
	[Theory]
	[InlineData("CommonStates:Normal=0,MouseOver=0,Disabled=1;TouchMode:OnView=10,OnFocus=6,OnLostFocus=10,OnExit=6", "sfResizableBarStyle", "sfResizableBarStyleOpposed")]
	[InlineData("CommonStates:Normal=0,MouseOver=0,Disabled=1", "sfResizableBarDesktopStyle")]
	[InlineData("StyleMode:CommonStyle=2,TouchModeStyle=2,OpposedTouchModeStyle=2", typeof(ChartAxisBase2D))]
	public void VisualStatesAreRegisteredAndTheirStoryboardsTargetNamedParts(string expected, params object[] keys)
	{
		foreach (var key in keys)
		{
			var root = Themes.Build(Theme, key);
			var scope = NameScope.GetNameScope(root);
			var groups = VisualStateManager.GetVisualStateGroups(root);
			Assert.Equal(expected, string.Join(";", groups.Select(g => g.Name + ":" + string.Join(",", g.States.Select(s => $"{s.Name}={s.Storyboard?.Children.Count ?? 0}")))));
			foreach (var group in groups)
			{
				Assert.Same(group, scope.FindName(group.Name));
				foreach (var state in group.States)
				{
					Assert.Same(state, scope.FindName(state.Name));
					// A state without a storyboard iterates a new, empty TimelineCollection, so it
					// passes with no target checks.
					foreach (var animation in state.Storyboard?.Children ?? new TimelineCollection())
					{
						// Each animation's target name must resolve to a UIElement in the same
						// template's scope, not just to any named object.
						Assert.True(scope.FindName(Storyboard.GetTargetName(animation)) is UIElement, $"{key} {state.Name} -> {Storyboard.GetTargetName(animation)}");
					}
				}
			}
		}
	}

	/// <summary>Each resizable bar binds its buttons and thumbs to the bar and takes their templates from its own set.</summary>
	[Theory]
	[InlineData("sfResizableBarStyle", 1)]
	[InlineData("sfResizableBarDesktopStyle", 2)]
	[InlineData("sfResizableBarStyleOpposed", 3)]
	public void ResizableBarPartsBindToTheBarAndUseTheirSetsTemplates(string key, int set)
	{
		var scope = NameScope.GetNameScope(Themes.Build(Theme, key));
		var dictionary = Themes.Dictionary(Theme);
		Control Part(string name) => (Control)scope.FindName(name);
		string PathOf(string name, DependencyProperty property) => Part(name).GetBindingExpression(property).ParentBinding.Path.Path;

		// The four small arrow buttons are checked in every set; only the horizontal thumbs are
		// checked for the Background binding below.
		foreach (var button in new[] { "HorizontalSmallDecrease", "HorizontalSmallIncrease", "VerticalSmallDecrease", "VerticalSmallIncrease" })
		{
			Assert.Equal("ScrollButtonVisibility", PathOf(button, UIElement.VisibilityProperty));
		}
		foreach (var thumb in new[] { "HorizontalThumbHand1", "HorizontalThumb", "HorizontalThumbHand2" })
		{
			Assert.Equal("Background", PathOf(thumb, FrameworkElement.BackgroundProperty));
		}
		// The expected key is orientation, then template name, then set, so Thumb in the vertical
		// half of set 2 must use VerticalThumbTemplate2.
		foreach (var orientation in new[] { "Horizontal", "Vertical" })
		{
			var templates = new Dictionary<string, string>
			{
				["LargeDecrease"] = "RepeatButtonTemplate", ["LargeIncrease"] = "RepeatButtonTemplate",
				["ThumbHand1"] = "NearThumbTemplate", ["Thumb"] = "ThumbTemplate", ["ThumbHand2"] = "FarThumbTemplate",
			};
			// The increment and decrement templates exist only in set 2, so only the desktop bar's
			// small buttons are checked against dictionary templates.
			if (set == 2)
			{
				templates["SmallDecrease"] = "DecrementTemplate";
				templates["SmallIncrease"] = "IncrementTemplate";
			}
			// Assert.Same requires the very instance held by the dictionary, so a template built
			// or copied per bar fails.
			Assert.All(templates, t => Assert.Same(dictionary[orientation + t.Value + set], Part(orientation + t.Key).Template));
		}
	}

	/// <summary>
	/// The bar starts with collapsed scroll buttons and sfResizableBarStyle. The three StyleMode
	/// states then set visibility to Visible, Collapsed and Collapsed, and set the style to
	/// desktop, plain and opposed, in state order.
	/// </summary>
	[Fact]
	public void AxisTemplateStyleModeSetsTheStyleAndScrollButtonVisibilityOfItsBar()
	{
		var root = Themes.Build(Theme, typeof(ChartAxisBase2D));
		var dictionary = Themes.Dictionary(Theme);
		var bar = (EvvaBexResizableBar)NameScope.GetNameScope(root).FindName("evvabexResizableBar");
		// Single fails if a state animates the same property twice or if that animation has more
		// than one key frame.
		object ValueOf(VisualState state, string property)
			=> state.Storyboard.Children.OfType<ObjectAnimationUsingKeyFrames>().Single(a => Storyboard.GetTargetProperty(a) == property).KeyFrames.Single().Value;
		var states = VisualStateManager.GetVisualStateGroups(root).Single().States;

		Assert.Equal(Visibility.Collapsed, bar.ScrollButtonVisibility);
		Assert.Same(dictionary["sfResizableBarStyle"], bar.Style);
		Assert.Equal(new object[] { Visibility.Visible, Visibility.Collapsed, Visibility.Collapsed }, states.Select(s => ValueOf(s, "ScrollButtonVisibility")));
		// The style animation is looked up by its property path written with the qualified
		// FrameworkElement.Style form, so a plain "Style" target would not match.
		Assert.Equal(new[] { dictionary["sfResizableBarDesktopStyle"], dictionary["sfResizableBarStyle"], dictionary["sfResizableBarStyleOpposed"] },
			states.Select(s => ValueOf(s, "(Microsoft.UI.Xaml:FrameworkElement.Style)")));
	}
}
