/*
 * Builds the visual states of a chart axis control template for the Uno/WinUI XAML runtime. A
 * template scope registers each named state or group with the template's name scope and stores it
 * on its named parts. It then defers building a state's storyboard until the runtime asks for it.
 * The OnExit state eases both thumbs back to zero translation and unit scale, and the Disabled
 * state, built through a small scope object pointing back to the template scope, drops the root to
 * half opacity at once. When the root loads, resource bindings on components 0 through 9 are
 * refreshed.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources {

	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Wires up the OnExit state: registration happens now, while its storyboard is only
			/// built on first use.
			/// </summary>
			internal void ApplyOnExit(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the name eagerly lets name lookups and namedParts.OnExit resolve
				// before the lazy builder has run.
				nameScope.RegisterName((@"OnExit"), visualState);
				namedParts.OnExit = visualState;
				// Until the runtime invokes this builder, the state carries no storyboard.
				// Everything below runs inside that deferred call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The name is assigned again inside the builder, so the state is named even
					// after a deferred build.
					visualState.@Name = (@"OnExit");
					var @that = visualState;
					var st0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){};
					var @__that = st0;
					var tc1 = @__that.Children;
					var da2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf8 = da2.KeyFrames;
					var ed9 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					// 3,000,000 ticks at 100 ns each is 0.3 s. All six animations use this same
					// key time, so they finish together.
					ed9.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					// Zero translation puts the vertical thumb back at its untransformed X
					// position.
					ed9.@Value = 0;
					// Each key frame gets its own CircleEase instance, so no easing object is
					// shared between animations.
					ed9.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf8.Add(ed9);
					// The target setter is cached on the template scope. The first build creates
					// and stores the delegate, and any later build from the same scope reuses it.
					var c151 = this.OnExitVerticalThumbTranslateXTarget ?? (this.OnExitVerticalThumbTranslateXTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"VerticalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_VerticalThumbSubject);
						// The property path reaches into RenderTransform as a CompositeTransform,
						// so it resolves only when the thumb's render transform is of that type.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)"));
					});
					 // The animation and its target setter are passed to the apply helper, and the
					 // helper's result is what joins the storyboard's children.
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
					// A scale of 1 restores the thumb's natural size. For the vertical thumb only
					// ScaleX is reset here.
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
					// The same three-animation pattern now targets HorizontalThumb, and its scale
					// reset uses ScaleY instead of ScaleX.
					var da5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){};
					var kf14 = da5.KeyFrames;
					var ed15 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){};
					ed15.@KeyTime = System.TimeSpan.FromTicks(3000000L);
					ed15.@Value = 0;
					ed15.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf14.Add(ed15);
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
					ed19.@Value = 1;
					ed19.@EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CircleEase(){};
					kf18.Add(ed19);
					// As with the vertical thumb, this cached delegate binds the animation to the
					// horizontal thumb object and its ScaleY path.
					var c161 = this.OnExitHorizontalThumbScaleYTarget ?? (this.OnExitHorizontalThumbScaleYTarget = self =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"HorizontalThumb"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, namedParts.@_HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)"));
					});
					 tc1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da7, c161)); ;
					// The storyboard is attached only after all six animations have been added to
					// its children.
					@that.@Storyboard = @__that;
				});
			}
			/// <summary>
			/// The TouchMode group needs no deferred build. It is just registered by name and kept
			/// on the named parts.
			/// </summary>
			internal void ApplyTouchMode(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName((@"TouchMode"), visualStateGroup);
				namedParts.TouchMode = visualStateGroup;
			}
			/// <summary>
			/// Runs as the template root loads, so resource-bound values on each numbered component
			/// are re-read before the root is shown.
			/// </summary>
			internal void OnRootLoading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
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

		/// <summary>
		/// Pairs one visual state with the template scope that owns the shared named parts and
		/// cached target setters.
		/// </summary>
		private sealed class VisualStateScope81
		{
			/// <summary>
			/// The state that BuildDisabled fills in. It must be set before that call, or the first
			/// dereference throws.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c81;
			/// <summary>
			/// Supplies namedParts and the setter cache. It must also be set before BuildDisabled
			/// runs.
			/// </summary>
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8.TemplateScope parentScope;
			/// <summary>
			/// Names the state Disabled and gives it a one-animation storyboard on the root's
			/// opacity.
			/// </summary>
			internal void BuildDisabled()
			{
				c81.@Name = (@"Disabled");
				var @that = c81;
				var st19 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){};
				var @__that = st19;
				var tc20 = @__that.Children;
				// With only To set, the animation starts from the root's current opacity and ends
				// at 0.5.
				var da21 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = (double?)(0.5)};
				// A zero duration makes the opacity change take effect immediately instead of
				// animating over time.
				da21.@Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
				// The setter is cached on the parent scope rather than on this object, so every
				// state scope sharing that parent reuses one delegate.
				var c82 = this.parentScope.DisabledRootOpacityTarget ?? (this.parentScope.DisabledRootOpacityTarget = self =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(self, (@"Root"));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(self, parentScope.namedParts.@_RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(self, (@"Opacity"));
				});
				tc20.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(da21, c82)); ;
				// Attaching the storyboard last means the state is never seen holding a half-built
				// animation list.
				@that.@Storyboard = @__that;
			}
		}

		private sealed partial class VisualStateScope84
		{
			/// <summary>
			/// The state paired with the parent template scope, following the same layout as
			/// VisualStateScope81.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c84;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8.TemplateScope parentScope;
		}

		private sealed partial class VisualStateScope149
		{
			/// <summary>
			/// The state paired with the parent template scope, with the same two-field pairing as
			/// the other state scopes.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c149;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8.TemplateScope parentScope;
		}
	}
}
