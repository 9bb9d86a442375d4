/*
 * Builds a visual state named OnLostFocus whose storyboard, over 0.3 seconds, fades four
 * thumb-hand elements to opacity 0 and eases two thumb elements back to zero offset and a scale of
 * 1 on one axis. BuildOnLostFocus reads the state object c128 and the element references in
 * parentScope.namedParts. It creates ten single-keyframe double animations, points each at one
 * element and one property, and only at the end attaches the finished storyboard to c128. Both
 * c128 and parentScope must be assigned before it runs, since it dereferences them without checks.
 * VisualStateScope149 only holds a state field and a parent-scope field, which its constructor
 * leaves null.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media.Animation;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class VisualStateScope128
		{
			/// <summary>
			/// Fills in c128 in place and returns nothing. Calling it a second time sets the same
			/// name again and replaces the storyboard with a freshly built one, because Storyboard
			/// is assigned rather than merged.
			/// </summary>
			internal void BuildOnLostFocus()
			{
				// A visual state is requested by its name, for example through
				// VisualStateManager.GoToState, so changing this string changes which request
				// reaches this storyboard.
				c128.Name = "OnLostFocus";
				// All ten animations go into this one storyboard, so they start together. Because
				// they share the same key time, they also finish together.
				var storyboard819 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each animation has one EasingDoubleKeyFrame at FromTicks(3000000). A tick is 100
				// ns, so 3,000,000 × 100 ns = 0.3 s. With no earlier keyframe, the value eases
				// with CircleEase from whatever the property holds when the state starts to Value,
				// here 0, so a hand already at opacity 0 simply stays there. The delegate passed
				// to the XamlApply helper sets the target on the animation it receives.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "HorizontalThumbHand1");
					// The target is given both by name and as an object from namedParts. If either
					// one is changed, change the other to match, or the two may refer to different
					// elements.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._HorizontalThumbHand1Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				})));
				// Same 0.3 s fade to opacity 0, here applied to the second horizontal hand.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "HorizontalThumbHand2");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._HorizontalThumbHand2Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				})));
				// The vertical hands get the identical fade. All four hands therefore reach
				// opacity 0 at the same moment.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "VerticalThumbHand1");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._VerticalThumbHand1Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				})));
				// Last of the four opacity animations; every hand named in this method ends fully
				// transparent.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "VerticalThumbHand2");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._VerticalThumbHand2Subject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				})));
				// From here on the animations move and scale the thumbs instead of fading them.
				// The path reaches TranslateX through RenderTransform as a CompositeTransform, so
				// it only resolves if VerticalThumb's RenderTransform is a CompositeTransform.
				// Value 0 removes any horizontal offset.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "VerticalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._VerticalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
				})));
				// TranslateY on the same element also eases to 0. By the end of the 0.3 s, both
				// offsets of VerticalThumb are cleared.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "VerticalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._VerticalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
				})));
				// Value is 1 here, not 0, because a scale of 1 is the untransformed size, while 0
				// would collapse the thumb to nothing. Only ScaleX is animated for VerticalThumb,
				// so its ScaleY keeps whatever value it holds.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 1D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "VerticalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._VerticalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
				})));
				// HorizontalThumb receives the matching set of three animations, and it also needs
				// a CompositeTransform as its RenderTransform for these paths to resolve.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "HorizontalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._HorizontalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
				})));
				// The vertical offset of HorizontalThumb eases to 0 over the same 0.3 s.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 0D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "HorizontalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._HorizontalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
				})));
				// For HorizontalThumb the scale that is reset is Y rather than X, again to 1, so
				// its ScaleX is not touched by this state.
				storyboard819.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = 1D, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase() } } }, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "HorizontalThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, parentScope.namedParts._HorizontalThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)instance, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				})));
				// The storyboard is attached only after all ten children have been added. Code
				// that reads c128.Storyboard before this line still sees the previous value.
				c128.Storyboard = storyboard819;
			}
		}
		private sealed partial class VisualStateScope149
		{
			/// <summary>
			/// A public VisualState field with no initializer, so it stays null until code outside
			/// the constructor assigns it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c149;
			/// <summary>
			/// Reference to the enclosing template scope, the same kind of link VisualStateScope128
			/// uses to reach namedParts. It is also null until it is assigned.
			/// </summary>
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8.TemplateScope parentScope;
			/// <summary>
			/// The constructor sets nothing, so a caller must fill both fields after construction
			/// before any code reads them.
			/// </summary>
			public VisualStateScope149()
			{
			}
		}
	}
}
