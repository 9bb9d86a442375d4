#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Xaml;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
        internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1 
		{
				private sealed partial class VisualStateScope75
				{
					/// <summary>
					/// Fills the state in c75 with five animations: stroke and fill of
					/// NormalRectangle, CheckGlyph foreground, a fixed CheckGlyph glyph string, and
					/// CheckGlyph opacity. c75 and bwh must already be assigned, because a null in
					/// either throws NullReferenceException on first use.
					/// </summary>
					internal void BuildIndeterminatePressed()
					{
						// VisualStateManager.GoToState finds a state by this name, so renaming it
						// breaks any caller that asks for "IndeterminatePressed".
						c75.Name = @"IndeterminatePressed";
						global::Microsoft.UI.Xaml.VisualState state = c75;
						// The storyboard is built locally and attached to the state only after
						// every child is added.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// A zero-tick KeyTime makes the frame take effect the instant the
						// storyboard begins, so nothing is interpolated. Value is not set here;
						// the frame gets it through the handler applied below.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						// Each handler is read from its cache field first, so a build after the
						// first allocates no new delegate.
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 firstFrameHandler = bwh.bsb;
						if(firstFrameHandler == null)
						{
							// The chained assignment writes the new delegate to both the local and
							// bwh.bsb, so the null check fails on later calls and this branch runs
							// at most once per TemplateScope.
							bwh.bsb = firstFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwh.ApplyIndeterminatePressedNormalRectangleStrokeKeyFrame);
						}
						// XamlApply takes the frame and its XamlApplyHandler7, and the object it
						// returns is what goes into the key frame collection.
						firstAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, firstFrameHandler));
						// Key frame handlers use XamlApplyHandler7, but the handler applied to the
						// whole ObjectAnimationUsingKeyFrames is an XamlApplyHandler8, named for
						// setting the target.
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 firstAnimationHandler = bwh.bsc;
						if(firstAnimationHandler == null)
						{
							bwh.bsc = firstAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwh.SetIndeterminatePressedNormalRectangleStrokeTarget);
						}
						// The animation is passed through XamlApply with its target handler before
						// it joins the storyboard's children.
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, firstAnimationHandler));

						// Same frame-handler and target-handler pattern as above, this time for
						// the NormalRectangle fill, cached in bsd and bse.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 secondFrameHandler = bwh.bsd;
						if(secondFrameHandler == null)
						{
							bwh.bsd = secondFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwh.ApplyIndeterminatePressedNormalRectangleFillKeyFrame);
						}
						secondAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, secondFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 secondAnimationHandler = bwh.bse;
						if(secondAnimationHandler == null)
						{
							bwh.bse = secondAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwh.SetIndeterminatePressedNormalRectangleFillTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, secondAnimationHandler));

						// Third pair, for the CheckGlyph foreground, cached in bsf and bsg.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 thirdFrameHandler = bwh.bsf;
						if(thirdFrameHandler == null)
						{
							bwh.bsf = thirdFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwh.ApplyIndeterminatePressedCheckGlyphForegroundKeyFrame);
						}
						thirdAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, thirdFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 thirdAnimationHandler = bwh.bsg;
						if(thirdAnimationHandler == null)
						{
							bwh.bsg = thirdAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwh.SetIndeterminatePressedCheckGlyphForegroundTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, thirdAnimationHandler));

						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// This frame's value is a fixed string literal rather than a handler
						// result, so only the target setter is cached for this animation.
						glyphAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C"});
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 glyphAnimationHandler = bwh.bsh;
						if(glyphAnimationHandler == null)
						{
							bwh.bsh = glyphAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwh.SetIndeterminatePressedCheckGlyphGlyphTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, glyphAnimationHandler));

						// To is 1.0 and Duration is zero, so opacity jumps to fully opaque as soon
						// as the state is entered. No From is set, so the animation starts from
						// the current value.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = (global::System.Double?)1.0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))};
						// DoubleAnimation gets its own handler type, XamlApplyHandler9, separate
						// from the one used for key-frame animations.
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 opacityAnimationHandler = bwh.bsi;
						if(opacityAnimationHandler == null)
						{
							bwh.bsi = opacityAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwh.SetIndeterminatePressedCheckGlyphOpacityTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, opacityAnimationHandler));

						// The state receives the finished storyboard, with all five children
						// already in place.
						state.Storyboard = storyboard;
					}
				}
				/// <summary>
				/// Holds one VisualState and the TemplateScope that provides and caches its
				/// handlers. The constructor sets nothing, so both public fields stay null until a
				/// caller assigns them.
				/// </summary>
				private sealed class VisualStateScope85
				{

					/// <summary>
					/// The state that BuildIndeterminateDisabled names and fills. It must be
					/// non-null before that method is called.
					/// </summary>
					public VisualState c85;
					/// <summary>
					/// Provides the key-frame and target methods used below, and its fields from
					/// bsk to bss keep the delegates once they are created.
					/// </summary>
					public TemplateScope bwj;
					public VisualStateScope85()
					{
					}

					/// <summary>
					/// Builds six animations in this order: a Transparent NormalRectangle fill,
					/// NormalRectangle stroke, CheckGlyph foreground, ContentPresenter foreground,
					/// the fixed glyph string, and CheckGlyph opacity. Unlike IndeterminatePressed,
					/// it also changes the ContentPresenter foreground.
					/// </summary>
					internal void BuildIndeterminateDisabled()
					{
						c85.Name = @"IndeterminateDisabled";
						global::Microsoft.UI.Xaml.VisualState state = c85;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames transparentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// The fill value is the string "Transparent", given directly in the key
						// frame, so no frame handler is involved.
						transparentAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"Transparent"});
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 transparentAnimationHandler = bwj.bsk;
						if(transparentAnimationHandler == null)
						{
							// Only the target setter is cached for this animation, in bsk,
							// following the same null-check-then-store rule as the other handlers.
							bwj.bsk = transparentAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwj.SetIndeterminateDisabledNormalRectangleFillTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(transparentAnimation, transparentAnimationHandler));

						// From here on, each object animation follows the usual two-handler
						// pattern, with frame and target delegates cached in pairs starting at bsl
						// and bsm.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 firstFrameHandler = bwj.bsl;
						if(firstFrameHandler == null)
						{
							bwj.bsl = firstFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwj.ApplyIndeterminateDisabledNormalRectangleStrokeKeyFrame);
						}
						firstAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, firstFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 firstAnimationHandler = bwj.bsm;
						if(firstAnimationHandler == null)
						{
							bwj.bsm = firstAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwj.SetIndeterminateDisabledNormalRectangleStrokeTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, firstAnimationHandler));

						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 secondFrameHandler = bwj.bsn;
						if(secondFrameHandler == null)
						{
							bwj.bsn = secondFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwj.ApplyIndeterminateDisabledCheckGlyphForegroundKeyFrame);
						}
						secondAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, secondFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 secondAnimationHandler = bwj.bso;
						if(secondAnimationHandler == null)
						{
							bwj.bso = secondAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwj.SetIndeterminateDisabledCheckGlyphForegroundTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, secondAnimationHandler));

						// This pair targets the ContentPresenter foreground instead of the glyph,
						// with its delegates cached in bsp and bsq.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 thirdFrameHandler = bwj.bsp;
						if(thirdFrameHandler == null)
						{
							bwj.bsp = thirdFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwj.ApplyIndeterminateDisabledContentPresenterForegroundKeyFrame);
						}
						thirdAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, thirdFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 thirdAnimationHandler = bwj.bsq;
						if(thirdAnimationHandler == null)
						{
							bwj.bsq = thirdAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwj.SetIndeterminateDisabledContentPresenterForegroundTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, thirdAnimationHandler));

						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Uses the same glyph literal as IndeterminatePressed, so editing one
						// without the other makes the two states show different glyphs.
						glyphAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C"});
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 glyphAnimationHandler = bwj.bsr;
						if(glyphAnimationHandler == null)
						{
							bwj.bsr = glyphAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwj.SetIndeterminateDisabledCheckGlyphGlyphTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, glyphAnimationHandler));

						// As in the pressed state, opacity is set to 1.0 with no duration, so the
						// glyph is fully opaque right away.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = (global::System.Double?)1.0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 opacityAnimationHandler = bwj.bss;
						if(opacityAnimationHandler == null)
						{
							bwj.bss = opacityAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwj.SetIndeterminateDisabledCheckGlyphOpacityTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, opacityAnimationHandler));

						// The storyboard is attached only after all six children have been added.
						state.Storyboard = storyboard;
					}
				}
				/// <summary>
				/// Same shape as VisualStateScope85: a public VisualState and TemplateScope, both
				/// left null by the empty constructor and required before the build runs.
				/// </summary>
				private sealed class VisualStateScope12
				{

					public VisualState c12;
					public TemplateScope bwl;
					public VisualStateScope12()
					{
					}

					/// <summary>
					/// Builds three animations: NormalRectangle fill, NormalRectangle stroke, and a
					/// DoubleAnimation wired to the StrokeThickness target setter. Unlike the two
					/// indeterminate states, it adds no glyph animations.
					/// </summary>
					internal void BuildUncheckedPressed()
					{
						// This name is the key GoToState uses to find the state.
						c12.Name = @"UncheckedPressed";
						global::Microsoft.UI.Xaml.VisualState state = c12;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Fill comes first here, while the indeterminate states start with the
						// stroke. The delegates are cached in the TemplateScope fields bpu to bpy.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						// Reuses bwl.bpu if an earlier build stored it; otherwise the delegate is
						// created and stored below.
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 firstFrameHandler = bwl.bpu;
						if(firstFrameHandler == null)
						{
							bwl.bpu = firstFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwl.ApplyUncheckedPressedNormalRectangleFillKeyFrame);
						}
						firstAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, firstFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 firstAnimationHandler = bwl.bpv;
						if(firstAnimationHandler == null)
						{
							bwl.bpv = firstAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwl.SetUncheckedPressedNormalRectangleFillTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, firstAnimationHandler));

						// The stroke pair follows the same pattern, cached in bpw and bpx.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 secondFrameHandler = bwl.bpw;
						if(secondFrameHandler == null)
						{
							bwl.bpw = secondFrameHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwl.ApplyUncheckedPressedNormalRectangleStrokeKeyFrame);
						}
						secondAnimation.KeyFrames.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, secondFrameHandler));
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 secondAnimationHandler = bwl.bpx;
						if(secondAnimationHandler == null)
						{
							bwl.bpx = secondAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwl.SetUncheckedPressedNormalRectangleStrokeTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, secondAnimationHandler));

						// Unlike the DoubleAnimations in the indeterminate states, no To value is
						// set, so the only setting made in this line is the zero duration. The
						// variable name says opacity, but the handler wired to it below is the
						// StrokeThickness target setter.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))};
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 opacityAnimationHandler = bwl.bpy;
						if(opacityAnimationHandler == null)
						{
							// Stored in bpy so the StrokeThickness setter delegate is created only
							// once per TemplateScope.
							bwl.bpy = opacityAnimationHandler = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(bwl.SetUncheckedPressedNormalRectangleStrokeThicknessTarget);
						}
						storyboard.Children.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, opacityAnimationHandler));

						// The state receives the finished storyboard, now holding all three
						// animations.
						state.Storyboard = storyboard;
					}
				}
				private sealed partial class VisualStateScope18
				{

					/// <summary>
					/// The visual state this scope holds. It stays null until a caller assigns it.
					/// </summary>
					public VisualState c18;
					/// <summary>
					/// The TemplateScope shared with this scope, unassigned until a caller sets it.
					/// </summary>
					public TemplateScope bwn;
					/// <summary>
					/// The empty constructor leaves both fields at null, so callers must fill them
					/// before any use.
					/// </summary>
					public VisualStateScope18()
					{
					}
				}
        }
}
