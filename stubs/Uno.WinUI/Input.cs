// Stand-in for the Uno Platform (WinUI API): pointer input events as plain objects; there is no input loop,
// so a host (or a test) raises them.
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Input
{
	public sealed partial class PointerRoutedEventArgs : RoutedEventArgs
	{
		private readonly Point _position;

		public PointerRoutedEventArgs(object originalSource, Point position)
		{
			OriginalSource = originalSource;
			_position = position;
		}

		/// <summary>The pointer's position relative to <paramref name="relativeTo"/> (the stand-in has no layout: the position given).</summary>
		public Microsoft.UI.Input.PointerPoint GetCurrentPoint(UIElement relativeTo) => new Microsoft.UI.Input.PointerPoint(_position);
	}
}

namespace Microsoft.UI.Input
{
	public sealed partial class PointerPoint
	{
		internal PointerPoint(Point position) { Position = position; }
		public Point Position { get; }
	}
}

namespace Windows.Foundation.Metadata
{
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public sealed partial class WebHostHiddenAttribute : System.Attribute { }
}
