/*
 * Builds the "OnFocus" visual state of a chart axis template, which animates two thumbs when the
 * state is entered. BuildOnFocus registers the state object by name and in namedParts at once, but
 * hands the storyboard construction to a callback passed to MarkupHelper.SetVisualStateLazy. That
 * storyboard holds six two-frame animations, three on VerticalThumb and three on HorizontalThumb,
 * each running from time zero to 0.3 seconds with a CircleEase on its final frame. Each
 * animation's target is set by a delegate cached in a TemplateScope field, so the first build
 * creates it and later builds reuse it.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Takes an already constructed VisualState and fills it in; the name registration and
			/// namedParts assignment happen during this call, while everything inside the lambda
			/// waits until the helper invokes it.
			/// </summary>
			internal void BuildOnFocus(global::Microsoft.UI.Xaml.VisualState c374)
			{
				// Registers the state in this template's name scope under the literal OnFocus, the
				// same literal assigned to Name inside the callback below.
				nameScope.RegisterName(@"OnFocus", c374);
				namedParts.OnFocus = c374;
				// The lambda is handed to SetVisualStateLazy, not run here, so the Name and
				// Storyboard assignments inside it happen only when that helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c374, () =>
				{
					// Name is set here as well as in the nameScope registration above; if the
					// state is renamed, both literals must change together.
					c374.Name = @"OnFocus";
					{
						// One storyboard collects all six animations so they start together and
						// share the 0.3 second timeline.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard @Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Children is read once and reused for every Add below.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @Storyboard_c375_Collection = @Storyboard.Children;
						{
							// First animation: VerticalThumb TranslateX moves from 0 to 0.3.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							// c376 and c377 both come from the KeyFrames property of this same
							// animation, so frames added through either land in one list, in the
							// order added.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c376_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								// EasingDoubleKeyFrame without the @ still names the local
								// declared just above, not the type, because the @ prefix is not
								// part of the identifier.
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								// A frame at KeyTime zero with no easing makes the animation start
								// from this value at once rather than from the property's current
								// value.
								EasingDoubleKeyFrame.Value = 0;
								@DoubleAnimationUsingKeyFrames_c376_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c377_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								// 3,000,000 ticks at 100 nanoseconds each is 0.3 seconds, the end
								// time used by every animation in this storyboard.
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								EasingDoubleKeyFrame.Value = 0.3D;
								// CircleEase shapes the path from the previous frame to this one;
								// the frame at time zero has no easing because nothing is
								// interpolated before it.
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c377_Collection.Add(@EasingDoubleKeyFrame);
							}
							// XamlApply receives the animation together with the target delegate,
							// and its result is what is added to Children. The ??= stores the
							// lambda in the field only while that field is null, so later builds
							// reuse the first delegate instead of allocating a new one.
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusVerticalThumbTranslateXTarget ??= (@Setter) =>
									{
										// Both a target name and a direct target object are set;
										// the object is read from namedParts._VerticalThumbSubject
										// when the delegate runs, so it reflects whatever that
										// field holds at that moment.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"VerticalThumb");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_VerticalThumbSubject);
										// The path casts RenderTransform to CompositeTransform, so
										// VerticalThumb needs a CompositeTransform as its
										// RenderTransform for this animation to reach TranslateX.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
									}
								)
							);
						}
						{
							// Second animation: VerticalThumb TranslateY goes from 0 to 0, holding
							// it at zero for the whole 0.3 seconds.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c382_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								EasingDoubleKeyFrame.Value = 0;
								@DoubleAnimationUsingKeyFrames_c382_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c383_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								EasingDoubleKeyFrame.Value = 0;
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c383_Collection.Add(@EasingDoubleKeyFrame);
							}
							// Each animation has its own cached field, here the TranslateY one, so
							// no two targets share a delegate.
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusVerticalThumbTranslateYTarget ??= (@Setter) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"VerticalThumb");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_VerticalThumbSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
									}
								)
							);
						}
						{
							// Third animation: VerticalThumb ScaleX from 0.5 to 3, a sixfold
							// widening over 0.3 seconds.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c387_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								// The start value of 0.5 is applied at time zero, so the thumb
								// first drops to half width before growing, whatever its scale was
								// before.
								EasingDoubleKeyFrame.Value = 0.5D;
								@DoubleAnimationUsingKeyFrames_c387_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c388_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								EasingDoubleKeyFrame.Value = 3D;
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c388_Collection.Add(@EasingDoubleKeyFrame);
							}
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusVerticalThumbScaleXTarget ??= (@Setter) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"VerticalThumb");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_VerticalThumbSubject);
										// The vertical thumb is scaled on X, while the horizontal
										// thumb further down is scaled on Y.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
									}
								)
							);
						}
						{
							// Fourth animation: HorizontalThumb TranslateX held at 0, the
							// counterpart of the vertical thumb's TranslateY.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c392_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								EasingDoubleKeyFrame.Value = 0;
								@DoubleAnimationUsingKeyFrames_c392_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c393_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								EasingDoubleKeyFrame.Value = 0;
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c393_Collection.Add(@EasingDoubleKeyFrame);
							}
							// This delegate goes into its own field,
							// OnFocusHorizontalThumbTranslateXTarget, separate from the vertical
							// thumb's TranslateX field.
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusHorizontalThumbTranslateXTarget ??= (@Setter) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"HorizontalThumb");
										// Targets HorizontalThumb through
										// namedParts._HorizontalThumbSubject, in the same way the
										// vertical animations use their subject field.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_HorizontalThumbSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
									}
								)
							);
						}
						{
							// Fifth animation: HorizontalThumb TranslateY from 0 to 0.3, the
							// counterpart of the vertical thumb's TranslateX shift.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c397_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								EasingDoubleKeyFrame.Value = 0;
								@DoubleAnimationUsingKeyFrames_c397_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c398_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								EasingDoubleKeyFrame.Value = 0.3D;
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c398_Collection.Add(@EasingDoubleKeyFrame);
							}
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusHorizontalThumbTranslateYTarget ??= (@Setter) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"HorizontalThumb");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_HorizontalThumbSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
									}
								)
							);
						}
						{
							// Sixth animation: HorizontalThumb ScaleY from 0.5 to 3, the same
							// numbers as the vertical thumb's ScaleX.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @DoubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c402_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									0L
								);
								// As with the vertical thumb, the 0.5 start frame has no easing
								// and takes effect at once.
								EasingDoubleKeyFrame.Value = 0.5D;
								@DoubleAnimationUsingKeyFrames_c402_Collection.Add(@EasingDoubleKeyFrame);
							}
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @DoubleAnimationUsingKeyFrames_c403_Collection = @DoubleAnimationUsingKeyFrames.KeyFrames;
							{
								global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @EasingDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
								EasingDoubleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(
									3000000L
								);
								// CircleEase is created with its default EasingMode, so the change
								// from 0.5 to 3 is not linear across the 0.3 seconds.
								EasingDoubleKeyFrame.Value = 3D;
								EasingDoubleKeyFrame.EasingFunction =
									new global::Microsoft.UI.Xaml.Media.Animation.CircleEase();
								@DoubleAnimationUsingKeyFrames_c403_Collection.Add(@EasingDoubleKeyFrame);
							}
							@Storyboard_c375_Collection.Add(
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
									@DoubleAnimationUsingKeyFrames,
									OnFocusHorizontalThumbScaleYTarget ??= (@Setter) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@Setter, @"HorizontalThumb");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@Setter, namedParts.@_HorizontalThumbSubject);
										// The path ends in CompositeTransform.ScaleY, so
										// HorizontalThumb likewise needs a CompositeTransform as
										// its RenderTransform.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@Setter, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
									}
								)
							);
						}
						// Assigned only after all six children are added, so this callback never
						// leaves the state holding a partly filled storyboard.
						c374.Storyboard = @Storyboard;
					}
				});
			}
		}
	}
}
