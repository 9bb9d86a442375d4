/*
 * Fills in a visual state named "OnFocus" for a control template in code. Its storyboard runs six
 * key-frame animations in parallel over 0.3 seconds. On the element named VerticalThumb it shifts
 * TranslateX to 0.3 and grows ScaleX from 0.5 to 3.0. On HorizontalThumb it shifts TranslateY to
 * 0.3 and grows ScaleY from 0.5 to 3.0. Each scope object pairs the VisualState it fills with the
 * enclosing TemplateScope, whose namedParts supplies the target elements. Both fields must be set
 * before BuildOnFocus is called.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 105 // Peer is already imported
#pragma warning disable 1591
using System;
#pragma warning restore 1591
#pragma warning restore 105 // Peer is already imported
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding

#pragma warning disable 649, 169
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		/// <summary>
		/// Holds what BuildOnFocus needs to fill in one visual state: the VisualState instance and
		/// the enclosing template scope. The method reads both fields, so whoever creates this
		/// object must assign them first.
		/// </summary>
		private sealed class VisualStateScope374
		{
			/// <summary>
			/// The VisualState that BuildOnFocus names and gives a storyboard. If it is still null
			/// when BuildOnFocus runs, the first statement throws NullReferenceException.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c374;
			/// <summary>
			/// Link to the enclosing template scope. The animation handlers read
			/// parentScope.namedParts for the thumb elements, so it must be assigned by the time
			/// those handlers run.
			/// </summary>
			public global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30.TemplateScope parentScope;

			/// <summary>
			/// Does no set-up of its own; both fields start null until they are assigned from
			/// outside.
			/// </summary>
			public VisualStateScope374()
			{
			}

			/// <summary>
			/// Sets the state's name and attaches a new storyboard. It then adds six
			/// DoubleAnimationUsingKeyFrames, each built the same way: create the animation, pass
			/// it with a target-setting handler through XamlApply, and add the result to the
			/// storyboard's children. Two key frames then go into each animation. The order of the
			/// children does not change the result, because the animations target separate
			/// properties and run side by side.
			/// </summary>
			internal void BuildOnFocus()
			{
				// The name "OnFocus" is how a visual state manager finds this state when switching
				// to it by name.
				c374.Name = (string)(object)@"OnFocus";
				global::Microsoft.UI.Xaml.VisualState state = c374;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;
				// Assigns a fresh storyboard to the state and keeps it in a local. All six
				// animations below go into this one storyboard's Children, so they start together.
				state.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)(storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard());
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard2 = storyboard;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children;
				children = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames;
				// The handler gives the animation both a target name and a direct element
				// reference from parentScope.namedParts. It then sets a property path that reads
				// the element's RenderTransform as a CompositeTransform. The path only resolves if
				// VerticalThumb's RenderTransform is a CompositeTransform.
				children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal6)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal6,"VerticalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal6,parentScope.namedParts._VerticalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal6,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames;
				keyFrames = doubleAnimationUsingKeyFrames.KeyFrames;
				// The frame at tick 0 pins the start value, so every run begins from TranslateX 0
				// rather than from wherever the thumb currently sits.
				keyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.0
				});
				// 3,000,000 ticks at 100 nanoseconds each is 0.3 seconds. The CircleEase on this
				// frame shapes the move from 0.0 to 0.3 over that span, so all six animations end
				// together at 0.3 seconds.
				keyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 0.3,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2;
				children2 = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames2;
				// Same target and timing as the animation above, but on TranslateY. Both key
				// frames are 0.0, so this animation holds the vertical offset at zero for the
				// whole 0.3 seconds.
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal7)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal7,"VerticalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal7,parentScope.namedParts._VerticalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal7,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames2;
				keyFrames2 = doubleAnimationUsingKeyFrames2.KeyFrames;
				keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.0
				});
				keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 0.0,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3;
				children3 = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames3;
				// Scales VerticalThumb horizontally. ScaleX 1.0 is the element's own width.
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal8)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal8,"VerticalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal8,parentScope.namedParts._VerticalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal8,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames3;
				keyFrames3 = doubleAnimationUsingKeyFrames3.KeyFrames;
				// Starting at 0.5 means the thumb is drawn at half its width when the state
				// begins, whatever scale it had before.
				keyFrames3.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.5
				});
				// Ending at 3.0 means the width grows six-fold over 0.3 seconds. For example, a
				// thumb 4 units wide goes from 2 to 12 units.
				keyFrames3.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 3.0,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4;
				children4 = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames4;
				// The next three animations mirror the vertical set for HorizontalThumb with the
				// axes swapped. TranslateX is held at 0, TranslateY moves to 0.3, and ScaleY grows
				// from 0.5 to 3.0.
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal9)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal9,"HorizontalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal9,parentScope.namedParts._HorizontalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal9,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames4;
				keyFrames4 = doubleAnimationUsingKeyFrames4.KeyFrames;
				keyFrames4.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.0
				});
				keyFrames4.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 0.0,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5;
				children5 = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames5;
				// Targets TranslateY of HorizontalThumb. It matches the vertical thumb's
				// TranslateX animation in both values and timing.
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal10)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal10,"HorizontalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal10,parentScope.namedParts._HorizontalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal10,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5;
				keyFrames5 = doubleAnimationUsingKeyFrames5.KeyFrames;
				keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.0
				});
				// Moves HorizontalThumb by 0.3 along Y over the same 0.3 seconds with a
				// CircleEase, just as VerticalThumb moves along X.
				keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 0.3,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6;
				children6 = storyboard2.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames doubleAnimationUsingKeyFrames6;
				// Scales HorizontalThumb vertically, the counterpart of the ScaleX animation on
				// VerticalThumb.
				children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(doubleAnimationUsingKeyFrames6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(), (ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18)delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __Host__Internal11)
				{
					//Set Target Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Host__Internal11,"HorizontalThumb");
					//Set Target
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Host__Internal11,parentScope.namedParts._HorizontalThumbSubject);
					//Set Target property
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Host__Internal11,"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames6;
				keyFrames6 = doubleAnimationUsingKeyFrames6.KeyFrames;
				keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					Value = 0.5
				});
				// Grows the height from half to three times its own size with a CircleEase, ending
				// at 0.3 seconds like the other five animations.
				keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
					Value = 3.0,
					EasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)new global::Microsoft.UI.Xaml.Media.Animation.CircleEase()
				});
			}
		}

		private sealed partial class VisualStateScope393
		{
			/// <summary>
			/// The VisualState this scope is responsible for. It stays null until assigned from
			/// outside.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c393;
			/// <summary>
			/// Link to the same enclosing template scope type as in VisualStateScope374. It gives
			/// access to that template's named parts.
			/// </summary>
			public global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30.TemplateScope parentScope;

			/// <summary>
			/// Leaves both fields null, so they must be assigned after construction.
			/// </summary>
			public VisualStateScope393()
			{
			}
		}
	}
}
#pragma warning restore 649, 169
