/*
 * Provides pass-through extension overloads for the ChartSeries theme's elements. Each overload
 * hands a new ChartSeriesPanel, ChartAdornmentPresenter, Grid or ChartTrendlinePanel to its
 * handler and returns it unchanged. The trendline builder in this namespace calls the
 * ChartTrendlinePanel overload to register and store its panel while still returning it as the
 * root.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static class ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel instance);

		/// <summary>
		/// Inlining is only a hint; the method keeps no state and has no effect beyond the handler
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Grid has its own overload here, apart from the Grid overloads of other themes, because
		/// each theme's builders call their own class by its full name.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Chosen when the argument's static type is ChartTrendlinePanel; the handler receives the
		/// panel typed, so name registration and field assignment need no cast.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartTrendlinePanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
