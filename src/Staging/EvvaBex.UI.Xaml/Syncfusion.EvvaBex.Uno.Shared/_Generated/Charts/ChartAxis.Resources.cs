/*
 * Builds a chart-axis visual tree on request: a Border that stretches to fill its space, holding a
 * ChartCartesianAxisPanel that contains a header ContentControl and three Canvas panels. Three
 * classes repeat the same Build method and the same five named-element properties, and differ only
 * in class name and parameter name. Each Build call makes a fresh NameScope and creates every
 * element with IsParsing set. It passes each element, with a callback, to the XamlApply helper;
 * the callback registers the element's name, stores the element in a property backed by an
 * ElementNameSubject, adds TemplatedParent bindings and calls CreationComplete. Finally the scope
 * is attached to the root if it has none, this builder is linked to the root, and the root is
 * returned.
 */
using global::Uno.UI;
using global::Microsoft.UI.Xaml.Markup;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Uno.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// One builder for the axis tree. Its five properties keep the elements of the most recent
	/// Build call, so building twice through the same instance leaves only the second tree's
	/// elements reachable through them.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC32
	{
		/// <summary>
		/// Returns the root Border as a UIElement. Each call produces a separate tree with its own
		/// NameScope, so the five names never clash between calls, although the properties on this
		/// instance are overwritten by each call.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_90)
		{
			// Created before the tree so that the callbacks below, which capture it, can register
			// names while the elements are built. It is attached to the root only after
			// construction finishes.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Construction runs inside out: evaluating the Border's initializer builds the axis
			// panel, and the panel's collection initializer builds and adds its four children
			// before the panel itself reaches XamlApply. The Border is passed to XamlApply last,
			// and that outermost result becomes the root.
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// Every initializer sets IsParsing first, and every callback ends with
				// CreationComplete, which brackets each element's setup. Keep this pairing for any
				// element added to the tree.
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Child = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel()
				{
					// The children are added in this order: header, multi-level labels canvas,
					// labels canvas, element canvas. With no Canvas.ZIndex set, XAML panels draw
					// later children above earlier ones, so reordering them changes what overlaps
					// what.
					IsParsing = true,
					Name = "axisPanel",
					Children =
					{
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							// RenderTransformOrigin is relative to the element's size, so (0.5,
							// 0.5) makes any render transform pivot on the centre. For example, a
							// 100 by 20 header rotated 90 degrees turns about the point (50, 10)
							// rather than its top-left corner.
							IsParsing = true,
							Name = "headerContent",
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)
						}, delegate(global::Microsoft.UI.Xaml.Controls.ContentControl c452) {
							// Registers the element in this call's scope under the same string as
							// its Name, so lookups find it once that scope is attached to the root
							// below.
							nameScope.RegisterName("headerContent", c452);
							// Assigning through the property hands the element to the
							// ElementNameSubject rather than to a plain field.
							this.headerContent = c452;
							// Content and ContentTemplate come from the templated parent's Header
							// and HeaderTemplate. A header appears only when this tree serves as
							// the template of a control that exposes those properties; otherwise
							// these bindings supply no value.
							c452.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c452.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							// Called only after the name, property and bindings are in place,
							// which closes the setup opened by IsParsing.
							c452.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							// A Canvas places each child only at its Canvas.Left and Canvas.Top
							// offsets, which default to 0,0. Whatever fills this panel must
							// therefore position every label itself.
							IsParsing = true,
							Name = "axisMultiLevelLabelsPanels"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c453) {
							// This string matches the Name in the initializer. Changing one
							// without the other makes scope lookups and the element's own Name
							// disagree.
							nameScope.RegisterName("axisMultiLevelLabelsPanels", c453);
							this.axisMultiLevelLabelsPanels = c453;
							c453.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							// No Width or Height is set, and a Canvas measures to zero by default,
							// so its visible area depends on the space the axis panel arranges for
							// it.
							IsParsing = true,
							Name = "axisLabelsPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c454) {
							nameScope.RegisterName("axisLabelsPanel", c454);
							this.axisLabelsPanel = c454;
							c454.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							// As the last child, this canvas draws by default above the header and
							// both label canvases wherever they overlap.
							IsParsing = true,
							Name = "axisElementPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c455) {
							nameScope.RegisterName("axisElementPanel", c455);
							this.axisElementPanel = c455;
							c455.CreationComplete();
							;
						}
)
					}
				}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel c456) {
					// The panel reaches XamlApply only after its four children have been built and
					// added, so the panel already holds them when this callback runs.
					nameScope.RegisterName("axisPanel", c456);
					this.axisPanel = c456;
					c456.CreationComplete();
					;
				}
)
			}, delegate(global::Microsoft.UI.Xaml.Controls.Border c457) {
				// The Border takes Background, BorderBrush and BorderThickness from the templated
				// parent, so setting these on the owning control styles the whole axis frame. The
				// inner panel and canvases bind none of them.
				c457.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c457.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c457.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c457.CreationComplete();
				;
			}
);

			// The root is matched as a DependencyObject for the scope and reference calls. If it
			// were not one, neither step would run and the root would be returned bare.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// The scope filled above is attached only when the root has none. If a scope is
				// already present, it stays in place and the names registered here are not
				// reachable through the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					// Owner points the scope back at the root it serves.
					nameScope.Owner = __depObject;
				}

				// Links this builder instance to the root element, so the builder, together with
				// the subjects behind its five properties, stays associated with the tree it
				// created.
				global::Uno.UI.FrameworkElementHelper
					.AddObjectReference(__depObject, this);
			}

			// The static type is UIElement, so callers that need the Border or a named part must
			// cast it or look it up by name.
			return __rootInstance;
		}


		/// <summary>
		/// Initialized together with the builder, so the subject exists before Build assigns an
		/// element to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go straight to the subject's ElementInstance. The getter uses a hard
		/// cast: null passes through, but any non-ContentControl stored in the subject throws
		/// InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			}
			set
			{
				_headerContentSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backs the multi-level labels canvas in the same way as the header subject above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Cast to Canvas on read; before Build runs, it returns whatever the subject initially
		/// holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			}
			set
			{
				_axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Subject for the single-level labels canvas, filled by the callback that registers
		/// "axisLabelsPanel".
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			}
			set
			{
				_axisLabelsPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Subject for the canvas added last to the axis panel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			}
			set
			{
				_axisElementPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The only property typed to a chart-specific class; its getter casts to
		/// ChartCartesianAxisPanel, so the subject must hold that type or null.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			}
			set
			{
				_axisPanelSubject.ElementInstance = value;
			}
		}
	}

	/// <summary>
	/// Builds the same tree and exposes the same properties as the previous class. A layout change
	/// has to be made in all three classes for their trees to stay alike.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC33
	{
		/// <summary>
		/// Produces an independent tree. This instance shares no scope and no elements with
		/// instances of the other two classes.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_91)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Child = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel()
				{
					IsParsing = true,
					Name = "axisPanel",
					Children =
					{
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = "headerContent",
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)
						}, delegate(global::Microsoft.UI.Xaml.Controls.ContentControl c458) {
							// Registered into this call's own scope, so the same names used by the
							// other classes do not collide.
							nameScope.RegisterName("headerContent", c458);
							this.headerContent = c458;
							// The header shows nothing unless the templated parent supplies a
							// Header value.
							c458.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c458.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c458.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisMultiLevelLabelsPanels"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c459) {
							nameScope.RegisterName("axisMultiLevelLabelsPanels", c459);
							this.axisMultiLevelLabelsPanels = c459;
							c459.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisLabelsPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c460) {
							nameScope.RegisterName("axisLabelsPanel", c460);
							this.axisLabelsPanel = c460;
							c460.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisElementPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c461) {
							nameScope.RegisterName("axisElementPanel", c461);
							this.axisElementPanel = c461;
							c461.CreationComplete();
							;
						}
)
					}
				}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel c462) {
					// The panel's callback stores it last among the five properties, after its
					// four children have been built.
					nameScope.RegisterName("axisPanel", c462);
					this.axisPanel = c462;
					c462.CreationComplete();
					;
				}
)
			}, delegate(global::Microsoft.UI.Xaml.Controls.Border c463) {
				// These three bindings resolve against the control that uses this tree as its
				// template.
				c463.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c463.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c463.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c463.CreationComplete();
				;
			}
);

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// An existing scope on the root wins over the one built in this call.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					nameScope.Owner = __depObject;
				}

				// Links this builder to the root in the same way as in the first class.
				global::Uno.UI.FrameworkElementHelper
					.AddObjectReference(__depObject, this);
			}

			return __rootInstance;
		}


		/// <summary>
		/// Initialized with the builder, before any Build call.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			}
			set
			{
				_headerContentSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			}
			set
			{
				_axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			}
			set
			{
				_axisLabelsPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			}
			set
			{
				_axisElementPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			}
			set
			{
				_axisPanelSubject.ElementInstance = value;
			}
		}
	}

	/// <summary>
	/// The third copy of the axis-tree builder; it behaves the same as the two before it.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC34
	{
		/// <summary>
		/// Each call creates a new NameScope and new elements, and replaces what this instance's
		/// properties hold.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_92)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Child = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel()
				{
					IsParsing = true,
					Name = "axisPanel",
					Children =
					{
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = "headerContent",
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)
						}, delegate(global::Microsoft.UI.Xaml.Controls.ContentControl c464) {
							// The name registered here must match the Name set in the initializer
							// above.
							nameScope.RegisterName("headerContent", c464);
							this.headerContent = c464;
							c464.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c464.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
							c464.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisMultiLevelLabelsPanels"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c465) {
							nameScope.RegisterName("axisMultiLevelLabelsPanels", c465);
							this.axisMultiLevelLabelsPanels = c465;
							c465.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisLabelsPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c466) {
							nameScope.RegisterName("axisLabelsPanel", c466);
							this.axisLabelsPanel = c466;
							c466.CreationComplete();
							;
						}
),
						global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas()
						{
							IsParsing = true,
							Name = "axisElementPanel"
						}, delegate(global::Microsoft.UI.Xaml.Controls.Canvas c467) {
							nameScope.RegisterName("axisElementPanel", c467);
							this.axisElementPanel = c467;
							c467.CreationComplete();
							;
						}
)
					}
				}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel c468) {
					// The panel's callback runs once its four children are already in place.
					nameScope.RegisterName("axisPanel", c468);
					this.axisPanel = c468;
					c468.CreationComplete();
					;
				}
)
			}, delegate(global::Microsoft.UI.Xaml.Controls.Border c469) {
				// The frame's background and border track the templated parent's properties
				// through these bindings.
				c469.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c469.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c469.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				c469.CreationComplete();
				;
			}
);

			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// Attach the scope only when the root has none, so that an existing scope is not
				// replaced.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					nameScope.Owner = __depObject;
				}

				// Associates this builder with the tree it just built.
				global::Uno.UI.FrameworkElementHelper
					.AddObjectReference(__depObject, this);
			}

			// The caller receives the Border typed as a UIElement.
			return __rootInstance;
		}


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			}
			set
			{
				_headerContentSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			}
			set
			{
				_axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			}
			set
			{
				_axisLabelsPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			}
			set
			{
				_axisElementPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// As in the other classes, a cast failure on read surfaces as InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			}
			set
			{
				_axisPanelSubject.ElementInstance = value;
			}
		}
	}
}
