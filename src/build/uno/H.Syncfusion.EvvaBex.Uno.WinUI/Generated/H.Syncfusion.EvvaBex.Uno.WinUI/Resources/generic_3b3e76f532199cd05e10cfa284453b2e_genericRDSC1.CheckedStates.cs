/*
 * Builds the storyboards for two checked visual states of a control template, CheckedPointerOver
 * and CheckedPressed, plus helpers for the checked normal state's animations. Each state method
 * registers its VisualState in the shared nameScope and stores it on bpp. It then hands
 * SetVisualStateLazy a callback that assembles a Storyboard only when that callback runs. Inside
 * the callback, each animation or key frame is passed to XamlApply with a cached handler delegate
 * that points at one of the small methods below; those methods set the Storyboard target or apply
 * a theme brush or thickness by resource key. The target methods read bpp._NormalRectangleSubject
 * and bpp._CheckGlyphSubject when they run, so those fields must already hold the template
 * elements.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Syncfusion.EvvaBex.Uno;
using System;
using Windows.Foundation;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Configures the StrokeThickness animation on NormalRectangle for the checked normal
			/// state; its To value comes from the CheckBoxCheckedStrokeThickness theme resource
			/// rather than from a literal.
			/// </summary>
			internal void SetCheckedNormalNormalRectangleStrokeThicknessTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c28)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c28, "NormalRectangle");
				// The target is set both by name and by direct reference; the reference is
				// whatever bpp._NormalRectangleSubject holds at this moment, so this must run
				// after that field is populated.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c28, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c28, "StrokeThickness");
				// Passing isThemeResourceExtension as true applies the key as a ThemeResource
				// rather than a fixed value, so the thickness follows the theme dictionaries; the
				// shared parse context from ResourceDictionarySingleton__4 is supplied for the
				// lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// In this file, only objects that carry a theme resource are kept in a
				// bpp._component field and given the template nameScope; the target-only helpers
				// store nothing.
				bpp._component_9 = c28;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_9, nameScope);
			}
			/// <summary>
			/// Key frame for the checked normal Stroke animation; its Value is the
			/// SystemControlHighlightAltTransparentBrush theme brush, stored in bpp._component_10
			/// like the other resource-backed objects.
			/// </summary>
			internal void ApplyCheckedNormalNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c29)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltTransparentBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_10 = c29;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_10, nameScope);
			}
			/// <summary>
			/// Only points the animation at NormalRectangle.Stroke; no value is applied here, so
			/// the brush must come from the animation's key frames.
			/// </summary>
			internal void SetCheckedNormalNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c30)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c30, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c30, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c30, "Stroke");
			}
			/// <summary>
			/// Aims the checked normal glyph animation at CheckGlyph.Opacity through
			/// bpp._CheckGlyphSubject; its To and Duration are not set here.
			/// </summary>
			internal void SetCheckedNormalCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c31)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, "Opacity");
			}
			/// <summary>
			/// Sets up CheckedPointerOver in two phases: registration and assignment to
			/// bpp.CheckedPointerOver happen immediately, while the storyboard is built only when
			/// SetVisualStateLazy runs the callback.
			/// </summary>
			internal void ApplyCheckedPointerOverState(global::Microsoft.UI.Xaml.VisualState c32)
			{
				// Registering before the lazy build lets the state be found by name in the
				// template scope before its storyboard exists.
				nameScope.RegisterName("CheckedPointerOver", c32);
				bpp.CheckedPointerOver = c32;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c32,
					() =>
					{
						// The VisualState's own Name is set only once the callback runs; the
						// nameScope entry above exists earlier.
						c32.Name = "CheckedPointerOver";
						global::Microsoft.UI.Xaml.VisualState d = c32;
						// The storyboard receives three timelines in this order: a Fill swap, a
						// Stroke swap, and the CheckGlyph opacity animation; g, w and @in all
						// refer to the same e.Children collection.
						var e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = e.Children;
						var h = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection i = h.KeyFrames;
						var j = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks makes this discrete frame take effect at the
						// very start, so Fill switches brushes as soon as the state begins.
						j.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The key frame goes through XamlApply with
						// ApplyCheckedPointerOverNormalRectangleFillKeyFrame, and the returned
						// object is added to h.KeyFrames; the delegate is created once and kept in
						// bqn, so later runs reuse it.
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 o;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)i).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(j, o = bqn ?? (bqn =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPointerOverNormalRectangleFillKeyFrame))));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 t;
						// The animation follows the same pattern: the handler cached in bqo
						// targets NormalRectangle.Fill before the result joins the storyboard.
						g.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(h, t = bqo ?? (bqo =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetCheckedPointerOverNormalRectangleFillTarget))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
						var x = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection y = x.KeyFrames;
						var @as = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						@as.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The second timeline also uses a zero-time discrete frame, whose brush is
						// supplied by ApplyCheckedPointerOverNormalRectangleStrokeKeyFrame through
						// the delegate cached in bqp.
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 cy;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)y).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(@as, cy = bqp ?? (bqp =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPointerOverNormalRectangleStrokeKeyFrame))));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 @if;
						// The handler cached in bqq aims this animation at NormalRectangle.Stroke.
						w.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(x, @if = bqq ?? (bqq =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetCheckedPointerOverNormalRectangleStrokeTarget))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = e.Children;
						// To is 1.0 and Duration below is zero ticks, so whatever CheckGlyph's
						// current opacity is, it becomes 1.0 at once with no fade.
						var @is = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 1.0
						};
						@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						@in.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(@is, bqr ?? (bqr =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetCheckedPointerOverCheckGlyphOpacityTarget))));
						// The storyboard is assigned only after all three timelines are added and
						// targeted.
						d.Storyboard = e;
					}
				);
			}
			/// <summary>
			/// Supplies the CheckedPointerOver Fill brush from the
			/// SystemControlHighlightAccentBrush theme resource and keeps the frame in
			/// bpp._component_11.
			/// </summary>
			internal void ApplyCheckedPointerOverNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c33)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_11 = c33;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_11, nameScope);
			}
			/// <summary>
			/// Target-only helper: the Fill brush itself comes from the key frame that
			/// ApplyCheckedPointerOverNormalRectangleFillKeyFrame fills inside the same animation.
			/// </summary>
			internal void SetCheckedPointerOverNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c34)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c34, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c34, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c34, "Fill");
			}
			/// <summary>
			/// The CheckedPointerOver Stroke brush is SystemControlHighlightBaseHighBrush, stored
			/// in bpp._component_12.
			/// </summary>
			internal void ApplyCheckedPointerOverNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c35)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_12 = c35;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_12, nameScope);
			}
			/// <summary>
			/// Aims the CheckedPointerOver stroke animation, whose single key frame carries the
			/// BaseHigh brush, at NormalRectangle.Stroke.
			/// </summary>
			internal void SetCheckedPointerOverNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c36)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c36, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c36, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c36, "Stroke");
			}
			/// <summary>
			/// The 1.0 end value and zero duration for this animation are set where
			/// ApplyCheckedPointerOverState creates it; this method supplies only the CheckGlyph
			/// target.
			/// </summary>
			internal void SetCheckedPointerOverCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c37)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c37, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c37, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c37, "Opacity");
			}
			/// <summary>
			/// Builds CheckedPressed the same way as CheckedPointerOver, but its storyboard has
			/// four timelines: Fill swap, Stroke swap, a StrokeThickness animation and the
			/// CheckGlyph opacity animation.
			/// </summary>
			internal void ApplyCheckedPressedState(global::Microsoft.UI.Xaml.VisualState c38)
			{
				// As with CheckedPointerOver, the name is registered and bpp.CheckedPressed is
				// assigned before any storyboard exists.
				nameScope.RegisterName("CheckedPressed", c38);
				bpp.CheckedPressed = c38;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c38,
					() =>
					{
						c38.Name = "CheckedPressed";
						global::Microsoft.UI.Xaml.VisualState d = c38;
						var e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = e.Children;
						var h = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection i = h.KeyFrames;
						var j = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A zero-tick key time makes Fill switch to the pressed brush at once.
						j.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// These delegates are cached in fields bqt through bqy, which are separate
						// from the pointer-over fields because each one points at a different
						// helper method.
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 o;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)i).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(j, o = bqt ?? (bqt =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPressedNormalRectangleFillKeyFrame))));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 t;
						g.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(h, t = bqu ?? (bqu =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetCheckedPressedNormalRectangleFillTarget))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
						var x = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection y = x.KeyFrames;
						var @as = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						@as.KeyTime = global::System.TimeSpan.FromTicks(0L);
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 cy;
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)y).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(@as, cy = bqv ?? (bqv =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyCheckedPressedNormalRectangleStrokeKeyFrame))));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 @if;
						w.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(x, @if = bqw ?? (bqw =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetCheckedPressedNormalRectangleStrokeTarget))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = e.Children;
						// This DoubleAnimation sets no To of its own;
						// SetCheckedPressedNormalRectangleStrokeThicknessTarget fills it from the
						// CheckBoxCheckedStrokeThickness resource, so the end value rests entirely
						// on that lookup.
						var @is = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// Zero duration makes the thickness snap to the resource value instead of
						// animating toward it.
						@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 @or;
						@in.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(@is, @or = bqx ?? (bqx =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetCheckedPressedNormalRectangleStrokeThicknessTarget))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sa = e.Children;
						// As in CheckedPointerOver, the glyph goes to opacity 1.0 with zero
						// duration, so a pressed checked box shows the glyph fully and
						// immediately.
						var sb = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 1.0
						};
						sb.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 up;
						sa.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(sb, up = bqy ?? (bqy =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetCheckedPressedCheckGlyphOpacityTarget))));
						// The storyboard is attached only after all four timelines are added.
						d.Storyboard = e;
					}
				);
			}
			/// <summary>
			/// The pressed Fill brush is SystemControlHighlightBaseMediumBrush, stored in
			/// bpp._component_13.
			/// </summary>
			internal void ApplyCheckedPressedNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c39)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_13 = c39;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_13, nameScope);
			}
			/// <summary>
			/// Target-only helper for the pressed Fill animation; the brush comes from the frame
			/// that ApplyCheckedPressedNormalRectangleFillKeyFrame fills.
			/// </summary>
			internal void SetCheckedPressedNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c40)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c40, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c40, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c40, "Fill");
			}
			/// <summary>
			/// The pressed Stroke brush is SystemControlHighlightTransparentBrush, stored in
			/// bpp._component_14.
			/// </summary>
			internal void ApplyCheckedPressedNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c41)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_14 = c41;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_14, nameScope);
			}
			/// <summary>
			/// Target-only helper for the pressed Stroke animation; it reads
			/// bpp._NormalRectangleSubject at call time.
			/// </summary>
			internal void SetCheckedPressedNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c42)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c42, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c42, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c42, "Stroke");
			}
			/// <summary>
			/// Matches SetCheckedNormalNormalRectangleStrokeThicknessTarget step for step with the
			/// same CheckBoxCheckedStrokeThickness key, but keeps its animation in
			/// bpp._component_15, so the two animations are held separately.
			/// </summary>
			internal void SetCheckedPressedNormalRectangleStrokeThicknessTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c43)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c43, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c43, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c43, "StrokeThickness");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_15 = c43;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_15, nameScope);
			}
			/// <summary>
			/// Target-only helper for the pressed glyph animation; its value and duration come from
			/// where ApplyCheckedPressedState creates it.
			/// </summary>
			internal void SetCheckedPressedCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c44)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, "Opacity");
			}
		}
	}
}
