// Stand-in for the Uno Platform: the named brush that the Resizer template uses.
namespace Microsoft.UI.Xaml
{
	public static partial class SolidColorBrushHelper
	{
		public static Media.SolidColorBrush Gray => FromARGB(0xFF, 0x80, 0x80, 0x80);
	}
}
