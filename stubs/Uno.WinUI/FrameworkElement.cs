// Stand-in for the Uno Platform (WinUI API): UIElement, FrameworkElement and the value types of Microsoft.UI.Xaml.
// Not the Uno Platform; plain objects with no layout, rendering or input loop.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI.Xaml
{
	public enum Visibility { Visible, Collapsed }
	public enum HorizontalAlignment { Left, Center, Right, Stretch }
	public enum VerticalAlignment { Top, Center, Bottom, Stretch }
	public enum GridUnitType { Auto, Pixel, Star }

	public partial struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }
		public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
	}

	public static partial class ThicknessHelper
	{
		public static Thickness FromLengths(double left, double top, double right, double bottom) => new Thickness(left, top, right, bottom);
		public static Thickness FromUniformLength(double uniformLength) => new Thickness(uniformLength);
	}

	public partial struct CornerRadius
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }
		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft) { TopLeft = topLeft; TopRight = topRight; BottomRight = bottomRight; BottomLeft = bottomLeft; }
		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
	}

	public partial struct GridLength
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
		public static implicit operator GridLength(double pixels) => new GridLength(pixels);
	}

	public static partial class GridLengthHelper
	{
		public static GridLength FromValueAndType(double value, GridUnitType type) => new GridLength(value, type);
	}

	public partial struct Duration
	{
		public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
		public TimeSpan TimeSpan { get; }
		public static implicit operator Duration(TimeSpan timeSpan) => new Duration(timeSpan);
	}

	public sealed partial class PropertyPath
	{
		public PropertyPath(string path) { Path = path; }
		public string Path { get; }
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
		public override string ToString() => Path;
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public partial class RoutedEventArgs : EventArgs
	{
		public object OriginalSource { get; set; }
	}

	public partial class UIElement : DependencyObject
	{
		public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
		public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Register(nameof(RenderTransform), typeof(Transform), typeof(UIElement), null);
		public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register(nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));

		public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public Point RenderTransformOrigin { get; set; }
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public bool UseLayoutRounding { get; set; } = true;
		public bool IsParsing { get; set; }

		/// <summary>The element that holds this one in the tree (no layout: only who holds whom).</summary>
		public DependencyObject Parent { get; internal set; }

		public void CreationComplete() => IsParsing = false;

		internal virtual IEnumerable<UIElement> GetChildren() => Array.Empty<UIElement>();
	}

	public partial class FrameworkElement : UIElement
	{
		public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.NewValue)));
		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register(nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register(nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
		public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
		public static readonly DependencyProperty MarginProperty = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), null);
		public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), null);
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement), null);

		private Style _appliedStyle;

		public string Name { get; set; }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public DependencyObject TemplatedParent { get; internal set; }

		/// <summary>The size a host gives the element; the stand-in has no layout pass, so it is the one that was set.</summary>
		public double ActualWidth => double.IsNaN(Width) ? 0 : Width;
		/// <summary>
		/// Like ActualWidth, this is the set Height, or 0 while Height is NaN; in WinUI it is the
		/// height the last layout pass gave the element.
		/// </summary>
		public double ActualHeight => double.IsNaN(Height) ? 0 : Height;

		public event global::Windows.Foundation.TypedEventHandler<FrameworkElement, object> Loading;

		public object FindName(string name)
		{
			for (DependencyObject current = this; current != null; current = (current as UIElement)?.Parent)
			{
				if (NameScope.GetNameScope(current)?.FindName(name) is object found)
				{
					return found;
				}
			}
			return null;
		}

		private void OnStyleChanged(Style style)
		{
			if (_appliedStyle != null)
			{
				ClearStyleValues();
			}
			_appliedStyle = style;
			style?.ApplyTo(this);
		}
	}
}
