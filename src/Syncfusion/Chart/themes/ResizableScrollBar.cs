/*
 * Builds a scroll bar template's visual tree in code: a Root grid holding a seven-column
 * horizontal layout and a seven-row vertical layout. Each layout is made of stacked rounded
 * rectangles, four repeat buttons, a thumb and two resize handles beside it. Build creates each
 * element and registers named ones in a NameScope, storing them in private properties. It also
 * sets grid positions, binds Background and ScrollButtonVisibility to the templated parent, and
 * takes Templates from keyed resources. A Loading handler later refreshes those resource lookups.
 * The Disabled state halves Root's opacity.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Syncfusion.EvvaBex.Uno;
using Uno.UI.Xaml;
using System.Windows.Markup;
using Uno.UI.Helpers;
using Uno.UI;
namespace Syncfusion.EvvaBex.Uno.__Resources {
	#pragma warning disable 105
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Threading.Tasks;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Windows.UI;
	using System.Windows.Markup;
	using System.Runtime.CompilerServices;
#pragma warning restore 105
	
	
	/// <summary>
	/// Holds one Build method plus a private property for every named template part; the properties
	/// are backed by subject and holder objects rather than plain fields, so closures inside Build
	/// and inside the visual state animation can share them.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC12
	{
		/// <summary>
		/// Returns a new Grid tree on every call. The named properties and component holders are
		/// instance state while the name scope is local to each call, so a second Build on the same
		/// instance would point the properties at the newer elements.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_560)
		{
			// Collects every named element created below; it becomes the root's scope only at the
			// end, and only when the root has none yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
			// Root stacks both orientation layouts in one cell, since neither child sets a row or
			// column; which one shows depends on their Visibility.
			global::Microsoft.UI.Xaml.Controls.Grid fny = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in each element initializer, and each element's apply
				// handler ends with CreationComplete, bracketing its property sets, name
				// registration, bindings, grid placement and template assignment.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Starts Collapsed while VerticalRoot sets no Visibility, so the vertical
						// layout is the one shown until something switches them. Its seven columns
						// are all Auto except index 5, which is Star and absorbs the leftover
						// width.
						IsParsing = true,
						Name = "HorizontalRoot",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Bottom layer of the horizontal bar: opaque light gray fill (ARGB
								// 255,183,183,183), a fully transparent stroke and 8-pixel corner
								// radii. Later children in the collection are drawn above earlier
								// ones.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								StrokeThickness = 1d,
								Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0, 0, 0, 0),
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c68 => {
								// Spanning all seven columns lets each background rectangle cover
								// the full bar regardless of how the columns divide the width.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c68, 7);
								c68.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// This layer sets no fixed Fill; its fill comes from the binding
								// made in its handler.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								StrokeThickness = 1d,
								Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0, 0, 0, 0),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c69 => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c69, 7);
								// Binds Fill to the Background of the templated parent, so this
								// layer follows the control's Background; the binding resolves
								// only when the tree is used as that control's template.
								c69.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c69.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// A second opaque gray layer with the same radii, stacked above
								// the Background-bound rectangle; it sets no Stroke.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								StrokeThickness = 1d,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c70 => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c70, 7);
								c70.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// ScrollRect is the outline of the horizontal bar: no fill, a gray
								// stroke, and a 1-pixel margin that insets the border from the
								// bar's edges.
								IsParsing = true,
								Name = "ScrollRect",
								RadiusX = 8d,
								RadiusY = 8d,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
								Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c71 => {
								// Registering the name makes the element findable through the
								// scope, and the property assignment stores it in
								// _ScrollRectSubject; the same two steps are repeated for every
								// named element below.
								nameScope.RegisterName("ScrollRect", c71);
								ScrollRect = c71;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c71, 7);
								c71.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Small decrease button in column 0. Interval 50 repeats Click
								// every 50 milliseconds while held, and IsTabStop false keeps it
								// out of keyboard focus order. MinWidth 16 plus the 1-pixel margin
								// on each side makes its column at least 18 pixels wide.
								IsParsing = true,
								Name = "HorizontalSmallDecrease",
								MinWidth = 16d,
								IsTabStop = false,
								Interval = 50,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c72 => {
								nameScope.RegisterName("HorizontalSmallDecrease", c72);
								HorizontalSmallDecrease = c72;
								// Visibility follows the templated parent's
								// ScrollButtonVisibility, as it does for all four small buttons in
								// both orientations; a collapsed button takes no space, so its
								// Auto column shrinks to zero and the Star column gains that
								// width.
								c72.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ScrollButtonVisibility",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c72, 0);
								// Assigns Template from the resource keyed
								// HorizontalDecrementTemplate, resolved with the parse context of
								// the shared resource dictionary instance; the two boolean
								// arguments are false in every ApplyResource call in this file.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalDecrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								// Storing the button in _component_0 is what lets the Loading
								// handler reach it later; each part whose Template comes from
								// ApplyResource gets its own holder, fourteen in total.
								_component_0 = c72;
								c72.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Large decrease area in column 1 starts with Width 0, so its Auto
								// column contributes nothing until that width changes; it shares
								// HorizontalRepeatButtonTemplate with HorizontalLargeIncrease.
								IsParsing = true,
								Name = "HorizontalLargeDecrease",
								Width = 0d,
								Interval = 50,
								IsTabStop = false,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c73 => {
								nameScope.RegisterName("HorizontalLargeDecrease", c73);
								HorizontalLargeDecrease = c73;
								// Column 1 sits between the small decrease button and the near
								// handle.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c73, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_1 = c73;
								c73.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Near resize handle in column 2, just left of the main thumb;
								// MinWidth 16 keeps its column at least 16 pixels wide.
								IsParsing = true,
								Name = "HorizontalThumbHand1",
								MinWidth = 16d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c74 => {
								nameScope.RegisterName("HorizontalThumbHand1", c74);
								HorizontalThumbHand1 = c74;
								// The three horizontal thumbs bind Background to the templated
								// parent; the vertical thumbs have no such binding.
								c74.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c74, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNearThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_2 = c74;
								c74.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// The main thumb in column 3 has a fixed Width of 20 and MinWidth
								// 0, so it can be set narrower than the 16-pixel handles on either
								// side.
								IsParsing = true,
								Name = "HorizontalThumb",
								MinWidth = 0d,
								Width = 20d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c75 => {
								nameScope.RegisterName("HorizontalThumb", c75);
								HorizontalThumb = c75;
								c75.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 3);
								// Uses HorizontalThumbTemplate; the two handles use separate near
								// and far templates.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_3 = c75;
								c75.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Far resize handle in column 4, the mirror of
								// HorizontalThumbHand1, using HorizontalFarThumbTemplate.
								IsParsing = true,
								Name = "HorizontalThumbHand2",
								MinWidth = 16d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c76 => {
								nameScope.RegisterName("HorizontalThumbHand2", c76);
								HorizontalThumbHand2 = c76;
								c76.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c76, 4);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalFarThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_4 = c76;
								c76.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Large increase area in column 5, the only Star column, so it
								// takes whatever width the Auto columns leave. Example: in a
								// 300-pixel bar, the small buttons at 18 each, the large decrease
								// at 0, both handles at 16 and the thumb at 20 use 88 pixels,
								// leaving 212 here, provided no template measures larger than
								// those minimums.
								IsParsing = true,
								Name = "HorizontalLargeIncrease",
								Interval = 50,
								IsTabStop = false,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c77 => {
								nameScope.RegisterName("HorizontalLargeIncrease", c77);
								HorizontalLargeIncrease = c77;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c77, 5);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_5 = c77;
								c77.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Small increase button at the far end, column 6, set up like
								// HorizontalSmallDecrease apart from its template key.
								IsParsing = true,
								Name = "HorizontalSmallIncrease",
								MinWidth = 16d,
								IsTabStop = false,
								Interval = 50,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c78 => {
								nameScope.RegisterName("HorizontalSmallIncrease", c78);
								HorizontalSmallIncrease = c78;
								c78.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ScrollButtonVisibility",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78, 6);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalIncrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_6 = c78;
								c78.CreationComplete();
							})),
						}
					}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3)(c79 => {
						// The container's handler runs only after its whole initializer, children
						// included, has been evaluated, so all seven horizontal parts are
						// registered before HorizontalRoot itself.
						nameScope.RegisterName("HorizontalRoot", c79);
						HorizontalRoot = c79;
						c79.CreationComplete();
					})),
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Vertical layout whose seven rows mirror the horizontal columns in
						// reverse: increase parts sit in the top rows and decrease parts in the
						// bottom ones, with the Star row at index 5.
						IsParsing = true,
						Name = "VerticalRoot",
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// The vertical background layers match the horizontal ones except
								// that none binds to Background; this one is opaque gray with a
								// transparent stroke.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								StrokeThickness = 1d,
								Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0, 0, 0, 0),
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c87 => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c87, 7);
								c87.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Second opaque gray layer, without a stroke.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								StrokeThickness = 1d,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c88 => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c88, 7);
								c88.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Outline layer like ScrollRect, inset by 1 pixel, but it has no
								// name and so no property.
								IsParsing = true,
								RadiusX = 8d,
								RadiusY = 8d,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
								Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2)(c89 => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c89, 7);
								c89.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Small decrease button. RenderTransform rotates it 180 degrees
								// about its center (origin 0.5, 0.5) after layout, so the glyph
								// from VerticalDecrementTemplate is drawn flipped without moving
								// the button's slot.
								IsParsing = true,
								Name = "VerticalSmallDecrease",
								MinHeight = 16d,
								IsTabStop = false,
								Interval = 50,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
								RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform() { Angle = 180d },
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c91 => {
								nameScope.RegisterName("VerticalSmallDecrease", c91);
								VerticalSmallDecrease = c91;
								c91.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ScrollButtonVisibility",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Row 6 is the bottom row, so decrease sits at the bottom of the
								// vertical layout but at the left of the horizontal one.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c91, 6);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c91, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalDecrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_7 = c91;
								c91.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Large decrease area in row 5, the Star row, with Height 0.
								// Example: in a 200-pixel bar, the two small buttons (18 each),
								// both handles (18 each) and the thumb (18) use 90 pixels. If the
								// large increase row measures 0, the Star row gets the remaining
								// 110.
								IsParsing = true,
								Name = "VerticalLargeDecrease",
								Height = 0d,
								Interval = 50,
								IsTabStop = false,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c92 => {
								nameScope.RegisterName("VerticalLargeDecrease", c92);
								VerticalLargeDecrease = c92;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c92, 5);
								// Uses VerticalRepeatButtonTemplate, shared with
								// VerticalLargeIncrease.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c92, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_8 = c92;
								c92.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Near handle in row 4, directly below the thumb; its MinHeight is
								// 18, two pixels more than the horizontal handles' MinWidth.
								IsParsing = true,
								Name = "VerticalThumbHand1",
								MinHeight = 18d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c93 => {
								nameScope.RegisterName("VerticalThumbHand1", c93);
								VerticalThumbHand1 = c93;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c93, 4);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNearThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_9 = c93;
								c93.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Main vertical thumb in row 3, with a fixed Height of 18 and
								// MinHeight 0.
								IsParsing = true,
								Name = "VerticalThumb",
								MinHeight = 0d,
								Height = 18d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c94 => {
								nameScope.RegisterName("VerticalThumb", c94);
								VerticalThumb = c94;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c94, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c94, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_10 = c94;
								c94.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Far handle in row 2, directly above the thumb.
								IsParsing = true,
								Name = "VerticalThumbHand2",
								MinHeight = 18d,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler10)(c95 => {
								nameScope.RegisterName("VerticalThumbHand2", c95);
								VerticalThumbHand2 = c95;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c95, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalFarThumbTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_11 = c95;
								c95.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Large increase area in row 1, an Auto row with no size set on
								// the button, so its height is whatever its template measures.
								IsParsing = true,
								Name = "VerticalLargeIncrease",
								Interval = 50,
								IsTabStop = false,
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c96 => {
								nameScope.RegisterName("VerticalLargeIncrease", c96);
								VerticalLargeIncrease = c96;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c96, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c96, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalRepeatButtonTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_12 = c96;
								c96.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Top small button in row 0, rotated 180 degrees about its center
								// like VerticalSmallDecrease.
								IsParsing = true,
								Name = "VerticalSmallIncrease",
								MinHeight = 16d,
								IsTabStop = false,
								Interval = 50,
								Margin = new global::Microsoft.UI.Xaml.Thickness(1d),
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
								RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform() { Angle = 180d },
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler9)(c98 => {
								nameScope.RegisterName("VerticalSmallIncrease", c98);
								VerticalSmallIncrease = c98;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c98, 0);
								c98.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ScrollButtonVisibility",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// The last of the fourteen ApplyResource calls; this part's holder
								// is _component_13.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalIncrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__8.Instance.__ParseContext_);
								_component_13 = c98;
								c98.CreationComplete();
							})),
						}
					}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3)(c99 => {
						// VerticalRoot is registered after its seven parts and before Root, for
						// the same evaluation-order reason as HorizontalRoot.
						nameScope.RegisterName("VerticalRoot", c99);
						VerticalRoot = c99;
						c99.CreationComplete();
					})),
				}
			}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3)(c100 => {
				// Root registers last because its handler runs after the whole subtree. Root must
				// be assigned before the Disabled state is built, since that animation targets it
				// through _RootSubject.
				nameScope.RegisterName("Root", c100);
				Root = c100;
				// One state group, CommonStates, with Normal, MouseOver and Disabled. Only
				// Disabled carries a storyboard, so moving to Normal or MouseOver stops the
				// Disabled animation and Root's opacity returns to its own value.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c100, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal defines no animation; moving to it clears what Disabled
								// applied.
								Name = "Normal"
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler13)(c101 => {
								nameScope.RegisterName("Normal", c101);
								Normal = c101;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// MouseOver also has no storyboard, so hovering changes nothing
								// visible through this group.
								Name = "MouseOver"
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler13)(c102 => {
								nameScope.RegisterName("MouseOver", c102);
								MouseOver = c102;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler13)(c103 => {
								nameScope.RegisterName("Disabled", c103);
								Disabled = c103;
								// SetVisualStateLazy defers building the storyboard. The closure
								// reads _RootSubject only when it runs, and Root has already been
								// assigned earlier in the Root handler, before this state is
								// registered.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c103, () =>
								{
									c103.Name = "Disabled";
									var visualState = c103;
									var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									var timelineCollection = storyboard.Children;
									timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// Animates Opacity to 0.5 with a zero-tick Duration, so
										// the disabled look applies at once instead of fading.
										To = (global::System.Double?)0.5,
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler14)(c104 => {
										// The target is given both by name and by the Root
										// subject; the name "Root" matches the name registered for
										// the outer grid.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c104, "Root");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c104, _RootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c104, "Opacity");
									})));
									// The storyboard is attached only once its single animation is
									// configured.
									visualState.Storyboard = storyboard;
								});
							}))
						}
					}.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply((ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler15)(c105 => {
						// The group is registered in the same name scope as the elements, so
						// CommonStates can be found by name like the parts.
						nameScope.RegisterName("CommonStates", c105);
						CommonStates = c105;
					}))
				});
				// Root's CreationComplete comes after its visual state groups are set, so its
				// build bracket covers the state setup as well.
				c100.CreationComplete();
			}));
			
			// The pattern match always succeeds because fny is a Grid; the handler runs each time
			// the root raises Loading.
			if (fny is global::Microsoft.UI.Xaml.FrameworkElement feRoot)
			{
				feRoot.Loading += (s, e) =>
				{
					// Runs the binding helper's resource update on each of the fourteen parts
					// whose Template was assigned from a keyed resource. This repeats those
					// lookups when the root loads, and each holder is read at that moment rather
					// than captured at build time.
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
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				};
			}
			// Attaches the local name scope to the root unless the root already has one, so names
			// registered during Build can be resolved from the returned element.
			if (fny is global::Microsoft.UI.Xaml.DependencyObject depObjRoot)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObjRoot) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObjRoot, nameScope);
					// Owner points the scope back at the root it now belongs to.
					nameScope.Owner = depObjRoot;
				}
				// Registers this builder instance as an object reference on the root, tying this
				// instance's subjects and holders to the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObjRoot, this);
			}
			// Returns the root Grid; nothing here attaches it to a parent.
			return fny;
		}
		
		
		/// <summary>
		/// Typed view over _component_0_Holder; the getter casts whatever the holder returns to
		/// RepeatButton.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// All fourteen holders are created with isWeak: true, so these fields by themselves do not
		/// keep the parts alive; the visual tree does.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named part is stored in an ElementNameSubject instead of a field. The subject
		/// exists before Build runs, so code that captured it, such as the Disabled animation's
		/// target, sees the element once ElementInstance is assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Only the horizontal outline has a name; the vertical outline can be reached only through
		/// the tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle ScrollRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ScrollRectSubject.ElementInstance;
			}
			set
			{
				_ScrollRectSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand1Subject.ElementInstance;
			}
			set
			{
				_HorizontalThumbHand1Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand2Subject.ElementInstance;
			}
			set
			{
				_HorizontalThumbHand2Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// HorizontalRoot and VerticalRoot are the properties through which this class reaches each
		/// orientation's container.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand1Subject.ElementInstance;
			}
			set
			{
				_VerticalThumbHand1Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand2Subject.ElementInstance;
			}
			set
			{
				_VerticalThumbHand2Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _RootSubject is the only subject used outside its own property: the Disabled animation
		/// passes it to Storyboard.SetTarget.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The three visual states and their group are stored like the elements, although only
		/// Disabled carries a storyboard.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MouseOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MouseOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MouseOverSubject.ElementInstance;
			}
			set
			{
				_MouseOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CommonStates is assigned inside the group's own handler, which runs after the handlers
		/// of its three states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
