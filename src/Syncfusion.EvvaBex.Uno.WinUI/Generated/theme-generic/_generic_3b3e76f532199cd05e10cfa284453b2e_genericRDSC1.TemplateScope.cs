/*
 * Wires up the unchecked, checked and indeterminate visual states of a template whose parts are
 * NormalRectangle, ContentPresenter and CheckGlyph. Each Apply...State method registers a
 * VisualState by name in the shared nameScope, stores it on bpp, and hands a VisualStateScope
 * object's Build method to SetVisualStateLazy, so the state's content is built only when needed.
 * Each Apply...KeyFrame method sets a key frame's Value to a theme brush through the resource
 * resolver, stores the frame on bpp and gives it the same nameScope. Each Set...Target method aims
 * an animation at a part, both by name and by the element bpp holds, and names the property it
 * changes.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Sets the stroke for unchecked pointer-over.
			/// </summary>
			internal void ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c10)
			{
				// With isThemeResourceExtension true, the Value tracks the
				// SystemControlHighlightBaseHighBrush theme resource and follows theme changes
				// instead of keeping the brush found first. Every ApplyResource call in this scope
				// resolves through the parse context of ResourceDictionarySingleton__4.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The frame is kept on bpp, each frame in its own _component_ field.
				bpp._component_2 = c10;
				// Attaches the same nameScope the states are registered in, so the frame and the
				// states share one scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_2, nameScope);
			}
			/// <summary>
			/// Aims the animation at NormalRectangle's Stroke.
			/// </summary>
			internal void SetUncheckedPointerOverNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c11)
			{
				// The name alone would leave the part to be looked up by "NormalRectangle".
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, "NormalRectangle");
				// Also passes the element itself, read from bpp._NormalRectangleSubject at the
				// moment of this call.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, bpp._NormalRectangleSubject);
				// The property is given as a path string on the target element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c11, "Stroke");
			}
			/// <summary>
			/// Sets up the UncheckedPressed state.
			/// </summary>
			internal void ApplyUncheckedPressedState(global::Microsoft.UI.Xaml.VisualState c12)
			{
				// After this, "UncheckedPressed" resolves to this state in the shared scope.
				nameScope.RegisterName("UncheckedPressed", (object)c12);
				bpp.UncheckedPressed = c12;
				// VisualStateScope12 holds the state and this TemplateScope (as bwl), keeping both
				// together until BuildUncheckedPressed runs on first use.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c12, new VisualStateScope12 { c12 = c12, bwl = this }.BuildUncheckedPressed);
			}
			/// <summary>
			/// Sets the fill for unchecked pressed to SystemControlBackgroundBaseMediumBrush.
			/// </summary>
			internal void ApplyUncheckedPressedNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c13)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_3 = c13;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_3, nameScope);
			}
			/// <summary>
			/// Aims at NormalRectangle's Fill, with the element taken from
			/// bpp._NormalRectangleSubject as for the stroke targets.
			/// </summary>
			internal void SetUncheckedPressedNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c14)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14, "Fill");
			}
			/// <summary>
			/// Sets the stroke for unchecked pressed to SystemControlHighlightTransparentBrush, the
			/// same key the indeterminate fill uses further down.
			/// </summary>
			internal void ApplyUncheckedPressedNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c15)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_4 = c15;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_4, nameScope);
			}
			internal void SetUncheckedPressedNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c16)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "Stroke");
			}
			/// <summary>
			/// This is the only DoubleAnimation here that gets a value. Besides aiming at
			/// StrokeThickness, its To is bound to a theme resource, and the animation itself is
			/// stored on bpp and given the name scope the way key frames are.
			/// </summary>
			internal void SetUncheckedPressedNormalRectangleStrokeThicknessTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c17)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c17, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c17, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c17, "StrokeThickness");
				// To takes the CheckBoxCheckedStrokeThickness resource, so the thickness animated
				// to follows the theme.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_5 = c17;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_5, nameScope);
			}
			/// <summary>
			/// Sets up UncheckedDisabled the same lazy way, with VisualStateScope18 holding this
			/// scope as bwn for BuildUncheckedDisabled.
			/// </summary>
			internal void ApplyUncheckedDisabledState(global::Microsoft.UI.Xaml.VisualState c18)
			{
				nameScope.RegisterName("UncheckedDisabled", (object)c18);
				bpp.UncheckedDisabled = c18;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c18, new VisualStateScope18 { c18 = c18, bwn = this }.BuildUncheckedDisabled);
			}
			/// <summary>
			/// Only the target and the Fill property are set here; no key frame value is applied in
			/// this method.
			/// </summary>
			internal void SetUncheckedDisabledNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c20)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20, "Fill");
			}
			/// <summary>
			/// Sets the stroke for unchecked disabled to SystemControlDisabledBaseLowBrush, the
			/// same key as the disabled content foreground that follows.
			/// </summary>
			internal void ApplyUncheckedDisabledNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c21)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_6 = c21;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_6, nameScope);
			}
			internal void SetUncheckedDisabledNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c22)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c22, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c22, "Stroke");
			}
			/// <summary>
			/// Sets the content text colour for unchecked disabled, again from
			/// SystemControlDisabledBaseLowBrush.
			/// </summary>
			internal void ApplyUncheckedDisabledContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c23)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_7 = c23;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_7, nameScope);
			}
			/// <summary>
			/// Aims at the ContentPresenter part, read from bpp._ContentPresenterSubject, and
			/// changes its Foreground.
			/// </summary>
			internal void SetUncheckedDisabledContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c24)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c24, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c24, bpp._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c24, "Foreground");
			}
			/// <summary>
			/// Sets up CheckedNormal; VisualStateScope25 keeps this scope as bwp for the deferred
			/// BuildCheckedNormal.
			/// </summary>
			internal void ApplyCheckedNormalState(global::Microsoft.UI.Xaml.VisualState c25)
			{
				nameScope.RegisterName("CheckedNormal", (object)c25);
				bpp.CheckedNormal = c25;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c25, new VisualStateScope25 { c25 = c25, bwp = this }.BuildCheckedNormal);
			}
			/// <summary>
			/// Sets the fill for checked normal to SystemControlHighlightAccentBrush.
			/// </summary>
			internal void ApplyCheckedNormalNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_8 = c26;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_8, nameScope);
			}
			/// <summary>
			/// Aims at NormalRectangle's Fill for the checked normal state.
			/// </summary>
			internal void SetCheckedNormalNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c27)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c27, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c27, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c27, "Fill");
			}
			/// <summary>
			/// Sets up CheckedDisabled, built on first use through VisualStateScope45, with this
			/// scope as bwv.
			/// </summary>
			internal void ApplyCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState c45)
			{
				nameScope.RegisterName("CheckedDisabled", (object)c45);
				bpp.CheckedDisabled = c45;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c45, new VisualStateScope45 { c45 = c45, bwv = this }.BuildCheckedDisabled);
			}
			/// <summary>
			/// Only the target is set for the checked disabled fill; this method applies no brush
			/// to it.
			/// </summary>
			internal void SetCheckedDisabledNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c47)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c47, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c47, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c47, "Fill");
			}
			/// <summary>
			/// Sets the stroke for checked disabled to SystemControlDisabledBaseLowBrush; the frame
			/// is stored in _component_16.
			/// </summary>
			internal void ApplyCheckedDisabledNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c48)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_16 = c48;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_16, nameScope);
			}
			/// <summary>
			/// Aims at NormalRectangle's Stroke for the checked disabled state.
			/// </summary>
			internal void SetCheckedDisabledNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c49)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, "Stroke");
			}
			/// <summary>
			/// Sets the glyph colour for checked disabled to the same disabled brush key as the
			/// stroke and the content.
			/// </summary>
			internal void ApplyCheckedDisabledCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c50)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_17 = c50;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_17, nameScope);
			}
			/// <summary>
			/// CheckGlyph targets take their element from bpp._CheckGlyphSubject.
			/// </summary>
			internal void SetCheckedDisabledCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c51)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, "Foreground");
			}
			/// <summary>
			/// Sets the content text colour for checked disabled to
			/// SystemControlDisabledBaseLowBrush, matching the unchecked disabled state.
			/// </summary>
			internal void ApplyCheckedDisabledContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c52)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_18 = c52;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_18, nameScope);
			}
			/// <summary>
			/// Aims at ContentPresenter's Foreground for the checked disabled state.
			/// </summary>
			internal void SetCheckedDisabledContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c53)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c53, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c53, bpp._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c53, "Foreground");
			}
			/// <summary>
			/// Only the target and the Opacity property are set; no To or From value is applied in
			/// this method.
			/// </summary>
			internal void SetCheckedDisabledCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c54)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c54, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c54, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c54, "Opacity");
			}
			/// <summary>
			/// Sets up IndeterminateNormal; VisualStateScope55, holding this scope as bwx, builds
			/// it on first use.
			/// </summary>
			internal void ApplyIndeterminateNormalState(global::Microsoft.UI.Xaml.VisualState c55)
			{
				nameScope.RegisterName("IndeterminateNormal", (object)c55);
				bpp.IndeterminateNormal = c55;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c55, new VisualStateScope55 { c55 = c55, bwx = this }.BuildIndeterminateNormal);
			}
			/// <summary>
			/// Sets the stroke for indeterminate normal to SystemControlForegroundAccentBrush.
			/// </summary>
			internal void ApplyIndeterminateNormalNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c56)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_19 = c56;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_19, nameScope);
			}
			internal void SetIndeterminateNormalNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c57)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c57, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c57, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c57, "Stroke");
			}
			/// <summary>
			/// Sets the fill for indeterminate normal to SystemControlHighlightTransparentBrush.
			/// </summary>
			internal void ApplyIndeterminateNormalNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c58)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_20 = c58;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_20, nameScope);
			}
			internal void SetIndeterminateNormalNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c59)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c59, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c59, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c59, "Fill");
			}
			/// <summary>
			/// Sets the glyph colour for indeterminate normal to
			/// SystemControlForegroundBaseMediumHighBrush.
			/// </summary>
			internal void ApplyIndeterminateNormalCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c60)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_21 = c60;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(bpp._component_21, nameScope);
			}
			internal void SetIndeterminateNormalCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c61)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c61, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c61, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c61, "Foreground");
			}
			/// <summary>
			/// Glyph is changed through an object key-frame animation, so each value replaces the
			/// last at once, without interpolation.
			/// </summary>
			internal void SetIndeterminateNormalCheckGlyphGlyphTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c63)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c63, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c63, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c63, "Glyph");
			}
			/// <summary>
			/// Sets only the target and the Opacity property, as for the checked disabled glyph.
			/// </summary>
			internal void SetIndeterminateNormalCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c64)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c64, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c64, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c64, "Opacity");
			}
		}
	}
}
