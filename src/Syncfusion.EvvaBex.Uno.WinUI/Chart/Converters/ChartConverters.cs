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

namespace Syncfusion.UI.Xaml.Charts
{
	using System.Globalization;
	using Microsoft.UI.Xaml.Media;

	/// <summary>The text of an adornment's label: its Y value.</summary>
	public class LabelContentPathConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is ChartAdornment adornment ? adornment.YData.ToString(CultureInfo.CurrentCulture) : value?.ToString();

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}

	/// <summary>The background of an adornment's label: the brush of its series.</summary>
	public class LabelBackgroundConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => (value as ChartAdornment)?.Series?.Interior;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}

	/// <summary>The border of an adornment's label: the brush of its series.</summary>
	public class LabelBorderBrushConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => (value as ChartAdornment)?.Series?.Interior;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}

	/// <summary>The text colour of an adornment's label: black on a light series brush, white on a dark one.</summary>
	public class LabelForegroundConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			if (!((value as ChartAdornment)?.Series?.Interior is SolidColorBrush brush))
			{
				return null;
			}
			var color = brush.Color;
			var luminance = (0.299 * color.R + 0.587 * color.G + 0.114 * color.B) / 255;
			return new SolidColorBrush(luminance > 0.5 ? Microsoft.UI.Colors.Black : Microsoft.UI.Colors.White);
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}
}
