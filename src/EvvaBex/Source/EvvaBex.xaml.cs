#pragma warning disable 108
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using XamlApplyExtensions = Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions;

namespace Syncfusion.EvvaBex.Uno.__Resources {
	internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class VisualStateScope45
		{
			/// <summary>
			/// Fills the CheckedDisabled state with five animations that all take effect at time
			/// zero. c45 and bwv must be assigned before the call, or the first member access
			/// throws NullReferenceException.
			/// </summary>
			internal void BuildCheckedDisabled()
			{
				// The name is set first because visual-state changes look states up by this
				// string. A mismatch would leave the storyboard unreachable.
				c45.Name = "CheckedDisabled";
				var state = c45;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				// This key frame carries the literal "Transparent" and gets no key-frame handler.
				// Only its animation goes through a handler, to pick the target.
				firstAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Transparent",
				});
				// The `??` caches the delegate in bwv.bra on the first build, so later builds on
				// the same scope reuse it instead of allocating a new one.
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwv.bra ?? (bwv.bra = new XamlApplyExtensions.XamlApplyHandler8(bwv.SetCheckedDisabledNormalRectangleFillTarget))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				// No Value is set here. The frame is handed to a XamlApplyHandler7 delegate, while
				// the animation on the next line gets a XamlApplyHandler8 delegate to choose the
				// target.
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwv.brb ?? (bwv.brb = new XamlApplyExtensions.XamlApplyHandler7(bwv.ApplyCheckedDisabledNormalRectangleStrokeKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwv.brc ?? (bwv.brc = new XamlApplyExtensions.XamlApplyHandler8(bwv.SetCheckedDisabledNormalRectangleStrokeTarget))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwv.brd ?? (bwv.brd = new XamlApplyExtensions.XamlApplyHandler7(bwv.ApplyCheckedDisabledCheckGlyphForegroundKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwv.bre ?? (bwv.bre = new XamlApplyExtensions.XamlApplyHandler8(bwv.SetCheckedDisabledCheckGlyphForegroundTarget))));

				var fourthAnimation = new ObjectAnimationUsingKeyFrames();
				var fourthFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				fourthAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(fourthFrame, bwv.brf ?? (bwv.brf = new XamlApplyExtensions.XamlApplyHandler7(bwv.ApplyCheckedDisabledContentPresenterForegroundKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(fourthAnimation, bwv.brg ?? (bwv.brg = new XamlApplyExtensions.XamlApplyHandler8(bwv.SetCheckedDisabledContentPresenterForegroundTarget))));

				// With To = 1 and a zero Duration, opacity jumps to 1 as soon as the storyboard
				// begins, with no visible fade.
				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwv.brh ?? (bwv.brh = new XamlApplyExtensions.XamlApplyHandler9(bwv.SetCheckedDisabledCheckGlyphOpacityTarget))));

				// The storyboard is attached only after all children are added, so the state never
				// holds a half-built storyboard.
				state.Storyboard = storyboard;
			}
		}

		private sealed class VisualStateScope55
		{
			public VisualState c55;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwx;

			/// <summary>
			/// Builds IndeterminateNormal using the same pattern, with c55 and bwx as the state and
			/// template scope. Both must be assigned before the call.
			/// </summary>
			internal void BuildIndeterminateNormal()
			{
				// This name lets state changes find IndeterminateNormal. It has to stay distinct
				// from the names of the sibling states.
				c55.Name = "IndeterminateNormal";
				var state = c55;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				// The key frame and its animation get separate cached handlers (brj and brk), so
				// each field is filled at most once per bwx instance.
				firstAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, bwx.brj ?? (bwx.brj = new XamlApplyExtensions.XamlApplyHandler7(bwx.ApplyIndeterminateNormalNormalRectangleStrokeKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwx.brk ?? (bwx.brk = new XamlApplyExtensions.XamlApplyHandler8(bwx.SetIndeterminateNormalNormalRectangleStrokeTarget))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwx.brl ?? (bwx.brl = new XamlApplyExtensions.XamlApplyHandler7(bwx.ApplyIndeterminateNormalNormalRectangleFillKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwx.brm ?? (bwx.brm = new XamlApplyExtensions.XamlApplyHandler8(bwx.SetIndeterminateNormalNormalRectangleFillTarget))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwx.brn ?? (bwx.brn = new XamlApplyExtensions.XamlApplyHandler7(bwx.ApplyIndeterminateNormalCheckGlyphForegroundKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwx.bro ?? (bwx.bro = new XamlApplyExtensions.XamlApplyHandler8(bwx.SetIndeterminateNormalCheckGlyphForegroundTarget))));

				// Unlike the colour-style animations above it, this one sets a literal glyph
				// string directly on its key frame, so only the target handler is needed.
				var glyphAnimation = new ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "\uE73C",
				});
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, bwx.brp ?? (bwx.brp = new XamlApplyExtensions.XamlApplyHandler8(bwx.SetIndeterminateNormalCheckGlyphGlyphTarget))));

				// Zero duration makes the opacity change to 1 instant when the state is entered.
				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwx.brq ?? (bwx.brq = new XamlApplyExtensions.XamlApplyHandler9(bwx.SetIndeterminateNormalCheckGlyphOpacityTarget))));

				state.Storyboard = storyboard;
			}
		}

		private sealed class VisualStateScope65
		{
			public VisualState c65;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwz;

			/// <summary>
			/// Builds IndeterminatePointerOver the same way as IndeterminateNormal, using c65 and
			/// bwz and caching delegates in bwz.brs through bwz.brz.
			/// </summary>
			internal void BuildIndeterminatePointerOver()
			{
				// State lookup is by name, so this string must match whatever requests the
				// pointer-over indeterminate state.
				c65.Name = "IndeterminatePointerOver";
				var state = c65;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				firstAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, bwz.brs ?? (bwz.brs = new XamlApplyExtensions.XamlApplyHandler7(bwz.ApplyIndeterminatePointerOverNormalRectangleStrokeKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwz.brt ?? (bwz.brt = new XamlApplyExtensions.XamlApplyHandler8(bwz.SetIndeterminatePointerOverNormalRectangleStrokeTarget))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwz.bru ?? (bwz.bru = new XamlApplyExtensions.XamlApplyHandler7(bwz.ApplyIndeterminatePointerOverNormalRectangleFillKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwz.brv ?? (bwz.brv = new XamlApplyExtensions.XamlApplyHandler8(bwz.SetIndeterminatePointerOverNormalRectangleFillTarget))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwz.brw ?? (bwz.brw = new XamlApplyExtensions.XamlApplyHandler7(bwz.ApplyIndeterminatePointerOverCheckGlyphForegroundKeyFrame))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwz.brx ?? (bwz.brx = new XamlApplyExtensions.XamlApplyHandler8(bwz.SetIndeterminatePointerOverCheckGlyphForegroundTarget))));

				// This carries the same literal glyph string as the IndeterminateNormal state, so
				// the glyph does not change between these two states.
				var glyphAnimation = new ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "\uE73C",
				});
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, bwz.bry ?? (bwz.bry = new XamlApplyExtensions.XamlApplyHandler8(bwz.SetIndeterminatePointerOverCheckGlyphGlyphTarget))));

				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				// Each state ends by forcing opacity to 1, so whatever opacity an earlier state
				// left behind is overridden on entry.
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwz.brz ?? (bwz.brz = new XamlApplyExtensions.XamlApplyHandler9(bwz.SetIndeterminatePointerOverCheckGlyphOpacityTarget))));

				state.Storyboard = storyboard;
			}
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources {
	internal class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC2
	{
		/// <summary>
		/// Creates a fresh horizontal StackPanel and returns it as the root. It gives that root a
		/// new name scope only if it has none yet.
		/// </summary>
		public UIElement Build(object @__ResourceOwner_332)
		{
			// A new NameScope is created per call, so separate roots built by this method do not
			// share named elements.
			var nameScope = new NameScope();
			// IsParsing is set to true at construction. The handler passed alongside then calls
			// CreationComplete on the panel.
			var rootInstance = XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new StackPanel()
			{
				IsParsing = true,
				Orientation = Orientation.Horizontal,
			}, new XamlApplyExtensions.XamlApplyHandler11(panel =>
			{
				// CreationComplete runs inside the handler, after the initializer has set
				// IsParsing and Orientation.
				panel.CreationComplete();
			}));

			DependencyObject owner = rootInstance;
			if (owner != null)
			{
				// An existing name scope is left in place. The new one is attached, and its Owner
				// set, only when the root has none.
				if (NameScope.GetNameScope(owner) == null)
				{
					NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				// Records this builder on the root through
				// FrameworkElementHelper.AddObjectReference, after the name-scope check, and does
				// so whether or not a new scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			// The caller receives the root StackPanel itself, with its name scope already set up.
			return rootInstance;
		}
	}
}
#pragma warning restore 108
