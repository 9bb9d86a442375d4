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
                nameScope.RegisterName("OnLostFocus", state);
                aes.OnLostFocus = state;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "OnLostFocus";
                    var storyboard = new Storyboard();

                    if (afq == null)
                    {
                        afq = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumbHand1");
                            Storyboard.SetTarget(animation, aes._HorizontalThumbHand1Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afq));

                    if (afr == null)
                    {
                        afr = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumbHand2");
                            Storyboard.SetTarget(animation, aes._HorizontalThumbHand2Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afr));

                    if (afs == null)
                    {
                        afs = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumbHand1");
                            Storyboard.SetTarget(animation, aes._VerticalThumbHand1Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afs));

                    if (aft == null)
                    {
                        aft = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumbHand2");
                            Storyboard.SetTarget(animation, aes._VerticalThumbHand2Subject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), aft));

                    if (afu == null)
                    {
                        afu = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, aes._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afu));

                    if (afv == null)
                    {
                        afv = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, aes._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afv));

                    if (afw == null)
                    {
                        afw = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "VerticalThumb");
                            Storyboard.SetTarget(animation, aes._VerticalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(1d), afw));

                    if (afx == null)
                    {
                        afx = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, aes._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afx));

                    if (afy == null)
                    {
                        afy = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, aes._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(0d), afy));

                    if (afz == null)
                    {
                        afz = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(animation =>
                        {
                            Storyboard.SetTargetName(animation, "HorizontalThumb");
                            Storyboard.SetTarget(animation, aes._HorizontalThumbSubject);
                            Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
                        });
                    }
                    storyboard.Children.Add(ApplyTarget(CreateAnimation(1d), afz));

                    state.Storyboard = storyboard;
                });
            }

            /// <summary>
            /// Creates an animation with a single eased key frame at 0.3 seconds.
            /// </summary>
            private static DoubleAnimationUsingKeyFrames CreateAnimation(double value)
            {
                var animation = new DoubleAnimationUsingKeyFrames();
                animation.KeyFrames.Add(new EasingDoubleKeyFrame
                {
                    KeyTime = TimeSpan.FromTicks(3000000L),
                    Value = value,
                    EasingFunction = new CircleEase()
                });
                return animation;
            }

            private static Timeline ApplyTarget(DoubleAnimationUsingKeyFrames animation, ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 handler)
            {
                return ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(animation, handler);
            }
        }
    }
}
