using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Syncfusion.UI.Xaml.Charts
{
	/// <summary>Turns a drag info's IsNegative into the rotation of its arrow: pointing down (180°) when negative.</summary>
	public class DragElementRotateConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => value is bool isNegative && isNegative ? 180d : 0d;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => value is double angle && angle == 180d;
	}

	/// <summary>The brush of a trackball's symbol: the brush of the trackball control it is bound to.</summary>
	public class ChartTrackBallColorConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => (value as Control)?.Background;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}
}
