using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class TemplateScope
		{
			internal void BuildOnView(Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("OnView", visualState);
				namedParts.OnView = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "OnView";
					Microsoft.UI.Xaml.VisualState state = visualState;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateXChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateXKeyFrames = verticalTranslateXAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalTranslateXKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					verticalTranslateXKeyFrame.Value = (Double)(0.3);
					verticalTranslateXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					verticalTranslateXKeyFrames.Add(verticalTranslateXKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateXHandler = OnViewVerticalThumbTranslateXTarget;
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 createdHandler;
					if (verticalTranslateXHandler == null)
					{
						OnViewVerticalThumbTranslateXTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "VerticalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._VerticalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						});
						verticalTranslateXHandler = createdHandler;
					}
					verticalTranslateXChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateXAnimation, verticalTranslateXHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateYChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateYKeyFrames = verticalTranslateYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalTranslateYKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					verticalTranslateYKeyFrame.Value = (Double)(0);
					verticalTranslateYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					verticalTranslateYKeyFrames.Add(verticalTranslateYKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateYHandler = OnViewVerticalThumbTranslateYTarget;
					if (verticalTranslateYHandler == null)
					{
						OnViewVerticalThumbTranslateYTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "VerticalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._VerticalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						});
						verticalTranslateYHandler = createdHandler;
					}
					verticalTranslateYChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateYAnimation, verticalTranslateYHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalScaleXChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalScaleXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalScaleXKeyFrames = verticalScaleXAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalScaleXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalScaleXKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					verticalScaleXKeyFrame.Value = (Double)(3);
					verticalScaleXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					verticalScaleXKeyFrames.Add(verticalScaleXKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalScaleXHandler = OnViewVerticalThumbScaleXTarget;
					if (verticalScaleXHandler == null)
					{
						OnViewVerticalThumbScaleXTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "VerticalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._VerticalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
						});
						verticalScaleXHandler = createdHandler;
					}
					verticalScaleXChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalScaleXAnimation, verticalScaleXHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateXChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateXKeyFrames = horizontalTranslateXAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalTranslateXKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					horizontalTranslateXKeyFrame.Value = (Double)(0);
					horizontalTranslateXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					horizontalTranslateXKeyFrames.Add(horizontalTranslateXKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateXHandler = OnViewHorizontalThumbTranslateXTarget;
					if (horizontalTranslateXHandler == null)
					{
						OnViewHorizontalThumbTranslateXTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HorizontalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._HorizontalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						});
						horizontalTranslateXHandler = createdHandler;
					}
					horizontalTranslateXChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateXAnimation, horizontalTranslateXHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateYChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateYKeyFrames = horizontalTranslateYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalTranslateYKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					horizontalTranslateYKeyFrame.Value = (Double)(0.3);
					horizontalTranslateYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					horizontalTranslateYKeyFrames.Add(horizontalTranslateYKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateYHandler = OnViewHorizontalThumbTranslateYTarget;
					if (horizontalTranslateYHandler == null)
					{
						OnViewHorizontalThumbTranslateYTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HorizontalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._HorizontalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						});
						horizontalTranslateYHandler = createdHandler;
					}
					horizontalTranslateYChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateYAnimation, horizontalTranslateYHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalScaleYChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalScaleYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalScaleYKeyFrames = horizontalScaleYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalScaleYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalScaleYKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					horizontalScaleYKeyFrame.Value = (Double)(3);
					horizontalScaleYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					horizontalScaleYKeyFrames.Add(horizontalScaleYKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalScaleYHandler = OnViewHorizontalThumbScaleYTarget;
					if (horizontalScaleYHandler == null)
					{
						OnViewHorizontalThumbScaleYTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HorizontalThumb");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._HorizontalThumbSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
						});
						horizontalScaleYHandler = createdHandler;
					}
					horizontalScaleYChildren.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalScaleYAnimation, horizontalScaleYHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand1Children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand1Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand1StartKeyFrames = horizontalHand1Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1StartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalHand1StartKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					horizontalHand1StartKeyFrame.Value = (Double)(0);
					horizontalHand1StartKeyFrames.Add(horizontalHand1StartKeyFrame);
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand1EndKeyFrames = horizontalHand1Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1EndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalHand1EndKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(6000000L));
					horizontalHand1EndKeyFrame.Value = (Double)(1);
					horizontalHand1EndKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					horizontalHand1EndKeyFrames.Add(horizontalHand1EndKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand1Handler = OnViewHorizontalThumbHand1OpacityTarget;
					if (horizontalHand1Handler == null)
					{
						OnViewHorizontalThumbHand1OpacityTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HorizontalThumbHand1");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._HorizontalThumbHand1Subject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						});
						horizontalHand1Handler = createdHandler;
					}
					horizontalHand1Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand1Animation, horizontalHand1Handler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand2Children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand2Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand2StartKeyFrames = horizontalHand2Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2StartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalHand2StartKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					horizontalHand2StartKeyFrame.Value = (Double)(0);
					horizontalHand2StartKeyFrames.Add(horizontalHand2StartKeyFrame);
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand2EndKeyFrames = horizontalHand2Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2EndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					horizontalHand2EndKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(6000000L));
					horizontalHand2EndKeyFrame.Value = (Double)(1);
					horizontalHand2EndKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					horizontalHand2EndKeyFrames.Add(horizontalHand2EndKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand2Handler = OnViewHorizontalThumbHand2OpacityTarget;
					if (horizontalHand2Handler == null)
					{
						OnViewHorizontalThumbHand2OpacityTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HorizontalThumbHand2");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._HorizontalThumbHand2Subject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						});
						horizontalHand2Handler = createdHandler;
					}
					horizontalHand2Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand2Animation, horizontalHand2Handler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand1Children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand1Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand1StartKeyFrames = verticalHand1Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1StartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand1StartKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					verticalHand1StartKeyFrame.Value = (Double)(0);
					verticalHand1StartKeyFrames.Add(verticalHand1StartKeyFrame);
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand1EndKeyFrames = verticalHand1Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1EndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand1EndKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(6000000L));
					verticalHand1EndKeyFrame.Value = (Double)(1);
					verticalHand1EndKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					verticalHand1EndKeyFrames.Add(verticalHand1EndKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand1Handler = OnViewVerticalThumbHand1OpacityTarget;
					if (verticalHand1Handler == null)
					{
						OnViewVerticalThumbHand1OpacityTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "VerticalThumbHand1");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._VerticalThumbHand1Subject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						});
						verticalHand1Handler = createdHandler;
					}
					verticalHand1Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand1Animation, verticalHand1Handler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand2Children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand2Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand2StartKeyFrames = verticalHand2Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2StartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand2StartKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(0L));
					verticalHand2StartKeyFrame.Value = (Double)(0);
					verticalHand2StartKeyFrames.Add(verticalHand2StartKeyFrame);
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand2EndKeyFrames = verticalHand2Animation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2EndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					verticalHand2EndKeyFrame.KeyTime = TimeSpan.FromTicks((Int64)(6000000L));
					verticalHand2EndKeyFrame.Value = (Double)(1);
					verticalHand2EndKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
					verticalHand2EndKeyFrames.Add(verticalHand2EndKeyFrame);
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand2Handler = OnViewVerticalThumbHand2OpacityTarget;
					if (verticalHand2Handler == null)
					{
						OnViewVerticalThumbHand2OpacityTarget = createdHandler = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((timeline) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "VerticalThumbHand2");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, namedParts._VerticalThumbHand2Subject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						});
						verticalHand2Handler = createdHandler;
					}
					verticalHand2Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand2Animation, verticalHand2Handler));
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
