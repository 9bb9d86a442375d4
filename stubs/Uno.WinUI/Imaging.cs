// Stand-in for the Uno Platform (WinUI API): a writeable bitmap as a plain pixel array (BGRA, premultiplied
// as WinUI keeps it); no rendering: what is drawn into it stays readable.
namespace Microsoft.UI.Xaml.Media.Imaging
{
	public partial class ImageSource : DependencyObject { }

	public sealed partial class WriteableBitmap : ImageSource
	{
		public WriteableBitmap(int pixelWidth, int pixelHeight)
		{
			PixelWidth = pixelWidth;
			PixelHeight = pixelHeight;
			PixelBuffer = new byte[pixelWidth * pixelHeight * 4];
		}

		public int PixelWidth { get; }
		public int PixelHeight { get; }

		/// <summary>The pixels, four bytes each (B, G, R, A), row after row.</summary>
		public byte[] PixelBuffer { get; }

		/// <summary>Asks for a redraw; the stand-in draws nothing.</summary>
		public void Invalidate() { }
	}
}
