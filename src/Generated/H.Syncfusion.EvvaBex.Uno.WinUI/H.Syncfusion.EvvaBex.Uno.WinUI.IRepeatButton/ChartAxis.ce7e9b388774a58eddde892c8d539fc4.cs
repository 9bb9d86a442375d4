/*
 * Fills in the named parts of a control template that holds a horizontal and a vertical layout,
 * each made of repeat buttons, thumbs and content controls inside Grid roots. Each Apply method
 * takes one element, registers it under its template name in nameScope so lookups and storyboard
 * targets by name can find it, stores it in the matching namedParts field, sets its Grid position,
 * bindings or template resource, and ends with CreationComplete. ApplyRoot attaches the
 * CommonStates and TouchMode visual state groups, whose states are set up by callbacks that build
 * their storyboards lazily. OnLoading refreshes resource bindings on the elements kept in the
 * _component_ fields, so it relies on the Apply methods having stored them first.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Sets up the horizontal small-increase button: name registration, the namedParts
			/// field, column 6 of its Grid and a Visibility binding, in that order before
			/// CreationComplete.
			/// </summary>
			internal void ApplyHorizontalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c315)
			{
				nameScope.RegisterName("HorizontalSmallIncrease", c315);
				namedParts.HorizontalSmallIncrease = c315;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c315, 6);
				// Visibility follows the templated parent's ScrollButtonVisibility property, so
				// the owning control can show or hide this button without touching the template;
				// only the small increase and decrease buttons get this binding, while the large
				// ones do not.
				c315.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="ScrollButtonVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// CreationComplete comes last, after the name, the Grid position and the binding
				// have been applied to the element.
				c315.CreationComplete();
			}

			/// <summary>
			/// Only registers and stores the horizontal root Grid; its children are positioned by
			/// the other Apply methods.
			/// </summary>
			internal void ApplyHorizontalRoot(global::Microsoft.UI.Xaml.Controls.Grid c316)
			{
				nameScope.RegisterName("HorizontalRoot", c316);
				namedParts.HorizontalRoot = c316;
				c316.CreationComplete();
			}

			/// <summary>
			/// The vertical small-decrease button sits in row 6 and shares the
			/// ScrollButtonVisibility binding with the other small buttons.
			/// </summary>
			internal void ApplyVerticalSmallDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c325)
			{
				nameScope.RegisterName("VerticalSmallDecrease", c325);
				namedParts.VerticalSmallDecrease = c325;
				// In the vertical Grid the shown rows run from small increase at row 0, large
				// increase at row 1, thumb at row 3, large decrease at row 5, to small decrease at
				// row 6.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c325, 6);
				c325.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="ScrollButtonVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c325.CreationComplete();
			}

			/// <summary>
			/// The vertical large-decrease button gets no visibility binding; instead its template
			/// comes from the resource keyed "VerticalRepeatButtonTemplate3".
			/// </summary>
			internal void ApplyVerticalLargeDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c326)
			{
				nameScope.RegisterName("VerticalLargeDecrease", c326);
				namedParts.VerticalLargeDecrease = c326;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c326, 5);
				// ApplyResource looks the key up through the shared resource dictionary's parse
				// context and assigns the result to Control.TemplateProperty; theme-resource and
				// hot-reload handling are both turned off for this lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c326, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Keeping the element in _component_5 lets OnLoading refresh its resource bindings
				// later; each element that receives a template resource here is stored in one of
				// these fields.
				namedParts._component_5 = c326;
				c326.CreationComplete();
			}

			/// <summary>
			/// The near-hand content control is only named and stored, with no layout or binding
			/// set here.
			/// </summary>
			internal void ApplyVerticalNearHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c328)
			{
				nameScope.RegisterName("VerticalNearHandContent", c328);
				namedParts.VerticalNearHandContent = c328;
				c328.CreationComplete();
			}

			/// <summary>
			/// The first thumb hand takes its template from "VerticalNearThumbTemplate3" and is
			/// kept in _component_6 for the OnLoading refresh.
			/// </summary>
			internal void ApplyVerticalThumbHand1(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c331)
			{
				nameScope.RegisterName("VerticalThumbHand1", c331);
				namedParts.VerticalThumbHand1 = c331;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c331, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNearThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_6 = c331;
				c331.CreationComplete();
			}

			/// <summary>
			/// The main vertical thumb sits in row 3, between the large increase and large decrease
			/// buttons.
			/// </summary>
			internal void ApplyVerticalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c333)
			{
				nameScope.RegisterName("VerticalThumb", c333);
				namedParts.VerticalThumb = c333;
				// The OnExit storyboard reaches this element both by the name "VerticalThumb" and
				// by namedParts._VerticalThumbSubject, so renaming the part means changing the
				// registered name and that target together.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c333, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c333, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_7 = c333;
				c333.CreationComplete();
			}

			/// <summary>
			/// The far-hand content control is only named and stored, like its near-hand
			/// counterpart.
			/// </summary>
			internal void ApplyVerticalFarHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c335)
			{
				nameScope.RegisterName("VerticalFarHandContent", c335);
				namedParts.VerticalFarHandContent = c335;
				c335.CreationComplete();
			}

			/// <summary>
			/// The second thumb hand uses the far-thumb template resource and is kept in
			/// _component_8.
			/// </summary>
			internal void ApplyVerticalThumbHand2(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c338)
			{
				nameScope.RegisterName("VerticalThumbHand2", c338);
				namedParts.VerticalThumbHand2 = c338;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c338, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalFarThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_8 = c338;
				c338.CreationComplete();
			}

			/// <summary>
			/// The vertical large-increase button uses the same repeat-button template key as the
			/// large-decrease button, but sits in row 1 and is stored in _component_9.
			/// </summary>
			internal void ApplyVerticalLargeIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c340)
			{
				nameScope.RegisterName("VerticalLargeIncrease", c340);
				namedParts.VerticalLargeIncrease = c340;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c340, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c340, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_9 = c340;
				c340.CreationComplete();
			}

			/// <summary>
			/// The vertical small-increase button sits in row 0 at the top of the vertical Grid and
			/// is bound to ScrollButtonVisibility.
			/// </summary>
			internal void ApplyVerticalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c341)
			{
				nameScope.RegisterName("VerticalSmallIncrease", c341);
				namedParts.VerticalSmallIncrease = c341;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c341, 0);
				c341.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path="ScrollButtonVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c341.CreationComplete();
			}

			/// <summary>
			/// Only registers and stores the vertical root Grid.
			/// </summary>
			internal void ApplyVerticalRoot(global::Microsoft.UI.Xaml.Controls.Grid c342)
			{
				nameScope.RegisterName("VerticalRoot", c342);
				namedParts.VerticalRoot = c342;
				c342.CreationComplete();
			}

			/// <summary>
			/// Names the outer root Grid and attaches both visual state groups to it, so
			/// VisualStateManager finds CommonStates and TouchMode on this element.
			/// </summary>
			internal void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Grid c343)
			{
				nameScope.RegisterName("Root", c343);
				namedParts.Root = c343;
				// Each group and each state is built with only its Name set, then passed through
				// XamlApply with a callback such as ApplyNormal or BuildOnExit that registers it
				// and, where needed, attaches a lazily built storyboard.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c343, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates", 
						States = {
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "Normal"
							}, ApplyNormal), 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "MouseOver"
							}, ApplyMouseOver), 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled"
							}, ApplyDisabled), 
						}
					}, ApplyCommonStates), 
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "TouchMode", 
						States = {
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "OnView"
							}, BuildOnView), 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "OnFocus"
							}, BuildOnFocus), 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "OnLostFocus"
							}, BuildOnLostFocus), 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.VisualState
							{
								Name = "OnExit"
							}, BuildOnExit), 
						}
					}, ApplyTouchMode), 
				});
				c343.CreationComplete();
			}

			/// <summary>
			/// Normal has no storyboard, so entering it only drops the animations of the other
			/// states in its group.
			/// </summary>
			internal void ApplyNormal(Microsoft.UI.Xaml.VisualState c344)
			{
				nameScope.RegisterName("Normal", c344);
				namedParts.Normal = c344;
			}

			/// <summary>
			/// MouseOver is registered and stored but gets no storyboard here.
			/// </summary>
			internal void ApplyMouseOver(Microsoft.UI.Xaml.VisualState c345)
			{
				nameScope.RegisterName("MouseOver", c345);
				namedParts.MouseOver = c345;
			}

			/// <summary>
			/// Registers the Disabled state and defers building its storyboard to the lazy helper.
			/// </summary>
			internal void ApplyDisabled(Microsoft.UI.Xaml.VisualState c346)
			{
				nameScope.RegisterName("Disabled", c346);
				namedParts.Disabled = c346;
				// The lambda passed to SetVisualStateLazy builds the Storyboard and assigns it to
				// the state, so that work runs when the helper calls it instead of during template
				// setup.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c346, () =>
					{
						c346.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState state = c346;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
						// Animates to an Opacity of 0.5, so a disabled control is drawn at half
						// opacity.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To=(Double?)0.5};
						// FromTicks(0) gives a zero-length animation, so the opacity changes at
						// once with no fade.
						animation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// The targeting callback is cached in DisabledRootOpacityTarget, so later
						// builds reuse the same delegate instead of creating a new one.
						ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler15 handler = this.DisabledRootOpacityTarget;
						if (handler == null)
						{
							handler = this.DisabledRootOpacityTarget = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation dn1) =>
							{
								// Sets both the target name "Root" and the direct object from
								// namedParts._RootSubject, and the animated property is Opacity.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(dn1, "Root");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dn1, this.namedParts._RootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dn1, "Opacity");
							}
							;
						}
						timelines.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(animation, handler));
						state.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Registers and stores the CommonStates group; its states were already attached in
			/// ApplyRoot.
			/// </summary>
			internal void ApplyCommonStates(Microsoft.UI.Xaml.VisualStateGroup c348)
			{
				nameScope.RegisterName("CommonStates", c348);
				namedParts.CommonStates = c348;
			}

			/// <summary>
			/// Sets up the OnExit touch state, whose storyboard returns both thumbs to their
			/// resting transform.
			/// </summary>
			internal void BuildOnExit(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName((@"OnExit"), visualState);
				namedParts.OnExit = visualState;
				// As with Disabled, the storyboard is built inside the lazy callback and assigned
				// to the state at its end.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.@Name = (@"OnExit");
					var @that = visualState;
					var st0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){};
					var @__that = st0;
					var tc1 = @__that.Children;
					var da2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf8 = da2.KeyFrames;
					var ed9 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					// 3,000,000 ticks at 100 ns per tick is 0.3 seconds, the length of each of the
					// six animations in this storyboard.
					ed9.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					ed9.@Value = 0;
					// CircleEase shapes the move toward the keyframe value; each animation has
					// just this one keyframe.
					ed9.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf8.Add(ed9);
					// The ?? operator builds each targeting callback only the first time and keeps
					// it in its field for later builds.
					var c151 = this.OnExitVerticalThumbTranslateXTarget ?? (this.OnExitVerticalThumbTranslateXTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"VerticalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_VerticalThumbSubject);
						// The property path reaches into the element's RenderTransform as a
						// CompositeTransform, so the thumb needs a CompositeTransform as its
						// RenderTransform for TranslateX to be found.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da2, c151)); ;
					var da3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf10 = da3.KeyFrames;
					var ed11 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed11.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					ed11.@Value = 0;
					ed11.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf10.Add(ed11);
					var c153 = this.OnExitVerticalThumbTranslateYTarget ?? (this.OnExitVerticalThumbTranslateYTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"VerticalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_VerticalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da3, c153)); ;
					var da4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf12 = da4.KeyFrames;
					var ed13 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed13.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					// ScaleX goes to 1, not 0, because 1 is unscaled; the translations go to 0,
					// which is no offset.
					ed13.@Value = 1;
					ed13.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf12.Add(ed13);
					var c155 = this.OnExitVerticalThumbScaleXTarget ?? (this.OnExitVerticalThumbScaleXTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"VerticalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_VerticalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da4, c155)); ;
					var da5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf14 = da5.KeyFrames;
					var ed15 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed15.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					ed15.@Value = 0;
					ed15.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf14.Add(ed15);
					// The second three animations target HorizontalThumb through
					// namedParts._HorizontalThumbSubject: TranslateX and TranslateY to 0 and
					// ScaleY to 1, mirroring the vertical thumb which resets ScaleX.
					var c157 = this.OnExitHorizontalThumbTranslateXTarget ?? (this.OnExitHorizontalThumbTranslateXTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"HorizontalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da5, c157)); ;
					var da6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf16 = da6.KeyFrames;
					var ed17 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed17.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					ed17.@Value = 0;
					ed17.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf16.Add(ed17);
					var c159 = this.OnExitHorizontalThumbTranslateYTarget ?? (this.OnExitHorizontalThumbTranslateYTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"HorizontalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da6, c159)); ;
					var da7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf18 = da7.KeyFrames;
					var ed19 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed19.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					// ScaleY goes back to 1 for the horizontal thumb.
					ed19.@Value = 1;
					ed19.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf18.Add(ed19);
					var c161 = this.OnExitHorizontalThumbScaleYTarget ?? (this.OnExitHorizontalThumbScaleYTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"HorizontalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da7, c161)); ;
					// The state gets its Storyboard only after all six animations are added to the
					// Children collection.
					@that.@Storyboard = @__that;
				});
			}
			/// <summary>
			/// Registers and stores the TouchMode group, whose four states were attached in
			/// ApplyRoot.
			/// </summary>
			internal void ApplyTouchMode(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName((@"TouchMode"), visualStateGroup);
				namedParts.TouchMode = visualStateGroup;
			}
			/// <summary>
			/// Load-time handler that refreshes resource bindings on the elements stored in
			/// _component_0 to _component_9.
			/// </summary>
			internal void OnLoading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// Each UpdateResourceBindings call re-evaluates that element's resource bindings;
				// _component_5 to _component_9 are the repeat buttons and thumbs filled in above.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(namedParts._component_9);
			}
		}
	}
}
