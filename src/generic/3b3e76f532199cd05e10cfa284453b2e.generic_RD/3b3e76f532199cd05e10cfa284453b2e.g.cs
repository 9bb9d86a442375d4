using global::System;
using global::System.Runtime.CompilerServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Markup;
#pragma warning disable 105
#pragma warning disable 108


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		private sealed partial class TemplateScope
		{
			internal void ApplyIndeterminateDisabledState(global::Microsoft.UI.Xaml.VisualState c85)
			{
				nameScope.RegisterName("IndeterminateDisabled", (object)c85);
				bpp.IndeterminateDisabled = c85;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c85, delegate
				{
					c85.Name = "IndeterminateDisabled";
					global::Microsoft.UI.Xaml.VisualState d = c85;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection g = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames h = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection i = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)h).KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame j = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)j).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)j).Value = (object)"Transparent";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)i).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)j);
					g.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(h, bsk ?? (bsk = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminateDisabledNormalRectangleFillTarget))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)s).KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame w = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)w).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)t).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(w, bsl ?? (bsl = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminateDisabledNormalRectangleStrokeKeyFrame))));
					r.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(s, bsm ?? (bsm = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminateDisabledNormalRectangleStrokeTarget))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)dp).KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @in = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)@in).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)@if).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(@in, bsn ?? (bsn = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminateDisabledCheckGlyphForegroundKeyFrame))));
					@do.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(dp, bso ?? (bso = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminateDisabledCheckGlyphForegroundTarget))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sg = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames to = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection up = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)to).KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame xc = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)xc).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)up).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(xc, bsp ?? (bsp = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyIndeterminateDisabledContentPresenterForegroundKeyFrame))));
					sg.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(to, bsq ?? (bsq = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminateDisabledContentPresenterForegroundTarget))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection arc = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bmp = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection div = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)bmp).KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame end = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)end).KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)end).Value = (object)"\uE73C";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)div).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)end);
					arc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(bmp, bsr ?? (bsr = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetIndeterminateDisabledCheckGlyphGlyphTarget))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fml = e.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation fmm = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					fmm.To = (double?)1.0;
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)fmm).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					fml.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(fmm, bss ?? (bss = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9(SetIndeterminateDisabledCheckGlyphOpacityTarget))));
					d.Storyboard = e;
				}
				);
			}

			internal void SetIndeterminateDisabledNormalRectangleFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c87)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c87, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c87, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c87, "Fill");
			}

			internal void ApplyIndeterminateDisabledNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c88)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c88, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_28 = c88;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_28, nameScope);
			}

			internal void SetIndeterminateDisabledNormalRectangleStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c89)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c89, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c89, bpp._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c89, "Stroke");
			}

			internal void ApplyIndeterminateDisabledCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c90)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c90, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_29 = c90;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_29, nameScope);
			}

			internal void SetIndeterminateDisabledCheckGlyphForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c91)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c91, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c91, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c91, "Foreground");
			}

			internal void ApplyIndeterminateDisabledContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c92)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c92, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_30 = c92;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_30, nameScope);
			}

			internal void SetIndeterminateDisabledContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c93)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c93, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c93, bpp._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c93, "Foreground");
			}

			internal void SetIndeterminateDisabledCheckGlyphGlyphTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c95)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c95, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c95, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c95, "Glyph");
			}

			internal void SetIndeterminateDisabledCheckGlyphOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c96)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c96, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c96, bpp._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c96, "Opacity");
			}

			internal void ApplyCombinedStates(global::Microsoft.UI.Xaml.VisualStateGroup c97)
			{
				nameScope.RegisterName("CombinedStates", (object)c97);
				bpp.CombinedStates = c97;
			}

			internal void OnLoading(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)bpp._component_30);
			}
		}

		private sealed class VisualStateScope9
		{
			public global::Microsoft.UI.Xaml.VisualState c9;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwf;

			internal void BuildUncheckedPointerOver()
			{
				c9.Name = "UncheckedPointerOver";
				global::Microsoft.UI.Xaml.VisualState c = c9;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = ((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)g).KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)i).KeyTime = global::System.TimeSpan.FromTicks(0);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)h).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(i, bwf.bpr ?? (bwf.bpr = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(bwf.ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame))));
				e.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(g, bwf.bps ?? (bwf.bps = new generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(bwf.SetUncheckedPointerOverNormalRectangleStrokeTarget))));
				c.Storyboard = d;
			}
		}

		private sealed partial class VisualStateScope75
		{
			public global::Microsoft.UI.Xaml.VisualState c75;
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1.TemplateScope bwh;
		}
	}
}
#pragma warning restore 105
#pragma warning restore 108
