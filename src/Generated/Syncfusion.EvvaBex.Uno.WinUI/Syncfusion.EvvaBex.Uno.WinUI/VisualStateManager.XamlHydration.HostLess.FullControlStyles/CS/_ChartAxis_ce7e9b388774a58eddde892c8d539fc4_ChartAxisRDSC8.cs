/*
 * Registers a visual state named OnLostFocus and defers building its storyboard until the state is
 * first needed, through Uno's lazy visual-state helper. When built, the storyboard fades four
 * thumb-hand elements to opacity 0. It also returns the vertical and horizontal thumbs'
 * translation to 0 and one scale axis of each to 1. Each animation has one eased key frame from
 * CreateAnimation and gets its target through a handler cached in a TemplateScope field.
 * ApplyTarget hands the animation and that handler to the XamlApply extension. The handlers read
 * the namedParts subject fields when invoked, so those fields must be set by then.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
    /// </summary>
    internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
    {
        private sealed partial class TemplateScope
        {
            /// <summary>
            /// Registers the OnLostFocus state and builds its storyboard on first use.
            /// </summary>
            internal void ApplyOnLostFocus(VisualState state)
            {
                // Registering the state under "OnLostFocus" lets it be looked up by name in this
                // template's name scope, while namedParts keeps a direct reference for code in
                // this class.
                nameScope.RegisterName("OnLostFocus", state);
                namedParts.OnLostFocus = state;
                // The lambda runs only when the state is first needed, so the storyboard and the
                // state's Name are not set until then; nothing in it runs at registration time.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    // The name is assigned inside the lazy body, so before the first build the
                    // state is reachable only through the name scope and namedParts.
                    state.Name = "OnLostFocus";
                    var storyboard = new Storyboard();

                    // The null check creates each target handler once per TemplateScope and reuses
                    // it if the storyboard is built again. A new animation is still created on
                    // every build. The lambda reads namedParts._HorizontalThumbHand1Subject when
                    // invoked, not when it is created.
                    if (OnLostFocusHorizontalThumbHand1OpacityTarget == null)
                    {
                        OnLostFocusHorizontalThumbHand1OpacityTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumbHand1");
                            Storyboard.SetTarget(animation, namedParts._HorizontalThumbHand1Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    // A target value of 0 fades the first horizontal thumb hand out; the other
                    // three hands below get the same target.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusHorizontalThumbHand1OpacityTarget));

                    if (OnLostFocusHorizontalThumbHand2OpacityTarget == null)
                    {
                        OnLostFocusHorizontalThumbHand2OpacityTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumbHand2");
                            Storyboard.SetTarget(animation, namedParts._HorizontalThumbHand2Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    // Same fade for the second horizontal hand; its handler is cached in its own
                    // field, so the hands never share a target.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusHorizontalThumbHand2OpacityTarget));

                    if (OnLostFocusVerticalThumbHand1OpacityTarget == null)
                    {
                        OnLostFocusVerticalThumbHand1OpacityTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumbHand1");
                            Storyboard.SetTarget(animation, namedParts._VerticalThumbHand1Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusVerticalThumbHand1OpacityTarget));

                    if (OnLostFocusVerticalThumbHand2OpacityTarget == null)
                    {
                        OnLostFocusVerticalThumbHand2OpacityTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumbHand2");
                            Storyboard.SetTarget(animation, namedParts._VerticalThumbHand2Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusVerticalThumbHand2OpacityTarget));

                    // The translate and scale paths go through RenderTransform as a
                    // CompositeTransform, so the VerticalThumb element needs a CompositeTransform
                    // as its render transform for these animations to apply.
                    if (OnLostFocusVerticalThumbTranslateXTarget == null)
                    {
                        OnLostFocusVerticalThumbTranslateXTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, namedParts._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
                        });
                    }
                    // Translating X and Y back to 0 returns the vertical thumb to its resting
                    // offset.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusVerticalThumbTranslateXTarget));

                    if (OnLostFocusVerticalThumbTranslateYTarget == null)
                    {
                        OnLostFocusVerticalThumbTranslateYTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, namedParts._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusVerticalThumbTranslateYTarget));

                    if (OnLostFocusVerticalThumbScaleXTarget == null)
                    {
                        OnLostFocusVerticalThumbScaleXTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, namedParts._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
                        });
                    }
                    // The vertical thumb gets ScaleX restored to 1, while the horizontal thumb
                    // below gets ScaleY. Each thumb has exactly one scale axis reset.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(1d), OnLostFocusVerticalThumbScaleXTarget));

                    if (OnLostFocusHorizontalThumbTranslateXTarget == null)
                    {
                        OnLostFocusHorizontalThumbTranslateXTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, namedParts._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
                        });
                    }
                    // Horizontal thumb translation is reset to 0 on both axes, mirroring the
                    // vertical thumb.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusHorizontalThumbTranslateXTarget));

                    if (OnLostFocusHorizontalThumbTranslateYTarget == null)
                    {
                        OnLostFocusHorizontalThumbTranslateYTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, namedParts._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), OnLostFocusHorizontalThumbTranslateYTarget));

                    if (OnLostFocusHorizontalThumbScaleYTarget == null)
                    {
                        OnLostFocusHorizontalThumbScaleYTarget = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, namedParts._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
                        });
                    }
                    // ScaleY back to 1 restores the horizontal thumb to its natural height.
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(1d), OnLostFocusHorizontalThumbScaleYTarget));

                    // The storyboard is assigned only after all ten children are added, so the
                    // state never holds a partial storyboard.
                    state.Storyboard = storyboard;
                });
            }

            /// <summary>
            /// Creates an animation with a single eased key frame at 0.3 seconds.
            /// </summary>
            private static DoubleAnimationUsingKeyFrames CreateAnimation(double value)
            {
                // The animation has a single key frame and no starting frame, so it runs from the
                // property's current value to the target. For example, opacity goes from 1 to 0
                // over the 3,000,000-tick key time with a circle ease.
                var animation = new DoubleAnimationUsingKeyFrames();
                animation.KeyFrames.Add(new EasingDoubleKeyFrame
                {
                    KeyTime = TimeSpan.FromTicks(3000000L),
                    Value = value,
                    EasingFunction = new CircleEase()
                });
                return animation;
            }

            /// <summary>
            /// Returns the timeline produced by the XamlApply extension for this animation and
            /// handler, and that timeline is what gets added to the storyboard.
            /// </summary>
            private static Timeline ApplyTarget(DoubleAnimationUsingKeyFrames animation, ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 handler)
            {
                return ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(animation, handler);
            }
        }
    }
}
