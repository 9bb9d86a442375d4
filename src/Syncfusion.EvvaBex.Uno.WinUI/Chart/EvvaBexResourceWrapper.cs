/*
 * Supplies fixed English captions as read-only properties that templates bind to by name. Each
 * getter returns a constant literal, so changing a caption means editing the literal here.
 */
namespace Syncfusion.UI.Xaml.Charts
{
	/// <summary>The label strings of the trackball and tooltip templates (resource key <c>resourceWrapper</c>).</summary>
	public class EvvaBexResourceWrapper
	{
		public string Open => "Open";
		public string High => "High";
		public string Low => "Low";
		public string Close => "Close";
		public string SignalLine => "Signal Line";
		public string MACD => "MACD";
		public string Histogram => "Histogram";
		public string PeriodLine => "Period Line";
		public string UpperLine => "Upper Line";
		public string LowerLine => "Lower Line";
		public string Maximum => "Maximum";
		public string Q3 => "Q3";
		public string Median => "Median";
		public string Q1 => "Q1";
		public string Minimum => "Minimum";
		public string YValue => "Y Value";
		public string Size => "Size";
	}
}
