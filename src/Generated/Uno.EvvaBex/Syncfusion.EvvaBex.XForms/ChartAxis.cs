/*
 * Builds the OnView visual state for a chart axis control template. ApplyOnView registers the
 * state and records it in namedParts right away, but builds its storyboard only later, through a
 * lazy callback. The storyboard holds nine key-frame animations. The vertical and horizontal
 * thumbs are offset and stretched along mirrored axes, and four hand elements fade in from 0 to 1
 * opacity. Each animation's targeting delegate is cached in a TemplateScope field, so it is
 * created once per scope and reused. These delegates look up the thumb and hand references in
 * namedParts only when they run.
 */
using System;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8 
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Takes the VisualState instance created for the template and fills it in.
			/// Registration happens now, while the storyboard is built only when MarkupHelper
			/// invokes the lazy callback.
			/// </summary>
			internal void ApplyOnView(Microsoft.UI.Xaml.VisualState c84)
			{
				// Registers the state under "OnView" before the lazy body runs, so a name lookup
				// can find the state even though its Name property is assigned only inside the
				// callback.
				this.nameScope.RegisterName("OnView", c84);
				// Keeps a typed reference in namedParts so other template code can reach the state
				// without a name lookup.
				this.namedParts.OnView = c84;
				// Everything inside this lambda runs only when the helper materializes the state.
				// That defers the cost of building about a dozen timeline and key-frame objects
				// until the state is first needed.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c84, () =>
				{
					// The Name set here matches the string registered above. If it is changed,
					// both places must change together.
					c84.Name = "OnView";
					Microsoft.UI.Xaml.VisualState b = c84;
					// Every animation below is added to this storyboard's Children. The storyboard
					// is attached to the state only at the end.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					// First of nine animations, all built the same way: a
					// DoubleAnimationUsingKeyFrames with its frames, passed with a cached
					// targeting delegate to the XamlApply helper, and the result added to
					// Children.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection g = e.KeyFrames;
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame h = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						// A key frame at zero ticks places the value at the very start of the
						// storyboard, so the thumb's TranslateX reads 0.3 as soon as the state is
						// entered.
						h.KeyTime = global::System.TimeSpan.FromTicks(0L);
						h.Value = 0.3;
						// At KeyTime zero there is no interval to ease over, so this CircleEase
						// has no visible effect on the value reached.
						h.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						g.Add(h);
					}
					// The ?? assignment builds the targeting lambda only on the first build and
					// stores it in OnViewVerticalThumbTranslateXTarget. Later builds in the same
					// TemplateScope reuse the stored delegate.
					d.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(e, OnViewVerticalThumbTranslateXTarget ?? (OnViewVerticalThumbTranslateXTarget = (c86) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c86, "VerticalThumb");
						// Sets a direct object target as well as the name, so the animation is
						// bound to the element held in namedParts rather than depending only on a
						// later name lookup.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c86, namedParts._VerticalThumbSubject);
						// The property path goes through RenderTransform as a CompositeTransform.
						// The thumb's RenderTransform must therefore be a CompositeTransform for
						// TranslateX to resolve.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c86, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection n = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection r = o.KeyFrames;
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame s = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						s.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The vertical thumb's TranslateY is pinned to 0, so it is offset only
						// horizontally, by 0.3.
						s.Value = 0.0;
						s.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						r.Add(s);
					}
					n.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(o, OnViewVerticalThumbTranslateYTarget ?? (OnViewVerticalThumbTranslateYTarget = (c88) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c88, "VerticalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c88, namedParts._VerticalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c88, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames z = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @as = z.KeyFrames;
					{
						// This frame gives the vertical thumb's ScaleX the value 3.0 at the start,
						// a threefold stretch along X while Y is left unscaled.
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame by = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						by.KeyTime = global::System.TimeSpan.FromTicks(0L);
						by.Value = 3.0;
						by.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						@as.Add(by);
					}
					y.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(z, OnViewVerticalThumbScaleXTarget ?? (OnViewVerticalThumbScaleXTarget = (c90) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c90, "VerticalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c90, namedParts._VerticalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c90, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection cw = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dr = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ed = dr.KeyFrames;
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ee = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						ee.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The horizontal thumb mirrors the vertical one: TranslateX is 0 here and
						// TranslateY is 0.3 below.
						ee.Value = 0.0;
						ee.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						ed.Add(ee);
					}
					cw.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(dr, OnViewHorizontalThumbTranslateXTarget ?? (OnViewHorizontalThumbTranslateXTarget = (c92) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c92, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c92, namedParts._HorizontalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c92, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection ef = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames eg = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ei = eg.KeyFrames;
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ej = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						ej.KeyTime = global::System.TimeSpan.FromTicks(0L);
						ej.Value = 0.3;
						ej.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						ei.Add(ej);
					}
					ef.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(eg, OnViewHorizontalThumbTranslateYTarget ?? (OnViewHorizontalThumbTranslateYTarget = (c94) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c94, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c94, namedParts._HorizontalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c94, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection ek = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames el = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection em = el.KeyFrames;
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame en = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						en.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The ScaleY of 3.0 matches the vertical thumb's ScaleX of 3.0, but along
						// the other axis.
						en.Value = 3.0;
						en.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						em.Add(en);
					}
					ek.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(el, OnViewHorizontalThumbScaleYTarget ?? (OnViewHorizontalThumbScaleYTarget = (c96) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c96, "HorizontalThumb");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c96, namedParts._HorizontalThumbSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c96, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection eo = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ep = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection eq = ep.KeyFrames;
					{
						// Each hand-opacity animation has two frames. A start frame with no easing
						// function fixes opacity at 0, and a later eased frame brings it to 1.
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame er = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						er.KeyTime = global::System.TimeSpan.FromTicks(0L);
						er.Value = 0.0;
						eq.Add(er);
					}
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame et = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						// 6,000,000 ticks at 100 ns each is 0.6 seconds. HorizontalThumbHand1
						// therefore fades from 0 to 1 over 0.6 s, with CircleEase shaping the
						// curve between the frames.
						et.KeyTime = global::System.TimeSpan.FromTicks(6000000L);
						et.Value = 1.0;
						et.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						eq.Add(et);
					}
					eo.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(ep, OnViewHorizontalThumbHand1OpacityTarget ?? (OnViewHorizontalThumbHand1OpacityTarget = (c99) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c99, "HorizontalThumbHand1");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c99, namedParts._HorizontalThumbHand1Subject);
						// Opacity is a direct UIElement property, so no RenderTransform is needed
						// on the hand elements, unlike the thumb animations.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c99, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection ev = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ew = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ex = ew.KeyFrames;
					{
						// Same 0 to 0.6 s, 0 to 1 fade as Hand1. Both horizontal hands appear in
						// step because they share the same frame times.
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ey = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						ey.KeyTime = global::System.TimeSpan.FromTicks(0L);
						ey.Value = 0.0;
						ex.Add(ey);
					}
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ez = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						ez.KeyTime = global::System.TimeSpan.FromTicks(6000000L);
						ez.Value = 1.0;
						ez.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						ex.Add(ez);
					}
					ev.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(ew, OnViewHorizontalThumbHand2OpacityTarget ?? (OnViewHorizontalThumbHand2OpacityTarget = (c102) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c102, "HorizontalThumbHand2");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c102, namedParts._HorizontalThumbHand2Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c102, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection fa = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fb = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fc = fb.KeyFrames;
					{
						// The vertical hands use the identical fade, so all four hands finish
						// appearing together at 0.6 s.
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame fd = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						fd.KeyTime = global::System.TimeSpan.FromTicks(0L);
						fd.Value = 0.0;
						fc.Add(fd);
					}
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame fe = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						fe.KeyTime = global::System.TimeSpan.FromTicks(6000000L);
						fe.Value = 1.0;
						fe.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						fc.Add(fe);
					}
					fa.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(fb, OnViewVerticalThumbHand1OpacityTarget ?? (OnViewVerticalThumbHand1OpacityTarget = (c105) =>
					{
						// The target name and the namedParts field must refer to the same element.
						// If they differ, the name and the direct target disagree about what is
						// animated.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c105, "VerticalThumbHand1");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c105, namedParts._VerticalThumbHand1Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c105, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					)));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection ff = c.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fg = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fh = fg.KeyFrames;
					{
						// Last animation. Its start frame again carries no easing function,
						// matching the other three opacity animations.
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame fi = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						fi.KeyTime = global::System.TimeSpan.FromTicks(0L);
						fi.Value = 0.0;
						fh.Add(fi);
					}
					{
						Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame fj = new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
						fj.KeyTime = global::System.TimeSpan.FromTicks(6000000L);
						fj.Value = 1.0;
						fj.EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CircleEase();
						fh.Add(fj);
					}
					// Stored in OnViewVerticalThumbHand2OpacityTarget, the ninth cached delegate.
					// Each animation has its own field, so no delegate is shared between targets.
					ff.Add(
					global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
					(fg, OnViewVerticalThumbHand2OpacityTarget ?? (OnViewVerticalThumbHand2OpacityTarget = (c108) =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c108, "VerticalThumbHand2");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c108, namedParts._VerticalThumbHand2Subject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c108, "(Microsoft.UI.Xaml:UIElement.Opacity)");
					}
					)));
					// The storyboard is assigned only after all nine children have been added, so
					// the state never exposes a partly built storyboard. Here b is the same object
					// as c84.
					b.Storyboard = c;
				}
				);
			}
		}
	}
}
