#pragma warning disable 108
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using XamlApplyExtensions = Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions;

namespace Syncfusion.EvvaBex.Uno.__Resources {
	internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class hl
		{
			internal void bww()
			{
				c45.Name = "CheckedDisabled";
				var state = c45;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				firstAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Transparent",
				});
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwv.bra ?? (bwv.bra = new XamlApplyExtensions.XamlApplyHandler8(bwv.buk))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwv.brb ?? (bwv.brb = new XamlApplyExtensions.XamlApplyHandler7(bwv.bul))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwv.brc ?? (bwv.brc = new XamlApplyExtensions.XamlApplyHandler8(bwv.bum))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwv.brd ?? (bwv.brd = new XamlApplyExtensions.XamlApplyHandler7(bwv.bun))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwv.bre ?? (bwv.bre = new XamlApplyExtensions.XamlApplyHandler8(bwv.buo))));

				var fourthAnimation = new ObjectAnimationUsingKeyFrames();
				var fourthFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				fourthAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(fourthFrame, bwv.brf ?? (bwv.brf = new XamlApplyExtensions.XamlApplyHandler7(bwv.bup))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(fourthAnimation, bwv.brg ?? (bwv.brg = new XamlApplyExtensions.XamlApplyHandler8(bwv.buq))));

				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwv.brh ?? (bwv.brh = new XamlApplyExtensions.XamlApplyHandler9(bwv.bur))));

				state.Storyboard = storyboard;
			}
		}

		private sealed class hm
		{
			public VisualState c55;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.hc bwx;

			internal void bwy()
			{
				c55.Name = "IndeterminateNormal";
				var state = c55;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				firstAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, bwx.brj ?? (bwx.brj = new XamlApplyExtensions.XamlApplyHandler7(bwx.but))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwx.brk ?? (bwx.brk = new XamlApplyExtensions.XamlApplyHandler8(bwx.buu))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwx.brl ?? (bwx.brl = new XamlApplyExtensions.XamlApplyHandler7(bwx.buv))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwx.brm ?? (bwx.brm = new XamlApplyExtensions.XamlApplyHandler8(bwx.buw))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwx.brn ?? (bwx.brn = new XamlApplyExtensions.XamlApplyHandler7(bwx.bux))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwx.bro ?? (bwx.bro = new XamlApplyExtensions.XamlApplyHandler8(bwx.buy))));

				var glyphAnimation = new ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "\uE73C",
				});
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, bwx.brp ?? (bwx.brp = new XamlApplyExtensions.XamlApplyHandler8(bwx.buz))));

				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwx.brq ?? (bwx.brq = new XamlApplyExtensions.XamlApplyHandler9(bwx.bva))));

				state.Storyboard = storyboard;
			}
		}

		private sealed class hn
		{
			public VisualState c65;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.hc bwz;

			internal void bxa()
			{
				c65.Name = "IndeterminatePointerOver";
				var state = c65;
				var storyboard = new Storyboard();

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				firstAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstFrame, bwz.brs ?? (bwz.brs = new XamlApplyExtensions.XamlApplyHandler7(bwz.bvc))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(firstAnimation, bwz.brt ?? (bwz.brt = new XamlApplyExtensions.XamlApplyHandler8(bwz.bvd))));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				secondAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondFrame, bwz.bru ?? (bwz.bru = new XamlApplyExtensions.XamlApplyHandler7(bwz.bve))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(secondAnimation, bwz.brv ?? (bwz.brv = new XamlApplyExtensions.XamlApplyHandler8(bwz.bvf))));

				var thirdAnimation = new ObjectAnimationUsingKeyFrames();
				var thirdFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				thirdAnimation.KeyFrames.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdFrame, bwz.brw ?? (bwz.brw = new XamlApplyExtensions.XamlApplyHandler7(bwz.bvg))));
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(thirdAnimation, bwz.brx ?? (bwz.brx = new XamlApplyExtensions.XamlApplyHandler8(bwz.bvh))));

				var glyphAnimation = new ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "\uE73C",
				});
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(glyphAnimation, bwz.bry ?? (bwz.bry = new XamlApplyExtensions.XamlApplyHandler8(bwz.bvi))));

				var opacityAnimation = new DoubleAnimation { To = 1d };
				opacityAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(opacityAnimation, bwz.brz ?? (bwz.brz = new XamlApplyExtensions.XamlApplyHandler9(bwz.bvj))));

				state.Storyboard = storyboard;
			}
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources {
	internal class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC2
	{
		public UIElement Build(object @__ResourceOwner_332)
		{
			var nameScope = new NameScope();
			var rootInstance = XamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(new StackPanel()
			{
				IsParsing = true,
				Orientation = Orientation.Horizontal,
			}, new XamlApplyExtensions.XamlApplyHandler11(panel =>
			{
				panel.CreationComplete();
			}));

			DependencyObject owner = rootInstance;
			if (owner != null)
			{
				if (NameScope.GetNameScope(owner) == null)
				{
					NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return rootInstance;
		}
	}
}
#pragma warning restore 108
