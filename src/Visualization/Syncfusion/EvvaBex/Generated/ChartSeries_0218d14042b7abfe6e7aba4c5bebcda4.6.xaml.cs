/*
 * Builds a chart series element tree. The outer Grid holds a Grid named PART_SeriesRootPanel,
 * which holds a ChartSeriesPanel before a ChartAdornmentPresenter, so the presenter draws above
 * the panel in their shared cell. Each named element is registered in a fresh NameScope, kept in
 * its ElementNameSubject and marked CreationComplete. The root then adopts the scope and keeps a
 * reference to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

#pragma warning disable 1591 // Disable missing documentation warnings for generated files

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// ChartSeriesRDSC24.xaml
	/// </summary>
	class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC24
	{
		/// <summary>
		/// Backed only by _seriesPanelSubject rather than a field; the getter's cast throws if the
		/// subject holds an object of another type.
		/// </summary>
		private Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get => (Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(_seriesPanelSubject.ElementInstance);
			set => _seriesPanelSubject.ElementInstance = value;
		}
		private Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get => (Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(_adornmentPresenterSubject.ElementInstance);
			set => _adornmentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The inner Grid that parents the chart parts, not the outer Grid that Build returns.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)(_PART_SeriesRootPanelSubject.ElementInstance);
			set => _PART_SeriesRootPanelSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects are made once per builder instead of per Build call, so another Build
		/// points all three subjects, and the properties above, at the newer tree.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each call produces a new tree and a new NameScope, so trees from separate calls never
		/// share names.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_214
		) 
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Each element is built with IsParsing set and handed to XamlApply with a handler. The
			// children's calls are evaluated inside the parent's initializer, so the chart parts'
			// handlers are supplied before those of PART_SeriesRootPanel and the outer Grid. The
			// outer Grid's handler just calls CreationComplete because that Grid has no name.
			var that = ((global::Microsoft.UI.Xaml.Controls.Grid)global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing = true,Children = {(global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing = true,Name = "PART_SeriesRootPanel",Children = {(global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel{IsParsing = true,Name = "seriesPanel"},new Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c93)=>{nameScope.RegisterName("seriesPanel",(object) c93);this.seriesPanel = c93;c93.CreationComplete();})
	), (global::Microsoft.UI.Xaml.UIElement)global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter{IsParsing = true,Name = "adornmentPresenter"},new Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c94)=>{nameScope.RegisterName("adornmentPresenter",(object) c94);this.adornmentPresenter = c94;c94.CreationComplete();})
	)}}
		,new Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c95)=>{nameScope.RegisterName("PART_SeriesRootPanel",(object) c95);this.PART_SeriesRootPanel = c95;c95.CreationComplete();})
	)}}
		,new Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c96)=>{c96.CreationComplete();})
	));
			Microsoft.UI.Xaml.DependencyObject rootDO = that;
			if (rootDO != null)
			{
				// A scope the root already has is kept; only a root lacking one adopts this scope
				// and becomes its Owner.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
					nameScope.Owner = rootDO;
				}
				// Holds this builder alongside the root, so its subjects stay reachable for as
				// long as the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return that;
		}
	}
}
