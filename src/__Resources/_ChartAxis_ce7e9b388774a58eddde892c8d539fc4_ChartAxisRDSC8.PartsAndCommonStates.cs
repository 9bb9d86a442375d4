/*
 * Wires the named parts of a chart axis template as each element is built. Every element method
 * registers the element in nameScope under its XAML name, keeps it in the matching namedParts
 * field, sets any Grid row or column, and then either applies a control template looked up by
 * resource key or binds Visibility to the templated parent. CreationComplete comes last in each
 * element method, after all of these settings. ApplyRoot attaches the CommonStates and TouchMode
 * visual state groups to the Root grid. Each state and group is passed through the XamlApply
 * helper with a handler that registers it by name; Disabled builds its storyboard lazily.
 */
using System;
using System.Timers;
using Windows.Foundation;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 105 // This will ensure CS0105 is consistently thrown if a using statement is duplicated due to the global using statements in UseLegacyResourcesIfNeeded

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8 
	{
		private sealed partial class TemplateScope
		{
			internal void ApplyHorizontalLargeIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c49)
			{
				// The string must equal the element's x:Name, since name lookups through nameScope
				// find the element by this exact key.
				nameScope.RegisterName("HorizontalLargeIncrease", c49);
				namedParts.HorizontalLargeIncrease = c49;
				// Column 5 puts the large increase area just left of the small increase button,
				// which is in column 6.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c49, 5);
				// This is a static-resource lookup: isThemeResourceExtension is false and hot
				// reload is off. The key is resolved in the parse context of the shared resource
				// dictionary singleton.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Only parts whose template is set by ApplyResource are also kept in a numbered
				// _component_ field; the bound and untemplated parts are not.
				namedParts._component_4 = c49;

				// Called only after the name, layout and template are set, so the element is
				// complete when this runs.
				c49.CreationComplete();
			}

			internal void ApplyHorizontalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c50)
			{
				nameScope.RegisterName("HorizontalSmallIncrease", c50);
				namedParts.HorizontalSmallIncrease = c50;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c50, 6);
				// The small step buttons are the only parts bound this way. The binding has no
				// converter, so ScrollButtonVisibility on the templated parent must already yield
				// a Visibility value.
				c50.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding {
						// If the templated parent has no property with this name, the binding
						// fails and Visibility keeps its default.
						Path = "ScrollButtonVisibility",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
					}
				);

				c50.CreationComplete();
			}

			internal void ApplyHorizontalRoot(global::Microsoft.UI.Xaml.Controls.Grid c51)
			{
				// The root grid of the horizontal layout is only registered and stored, with no
				// row, column or template set.
				nameScope.RegisterName("HorizontalRoot", c51);
				namedParts.HorizontalRoot = c51;

				c51.CreationComplete();
			}

			internal void ApplyVerticalSmallDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c60)
			{
				nameScope.RegisterName("VerticalSmallDecrease", c60);
				namedParts.VerticalSmallDecrease = c60;
				// In the vertical layout the rows run from increase at the top to decrease at the
				// bottom. Small increase is in row 0, large increase in row 1, the thumb in row 3,
				// large decrease in row 5 and small decrease in row 6.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c60, 6);
				c60.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding {
						// This is the same TemplatedParent binding as on the horizontal small
						// button, so a single property shows or hides all three small buttons.
						Path = "ScrollButtonVisibility",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
					}
				);

				c60.CreationComplete();
			}

			internal void ApplyVerticalLargeDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c61)
			{
				nameScope.RegisterName("VerticalLargeDecrease", c61);
				namedParts.VerticalLargeDecrease = c61;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c61, 5);
				// This uses the same repeat button template key as VerticalLargeIncrease, so both
				// large areas look alike.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_5 = c61;

				c61.CreationComplete();
			}

			internal void ApplyVerticalNearHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c63)
			{
				// The content host next to the first thumb is only named and stored; no template
				// or row is set here.
				nameScope.RegisterName("VerticalNearHandContent", c63);
				namedParts.VerticalNearHandContent = c63;

				c63.CreationComplete();
			}

			internal void ApplyVerticalThumbHand1(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c66)
			{
				nameScope.RegisterName("VerticalThumbHand1", c66);
				namedParts.VerticalThumbHand1 = c66;
				// The near and far thumbs use separate template keys, VerticalNearThumbTemplate1
				// here and VerticalFarThumbTemplate1 for the second thumb, so each end can be
				// styled on its own.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c66, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNearThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_6 = c66;

				c66.CreationComplete();
			}

			internal void ApplyVerticalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c68)
			{
				nameScope.RegisterName("VerticalThumb", c68);
				namedParts.VerticalThumb = c68;
				// Row 3 sits between the large increase area in row 1 and the large decrease area
				// in row 5.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c68, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_7 = c68;

				c68.CreationComplete();
			}

			internal void ApplyVerticalFarHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c70)
			{
				nameScope.RegisterName("VerticalFarHandContent", c70);
				namedParts.VerticalFarHandContent = c70;

				c70.CreationComplete();
			}

			internal void ApplyVerticalThumbHand2(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c73)
			{
				nameScope.RegisterName("VerticalThumbHand2", c73);
				namedParts.VerticalThumbHand2 = c73;
				// Like the first thumb, this one gets no Grid row here, unlike the main
				// VerticalThumb.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalFarThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_8 = c73;

				c73.CreationComplete();
			}

			internal void ApplyVerticalLargeIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c75)
			{
				nameScope.RegisterName("VerticalLargeIncrease", c75);
				namedParts.VerticalLargeIncrease = c75;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c75, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_9 = c75;

				c75.CreationComplete();
			}

			internal void ApplyVerticalSmallIncrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c76)
			{
				nameScope.RegisterName("VerticalSmallIncrease", c76);
				namedParts.VerticalSmallIncrease = c76;
				// Row 0 is the topmost row, so this small increase button sits above
				// VerticalLargeIncrease.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c76, 0);
				c76.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "ScrollButtonVisibility",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
					}
				);

				c76.CreationComplete();
			}

			internal void ApplyVerticalRoot(global::Microsoft.UI.Xaml.Controls.Grid c77)
			{
				nameScope.RegisterName("VerticalRoot", c77);
				namedParts.VerticalRoot = c77;

				c77.CreationComplete();
			}

			internal void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Grid c78)
			{
				nameScope.RegisterName("Root", c78);
				namedParts.Root = c78;
				// Two groups are attached, CommonStates and TouchMode. VisualStateManager keeps
				// one current state per group, so a touch state and a common state can be active
				// together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c78, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() {
								// The Name set here must match the name the handler registers.
								// GoToState looks states up by the Name property, and the
								// handler's registration is what lets the part be found by name.
								Name = "CommonStates",
								States = {
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											// Normal has no storyboard. Moving to it stops the
											// Disabled animation, so Root returns to its own
											// Opacity.
											Name = "Normal"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyNormal)),
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "MouseOver"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyMouseOver)),
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "Disabled"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyDisabled))
								}
							},
							new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler16(ApplyCommonStates)),
						ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() {
								// Each of the four TouchMode states is built the same way as the
								// common states, by setting a Name and passing a handler.
								Name = "TouchMode",
								States = {
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "OnView"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyOnView)),
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "OnFocus"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyOnFocus)),
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "OnLostFocus"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyOnLostFocus)),
									ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
											Name = "OnExit"
										},
										new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14(ApplyOnExit))
								}
							},
							new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler16(ApplyTouchMode))
					}
				);
				c78.CreationComplete();
			}

			internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState c79)
			{
				// This handler only names and stores the state and adds no storyboard.
				nameScope.RegisterName("Normal", c79);
				namedParts.Normal = c79;
			}

			internal void ApplyMouseOver(global::Microsoft.UI.Xaml.VisualState c80)
			{
				nameScope.RegisterName("MouseOver", c80);
				namedParts.MouseOver = c80;
			}

			internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState c81)
			{
				nameScope.RegisterName("Disabled", c81);
				namedParts.Disabled = c81;
				// SetVisualStateLazy defers the body until the state is first needed. The lambda
				// captures c81 and namedParts, so the storyboard is created at most once, on first
				// use, and not while the template is built.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c81,
					() =>
					{
						// The name is set again inside the deferred body, so the lazily built
						// state still carries the name used by GoToState.
						c81.Name = "Disabled";
						c81.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = 
						{
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
									// With To set to 0.5 and a duration of zero ticks, Root's
									// opacity jumps straight to half, for example from 1.0 to 0.5,
									// with no visible fade. No From is set, so the animation
									// starts from the current value.
									To = 0.5,
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								},
								new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler15(c82 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c82, "Root");
									// The animation gets both a TargetName and a direct target
									// object from namedParts._RootSubject. This ties it to a
									// specific object, not only to a name looked up later.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c82, namedParts._RootSubject);
									// Opacity is a double property, which matches the
									// DoubleAnimation type; animating a property of a different
									// type would fail when the storyboard starts.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c82, "Opacity");
								}))
						} };
					}
				);
			}

			internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup c83)
			{
				// The group is registered under the same name given in its initializer, so it can
				// be found through nameScope.
				nameScope.RegisterName("CommonStates", c83);
				namedParts.CommonStates = c83;
			}
		}
	}
}
