/*
 * Delegates the whole layout to another builder and overrides only the geometry, so any change to
 * that shared tree's structure also reaches this icon.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	// The ZoomPan icon: the tree of the toolbar icon template (RDSC6) with its own path data.
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC5
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_253)
		{
			// This cast and the Border and Path casts below require the shared builder's root to
			// be a Grid whose first child is a Border holding a Path; any other structure throws
			// InvalidCastException.
			var root = (global::Microsoft.UI.Xaml.Controls.Grid)new _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC6().Build(__ResourceOwner_253);
			((global::Microsoft.UI.Xaml.Shapes.Path)((global::Microsoft.UI.Xaml.Controls.Border)root.Children[0]).Child).Data = "M7.5099956,19.276024 L18.490015,19.276024 13.000005,25.552023 z M11.700015,6.2760125 L14.30004,6.2760125 14.30004,11.476031 19.723989,11.476031 19.723989,7.2850133 25.999989,12.77502 19.723989,18.266026 19.723989,14.076025 14.30004,14.076025 14.30004,19.276013 11.700015,19.276013 11.700015,14.076025 6.2759992,14.076025 6.2759992,18.266014 0,12.776023 6.2759992,7.2850319 6.2759992,11.476031 11.700015,11.476031 z M13.000005,0 L18.490005,6.2760001 7.5100045,6.2760001 z";
			return root;
		}
	}
}
