/*
 * Builds one chart-series visual tree on demand, in four classes whose Build methods produce the
 * same layout. The tree is an unnamed outer Grid holding a Grid named PART_SeriesRootPanel, which
 * holds a ChartSeriesPanel named seriesPanel and then a ChartAdornmentPresenter named
 * adornmentPresenter. Each Build call makes a fresh NameScope and registers the three named
 * elements in it under the same strings as their Name values. It also stores each of them in a
 * private property backed by an ElementNameSubject. The scope is attached to the outer Grid only
 * when that Grid has none yet, and the outer Grid is returned. Because children are created inside
 * their parent's initializer, the inner elements are constructed before the Grid that contains
 * them.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Syncfusion.UI.Xaml.Charts;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Holds one Build method and three named-element properties. An instance can build more than
    /// once, and each call repoints the properties at the elements of the newest tree.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC41
    {
        /// <summary>
        /// Returns a new tree on every call with nothing cached, so two calls give two independent
        /// outer Grids that share no elements.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_231)
        {
            // A new scope per call keeps this tree's names apart from those of any other tree
            // built by this or another class, so the same three names can be registered again
            // without clashing.
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            // Each element is created with IsParsing set to true and handed to the XamlApply
            // extension together with a delegate that finishes it with CreationComplete. The
            // nested initializers mean the panel and presenter objects exist before the Grid that
            // takes them as Children.
            Microsoft.UI.Xaml.Controls.Grid nameScopeRoot = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Name = "PART_SeriesRootPanel"
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
            {IsParsing=true
            ,Name = "seriesPanel"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel c161)
            {
            // The string passed here must match the Name set on the element above, or a lookup by
            // that name in this scope would find nothing or a different element.
            nameScope.RegisterName("seriesPanel", c161);
            // Assigning the property stores the panel in _seriesPanelSubject rather than in a
            // plain field.
            seriesPanel=c161;
            // Pairs with IsParsing=true in the initializer; every element built in this method
            // gets this call in its own delegate.
            c161.CreationComplete();
            }
            )
,(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
            {IsParsing=true
            ,Name = "adornmentPresenter"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter c162)
            {
            // The presenter follows the series panel in Children and sets no Grid.Row or
            // Grid.Column, so both share one cell, and it is drawn over the panel unless a ZIndex
            // says otherwise.
            nameScope.RegisterName("adornmentPresenter", c162);
            adornmentPresenter=c162;
            c162.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c163)
            {
            // Registered in the same scope as its two children, so all three names resolve from
            // the scope later attached to the outer Grid, even though the outer Grid itself has no
            // name.
            nameScope.RegisterName("PART_SeriesRootPanel", c163);
            PART_SeriesRootPanel=c163;
            c163.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c164)
            {
            // The outer Grid has no Name, so its delegate only completes it and registers nothing.
            c164.CreationComplete();
            }
            )
;
            // The type test also screens out a null return from XamlApply. For a non-null Grid it
            // always succeeds, since Grid derives from DependencyObject.
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                // If the root already carries a scope, the one built above stays unattached, and
                // the three names registered in it cannot be found through the root.
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    // Owner points the scope back at the element it is attached to, so scope and
                    // root refer to each other.
                    nameScope.Owner = dependencyObject;
                }

                // Runs whether or not the scope was attached, passing this builder instance to
                // Uno's helper together with the root.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            // The caller receives only the outer Grid; the named inner elements are reached
            // through the scope or through the properties below.
            return nameScopeRoot;
        }
        /// <summary>
        /// Reads and writes go through _seriesPanelSubject, so this returns whatever panel was last
        /// assigned by a Build call on this instance.
        /// </summary>
        private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                // The cast through object makes this a plain runtime reference cast: a null
                // instance comes back as null, and an instance of another type would throw
                // InvalidCastException.
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                // Overwrites the subject's instance, so after a second Build the panel of the
                // first tree is no longer held here.
                _seriesPanelSubject.ElementInstance = value;
            }
        }
        private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The three subjects are created along with the instance, before any Build call, so the
        /// property setters always have a subject to write to.
        /// </summary>
        Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds the same tree with the same names as
    /// _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC41, but its instances hold
    /// their own element references and subjects.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC42
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_232)
        {
            // Names registered here live only in this call's scope and never reach the scope of a
            // tree built by another class, even though the strings are equal.
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            Microsoft.UI.Xaml.Controls.Grid nameScopeRoot = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Name = "PART_SeriesRootPanel"
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
            {IsParsing=true
            ,Name = "seriesPanel"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel c165)
            {
            nameScope.RegisterName("seriesPanel", c165);
            seriesPanel=c165;
            c165.CreationComplete();
            }
            )
,(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
            {IsParsing=true
            ,Name = "adornmentPresenter"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter c166)
            {
            nameScope.RegisterName("adornmentPresenter", c166);
            adornmentPresenter=c166;
            c166.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c167)
            {
            // As in the other builders, the root panel's name goes into the same local scope as
            // its children's names rather than a scope of its own.
            nameScope.RegisterName("PART_SeriesRootPanel", c167);
            PART_SeriesRootPanel=c167;
            c167.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c168)
            {
            c168.CreationComplete();
            }
            )
;
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    // Attaching only when the root has no scope means a scope already present on
                    // the Grid is kept, not replaced.
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    nameScope.Owner = dependencyObject;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            return nameScopeRoot;
        }
        private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                // After a second Build on the same instance this yields the panel of the second
                // tree, not the first.
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)_seriesPanelSubject.ElementInstance;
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
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Each instance owns these three subjects; they are not shared with instances of the other
        /// builder classes here.
        /// </summary>
        Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Another builder with the same layout. Changing the tree in one of the four classes leaves
    /// the other three unchanged, so they would then build different trees.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC43
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_233)
        {
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            // The outer Grid defines no rows, columns or name, so PART_SeriesRootPanel fills its
            // single cell.
            Microsoft.UI.Xaml.Controls.Grid nameScopeRoot = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Name = "PART_SeriesRootPanel"
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
            {IsParsing=true
            ,Name = "seriesPanel"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel c169)
            {
            nameScope.RegisterName("seriesPanel", c169);
            seriesPanel=c169;
            c169.CreationComplete();
            }
            )
,(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
            {IsParsing=true
            ,Name = "adornmentPresenter"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter c170)
            {
            nameScope.RegisterName("adornmentPresenter", c170);
            adornmentPresenter=c170;
            c170.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c171)
            {
            // The root panel is both registered in the scope and kept in a property; the outer
            // Grid above it is neither.
            nameScope.RegisterName("PART_SeriesRootPanel", c171);
            PART_SeriesRootPanel=c171;
            c171.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c172)
            {
            c172.CreationComplete();
            }
            )
;
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    // The scope that gets attached is the one the three names were registered in,
                    // so lookups through this Grid find seriesPanel, adornmentPresenter and
                    // PART_SeriesRootPanel.
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    nameScope.Owner = dependencyObject;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            return nameScopeRoot;
        }
        private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)_seriesPanelSubject.ElementInstance;
            }
            set
            {
                _seriesPanelSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Same pattern as seriesPanel: the value lives in _adornmentPresenterSubject and is cast
        /// back to ChartAdornmentPresenter on each read.
        /// </summary>
        private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }
        Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Fourth builder of the same tree. Its Build matches the other three step for step, so any of
    /// them yields an equivalent tree.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC44
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_234)
        {
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            Microsoft.UI.Xaml.Controls.Grid nameScopeRoot = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing=true
            ,Name = "PART_SeriesRootPanel"
            ,Children =
            {(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
            {IsParsing=true
            ,Name = "seriesPanel"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel c173)
            {
            // Registration happens inside this delegate, alongside the property assignment, so
            // whenever one of the two is done for this panel the other is done with it.
            nameScope.RegisterName("seriesPanel", c173);
            seriesPanel=c173;
            c173.CreationComplete();
            }
            )
,(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
            new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
            {IsParsing=true
            ,Name = "adornmentPresenter"}
            , delegate(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter c174)
            {
            nameScope.RegisterName("adornmentPresenter", c174);
            adornmentPresenter=c174;
            c174.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c175)
            {
            nameScope.RegisterName("PART_SeriesRootPanel", c175);
            PART_SeriesRootPanel=c175;
            c175.CreationComplete();
            }
            )
}}
            , delegate(global::Microsoft.UI.Xaml.Controls.Grid c176)
            {
            c176.CreationComplete();
            }
            )
;
            if (nameScopeRoot is DependencyObject dependencyObject)
            {
                if (NameScope.GetNameScope(dependencyObject) == null)
                {
                    // The local nameScope is otherwise dropped when Build returns, so this
                    // attachment is the only place where the names stay reachable from the tree.
                    NameScope.SetNameScope(dependencyObject, nameScope);
                    nameScope.Owner = dependencyObject;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            return nameScopeRoot;
        }
        private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
        {
            get
            {
                return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)_seriesPanelSubject.ElementInstance;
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
                return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)_adornmentPresenterSubject.ElementInstance;
            }
            set
            {
                _adornmentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Holds the PART_SeriesRootPanel Grid from the most recent Build on this instance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)_PART_SeriesRootPanelSubject.ElementInstance;
            }
            set
            {
                _PART_SeriesRootPanelSubject.ElementInstance = value;
            }
        }
        Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
