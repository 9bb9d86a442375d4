namespace Syncfusion.EvvaBex.Uno.__Resources
{
#pragma warning disable 105
#pragma warning restore 108

#pragma warning disable 162, 219, 414

	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class VisualStateScope84
		{
			internal void Set0()
			{
				// Name property
				c84.Name = "OnView";

				global::Microsoft.UI.Xaml.VisualState instance = c84;

				// Storyboard property
				instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children = 
					{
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
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._VerticalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._VerticalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "VerticalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._VerticalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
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
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 3,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "HorizontalThumb");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._HorizontalThumbSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(6000000),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "HorizontalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._HorizontalThumbHand1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(6000000),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "HorizontalThumbHand2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._HorizontalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(6000000),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "VerticalThumbHand1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._VerticalThumbHand1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						})),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0
								},
								new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(6000000),
									Value = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
								}
							}
						}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames properties) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(properties, "VerticalThumbHand2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(properties, parentScope.namedParts._VerticalThumbHand2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(properties, "(Microsoft.UI.Xaml:UIElement.Opacity)");
						}))
					}
				};
			}
		}
	}
}
