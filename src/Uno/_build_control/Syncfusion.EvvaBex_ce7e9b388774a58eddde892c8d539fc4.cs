/*
 * Defines visual states for a chart axis template: an exit state that eases two thumbs back to no
 * offset and unit scale, a disabled state that dims the root, registration of a touch-mode group,
 * and a handler that refreshes resource bindings. The exit state's name and field are set at once,
 * but its storyboard is built only later through a lazy callback. Each animation names its target
 * and also receives the held element reference.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private const string VerticalThumbName = "VerticalThumb";
		private const string HorizontalThumbName = "HorizontalThumb";
		/// <summary>
		/// These paths resolve only when the target's RenderTransform is a CompositeTransform,
		/// because they step through RenderTransform into its TranslateX, TranslateY, ScaleX or
		/// ScaleY.
		/// </summary>
		private const string TranslateXPath = "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)";
		private const string TranslateYPath = "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)";
		private const string ScaleXPath = "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)";
		private const string ScaleYPath = "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)";

		private void BuildOnExitState(NameScope nameScope, VisualState state)
		{
			// Registration and the field assignment run eagerly, so the state can be found by name
			// before the lazy body has built its storyboard.
			nameScope.RegisterName("OnExit", state);
			OnExit = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "OnExit";
				var storyboard = new Storyboard();

				// Each call adds one animation with a single eased key frame at 300 ms; it starts
				// from the property's current value, so a thumb at TranslateX 40 glides to 0.
				void AddAnimation(string targetName, Action<Timeline> setTarget, string targetProperty, double value)
				{
					var animation = new DoubleAnimationUsingKeyFrames();
					animation.KeyFrames.Add(new EasingDoubleKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(300)),
						Value = value,
						EasingFunction = new CircleEase()
					});
					Storyboard.SetTargetName(animation, targetName);
					setTarget(animation);
					Storyboard.SetTargetProperty(animation, targetProperty);
					storyboard.Children.Add(animation);
				}

				AddAnimation(VerticalThumbName, t => Storyboard.SetTarget(t, _VerticalThumbSubject), TranslateXPath, 0d);
				AddAnimation(VerticalThumbName, t => Storyboard.SetTarget(t, _VerticalThumbSubject), TranslateYPath, 0d);
				// The vertical thumb restores only ScaleX and the horizontal thumb only ScaleY, so
				// each resets scale on one axis while both reset translation on both axes.
				AddAnimation(VerticalThumbName, t => Storyboard.SetTarget(t, _VerticalThumbSubject), ScaleXPath, 1d);
				AddAnimation(HorizontalThumbName, t => Storyboard.SetTarget(t, _HorizontalThumbSubject), TranslateXPath, 0d);
				AddAnimation(HorizontalThumbName, t => Storyboard.SetTarget(t, _HorizontalThumbSubject), TranslateYPath, 0d);
				AddAnimation(HorizontalThumbName, t => Storyboard.SetTarget(t, _HorizontalThumbSubject), ScaleYPath, 1d);

				state.Storyboard = storyboard;
			});
		}

		private void RegisterTouchModeGroup(NameScope nameScope, VisualStateGroup group)
		{
			nameScope.RegisterName("TouchMode", group);
			TouchMode = group;
		}

		private void BuildDisabledState(VisualState state)
		{
			state.Name = "Disabled";
			var storyboard = new Storyboard();
			// A zero duration makes opacity jump straight to 0.5 on entering the state instead of
			// fading.
			var animation = new DoubleAnimation
			{
				To = 0.5,
				Duration = new Duration(TimeSpan.Zero)
			};
			Storyboard.SetTargetName(animation, "Root");
			Storyboard.SetTarget(animation, _RootSubject);
			Storyboard.SetTargetProperty(animation, "Opacity");
			storyboard.Children.Add(animation);
			state.Storyboard = storyboard;
		}

		private void OnResourcesUpdated(FrameworkElement sender, object args)
		{
			// Runs when resources change, re-evaluating resource bindings on each of the ten held
			// components so they pick up new values.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
		}
	}
}
