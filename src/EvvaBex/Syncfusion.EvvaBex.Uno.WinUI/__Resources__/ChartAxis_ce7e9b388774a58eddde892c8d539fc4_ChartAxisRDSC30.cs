/*
 * Builds the Storyboard for a visual state named OnView and stores both the name and the
 * storyboard on c349. The storyboard holds ten key-frame animations. Six set the RenderTransform
 * offsets and scales of the VerticalThumb and HorizontalThumb elements at time zero. Four fade the
 * HorizontalThumbHand1, HorizontalThumbHand2, VerticalThumbHand1 and VerticalThumbHand2 elements
 * in over 0.6 seconds. Each animation is passed through the XamlApply extension with a targeting
 * delegate, which sets its target name, its target element from parentScope.namedParts, and its
 * property path. Each delegate is created on the first build and cached on parentScope, so later
 * builds reuse it.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class VisualStateScope349
		{
			/// <summary>
			/// Creates a new Storyboard on every call, while the targeting delegates are shared
			/// through parentScope. The elements in parentScope.namedParts are read each time a
			/// delegate runs, so they should be set before this method is called.
			/// </summary>
			internal void BuildOnView()
			{
				// The visual state manager looks this state up by name, so a request to go to
				// OnView must match this string exactly.
				c349.Name = "OnView";
				// Each child animation is fully built and targeted before the Storyboard is
				// assigned, so c349 never holds a partly configured storyboard.
				c349.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// With KeyTime zero and no earlier frame, the value 0.3 is
									// applied at once when the state starts, so the CircleEase has
									// no interval to shape.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0.3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewVerticalThumbTranslateXTarget ?? (parentScope.OnViewVerticalThumbTranslateXTarget = animation =>
						{
							// On the first build, the ?? stores this lambda in
							// parentScope.OnViewVerticalThumbTranslateXTarget, and every later
							// build passes the cached delegate. Both a target name and a direct
							// target are set, so the animation is tied to the element object as
							// well as being identified by its name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
							// The path goes through the element's RenderTransform into a
							// CompositeTransform, so it resolves only when VerticalThumb's
							// RenderTransform is a CompositeTransform.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// Holds the vertical thumb at a zero vertical offset, while
									// its horizontal offset is 0.3.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewVerticalThumbTranslateYTarget ?? (parentScope.OnViewVerticalThumbTranslateYTarget = animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// A ScaleX of 3 draws the vertical thumb three times as wide
									// around its RenderTransformOrigin without changing the layout
									// space it takes.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewVerticalThumbScaleXTarget ?? (parentScope.OnViewVerticalThumbScaleXTarget = animation =>
						{
							// This path targets ScaleX, whereas the horizontal thumb's matching
							// animation targets ScaleY, so each thumb is widened across its own
							// short side.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// The horizontal thumb mirrors the vertical one, with offset 0
									// on X here and 0.3 on Y below.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewHorizontalThumbTranslateXTarget ?? (parentScope.OnViewHorizontalThumbTranslateXTarget = animation =>
						{
							// Like the vertical thumb's delegates, this one is cached on
							// parentScope and binds to the HorizontalThumb element in namedParts.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0.3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewHorizontalThumbTranslateYTarget ?? (parentScope.OnViewHorizontalThumbTranslateYTarget = animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// Paired with the ScaleY path set below, this value triples
									// the horizontal thumb's rendered height at the moment the
									// state starts.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewHorizontalThumbScaleYTarget ?? (parentScope.OnViewHorizontalThumbScaleYTarget = animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// This starting frame sets opacity to 0 at time zero with no
									// easing, so each hand is hidden as soon as the state begins.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// 60000000 / 10 is 6,000,000 ticks, and at 10,000,000 ticks
									// per second that is 0.6 seconds. Opacity goes from 0 to 1
									// over this span, with CircleEase shaping the curve between
									// the two frames.
									KeyTime = global::System.TimeSpan.FromTicks(60000000 / 10),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewHorizontalThumbHand1OpacityTarget ?? (parentScope.OnViewHorizontalThumbHand1OpacityTarget = animation =>
						{
							// The fade targets UIElement.Opacity directly, so unlike the thumb
							// animations it does not depend on the element's RenderTransform.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbHand1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// Uses the same 0.6-second fade as HorizontalThumbHand1, so
									// both horizontal hands appear together.
									KeyTime = global::System.TimeSpan.FromTicks(60000000 / 10),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewHorizontalThumbHand2OpacityTarget ?? (parentScope.OnViewHorizontalThumbHand2OpacityTarget = animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbHand2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(60000000 / 10),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewVerticalThumbHand1OpacityTarget ?? (parentScope.OnViewVerticalThumbHand1OpacityTarget = animation =>
						{
							// The vertical hands repeat the horizontal hands' fade with their own
							// cached delegates, so all four hands reach full opacity at the same
							// moment.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbHand1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(60000000 / 10),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(parentScope.OnViewVerticalThumbHand2OpacityTarget ?? (parentScope.OnViewVerticalThumbHand2OpacityTarget = animation =>
						{
							// This is the last of the ten children, and its delegate is cached the
							// same way as the others in
							// parentScope.OnViewVerticalThumbHand2OpacityTarget.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbHand2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}))
					}
				};
			}
		}
	}
}
