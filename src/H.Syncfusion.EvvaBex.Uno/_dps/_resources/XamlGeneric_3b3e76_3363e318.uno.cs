/*
 * Builds the named parts and visual-state setup of a templated check control for Uno, with one
 * Apply method per element or state. TemplateScope holds what those calls share: nameScope
 * receives each registered name, bpp receives typed references to the parts and states, and a run
 * of delegate fields caches the handlers passed to the XamlApply helpers. The rectangle, glyph and
 * content presenter methods each register a name, store the element on bpp, then set keyed
 * resources or TemplatedParent bindings, and end with CreationComplete. ApplyRootGrid binds the
 * grid's chrome to the templated control and builds one CombinedStates group of twelve states.
 * Each state's handler registers it, and the UncheckedPointerOver handler also passes a delegate
 * that builds its storyboard. The methods that register names use nameScope and bpp without a null
 * check, so both must be set before those methods run.
 */
using System;
using System.Runtime.CompilerServices;
using Uno;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1 
	{
		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Name scope that each registering method adds its element or visual state to under a
			/// fixed string. The strings match the bpp properties set next to them: "CheckGlyph" is
			/// registered, and bpp.CheckGlyph gets the same FontIcon.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Instance of the enclosing resource class that this scope fills in. The registering
			/// methods store their element or state in a matching property of it (NormalRectangle,
			/// CheckGlyph, ContentPresenter, UncheckedNormal, UncheckedPointerOver), and two also
			/// store into _component_0 or _component_1.
			/// </summary>
			public _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1 bpp;
			/// <summary>
			/// Start of the cached handler delegates. In the shown code each is null until first
			/// needed, then created from a method group and kept, so a later pass through the same
			/// method on this scope reuses it instead of allocating a new one. The twelve
			/// XamlApplyHandler6 fields read in ApplyRootGrid, beginning with bpq for
			/// UncheckedNormal, hold the per-state handlers.
			/// </summary>
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bpq;
			/// <summary>
			/// As the UncheckedPointerOver storyboard shows, XamlApplyHandler7 fields such as bpr
			/// are passed with DiscreteObjectKeyFrame objects, and XamlApplyHandler8 fields such as
			/// bps are passed with ObjectAnimationUsingKeyFrames objects.
			/// </summary>
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bpr;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bps;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bpt;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bpu;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bpv;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bpw;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bpx;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bpy;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bpz;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqa;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqb;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqc;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqd;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqe;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bqf;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqg;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqh;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bqi;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqj;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqk;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bql;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bqm;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqn;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqo;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqp;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqq;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bqr;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bqs;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqt;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqu;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bqv;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bqw;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bqx;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bqy;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bqz;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bra;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brb;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brc;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brd;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bre;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brf;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brg;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 brh;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bri;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brj;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brk;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brl;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brm;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brn;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bro;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brp;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 brq;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 brr;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brs;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brt;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bru;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brv;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 brw;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 brx;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bry;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 brz;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bsa;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsb;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsc;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsd;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bse;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsf;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsg;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsh;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bsi;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bsj;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsk;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsl;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsm;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsn;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bso;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7 bsp;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsq;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8 bsr;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler9 bss;
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 bst;
			/// <summary>
			/// bsu is the one XamlApplyHandler10 field, the handler for the whole CombinedStates
			/// group. ApplyRootGrid creates it only when the field is null.
			/// </summary>
			public global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler10 bsu;
			
			/// <summary>
			/// Sets up the NormalRectangle part. It registers the rectangle, publishes it to bpp,
			/// resolves its stroke brush and stroke thickness from resource keys, and records it as
			/// _component_0. CreationComplete comes last, after every property and reference is
			/// assigned.
			/// </summary>
			internal void ApplyNormalRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// Lookups through nameScope find the rectangle only by this exact string, so it
				// and the bpp property name are kept identical.
				nameScope.RegisterName("NormalRectangle", (object)rectangle);
				bpp.NormalRectangle = rectangle;
				// Both resource calls pass a key, the target dependency property and the parse
				// context of ResourceDictionarySingleton__4. Each uses isThemeResourceExtension
				// true and isHotReloadSupported false. Every ApplyResource call in this file uses
				// that same context object.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// _component_0 is set only after both resources are applied. The glyph uses
				// _component_1, so each part keeps its own slot on bpp.
				bpp._component_0 = rectangle;
				((global::Microsoft.UI.Xaml.FrameworkElement) rectangle).CreationComplete();
			}

			/// <summary>
			/// Same sequence as ApplyNormalRectangle, for the check glyph: register, publish, apply
			/// font family and foreground from resource keys, store as _component_1, then
			/// CreationComplete.
			/// </summary>
			internal void ApplyCheckGlyph(global::Microsoft.UI.Xaml.Controls.FontIcon fontIcon)
			{
				// Registered under "CheckGlyph", the same string as the bpp property assigned on
				// the next line.
				nameScope.RegisterName("CheckGlyph", (object)fontIcon);
				bpp.CheckGlyph = fontIcon;
				// FontFamilyProperty is reached through FontIcon and ForegroundProperty through
				// IconElement, the base type that declares it. Both values come from keyed
				// resources rather than literals.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				bpp._component_1 = fontIcon;
				((global::Microsoft.UI.Xaml.FrameworkElement) fontIcon).CreationComplete();
			}

			/// <summary>
			/// Wires the content presenter to the templated control. Besides the name and the bpp
			/// reference, it places the presenter in a grid column and binds six of its properties
			/// to the TemplatedParent, so changes on the check control reach the presenter with no
			/// further code here. Unlike the rectangle and glyph, it is not stored in a _component
			/// slot.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				nameScope.RegisterName("ContentPresenter", (object)contentPresenter);
				bpp.ContentPresenter = contentPresenter;
				// Column indexes start at 0, so 1 puts the presenter in the second column of its
				// parent grid. The next bindings map the control's Padding onto the presenter's
				// Margin and the control's content alignments onto the presenter's own alignments.
				// For example, a Padding of 8,5,0,0 on the control becomes a Margin of 8,5,0,0 on
				// the presenter.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// AccessibilityView.Raw keeps the presenter out of the control and content
				// automation views, so automation clients reading those views see the check
				// control rather than this inner presenter.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject) contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) contentPresenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement) contentPresenter).CreationComplete();
			}

			/// <summary>
			/// Binds the root grid's background, border brush and border thickness to the
			/// same-named properties of the templated control. It then builds the visual state
			/// groups, attaches them to the grid and ends with CreationComplete. Unlike the part
			/// methods, it registers no name and sets nothing on bpp.
			/// </summary>
			internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				((global::Microsoft.UI.Xaml.UIElement) grid).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) grid).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement) grid).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// target refers to the same grid object; it is the element the state groups are
				// attached to at the end.
				global::Microsoft.UI.Xaml.Controls.Grid target=(global::Microsoft.UI.Xaml.Controls.Grid)grid;

				// One slot, because CombinedStates is the only group built here. Adding a second
				// group means enlarging this array and writing another index.
				global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
				// groupSlots is the same array as groups, so the write through groupSlots at index
				// fills the array later passed to SetVisualStateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] groupSlots = (global::Microsoft.UI.Xaml.VisualStateGroup[]) groups;
				// index stays 0 throughout; slot 0 is the only one written.
				int index = 0;
				// All twelve states below join this single group, and a visual state group has at
				// most one current state, so these states are mutually exclusive.
				global::Microsoft.UI.Xaml.VisualStateGroup combinedStates = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CombinedStates"};
				// Each statesN local reads the same combinedStates.States list, so the twelve Add
				// calls append to one collection in order. The order is four Unchecked, four
				// Checked, then four Indeterminate states, each set running Normal, PointerOver,
				// Pressed, Disabled.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states0 = combinedStates.States;
				// Each state is created with only a Name. Anything else about it comes from the
				// handler passed with it to the XamlApply helper.
				global::Microsoft.UI.Xaml.VisualState uncheckedNormal = new global::Microsoft.UI.Xaml.VisualState();
				uncheckedNormal.Name = "UncheckedNormal";
				// Reads the cached UncheckedNormal handler from bpq. On the first pass it is null,
				// so a delegate bound to ApplyUncheckedNormalState is created, stored in bpq and
				// used. Later passes through ApplyRootGrid on this scope take the stored delegate.
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 uncheckedNormalHandler = bpq;
				// handler is a scratch local shared by all twelve lazy-creation branches. Each
				// branch assigns it right before reading it, so no value carries from one state to
				// the next.
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 handler;
				if(uncheckedNormalHandler == null)
				{
					bpq=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyUncheckedNormalState));
					uncheckedNormalHandler = handler;
				}
				// The state and its handler go to the XamlApply helper, and the value that call
				// returns is what enters the States list.
				states0.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(uncheckedNormal, uncheckedNormalHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states1 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState uncheckedPointerOver = new global::Microsoft.UI.Xaml.VisualState();
				uncheckedPointerOver.Name = "UncheckedPointerOver";
				// Same caching pattern, using bpt for UncheckedPointerOver. Its handler is the one
				// that also supplies a storyboard.
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 uncheckedPointerOverHandler = bpt;
				if(uncheckedPointerOverHandler == null)
				{
					bpt=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyUncheckedPointerOverState));
					uncheckedPointerOverHandler = handler;
				}
				states1.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(uncheckedPointerOver, uncheckedPointerOverHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states2 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState uncheckedPressed = new global::Microsoft.UI.Xaml.VisualState();
				uncheckedPressed.Name = "UncheckedPressed";
				// bpz caches the UncheckedPressed handler, created only when the field is null.
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 uncheckedPressedHandler = bpz;
				if(uncheckedPressedHandler == null)
				{
					bpz=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyUncheckedPressedState));
					uncheckedPressedHandler = handler;
				}
				states2.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(uncheckedPressed, uncheckedPressedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states3 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState uncheckedDisabled = new global::Microsoft.UI.Xaml.VisualState();
				uncheckedDisabled.Name = "UncheckedDisabled";
				// bqf caches the UncheckedDisabled handler. After this Add the list holds the four
				// Unchecked states at indexes 0 to 3.
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 uncheckedDisabledHandler = bqf;
				if(uncheckedDisabledHandler == null)
				{
					bqf=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyUncheckedDisabledState));
					uncheckedDisabledHandler = handler;
				}
				states3.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(uncheckedDisabled, uncheckedDisabledHandler));
				// The four Checked states repeat the pattern with bqm, bqs, bqz and bri, and fill
				// indexes 4 to 7.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states4 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedNormal = new global::Microsoft.UI.Xaml.VisualState();
				checkedNormal.Name = "CheckedNormal";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 checkedNormalHandler = bqm;
				if(checkedNormalHandler == null)
				{
					bqm=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedNormalState));
					checkedNormalHandler = handler;
				}
				states4.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(checkedNormal, checkedNormalHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states5 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPointerOver = new global::Microsoft.UI.Xaml.VisualState();
				checkedPointerOver.Name = "CheckedPointerOver";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 checkedPointerOverHandler = bqs;
				if(checkedPointerOverHandler == null)
				{
					bqs=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPointerOverState));
					checkedPointerOverHandler = handler;
				}
				states5.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(checkedPointerOver, checkedPointerOverHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states6 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedPressed = new global::Microsoft.UI.Xaml.VisualState();
				checkedPressed.Name = "CheckedPressed";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 checkedPressedHandler = bqz;
				if(checkedPressedHandler == null)
				{
					bqz=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPressedState));
					checkedPressedHandler = handler;
				}
				states6.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(checkedPressed, checkedPressedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states7 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState checkedDisabled = new global::Microsoft.UI.Xaml.VisualState();
				checkedDisabled.Name = "CheckedDisabled";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 checkedDisabledHandler = bri;
				if(checkedDisabledHandler == null)
				{
					bri=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyCheckedDisabledState));
					checkedDisabledHandler = handler;
				}
				states7.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(checkedDisabled, checkedDisabledHandler));
				// The four Indeterminate states use brr, bsa, bsj and bst, and fill indexes 8 to
				// 11.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states8 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminateNormal = new global::Microsoft.UI.Xaml.VisualState();
				indeterminateNormal.Name = "IndeterminateNormal";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 indeterminateNormalHandler = brr;
				if(indeterminateNormalHandler == null)
				{
					brr=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyIndeterminateNormalState));
					indeterminateNormalHandler = handler;
				}
				states8.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(indeterminateNormal, indeterminateNormalHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states9 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminatePointerOver = new global::Microsoft.UI.Xaml.VisualState();
				indeterminatePointerOver.Name = "IndeterminatePointerOver";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 indeterminatePointerOverHandler = bsa;
				if(indeterminatePointerOverHandler == null)
				{
					bsa=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyIndeterminatePointerOverState));
					indeterminatePointerOverHandler = handler;
				}
				states9.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(indeterminatePointerOver, indeterminatePointerOverHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states10 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminatePressed = new global::Microsoft.UI.Xaml.VisualState();
				indeterminatePressed.Name = "IndeterminatePressed";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 indeterminatePressedHandler = bsj;
				if(indeterminatePressedHandler == null)
				{
					bsj=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyIndeterminatePressedState));
					indeterminatePressedHandler = handler;
				}
				states10.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(indeterminatePressed, indeterminatePressedHandler));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> states11 = combinedStates.States;
				global::Microsoft.UI.Xaml.VisualState indeterminateDisabled = new global::Microsoft.UI.Xaml.VisualState();
				indeterminateDisabled.Name = "IndeterminateDisabled";
				global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6 indeterminateDisabledHandler = bst;
				if(indeterminateDisabledHandler == null)
				{
					bst=(handler = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler6(ApplyIndeterminateDisabledState));
					indeterminateDisabledHandler = handler;
				}
				// This last Add makes the count 12, with IndeterminateDisabled at index 11.
				states11.Add(global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(indeterminateDisabled, indeterminateDisabledHandler));
				// The finished group goes through the XamlApply helper with the bsu handler, which
				// is bound to ApplyCombinedStates and created only when bsu is null. The returned
				// group is stored in slot 0.
				groupSlots[index]=global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(combinedStates, bsu ?? (bsu =  new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler10(ApplyCombinedStates)));
				// Attachment happens only after all twelve states are in the group, so the grid
				// receives the full list in one call. The argument is the one-slot groups array,
				// passed as the IList.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement) target, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>) groups);
				((global::Microsoft.UI.Xaml.FrameworkElement) grid).CreationComplete();
			}

			/// <summary>
			/// Handler for UncheckedNormal: registers the state under its name and stores it on
			/// bpp. It attaches no storyboard, so this state animates nothing of its own.
			/// </summary>
			internal void ApplyUncheckedNormalState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("UncheckedNormal", (object)visualState);
				bpp.UncheckedNormal = visualState;
			}

			/// <summary>
			/// Handler for UncheckedPointerOver. It registers and stores the state as
			/// ApplyUncheckedNormalState does, then passes MarkupHelper.SetVisualStateLazy a
			/// delegate that builds the storyboard, rather than building the storyboard within this
			/// call.
			/// </summary>
			internal void ApplyUncheckedPointerOverState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("UncheckedPointerOver", (object)visualState);
				bpp.UncheckedPointerOver = visualState;
				 // The lambda captures visualState, so whenever it runs, the Name and Storyboard
				 // it sets land on the same instance already registered and stored on bpp.
				 global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, (global::System.Action) (() => 
				{
					// Name is assigned the same value the state got in ApplyRootGrid and was
					// registered under, so it matches the name scope entry whenever the delegate
					// runs.
					visualState.Name = "UncheckedPointerOver";
					// state is another reference to the captured visualState; the storyboard is
					// attached through it at the end.
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					// The storyboard ends up with a single timeline: one object animation holding
					// one key frame.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
					// Nothing in this lambda sets the animation's target; that is left to the
					// handler cached in bps.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
					// A DiscreteObjectKeyFrame switches to its value in one step with no
					// interpolation. With a KeyTime of 0 ticks, the switch happens the moment the
					// storyboard starts, so the pointer-over look appears at once.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) keyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>) keyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(keyFrame, bpr ?? (bpr = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler7(ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame))));
					// The key frame's handler is cached in bpr
					// (ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame) and the animation's
					// handler in bps (SetUncheckedPointerOverNormalRectangleStrokeTarget). Each is
					// created only when its field is null. The animation joins the timelines only
					// after its key frame is in place.
					timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(animation, bps ?? (bps = new global::Syncfusion.EvvaBex.Uno.__Resources.generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler8(SetUncheckedPointerOverNormalRectangleStrokeTarget))));
					// The storyboard is assigned last, so the state gets it only once its timeline
					// is complete.
					state.Storyboard = storyboard;
				}));
			}
		}
    }
}
