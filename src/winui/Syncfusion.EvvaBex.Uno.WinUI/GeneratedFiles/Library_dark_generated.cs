/*
 * Builds the two visual states named IndeterminatePointerOver and IndeterminatePressed for a
 * control template, together with the storyboards they play. Each state method registers its
 * VisualState in the shared nameScope and stores it on bpp. It then defers building the storyboard
 * until the state is first needed, through MarkupHelper.SetVisualStateLazy. The deferred builder
 * makes one storyboard of instant animations: discrete keyframes swap the NormalRectangle stroke
 * and fill and the CheckGlyph foreground and glyph, and a DoubleAnimation sets the CheckGlyph
 * opacity. The keyframe and target methods below are handed to XamlApply as delegates that are
 * created once and cached in short-named fields.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Sets up the IndeterminatePointerOver state in two phases. Naming and storing happen
			/// at once, while the storyboard is only built when the lazy callback runs. Callers can
			/// rely on the state being findable by name, and reachable through
			/// bpp.IndeterminatePointerOver, before any animation object exists.
			/// </summary>
			internal void ApplyIndeterminatePointerOverState(global::Microsoft.UI.Xaml.VisualState c65)
			{
				// Registration comes first so that name lookups in this template scope can find
				// the state even if the lazy storyboard is never built.
				nameScope.RegisterName("IndeterminatePointerOver", c65);
				bpp.IndeterminatePointerOver = c65;
				
				// The lambda captures c65 and runs later, not during this call, so any failure
				// inside it shows up when the state's storyboard is first requested.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c65, () =>
				
				{
// Name is set again here on the state object itself, separately from the name-scope registration
// above.
c65.Name = "IndeterminatePointerOver";
#pragma warning disable 168 // Unused var
global::Microsoft.UI.Xaml.VisualState owner = (global::Microsoft.UI.Xaml.VisualState)c65;
#pragma warning restore 168 // Unused var
// One storyboard holds all five animations, so entering the state changes stroke, fill,
// foreground, glyph and opacity together.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
{
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_37 = instance_sb.Children;
// First child animates NormalRectangle.Stroke through a single discrete keyframe whose brush is
// filled in by the cached keyframe handler.
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_38 = instance_untitled2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
// KeyTime 0 makes the discrete value apply the moment the state is entered, with no visible
// transition.
instance_target2.KeyTime = global::System.TimeSpan.FromTicks(0);
// Reads the cached handler; on the first build brs is null, so a delegate is created and stored,
// and every later build reuses that one delegate.
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step206 = brs;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step205;
if( step206 is null )
{
	// The chained assignment stores the new delegate in brs and in step205 in one step, and
	// step206 then takes it so the call below always gets a non-null handler.
	brs = step205 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePointerOverNormalRectangleStrokeKeyFrame);
	step206 = step205;
}
// XamlApply pairs the keyframe with ApplyIndeterminatePointerOverNormalRectangleStrokeKeyFrame,
// which gives it its theme brush; its result is what is added to the keyframe list.
collection_38.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target2, step206));
}
// Same lazy-cache pattern for the target handler, which points the animation at
// NormalRectangle.Stroke; it is built and stored in brt on first use.
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step208 = brt;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step207;
if( step208 is null )
{
	brt = step207 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePointerOverNormalRectangleStrokeTarget);
	step208 = step207;
}
// The animation enters the storyboard only after its keyframe has been added, so it carries its
// value when it joins.
collection_37.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled2, step208));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_39 = instance_sb.Children;
// Second child mirrors the first but targets NormalRectangle.Fill, using the bru and brv caches.
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_40 = instance_untitled3.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target3.KeyTime = global::System.TimeSpan.FromTicks(0);
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step213 = bru;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step212;
if( step213 is null )
{
	bru = step212 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePointerOverNormalRectangleFillKeyFrame);
	step213 = step212;
}
collection_40.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target3, step213));
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step215 = brv;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step214;
if( step215 is null )
{
	brv = step214 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePointerOverNormalRectangleFillTarget);
	step215 = step214;
}
collection_39.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled3, step215));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_41 = instance_sb.Children;
// Third child swaps CheckGlyph.Foreground through the brw and brx caches.
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_42 = instance_untitled4.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target4.KeyTime = global::System.TimeSpan.FromTicks(0);
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step220 = brw;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step219;
if( step220 is null )
{
	brw = step219 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePointerOverCheckGlyphForegroundKeyFrame);
	step220 = step219;
}
collection_42.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target4, step220));
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step222 = brx;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step221;
if( step222 is null )
{
	brx = step221 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePointerOverCheckGlyphForegroundTarget);
	step222 = step221;
}
collection_41.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled4, step222));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_43 = instance_sb.Children;
// Fourth child changes CheckGlyph.Glyph. Its keyframe value is a fixed string rather than a theme
// resource, so it needs no keyframe handler and is added directly.
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_44 = instance_untitled5.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target5.KeyTime = global::System.TimeSpan.FromTicks(0);
instance_target5.Value = "\uE73C";
collection_44.Add(instance_target5);
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step227 = bry;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step226;
if( step227 is null )
{
	bry = step226 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePointerOverCheckGlyphGlyphTarget);
	step227 = step226;
}
collection_43.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled5, step227));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_45 = instance_sb.Children;
// The opacity animation is a DoubleAnimation rather than a keyframe animation. Its To of 1 means
// CheckGlyph ends fully opaque whatever its opacity was before.
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance_untitled6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = (double?)1 };
{
// A zero-tick Duration makes the opacity jump to 1 immediately, matching the instant discrete
// keyframes above.
instance_untitled6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
// Uses the ?? shorthand for the same create-once caching, storing the opacity target handler in
// brz.
collection_45.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled6, brz ?? (brz = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetIndeterminatePointerOverCheckGlyphOpacityTarget))));
}
// The storyboard is attached only after every child is added, so the state never exposes a partly
// built storyboard.
owner.Storyboard = instance_sb;
}
});
			}

			/// <summary>
			/// Handler for the stroke keyframe. It binds the keyframe's Value to the
			/// SystemControlHighlightAccentBrush theme resource, keeps the keyframe on bpp, and
			/// gives it this template's name scope.
			/// </summary>
			internal void ApplyIndeterminatePointerOverNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c66)
			{
				// Marked as a theme resource, so the brush is resolved through the resource system
				// and follows the active theme rather than being copied once. The parse context
				// comes from the shared resource dictionary singleton.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Keeping the keyframe in bpp._component_22 gives the template a direct reference
				// to this specific keyframe object.
				bpp._component_22 = c66;
				// Attaching nameScope lets name lookups made from this keyframe resolve within the
				// same template as the elements being animated.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_22, nameScope);
			}

			/// <summary>
			/// Target handler: sets both the target name and a direct target object from
			/// bpp._NormalRectangleSubject, then the property path Stroke.
			/// </summary>
			internal void SetIndeterminatePointerOverNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c67)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c67, "NormalRectangle");
				// Passing the object as well as its name gives the animation an explicit target
				// alongside the name string.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c67, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c67, "Stroke");
			}

			/// <summary>
			/// Same as the stroke handler but binds SystemControlHighlightTransparentBrush. In the
			/// pointer-over state this keyframe is what sets the rectangle's fill.
			/// </summary>
			internal void ApplyIndeterminatePointerOverNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c68)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_23 = c68;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_23, nameScope);
			}

			internal void SetIndeterminatePointerOverNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c69)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c69, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c69, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c69, "Fill");
			}

			/// <summary>
			/// Binds the CheckGlyph foreground keyframe to SystemControlForegroundBaseHighBrush and
			/// stores it in bpp._component_24.
			/// </summary>
			internal void ApplyIndeterminatePointerOverCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c70)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_24 = c70;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_24, nameScope);
			}

			/// <summary>
			/// Points the foreground animation at the object in bpp._CheckGlyphSubject, named
			/// CheckGlyph.
			/// </summary>
			internal void SetIndeterminatePointerOverCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c71)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c71, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c71, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c71, "Foreground");
			}

			/// <summary>
			/// Points the glyph animation at CheckGlyph.Glyph. Its keyframe value is set inline in
			/// the state builder, so it has no keyframe handler of its own.
			/// </summary>
			internal void SetIndeterminatePointerOverCheckGlyphGlyphTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c73)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c73, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c73, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c73, "Glyph");
			}

			/// <summary>
			/// Takes a DoubleAnimation rather than a keyframe animation, which is why it uses its
			/// own handler type in the cached brz field.
			/// </summary>
			internal void SetIndeterminatePointerOverCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c74)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c74, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c74, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c74, "Opacity");
			}

			/// <summary>
			/// Builds the IndeterminatePressed state with the same structure and order as the
			/// pointer-over state. Only the stroke and foreground brushes differ, and each part has
			/// its own cache field, starting at bsb.
			/// </summary>
			internal void ApplyIndeterminatePressedState(global::Microsoft.UI.Xaml.VisualState c75)
			{
				nameScope.RegisterName("IndeterminatePressed", c75);
				bpp.IndeterminatePressed = c75;
				
				// As above, the storyboard is built lazily on first use of the state, while the
				// name registration and bpp.IndeterminatePressed assignment happen immediately.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c75, () =>
				
				{
c75.Name = "IndeterminatePressed";
#pragma warning disable 168 // Unused var
global::Microsoft.UI.Xaml.VisualState owner = (global::Microsoft.UI.Xaml.VisualState)c75;
#pragma warning restore 168 // Unused var
global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance_sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
{
// Stroke animation for the pressed state. Its keyframe handler binds a medium-base highlight brush
// instead of the accent brush used when the pointer is over the control.
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_46 = instance_sb.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_47 = instance_untitled2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target2.KeyTime = global::System.TimeSpan.FromTicks(0);
// The bsb cache is separate from brs, so each state keeps its own delegate even though the wiring
// pattern is the same.
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step232 = bsb;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step231;
if( step232 is null )
{
	bsb = step231 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePressedNormalRectangleStrokeKeyFrame);
	step232 = step231;
}
collection_47.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target2, step232));
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step234 = bsc;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step233;
if( step234 is null )
{
	bsc = step233 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePressedNormalRectangleStrokeTarget);
	step234 = step233;
}
collection_46.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled2, step234));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_48 = instance_sb.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_49 = instance_untitled3.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target3.KeyTime = global::System.TimeSpan.FromTicks(0);
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step239 = bsd;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step238;
if( step239 is null )
{
	bsd = step238 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePressedNormalRectangleFillKeyFrame);
	step239 = step238;
}
collection_49.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target3, step239));
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step241 = bse;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step240;
if( step241 is null )
{
	bse = step240 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePressedNormalRectangleFillTarget);
	step241 = step240;
}
collection_48.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled3, step241));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_50 = instance_sb.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_51 = instance_untitled4.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target4.KeyTime = global::System.TimeSpan.FromTicks(0);
// Foreground keyframe handler for the pressed state, cached in bsf; it binds the medium foreground
// brush instead of the high one.
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step246 = bsf;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 step245;
if( step246 is null )
{
	bsf = step245 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminatePressedCheckGlyphForegroundKeyFrame);
	step246 = step245;
}
collection_51.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_target4, step246));
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step248 = bsg;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step247;
if( step248 is null )
{
	bsg = step247 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePressedCheckGlyphForegroundTarget);
	step248 = step247;
}
collection_50.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled4, step248));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_52 = instance_sb.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance_untitled5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
{
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection_53 = instance_untitled5.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance_target5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
{
instance_target5.KeyTime = global::System.TimeSpan.FromTicks(0);
// Same fixed glyph value as the pointer-over state, so the CheckGlyph glyph does not change
// between the two states.
instance_target5.Value = "\uE73C";
collection_53.Add(instance_target5);
}
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step253 = bsh;
generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 step252;
if( step253 is null )
{
	bsh = step252 = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminatePressedCheckGlyphGlyphTarget);
	step253 = step252;
}
collection_52.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled5, step253));
}
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection_54 = instance_sb.Children;
// Again forces CheckGlyph opacity to 1 with zero duration, so pressing keeps the glyph fully
// visible.
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance_untitled6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = (double?)1 };
{
instance_untitled6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
collection_54.Add(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(instance_untitled6, bsi ?? (bsi = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetIndeterminatePressedCheckGlyphOpacityTarget))));
}
// Assigned last, so the pressed state only ever sees a finished storyboard.
owner.Storyboard = instance_sb;
}
});
			}

			/// <summary>
			/// Binds the pressed stroke keyframe to SystemControlHighlightBaseMediumBrush as a
			/// theme resource and keeps it in bpp._component_25 under the shared name scope.
			/// </summary>
			internal void ApplyIndeterminatePressedNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c76)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_25 = c76;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_25, nameScope);
			}

			internal void SetIndeterminatePressedNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c77)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c77, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c77, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c77, "Stroke");
			}

			/// <summary>
			/// Uses the same transparent brush as the pointer-over fill, so the rectangle fill
			/// looks the same in both states.
			/// </summary>
			internal void ApplyIndeterminatePressedNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c78)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_26 = c78;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_26, nameScope);
			}

			internal void SetIndeterminatePressedNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c79)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c79, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c79, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c79, "Fill");
			}

			/// <summary>
			/// Binds the pressed foreground keyframe to SystemControlForegroundBaseMediumBrush, the
			/// one brush besides the stroke that differs from the pointer-over state.
			/// </summary>
			internal void ApplyIndeterminatePressedCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c80)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_27 = c80;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_27, nameScope);
			}

			/// <summary>
			/// Identical targeting to the pointer-over foreground handler. It is kept as a separate
			/// method because each state caches its own delegate.
			/// </summary>
			internal void SetIndeterminatePressedCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c81)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c81, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c81, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c81, "Foreground");
			}

			/// <summary>
			/// Targets CheckGlyph.Glyph for the pressed state's fixed-glyph animation.
			/// </summary>
			internal void SetIndeterminatePressedCheckGlyphGlyphTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c83)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c83, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c83, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c83, "Glyph");
			}

			/// <summary>
			/// Targets CheckGlyph.Opacity for the pressed state's zero-duration DoubleAnimation,
			/// cached in bsi.
			/// </summary>
			internal void SetIndeterminatePressedCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c84)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c84, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c84, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c84, "Opacity");
			}
		}
	}
}
