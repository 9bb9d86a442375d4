/*
 * Builds one small visual tree for a chart series: an unnamed root Grid holding a Grid named
 * PART_SeriesRootPanel, which holds a ChartSeriesPanel named seriesPanel and a
 * ChartAdornmentPresenter named adornmentPresenter. Five builder classes produce this same tree
 * through their Build methods and differ only in class name, parameter name and lambda variable
 * names. Each element is created with IsParsing set and handed with a handler to the shared
 * XamlApply extension. The handlers register names in a NameScope local to the call, store the
 * element in the builder's ElementNameSubject-backed properties and call CreationComplete. Once
 * the tree exists, Build attaches that scope to the root if the root has none and links the root
 * to the builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Syncfusion.UI.Xaml.Charts;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    // Helper class to create resources defined as DataTemplate
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC16
    {
        /// <summary>
        /// Creates four new elements on every call, so each caller gets its own tree. The three
        /// named properties on this builder always hold the elements from the most recent call
        /// only.
        /// </summary>
        public UIElement Build(object __ResourceOwner_206)
        {
            // The scope must exist before the tree expression runs because the handler lambdas
            // capture it and register each named element in it. It is attached to the root only
            // afterwards.
            Microsoft.UI.Xaml.NameScope @nameScope = new Microsoft.UI.Xaml.NameScope();
            // The expression is evaluated inside out. The ChartSeriesPanel and
            // ChartAdornmentPresenter calls are part of PART_SeriesRootPanel's Children
            // initializer, which is itself inside the root Grid's initializer, so the innermost
            // XamlApply calls are made first and the root's call last. XamlApplyHandler0 and
            // XamlApplyHandler1 take the two chart elements, and XamlApplyHandler2 serves both
            // Grids. The root's handler only calls CreationComplete, because the root has no Name
            // and is not kept in any property.
            global::Microsoft.UI.Xaml.Controls.Grid @__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="PART_SeriesRootPanel",Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing=true,Name="seriesPanel"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c61=>{    nameScope.RegisterName("seriesPanel", (object)c61);    this.seriesPanel = c61;c61.CreationComplete();})),
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing=true,Name="adornmentPresenter"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c62=>{    nameScope.RegisterName("adornmentPresenter", (object)c62);    this.adornmentPresenter = c62;c62.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c63=>{    nameScope.RegisterName("PART_SeriesRootPanel", (object)c63);    this.PART_SeriesRootPanel = c63;c63.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c64=>{    c64.CreationComplete();}));
			// Widening to DependencyObject gives the NameScope and FrameworkElementHelper calls
			// below the type they take.
			DependencyObject __rootInstanceAsDO = __rootInstance;
			// If XamlApply returned null, no scope is attached, no reference is added and null is
			// returned to the caller.
			if (__rootInstanceAsDO != null)
			{
				// A root that already carries a name scope keeps it. In that case the local scope
				// holding seriesPanel, adornmentPresenter and PART_SeriesRootPanel is never
				// attached to this root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					// Owner is set only in the same branch as the attached property, so the scope
					// points back to a root only when that root actually uses it.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);														nameScope.Owner = __rootInstanceAsDO;
				}
				// Ties the root to this builder, whose ElementNameSubject fields hold the three
				// named elements of the tree just built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			// The static return type is Grid, but callers receive it as a UIElement.
			return @__rootInstance;
        }
		/// <summary>
		/// Written only by the seriesPanel handler in Build. The getter casts whatever its subject
		/// currently holds back to ChartSeriesPanel.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                // The setter stores into the existing subject instead of replacing it, so code
                // holding _seriesPanelSubject sees each new element.
                _seriesPanelSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Written only by the adornmentPresenter handler, with the same store-into-subject pattern
		/// as seriesPanel.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Holds the inner Grid named PART_SeriesRootPanel, not the unnamed root Grid that Build
		/// returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per named element, created together with the builder and reused by every
		/// Build call on that instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The handler for PART_SeriesRootPanel runs the same steps as the other two handlers:
		/// register the name, store the element, call CreationComplete.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    // Helper class to create resources defined as DataTemplate
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC17
    {
        /// <summary>
        /// Builds the same four-element tree as the other Build methods, with lambda variables c65
        /// to c68. The result depends only on this builder's state and never on the argument's
        /// value.
        /// </summary>
        public UIElement Build(object __ResourceOwner_207)
        {
            // The scope is filled during the tree expression below and attached after it, so every
            // name is registered before the scope reaches the root.
            Microsoft.UI.Xaml.NameScope @nameScope = new Microsoft.UI.Xaml.NameScope();
            // The names passed to RegisterName match the Name values in the initializers:
            // seriesPanel, adornmentPresenter and PART_SeriesRootPanel. The root's handler c68
            // registers no name.
            global::Microsoft.UI.Xaml.Controls.Grid @__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="PART_SeriesRootPanel",Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing=true,Name="seriesPanel"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c65=>{    nameScope.RegisterName("seriesPanel", (object)c65);    this.seriesPanel = c65;c65.CreationComplete();})),
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing=true,Name="adornmentPresenter"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c66=>{    nameScope.RegisterName("adornmentPresenter", (object)c66);    this.adornmentPresenter = c66;c66.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c67=>{    nameScope.RegisterName("PART_SeriesRootPanel", (object)c67);    this.PART_SeriesRootPanel = c67;c67.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c68=>{    c68.CreationComplete();}));
			DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// An existing scope on the root wins. The names registered above then live only in
				// the local scope and in this builder's properties.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);														nameScope.Owner = __rootInstanceAsDO;
				}
				// Reached whether or not the scope was attached, as long as the root is not null.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return @__rootInstance;
        }
		/// <summary>
		/// Typed access to the seriesPanel element kept in _seriesPanelSubject.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                _seriesPanelSubject.ElementInstance = value;
            }
        }
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Returns the Grid named PART_SeriesRootPanel via its subject. A second Build on the same
		/// builder replaces it with the newer tree's Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A subject is created per builder instance, not per Build call.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    // Helper class to create resources defined as DataTemplate
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC18
    {
        /// <summary>
        /// Same construction as the other Build methods. Lambdas c69 to c71 register and store the
        /// named elements, and c72 only completes the root.
        /// </summary>
        public UIElement Build(object __ResourceOwner_208)
        {
            // Captured by the handler lambdas; without it RegisterName would have no scope to fill
            // before attachment.
            Microsoft.UI.Xaml.NameScope @nameScope = new Microsoft.UI.Xaml.NameScope();
            // The chart elements are built as children of PART_SeriesRootPanel. Their XamlApply
            // results are what end up in that Grid's Children.
            global::Microsoft.UI.Xaml.Controls.Grid @__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="PART_SeriesRootPanel",Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing=true,Name="seriesPanel"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c69=>{    nameScope.RegisterName("seriesPanel", (object)c69);    this.seriesPanel = c69;c69.CreationComplete();})),
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing=true,Name="adornmentPresenter"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c70=>{    nameScope.RegisterName("adornmentPresenter", (object)c70);    this.adornmentPresenter = c70;c70.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c71=>{    nameScope.RegisterName("PART_SeriesRootPanel", (object)c71);    this.PART_SeriesRootPanel = c71;c71.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c72=>{    c72.CreationComplete();}));
			DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// Checks the root for a scope before attaching the local one, so an existing scope
				// is never overwritten.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);														nameScope.Owner = __rootInstanceAsDO;
				}
				// Links the returned root to this builder instance, which owns the subjects
				// holding the named elements.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return @__rootInstance;
        }
		/// <summary>
		/// Read access casts ElementInstance back to ChartSeriesPanel. The handler in Build stores
		/// an element of that exact type.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                _seriesPanelSubject.ElementInstance = value;
            }
        }
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Refers to the inner named Grid. The outer root Grid is not kept anywhere on the builder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backs adornmentPresenter. Reusing the builder for another Build overwrites the element
		/// stored here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    // Helper class to create resources defined as DataTemplate
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC19
    {
        /// <summary>
        /// Same tree and steps as the other Build methods, using lambda variables c73 to c76.
        /// </summary>
        public UIElement Build(object __ResourceOwner_209)
        {
            // Local to this call, so each tree built here gets its own scope when its root has
            // none.
            Microsoft.UI.Xaml.NameScope @nameScope = new Microsoft.UI.Xaml.NameScope();
            // Children are evaluated before the call that applies their parent Grid, because they
            // are part of that Grid's object initializer.
            global::Microsoft.UI.Xaml.Controls.Grid @__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="PART_SeriesRootPanel",Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing=true,Name="seriesPanel"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c73=>{    nameScope.RegisterName("seriesPanel", (object)c73);    this.seriesPanel = c73;c73.CreationComplete();})),
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing=true,Name="adornmentPresenter"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c74=>{    nameScope.RegisterName("adornmentPresenter", (object)c74);    this.adornmentPresenter = c74;c74.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c75=>{    nameScope.RegisterName("PART_SeriesRootPanel", (object)c75);    this.PART_SeriesRootPanel = c75;c75.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c76=>{    c76.CreationComplete();}));
			DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// When this check fails, the local scope is discarded with the call, while the
				// elements stay reachable through the builder's properties.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);														nameScope.Owner = __rootInstanceAsDO;
				}
				// Runs after any scope attachment, so the root is complete when it is linked to
				// the builder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return @__rootInstance;
        }
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                _seriesPanelSubject.ElementInstance = value;
            }
        }
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Stored by the c75 handler, the one that also registers the name PART_SeriesRootPanel in
		/// the local scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subject for PART_SeriesRootPanel, shared by its getter and setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    // Helper class to create resources defined as DataTemplate
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC20
    {
        /// <summary>
        /// Same tree as the other Build methods, using lambda variables c77 to c80. The handlers
        /// for the three named elements each register a name, store the element and call
        /// CreationComplete, in that order.
        /// </summary>
        public UIElement Build(object __ResourceOwner_210)
        {
            // Filled by the c77, c78 and c79 handlers, then attached to the root below if the root
            // has no scope yet.
            Microsoft.UI.Xaml.NameScope @nameScope = new Microsoft.UI.Xaml.NameScope();
            // The root Grid receives only CreationComplete from c80. The inner Grid, the series
            // panel and the adornment presenter are also registered by name and stored on the
            // builder.
            global::Microsoft.UI.Xaml.Controls.Grid @__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="PART_SeriesRootPanel",Children={global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing=true,Name="seriesPanel"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c77=>{    nameScope.RegisterName("seriesPanel", (object)c77);    this.seriesPanel = c77;c77.CreationComplete();})),
							global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing=true,Name="adornmentPresenter"}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c78=>{    nameScope.RegisterName("adornmentPresenter", (object)c78);    this.adornmentPresenter = c78;c78.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c79=>{    nameScope.RegisterName("PART_SeriesRootPanel", (object)c79);    this.PART_SeriesRootPanel = c79;c79.CreationComplete();}))}}, new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c80=>{    c80.CreationComplete();}));
			DependencyObject __rootInstanceAsDO = __rootInstance;
			if (__rootInstanceAsDO != null)
			{
				// Attaches the local scope only when the root carries none, leaving any existing
				// scope in place.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);														nameScope.Owner = __rootInstanceAsDO;
				}
				// Connects the root with this builder; the builder's subjects hold the three named
				// elements of this tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			// The same root is returned whether or not the local scope was attached to it.
			return @__rootInstance;
        }
		/// <summary>
		/// Getter and setter go through _seriesPanelSubject, so the value follows the latest Build
		/// on this builder.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                _seriesPanelSubject.ElementInstance = value;
            }
        }
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
		/// <summary>
		/// Exposes the inner Grid named PART_SeriesRootPanel, stored by the c79 handler during
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Created once with the builder. Each Build call replaces its ElementInstance instead of
		/// creating a new subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
	
}
