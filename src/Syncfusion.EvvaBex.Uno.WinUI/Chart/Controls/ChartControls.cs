/*
 * Gives the chart controls their default styles. Each constructor sets DefaultStyleKey, which is
 * the key the platform uses to find the control's style in the theme. EvvaBexResizableBar declares
 * no constructor, so the base constructor sets its key to ResizableScrollBar and it takes that
 * style. ZoomingToolBarItem keys by the runtime type, so each toolbar item subclass gets its own
 * style.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Syncfusion.UI.Xaml.Charts
{
	public partial class EvvaBex : Control
	{
		public static readonly DependencyProperty AreaBorderBrushProperty = DependencyProperty.Register(nameof(AreaBorderBrush), typeof(Brush), typeof(EvvaBex), null);

		public EvvaBex()
		{
			DefaultStyleKey = typeof(EvvaBex);
		}

		public Brush AreaBorderBrush { get => (Brush)GetValue(AreaBorderBrushProperty); set => SetValue(AreaBorderBrushProperty, value); }
	}

	public partial class ResizableScrollBar : Control
	{
		/// <summary>
		/// Defaults to Visible.
		/// </summary>
		public static readonly DependencyProperty ScrollButtonVisibilityProperty = DependencyProperty.Register(nameof(ScrollButtonVisibility), typeof(Visibility), typeof(ResizableScrollBar), new PropertyMetadata(Visibility.Visible));

		public ResizableScrollBar()
		{
			// This assignment also runs for EvvaBexResizableBar, so that subclass uses the
			// ResizableScrollBar style.
			DefaultStyleKey = typeof(ResizableScrollBar);
		}

		public Visibility ScrollButtonVisibility { get => (Visibility)GetValue(ScrollButtonVisibilityProperty); set => SetValue(ScrollButtonVisibilityProperty, value); }
	}

	public partial class EvvaBexResizableBar : ResizableScrollBar
	{
	}

	public partial class ChartLegend : ItemsControl
	{
		public ChartLegend()
		{
			DefaultStyleKey = typeof(ChartLegend);
		}
	}

	public partial class ChartTrackBallControl : Control
	{
		public ChartTrackBallControl()
		{
			DefaultStyleKey = typeof(ChartTrackBallControl);
		}
	}

	public partial class ZoomingToolBar : ItemsControl
	{
		public ZoomingToolBar()
		{
			DefaultStyleKey = typeof(ZoomingToolBar);
		}
	}

	public abstract partial class ZoomingToolBarItem : Control
	{
		public static readonly DependencyProperty IconBackgroundProperty = DependencyProperty.Register(nameof(IconBackground), typeof(Color), typeof(ZoomingToolBarItem), null);

		protected ZoomingToolBarItem()
		{
			// GetType() gives the concrete subclass, such as ZoomIn or ZoomPan, so each item needs
			// its own style entry.
			DefaultStyleKey = GetType();
			// Makes the item its own DataContext, so template bindings resolve against its icon
			// properties unless a parent sets a different context afterwards.
			DataContext = this;
		}

		public Color IconBackground { get => (Color)GetValue(IconBackgroundProperty); set => SetValue(IconBackgroundProperty, value); }
	}

	public partial class ZoomIn : ZoomingToolBarItem
	{
	}

	public partial class ZoomOut : ZoomingToolBarItem
	{
	}

	public partial class ZoomReset : ZoomingToolBarItem
	{
	}

	public partial class ZoomPan : ZoomingToolBarItem
	{
	}

	public partial class SelectionZoom : ZoomingToolBarItem
	{
	}

	public partial class Resizer : Control
	{
		public Resizer()
		{
			DefaultStyleKey = typeof(Resizer);
		}
	}
}
