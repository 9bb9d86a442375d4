namespace Syncfusion.UI.Xaml.Charts
{
	public partial class AreaSeries : XyDataSeries
	{
	}

	public partial class BarSeries : XyDataSeries
	{
	}

	public partial class BoxAndWhiskerSeries : XyDataSeries
	{
	}

	public partial class BubbleSeries : XyDataSeries
	{
	}

	public partial class CandleSeries : XyDataSeries
	{
	}

	public partial class ColumnSeries : XyDataSeries
	{
	}

	public partial class FastLineSeries : XyDataSeries
	{
	}

	public partial class FastLineBitmapSeries : XyDataSeries
	{
	}

	public partial class FastHiLoBitmapSeries : XyDataSeries
	{
	}

	public partial class FastHiLoOpenCloseBitmapSeries : XyDataSeries
	{
	}

	public partial class FastColumnBitmapSeries : XyDataSeries
	{
	}

	public partial class FastStackingColumnBitmapSeries : XyDataSeries
	{
	}

	public partial class WaterfallSeries : XyDataSeries
	{
	}

	public partial class FastCandleBitmapSeries : XyDataSeries
	{
	}

	public partial class FastStepLineBitmapSeries : XyDataSeries
	{
	}

	public partial class FastScatterBitmapSeries : XyDataSeries
	{
	}

	public partial class FastRangeAreaBitmapSeries : XyDataSeries
	{
	}

	public partial class HiLoSeries : XyDataSeries
	{
	}

	public partial class HiLoOpenCloseSeries : XyDataSeries
	{
	}

	public partial class HistogramSeries : XyDataSeries
	{
	}

	public partial class LineSeries : XyDataSeries
	{
	}

	public partial class StepLineSeries : XyDataSeries
	{
	}

	public partial class StepAreaSeries : XyDataSeries
	{
	}

	public partial class RangeAreaSeries : XyDataSeries
	{
	}

	public partial class SplineRangeAreaSeries : XyDataSeries
	{
	}

	public partial class RangeColumnSeries : XyDataSeries
	{
	}

	public partial class SplineSeries : XyDataSeries
	{
	}

	public partial class SplineAreaSeries : XyDataSeries
	{
	}

	public partial class StackingAreaSeries : XyDataSeries
	{
	}

	public partial class StackingBarSeries : XyDataSeries
	{
	}

	public partial class StackingArea100Series : XyDataSeries
	{
	}

	public partial class StackingBar100Series : XyDataSeries
	{
	}

	public partial class StackingColumn100Series : XyDataSeries
	{
	}

	public partial class StackingColumnSeries : XyDataSeries
	{
	}

	public partial class ScatterSeries : XyDataSeries
	{
	}

	public partial class PolarSeries : XyDataSeries
	{
	}

	public partial class RadarSeries : XyDataSeries
	{
	}

	public partial class PieSeries : CircularSeriesBase
	{
	}

	public partial class DoughnutSeries : CircularSeriesBase
	{
	}

	public partial class FunnelSeries : ChartSeries
	{
	}

	public partial class PyramidSeries : ChartSeries
	{
	}
}
