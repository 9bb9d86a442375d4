using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
	public enum AdornmentsPosition
	{
		Top,
		Bottom,
		TopAndBottom
	}

	/// <summary>The label settings of a series.</summary>
	public class ChartAdornmentInfo : DependencyObject
	{
		public AdornmentsPosition AdornmentsPosition { get; set; }
		public bool HighlightOnSelection { get; set; }
	}

	/// <summary>The label of one point: its data and where it sits (XPos, YPos in data values).</summary>
	public class ChartAdornment : DependencyObject
	{
		public double XData { get; internal set; }
		public double YData { get; internal set; }
		public double XPos { get; internal set; }
		public double YPos { get; internal set; }
		public object Item { get; internal set; }
		public ChartSeriesBase Series { get; internal set; }
	}

	public partial class ChartAdornmentPresenter
	{
		/// <summary>One label per adornment of the series, placed at its position in pixels.</summary>
		internal void Update(ChartSeriesBase series, IChartTransformer transformer)
		{
			Children.Clear();
			foreach (var adornment in series.Adornments)
			{
				var point = transformer.TransformToVisible(adornment.XPos, adornment.YPos);
				var label = new TextBlock { DataContext = adornment, Text = adornment.YData.ToString(CultureInfo.CurrentCulture) };
				Canvas.SetLeft(label, point.X);
				Canvas.SetTop(label, point.Y);
				Children.Add(label);
			}
		}

		internal void UpdateAdornmentSelection(int index, Brush brush)
		{
			if (index < Children.Count)
			{
				((TextBlock)Children[index]).Foreground = brush;
			}
		}

		/// <summary>Un-highlights the label at index, or every label when index is null.</summary>
		internal void ResetAdornmentSelection(int? index, bool isMultiSelect)
		{
			for (int i = 0; i < Children.Count; i++)
			{
				if (index == null || index == i)
				{
					Children[i].ClearValue(TextBlock.ForegroundProperty);
				}
			}
		}
	}

	internal static class ChartExtensionUtils
	{
		/// <summary>The index in its series' Adornments of the adornment whose label holds the source, else -1.</summary>
		internal static int GetAdornmentIndex(object source)
		{
			for (var element = source as FrameworkElement; element != null; element = element.Parent as FrameworkElement)
			{
				if (element.DataContext is ChartAdornment adornment)
				{
					return adornment.Series.Adornments.IndexOf(adornment);
				}
			}
			return -1;
		}
	}
}
