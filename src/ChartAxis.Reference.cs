/*
 * Builds the visual tree for a chart axis template: a stretched Border whose background and border
 * come from the templated parent, holding a ChartCartesianAxisPanel named axisPanel with a header
 * ContentControl and three Canvas layers. The three classes below carry the same Build method and
 * the same private element properties. Each Build call creates a fresh tree and a fresh NameScope,
 * registers the five names in it, and stores each element through a property backed by an
 * ElementNameSubject. The root gets the new scope only when it has none, and is then linked back
 * to the builder instance.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Input;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Holds one tree-building method and the element references it captures; an instance's
	/// properties point at the tree from its latest Build call, because each call assigns them
	/// again.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC35
	{
		/// <summary>
		/// Creates the whole element tree in one nested expression, then attaches naming and a back
		/// reference to the root before returning it as a UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_93)
		{
			// A new scope per call keeps names from different trees apart: two calls register
			// "axisPanel" into two separate scopes.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Nested object initializers mean each child is created, and its XamlApply call has
			// returned, before its parent's XamlApply call can start. So the header and the three
			// canvases finish first, then axisPanel, then the Border with its TemplatedParent
			// bindings for Background, BorderBrush and BorderThickness. The header takes Header
			// and HeaderTemplate from the templated parent, and its RenderTransformOrigin of
			// 0.5,0.5 makes any render transform pivot about its center. Each element is flagged
			// IsParsing on creation, and its lambda calls CreationComplete only after its name and
			// bindings are set.
			var returnValue = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel() { IsParsing = true,Name = "axisPanel",Children = { ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true,Name = "headerContent",RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)}, _c470 => {nameScope.RegisterName("headerContent", _c470);this.headerContent = _c470;_c470.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Header",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c470.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "HeaderTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c470.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisMultiLevelLabelsPanels"}, _c471 => {nameScope.RegisterName("axisMultiLevelLabelsPanels", _c471);this.axisMultiLevelLabelsPanels = _c471;_c471.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisLabelsPanel"}, _c472 => {nameScope.RegisterName("axisLabelsPanel", _c472);this.axisLabelsPanel = _c472;_c472.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisElementPanel"}, _c473 => {nameScope.RegisterName("axisElementPanel", _c473);this.axisElementPanel = _c473;_c473.CreationComplete(); }) }}, _c474 => {nameScope.RegisterName("axisPanel", _c474);this.axisPanel = _c474;_c474.CreationComplete(); })}, _c475 => {_c475.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c475.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c475.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c475.CreationComplete(); });
			// The type check guards the naming steps; a result that is not a DependencyObject
			// skips them and is returned as it is.
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject dO)
			{
				// An existing scope on the root wins: the new scope is then left unattached,
				// although its five names are already registered and the private properties are
				// already set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dO) == null)
				{
					// Setting the scope and its Owner together ties the registered names to this
					// root, so lookups made within the tree can find the five elements.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dO, nameScope);
					nameScope.Owner = dO;
				}
				// Runs whether or not the scope was attached, linking the root to this builder
				// instance, which holds the subjects for the named elements.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dO, this);
			}
			return returnValue;
		}

		/// <summary>
		/// Reads and writes go through the subject below instead of a plain field: the setter used
		/// in Build stores the element as ElementInstance, and the getter casts it back to
		/// ContentControl.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			set => _headerContentSubject.ElementInstance = value;
		}

		/// <summary>
		/// Field initializers create every subject along with the instance, so each one exists
		/// before Build first assigns to its property.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same subject-backed pattern as headerContent, for the first Canvas child of axisPanel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			set => _axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Second Canvas in axisPanel's Children, placed after the multi-level label canvas and
		/// before axisElementPanel in collection order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			set => _axisLabelsPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last child added to axisPanel, after the header and the two label canvases.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			set => _axisElementPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The parent of the header and the three canvases; its name is registered after theirs
		/// because its XamlApply call runs only once all four children are built.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get => (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			set => _axisPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Same tree, bindings and names as the class above; only the lambda parameter names and the
	/// owner parameter name differ. Its private properties belong to this class, so elements built
	/// here are reachable only through an instance of this class.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC36
	{
		/// <summary>
		/// Each call overwrites this instance's properties with the new tree's elements; a tree
		/// from an earlier call stays alive only if the caller keeps a reference to it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_94)
		{
			// Fresh per call, like the scope in the first class, so repeated calls never register
			// the same name twice into one scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Order example: the XamlApply calls given _c476 through _c479 for the header and
			// canvases return before the one given _c480 for axisPanel, and the one given _c481
			// for the Border comes last.
			var returnValue = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel() { IsParsing = true,Name = "axisPanel",Children = { ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true,Name = "headerContent",RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)}, _c476 => {nameScope.RegisterName("headerContent", _c476);this.headerContent = _c476;_c476.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Header",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c476.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "HeaderTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c476.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisMultiLevelLabelsPanels"}, _c477 => {nameScope.RegisterName("axisMultiLevelLabelsPanels", _c477);this.axisMultiLevelLabelsPanels = _c477;_c477.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisLabelsPanel"}, _c478 => {nameScope.RegisterName("axisLabelsPanel", _c478);this.axisLabelsPanel = _c478;_c478.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisElementPanel"}, _c479 => {nameScope.RegisterName("axisElementPanel", _c479);this.axisElementPanel = _c479;_c479.CreationComplete(); }) }}, _c480 => {nameScope.RegisterName("axisPanel", _c480);this.axisPanel = _c480;_c480.CreationComplete(); })}, _c481 => {_c481.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c481.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c481.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c481.CreationComplete(); });
			// Only a DependencyObject can carry a NameScope or an object reference, so anything
			// else is returned unchanged.
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject dO)
			{
				// The scope is attached only to a root that has none yet; otherwise the root keeps
				// the scope it already has.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dO, nameScope);
					nameScope.Owner = dO;
				}
				// Placed outside the scope check, so the link to this builder is made even when
				// the root kept an earlier scope.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dO, this);
			}
			return returnValue;
		}

		/// <summary>
		/// The setter runs inside Build right after RegisterName, so the property and the scope
		/// refer to the same ContentControl.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			set => _headerContentSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backed by its own subject; assigned after the header's registration and before
		/// axisLabelsPanel's.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			set => _axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			set => _axisLabelsPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			set => _axisElementPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Cast back from the subject on every read; it holds the panel that is set as the Border's
		/// Child.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get => (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			set => _axisPanelSubject.ElementInstance = value;
		}

		/// <summary>
		/// Created with the instance, like the other four subjects of this class.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Third class with the identical tree; an instance of it builds the same Border, axis panel,
	/// header and three canvases, with its own scope and its own element properties.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC37
	{
		/// <summary>
		/// Works like the two Build methods above: one nested expression, then scope attachment and
		/// a back reference on the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_95)
		{
			// The scope receives exactly the five names registered in the lambdas below:
			// headerContent, the three canvases, then axisPanel.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The Border's Background, BorderBrush and BorderThickness follow the templated parent
			// through bindings rather than fixed values, so changing them on the templated control
			// restyles this tree.
			var returnValue = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel() { IsParsing = true,Name = "axisPanel",Children = { ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true,Name = "headerContent",RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)}, _c482 => {nameScope.RegisterName("headerContent", _c482);this.headerContent = _c482;_c482.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Header",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c482.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "HeaderTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c482.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisMultiLevelLabelsPanels"}, _c483 => {nameScope.RegisterName("axisMultiLevelLabelsPanels", _c483);this.axisMultiLevelLabelsPanels = _c483;_c483.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisLabelsPanel"}, _c484 => {nameScope.RegisterName("axisLabelsPanel", _c484);this.axisLabelsPanel = _c484;_c484.CreationComplete(); }), ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Canvas() { IsParsing = true,Name = "axisElementPanel"}, _c485 => {nameScope.RegisterName("axisElementPanel", _c485);this.axisElementPanel = _c485;_c485.CreationComplete(); }) }}, _c486 => {nameScope.RegisterName("axisPanel", _c486);this.axisPanel = _c486;_c486.CreationComplete(); })}, _c487 => {_c487.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c487.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c487.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });_c487.CreationComplete(); });
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject dO)
			{
				// Reached only for a DependencyObject root; an existing scope is left in place.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dO, nameScope);
					nameScope.Owner = dO;
				}
				// Links the root to this instance, whose subjects reference the tree's named
				// elements.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dO, this);
			}
			return returnValue;
		}

		/// <summary>
		/// Assigned inside Build after the name is registered and before the two header bindings
		/// are set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl headerContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			set => _headerContentSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			set => _axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			set => _axisLabelsPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas axisElementPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			set => _axisElementPanelSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the ChartCartesianAxisPanel that contains the header and the three canvases.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel
		{
			get => (global::Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			set => _axisPanelSubject.ElementInstance = value;
		}

		/// <summary>
		/// Last of the five subjects; like the others it is created when the instance is
		/// constructed, before any Build call.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
