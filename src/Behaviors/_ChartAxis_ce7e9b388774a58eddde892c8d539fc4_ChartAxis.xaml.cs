/*
 * Builds the "OnLostFocus" visual state for a chart axis template scope. The state object is
 * registered by name and stored in the scope's named parts right away. Its name and storyboard are
 * set up inside an action handed to Uno's MarkupHelper.SetVisualStateLazy. That storyboard holds
 * ten single-key-frame animations that run for 0.3 seconds with a circle ease. They fade four
 * thumb hand elements to opacity 0 and return the vertical and horizontal thumbs' composite
 * transforms to zero translation and a scale of 1. Each animation's targeting handler is cached in
 * a TemplateScope field, built on first use and reused after that.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI;
using Uno.UI.Xaml;
using Syncfusion.EvvaBex.Uno;
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 219 // The variable '...' is assigned but its value is never used

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Wires up the VisualState object that the template created for this state. Only the
			/// name registration and the named-part reference happen when this method runs. The
			/// storyboard is built inside the action passed to SetVisualStateLazy, so none of the
			/// animations exist until that action is invoked.
			/// </summary>
			internal void BuildOnLostFocus(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registers the state under "OnLostFocus" in the scope's name scope so name
				// lookups find it. This happens when the method runs, before the deferred action,
				// so the name resolves even if the storyboard has not been built yet.
				this.nameScope.RegisterName("OnLostFocus", (object) visualState);
				// Keeps a typed reference in namedParts so other code in the scope can reach this
				// state directly instead of looking it up by name.
				this.namedParts.OnLostFocus = (global::Microsoft.UI.Xaml.VisualState) visualState;
				// The lambda captures visualState and this, and runs only when it is invoked. Each
				// run builds a new Storyboard and new animations but reuses any target handlers
				// already cached on the scope.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, (global::System.Action) (() =>
				{
					// Sets the state's own Name inside the action, separately from the name-scope
					// registration above. GoToState matches visual states by this Name, so the two
					// strings must stay the same.
					visualState.Name = (global::System.String) "OnLostFocus";
					// The same object as visualState under a second local. It is used only at the
					// end, when the finished storyboard is attached.
					global::Microsoft.UI.Xaml.VisualState state = (global::Microsoft.UI.Xaml.VisualState) visualState;
					// One storyboard collects all ten animations, so they start together whenever
					// the state is entered and share one timeline.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Every ...Timelines local in this action is the same storyboard.Children
					// collection, and each block appends one animation to it. Their order follows
					// the order of the blocks.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand1Timelines = storyboard.Children;
					// With a single key frame, the animation runs from the property's current
					// value to the frame's value. The fade therefore starts from whatever opacity
					// HorizontalThumbHand1 has when the state begins.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand1Animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand1KeyFrames = horizontalHand1Animation.KeyFrames;
					// An easing key frame is used so that an easing function, set below, can shape
					// the move toward the target value.
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1KeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					// 3,000,000 ticks at 100 ns per tick is 0.3 seconds. Every key frame in this
					// storyboard uses the same time, so all ten animations finish together. The
					// repeated long casts leave the value unchanged.
					horizontalHand1KeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// Value 0 fully hides the element when the frame is reached. For example, an
					// opacity of 1 eases down to 0 over 0.3 s.
					horizontalHand1KeyFrame.Value = (System.Double) 0;
					// CircleEase bends the progress curve between the start value and 0. No
					// EasingMode is set, so the easing function's default mode applies.
					horizontalHand1KeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) horizontalHand1KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) horizontalHand1KeyFrame);
					// Reads the cached target handler for this animation. On the first run it is
					// null, so a new handler is created and stored on the scope. Later runs of the
					// action reuse it instead of creating another delegate.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand1Apply = this.OnLostFocusHorizontalThumbHand1OpacityTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand1NewApply;
					// This is null only until the first build of this state in this TemplateScope
					// instance. After that, the branch is skipped and the stored handler is used.
					if (horizontalHand1Apply == null)
					{
						// The chained assignment stores the new handler in the scope field and in
						// a local at once. The handler does nothing until it is invoked with an
						// animation.
						this.OnLostFocusHorizontalThumbHand1OpacityTarget = horizontalHand1NewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							// Sets both a target name and a direct target object. SetTarget uses
							// the element held in namedParts at the moment the handler runs, not
							// when the handler was created.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "HorizontalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._HorizontalThumbHand1Subject);
							// The property path names the owner type with its namespace,
							// Microsoft.UI.Xaml:UIElement, so it resolves to the Opacity property
							// of the targeted element.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}
						;
						// Either branch leaves horizontalHand1Apply non-null before it is passed
						// on below.
						horizontalHand1Apply = horizontalHand1NewApply;
					}
					// Passes the animation and its handler to the XamlApply extension. The result
					// is cast to Timeline and appended to the storyboard's children.
					horizontalHand1Timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand1Animation, horizontalHand1Apply));
					// Same pattern for HorizontalThumbHand2: opacity goes to 0 over 0.3 s with a
					// circle ease. It has its own cached handler field, so the two hands share no
					// delegate.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand2Timelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand2Animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand2KeyFrames = horizontalHand2Animation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2KeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					// Uses the same 0.3 s frame time as the other animations, so this fade stays
					// in step with the rest.
					horizontalHand2KeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					horizontalHand2KeyFrame.Value = (System.Double) 0;
					horizontalHand2KeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) horizontalHand2KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) horizontalHand2KeyFrame);
					// Uses the OnLostFocusHorizontalThumbHand2OpacityTarget field. If these field
					// names are swapped between blocks, one hand's animation will target the other
					// hand, because the cached handler decides the target.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand2Apply = this.OnLostFocusHorizontalThumbHand2OpacityTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand2NewApply;
					if (horizontalHand2Apply == null)
					{
						this.OnLostFocusHorizontalThumbHand2OpacityTarget = horizontalHand2NewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "HorizontalThumbHand2");
							// Reads _HorizontalThumbHand2Subject from namedParts at call time,
							// which is the element this opacity animation acts on.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._HorizontalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}
						;
						horizontalHand2Apply = horizontalHand2NewApply;
					}
					horizontalHand2Timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand2Animation, horizontalHand2Apply));
					// Third fade, for VerticalThumbHand1. It has the same value, time and ease,
					// and its own cached handler.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand1Timelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand1Animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand1KeyFrames = verticalHand1Animation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1KeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand1KeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// Value 0 ends the vertical hand fully transparent, matching the two
					// horizontal hands.
					verticalHand1KeyFrame.Value = (System.Double) 0;
					verticalHand1KeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) verticalHand1KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) verticalHand1KeyFrame);
					// Uses the OnLostFocusVerticalThumbHand1OpacityTarget field. It is null only
					// on the first build in this scope.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand1Apply = this.OnLostFocusVerticalThumbHand1OpacityTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand1NewApply;
					if (verticalHand1Apply == null)
					{
						this.OnLostFocusVerticalThumbHand1OpacityTarget = verticalHand1NewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "VerticalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._VerticalThumbHand1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}
						;
						verticalHand1Apply = verticalHand1NewApply;
					}
					verticalHand1Timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand1Animation, verticalHand1Apply));
					// Fourth and last fade, for VerticalThumbHand2. After this block, all four
					// hands fade to 0 together.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand2Timelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand2Animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand2KeyFrames = verticalHand2Animation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2KeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand2KeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					verticalHand2KeyFrame.Value = (System.Double) 0;
					verticalHand2KeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) verticalHand2KeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) verticalHand2KeyFrame);
					// Uses a separate cached field, OnLostFocusVerticalThumbHand2OpacityTarget,
					// which is filled once and reused.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand2Apply = this.OnLostFocusVerticalThumbHand2OpacityTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand2NewApply;
					if (verticalHand2Apply == null)
					{
						this.OnLostFocusVerticalThumbHand2OpacityTarget = verticalHand2NewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "VerticalThumbHand2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._VerticalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}
						;
						verticalHand2Apply = verticalHand2NewApply;
					}
					verticalHand2Timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand2Animation, verticalHand2Apply));
					// Starts the transform resets for VerticalThumb. Unlike the hand fades, these
					// animate sub-properties of the element's RenderTransform, not Opacity.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateXTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateXKeyFrames = verticalTranslateXAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateXKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					// Same 0.3 s frame time, so the thumb moves back while the hands fade.
					verticalTranslateXKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// TranslateX 0 returns the thumb to no horizontal offset. For example, a thumb
					// shifted by 12 eases back to 0 over 0.3 s.
					verticalTranslateXKeyFrame.Value = (System.Double) 0;
					verticalTranslateXKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) verticalTranslateXKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) verticalTranslateXKeyFrame);
					// Uses the OnLostFocusVerticalThumbTranslateXTarget field. Three separate
					// handlers target VerticalThumb, and each is cached in its own field.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateXApply = this.OnLostFocusVerticalThumbTranslateXTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateXNewApply;
					if (verticalTranslateXApply == null)
					{
						this.OnLostFocusVerticalThumbTranslateXTarget = verticalTranslateXNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._VerticalThumbSubject);
							// The path goes through RenderTransform to
							// CompositeTransform.TranslateX. VerticalThumb's RenderTransform must
							// be a CompositeTransform for the path to resolve.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						}
						;
						verticalTranslateXApply = verticalTranslateXNewApply;
					}
					verticalTranslateXTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateXAnimation, verticalTranslateXApply));
					// Resets VerticalThumb's vertical offset to 0 with the same timing and ease.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateYTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateYKeyFrames = verticalTranslateYAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateYKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalTranslateYKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// TranslateY 0 removes any vertical shift of the thumb when the state is
					// entered.
					verticalTranslateYKeyFrame.Value = (System.Double) 0;
					verticalTranslateYKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) verticalTranslateYKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) verticalTranslateYKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateYApply = this.OnLostFocusVerticalThumbTranslateYTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateYNewApply;
					if (verticalTranslateYApply == null)
					{
						this.OnLostFocusVerticalThumbTranslateYTarget = verticalTranslateYNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._VerticalThumbSubject);
							// Same CompositeTransform requirement as the TranslateX path, this
							// time for TranslateY.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						}
						;
						verticalTranslateYApply = verticalTranslateYNewApply;
					}
					verticalTranslateYTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateYAnimation, verticalTranslateYApply));
					// Resets VerticalThumb's horizontal scale. This is the last animation for the
					// vertical thumb.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalScaleXTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalScaleXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalScaleXKeyFrames = verticalScaleXAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalScaleXKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalScaleXKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// Value 1 is the unscaled size. For example, a thumb at ScaleX 1.5 eases back
					// to 1 over 0.3 s. This state leaves VerticalThumb's ScaleY alone.
					verticalScaleXKeyFrame.Value = (System.Double) 1;
					verticalScaleXKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) verticalScaleXKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) verticalScaleXKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalScaleXApply = this.OnLostFocusVerticalThumbScaleXTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalScaleXNewApply;
					if (verticalScaleXApply == null)
					{
						// Uses the OnLostFocusVerticalThumbScaleXTarget field. Its handler targets
						// the same element as the two translate handlers but a different transform
						// property.
						this.OnLostFocusVerticalThumbScaleXTarget = verticalScaleXNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._VerticalThumbSubject);
							// Animates CompositeTransform.ScaleX through RenderTransform, so the
							// same CompositeTransform requirement applies.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
						}
						;
						verticalScaleXApply = verticalScaleXNewApply;
					}
					verticalScaleXTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalScaleXAnimation, verticalScaleXApply));
					// Starts the matching resets for HorizontalThumb: TranslateX, TranslateY and
					// then ScaleY.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateXTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateXKeyFrames = horizontalTranslateXAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateXKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalTranslateXKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// TranslateX 0 removes any horizontal offset of HorizontalThumb.
					horizontalTranslateXKeyFrame.Value = (System.Double) 0;
					horizontalTranslateXKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) horizontalTranslateXKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) horizontalTranslateXKeyFrame);
					// Uses the OnLostFocusHorizontalThumbTranslateXTarget field, created on the
					// first build and reused after that.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateXApply = this.OnLostFocusHorizontalThumbTranslateXTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateXNewApply;
					if (horizontalTranslateXApply == null)
					{
						this.OnLostFocusHorizontalThumbTranslateXTarget = horizontalTranslateXNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._HorizontalThumbSubject);
							// Animates CompositeTransform.TranslateX through RenderTransform, so
							// HorizontalThumb also needs a CompositeTransform as its
							// RenderTransform.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						}
						;
						horizontalTranslateXApply = horizontalTranslateXNewApply;
					}
					horizontalTranslateXTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateXAnimation, horizontalTranslateXApply));
					// Resets HorizontalThumb's vertical offset to 0 with the same 0.3 s circle
					// ease.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateYTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateYKeyFrames = horizontalTranslateYAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateYKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalTranslateYKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// TranslateY 0 brings HorizontalThumb back to no vertical shift.
					horizontalTranslateYKeyFrame.Value = (System.Double) 0;
					horizontalTranslateYKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) horizontalTranslateYKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) horizontalTranslateYKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateYApply = this.OnLostFocusHorizontalThumbTranslateYTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateYNewApply;
					if (horizontalTranslateYApply == null)
					{
						// This handler is stored in OnLostFocusHorizontalThumbTranslateYTarget and
						// sets the target when it is invoked.
						this.OnLostFocusHorizontalThumbTranslateYTarget = horizontalTranslateYNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						}
						;
						horizontalTranslateYApply = horizontalTranslateYNewApply;
					}
					horizontalTranslateYTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateYAnimation, horizontalTranslateYApply));
					// Resets HorizontalThumb's vertical scale. This is the tenth and last
					// animation in the storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalScaleYTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalScaleYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalScaleYKeyFrames = horizontalScaleYAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalScaleYKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalScaleYKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks((long) (long) (long) 3000000);
					// Value 1 is the unscaled height. This mirrors the ScaleX reset of
					// VerticalThumb, and this state leaves HorizontalThumb's ScaleX alone.
					horizontalScaleYKeyFrame.Value = (System.Double) 1;
					horizontalScaleYKeyFrame.EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase) new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>) horizontalScaleYKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame) horizontalScaleYKeyFrame);
					// Uses the OnLostFocusHorizontalThumbScaleYTarget field. It is null only on
					// the first build.
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalScaleYApply = this.OnLostFocusHorizontalThumbScaleYTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalScaleYNewApply;
					if (horizontalScaleYApply == null)
					{
						this.OnLostFocusHorizontalThumbScaleYTarget = horizontalScaleYNewApply = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, this.namedParts._HorizontalThumbSubject);
							// Animates CompositeTransform.ScaleY through RenderTransform on
							// HorizontalThumb.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
						}
						;
						horizontalScaleYApply = horizontalScaleYNewApply;
					}
					horizontalScaleYTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalScaleYAnimation, horizontalScaleYApply));
					// The storyboard is attached only after all ten children are added, so the
					// state never holds a partly filled storyboard from this action. Each run of
					// the action replaces any storyboard set by an earlier run.
					state.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard) storyboard;
				}
				));
			}
		}
	}
}
