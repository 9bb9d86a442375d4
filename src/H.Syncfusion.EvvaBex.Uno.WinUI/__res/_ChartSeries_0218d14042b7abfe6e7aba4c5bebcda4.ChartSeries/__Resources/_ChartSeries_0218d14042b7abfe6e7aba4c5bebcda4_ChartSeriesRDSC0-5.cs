/*
 * Holds builders for the ChartSeries theme. Five empty classes take all their behavior from a
 * shared base. One builder creates a single ChartTrendlinePanel named trendlinePanel, records that
 * name in a new name scope, and attaches the scope to the panel unless the panel already has one.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Adds no members, so creating this class behaves exactly like creating its base class; the
	/// same holds for the four classes below.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC0 : _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36 { }
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC1 : _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36 { }
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC3 : _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36 { }
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC4 : _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36 { }
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC5 : _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36 { }

	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC2
	{
		/// <summary>
		/// Each call builds a new panel and a new NameScope, so two series built from this template
		/// get separate panels and scopes.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_192)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC2Result;
			var __rootInstance = _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC2Result = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel()
			{
				// IsParsing is set while the panel is configured, and CreationComplete is called
				// last in the handler, after the name is registered and the field assigned.
				IsParsing = true,
				Name = "trendlinePanel",
			}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel c8)
			{
				nameScope.RegisterName("trendlinePanel", c8);
				this.trendlinePanel = c8;
				((global::Microsoft.UI.Xaml.FrameworkElement)c8).CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// A scope already on the root is kept; only a root without one receives this scope
				// and becomes its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Hands this builder to the root as an object reference, after the scope step.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC2Result;
		}

		/// <summary>
		/// Reads and writes go through the ElementNameSubject below, so code observing that subject
		/// sees the panel once Build assigns it.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel trendlinePanel
		{
			get { return (global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel)_trendlinePanelSubject.ElementInstance; }
			set { _trendlinePanelSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _trendlinePanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
