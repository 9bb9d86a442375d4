/*
 * Builds the OnFocus visual state for a pair of thumb elements. CreateOnFocusState puts six key
 * frame animations into one storyboard, and CreateThumbAnimation makes each one from a start and
 * end value over the shared FocusDuration. The vertical thumb widens and shifts along X, while the
 * horizontal thumb grows taller and shifts along Y.
 */
using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
    {
        /// <summary>
        /// 3,000,000 ticks of 100 ns each is 0.3 seconds, the time of every end key frame.
        /// </summary>
        private static readonly TimeSpan FocusDuration = TimeSpan.FromTicks(3000000L);

        internal static VisualState CreateOnFocusState(DependencyObject verticalThumb, DependencyObject horizontalThumb)
        {
            var state = new VisualState();
            state.Name = "OnFocus";

            // Every property path goes through RenderTransform as a CompositeTransform, so each
            // thumb needs one for its paths to resolve.
            var storyboard = new Storyboard();
            storyboard.Children.Add(CreateThumbAnimation("VerticalThumb", verticalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)", 0d, 0.3));
            // An animation from 0 to 0 holds the other translate axis at zero while the state is
            // active.
            storyboard.Children.Add(CreateThumbAnimation("VerticalThumb", verticalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)", 0d, 0d));
            // ScaleX runs from 0.5 to 3, a sixfold growth across the vertical thumb, and the
            // horizontal thumb mirrors this on ScaleY.
            storyboard.Children.Add(CreateThumbAnimation("VerticalThumb", verticalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)", 0.5, 3d));
            storyboard.Children.Add(CreateThumbAnimation("HorizontalThumb", horizontalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)", 0d, 0d));
            storyboard.Children.Add(CreateThumbAnimation("HorizontalThumb", horizontalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)", 0d, 0.3));
            storyboard.Children.Add(CreateThumbAnimation("HorizontalThumb", horizontalThumb,
                "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)", 0.5, 3d));

            state.Storyboard = storyboard;
            return state;
        }

        private static DoubleAnimationUsingKeyFrames CreateThumbAnimation(string targetName, DependencyObject target, string targetProperty, double startValue, double endValue)
        {
            var animation = new DoubleAnimationUsingKeyFrames();

            var startFrame = new EasingDoubleKeyFrame();
            // The zero-time frame sets startValue at once, so each run begins from the same value.
            startFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L));
            startFrame.Value = startValue;
            animation.KeyFrames.Add(startFrame);

            var endFrame = new EasingDoubleKeyFrame();
            endFrame.KeyTime = KeyTime.FromTimeSpan(FocusDuration);
            endFrame.Value = endValue;
            // The circle easing shapes the whole 0.3 s move from the start frame to this one.
            endFrame.EasingFunction = new CircleEase();
            animation.KeyFrames.Add(endFrame);

            Storyboard.SetTargetName(animation, targetName);
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, targetProperty);

            return animation;
        }
    }
}
