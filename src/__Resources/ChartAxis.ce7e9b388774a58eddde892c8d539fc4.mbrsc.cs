#pragma warning disable 114

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		partial class VisualStateScope393
		{
			/// <summary>
			/// Builds the whole storyboard in one pass and dereferences c393 and parentScope
			/// without checks, so both must be set before the call. Calling it again builds a fresh
			/// Storyboard and replaces the one the state held before. The targeting delegates
			/// already stored on parentScope are reused rather than recreated.
			/// </summary>
			internal void BuildOnLostFocus()
			{
				// VisualStateManager looks up states by this name, so renaming it breaks anything
				// that switches to this state by the string OnLostFocus.
				c393.Name = "OnLostFocus";
				// The local alias is only used at the end, where the finished storyboard is
				// assigned to the state through it.
				Microsoft.UI.Xaml.VisualState state = c393;
				// All ten animations below are children of this one storyboard, so they start
				// together when the state is entered. Because each ends at 0.3 seconds, that is
				// also the storyboard's natural length.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads storyboard.Children into its own local, but every one of these
				// locals refers to the same collection. The order of the Add calls is therefore
				// the order of the children.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand1Children = storyboard.Children;
				// Only one key frame is added, so the animation runs from the property's current
				// value to the key frame value. Nothing here sets a start value, so the starting
				// point depends on the element's state when focus is lost.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand1Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand1KeyFrames = horizontalHand1Animation.KeyFrames;
				// KeyTime is 3000000 ticks, which is 0.3 seconds because a TimeSpan tick is 100
				// nanoseconds. Every key frame in this method uses the same time, so all ten
				// animations finish together. A value of 0 makes the hand fully transparent.
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1KeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand1KeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand1KeyFrame).Value = 0D;
				// CircleEase with its default easing mode eases out, so the change is quick at
				// first and slows as it nears 0.3 seconds. Each key frame gets its own CircleEase
				// instance.
				horizontalHand1KeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)horizontalHand1KeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand1KeyFrame);
				// Reads the cached targeting delegate from the shared parent scope. It stays null
				// until one is stored; this method stores one on its first run, and later runs
				// reuse that instance.
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand1Handler = parentScope.OnLostFocusHorizontalThumbHand1OpacityTarget;
				// Declared once and reused by every block below as the temporary that carries a
				// newly made delegate into both the parentScope field and the local handler.
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 created;
				// Creating the delegate only when the field is empty keeps one delegate per target
				// property across all calls, instead of a new closure each time the storyboard is
				// rebuilt.
				if(horizontalHand1Handler == null)
				{
					// The chained assignment stores the new delegate on parentScope and in created
					// in one statement. The lambda captures parentScope, not the element, so
					// _HorizontalThumbHand1Subject is read each time the delegate runs rather than
					// when it is created.
					parentScope.OnLostFocusHorizontalThumbHand1OpacityTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						// SetTargetName records the part name, and SetTarget on the next line
						// binds the animation to the element object itself. The name string and
						// the element read there must refer to the same part.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbHand1");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbHand1Subject);
						// The qualified path names UIElement.Opacity through its Microsoft.UI.Xaml
						// namespace, so the animation drives the element's opacity.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					);
					// Without this assignment the local would still be null on the first run, and
					// the apply call below would receive no handler.
					horizontalHand1Handler = created;
				}
				// The animation and its handler go to the ChartAxis apply helper, and the object
				// it returns, cast to Timeline, is what joins the storyboard.
				horizontalHand1Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand1Animation, horizontalHand1Handler));
				// Second hand: the same 0.3 second fade to opacity 0, targeting
				// HorizontalThumbHand2 through its own cached field, so each hand has a separate
				// delegate.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalHand2Children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand2Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalHand2KeyFrames = horizontalHand2Animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2KeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand2KeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand2KeyFrame).Value = 0D;
				horizontalHand2KeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)horizontalHand2KeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalHand2KeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand2Handler = parentScope.OnLostFocusHorizontalThumbHand2OpacityTarget;
				// Same lazy creation as the first block. If the first block created a delegate,
				// created still holds it here, but it is overwritten before it is read.
				if(horizontalHand2Handler == null)
				{
					parentScope.OnLostFocusHorizontalThumbHand2OpacityTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbHand2");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbHand2Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					);
					horizontalHand2Handler = created;
				}
				horizontalHand2Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand2Animation, horizontalHand2Handler));
				// The two vertical hands repeat the opacity fade, so all four hands reach opacity
				// 0 at the same moment.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand1Children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand1Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand1KeyFrames = verticalHand1Animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1KeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand1KeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand1KeyFrame).Value = 0D;
				verticalHand1KeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)verticalHand1KeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand1KeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand1Handler = parentScope.OnLostFocusVerticalThumbHand1OpacityTarget;
				if(verticalHand1Handler == null)
				{
					parentScope.OnLostFocusVerticalThumbHand1OpacityTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbHand1");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbHand1Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					);
					verticalHand1Handler = created;
				}
				verticalHand1Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand1Animation, verticalHand1Handler));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalHand2Children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand2Animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalHand2KeyFrames = verticalHand2Animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2KeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand2KeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand2KeyFrame).Value = 0D;
				verticalHand2KeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)verticalHand2KeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalHand2KeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand2Handler = parentScope.OnLostFocusVerticalThumbHand2OpacityTarget;
				if(verticalHand2Handler == null)
				{
					parentScope.OnLostFocusVerticalThumbHand2OpacityTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbHand2");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbHand2Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					);
					verticalHand2Handler = created;
				}
				verticalHand2Children.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand2Animation, verticalHand2Handler));
				// The remaining blocks animate the thumbs' render transforms. Translations go to 0
				// and the scale goes to 1, leaving each thumb with no offset and its normal size
				// once the 0.3 seconds are up.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateXChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateXKeyFrames = verticalTranslateXAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateXKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateXKeyFrame).Value = 0D;
				verticalTranslateXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)verticalTranslateXKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateXKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateXHandler = parentScope.OnLostFocusVerticalThumbTranslateXTarget;
				if(verticalTranslateXHandler == null)
				{
					// VerticalThumb gets three separate cached delegates, one per animated
					// property, because each delegate also sets a different target property path
					// on its animation.
					parentScope.OnLostFocusVerticalThumbTranslateXTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
						// This path treats VerticalThumb's RenderTransform as a
						// CompositeTransform. If the element has another transform type,
						// TranslateX cannot be resolved and the animation has nothing to drive.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					);
					verticalTranslateXHandler = created;
				}
				verticalTranslateXChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateXAnimation, verticalTranslateXHandler));
				// TranslateY is reset alongside TranslateX, so the vertical thumb returns to its
				// layout position on both axes.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateYChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalTranslateYKeyFrames = verticalTranslateYAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateYKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateYKeyFrame).Value = 0D;
				verticalTranslateYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)verticalTranslateYKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalTranslateYKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateYHandler = parentScope.OnLostFocusVerticalThumbTranslateYTarget;
				if(verticalTranslateYHandler == null)
				{
					parentScope.OnLostFocusVerticalThumbTranslateYTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					);
					verticalTranslateYHandler = created;
				}
				verticalTranslateYChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateYAnimation, verticalTranslateYHandler));
				// Only ScaleX is animated for the vertical thumb, while the horizontal thumb below
				// animates only ScaleY. Each thumb is scaled along a single axis.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalScaleXChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalScaleXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection verticalScaleXKeyFrames = verticalScaleXAnimation.KeyFrames;
				// Value 1 is the unscaled size, unlike the 0 used for the opacity and translation
				// frames. A 0 here would collapse the thumb's width instead of restoring it.
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalScaleXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalScaleXKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalScaleXKeyFrame).Value = 1D;
				verticalScaleXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)verticalScaleXKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)verticalScaleXKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalScaleXHandler = parentScope.OnLostFocusVerticalThumbScaleXTarget;
				if(verticalScaleXHandler == null)
				{
					parentScope.OnLostFocusVerticalThumbScaleXTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._VerticalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
					}
					);
					verticalScaleXHandler = created;
				}
				verticalScaleXChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalScaleXAnimation, verticalScaleXHandler));
				// The horizontal thumb gets the same translation reset as the vertical one, each
				// property through its own cached delegate on parentScope.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateXChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateXKeyFrames = horizontalTranslateXAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateXKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateXKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateXKeyFrame).Value = 0D;
				horizontalTranslateXKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)horizontalTranslateXKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateXKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateXHandler = parentScope.OnLostFocusHorizontalThumbTranslateXTarget;
				if(horizontalTranslateXHandler == null)
				{
					parentScope.OnLostFocusHorizontalThumbTranslateXTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
						// As with VerticalThumb, HorizontalThumb's RenderTransform must be a
						// CompositeTransform for this path to resolve.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					);
					horizontalTranslateXHandler = created;
				}
				horizontalTranslateXChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateXAnimation, horizontalTranslateXHandler));
				// Resetting TranslateY with TranslateX brings the horizontal thumb back to zero
				// offset on both axes.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateYChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalTranslateYKeyFrames = horizontalTranslateYAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateYKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateYKeyFrame).Value = 0D;
				horizontalTranslateYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)horizontalTranslateYKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalTranslateYKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateYHandler = parentScope.OnLostFocusHorizontalThumbTranslateYTarget;
				if(horizontalTranslateYHandler == null)
				{
					parentScope.OnLostFocusHorizontalThumbTranslateYTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					);
					horizontalTranslateYHandler = created;
				}
				horizontalTranslateYChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateYAnimation, horizontalTranslateYHandler));
				// ScaleY is the horizontal thumb's counterpart to the vertical thumb's ScaleX.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalScaleYChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalScaleYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection horizontalScaleYKeyFrames = horizontalScaleYAnimation.KeyFrames;
				// A target of 1 restores the unscaled height, for the same reason as the vertical
				// thumb's ScaleX frame.
				Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalScaleYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalScaleYKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(3000000L);
				((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalScaleYKeyFrame).Value = 1D;
				horizontalScaleYKeyFrame.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)horizontalScaleYKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)horizontalScaleYKeyFrame);
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalScaleYHandler = parentScope.OnLostFocusHorizontalThumbScaleYTarget;
				if(horizontalScaleYHandler == null)
				{
					parentScope.OnLostFocusHorizontalThumbScaleYTarget = created = new global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, parentScope.namedParts._HorizontalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
					}
					);
					horizontalScaleYHandler = created;
				}
				// The tenth and last child. The storyboard now holds four opacity animations and
				// six transform animations.
				horizontalScaleYChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalScaleYAnimation, horizontalScaleYHandler));
				// The storyboard is attached only after all ten children are added, so the state
				// never receives a half-built storyboard from this method. The assignment replaces
				// any storyboard the state already had.
				state.Storyboard = storyboard;
			}
		}

		partial class VisualStateScope414
		{
			/// <summary>
			/// Holds a VisualState, in the same way BuildOnLostFocus in VisualStateScope393 works
			/// on c393.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c414;
			/// <summary>
			/// Link to the shared TemplateScope. VisualStateScope393 reaches the cached delegates
			/// and namedParts through a field of the same name.
			/// </summary>
			public TemplateScope parentScope;
		}
	}
}
