// Stand-in for the Uno Platform: the Windows.Foundation and Windows.UI value types and Microsoft.UI colour helpers.
// Not the Uno Platform; plain value types written from what this project calls.
using System;

namespace Windows.Foundation
{
	public partial struct Point
	{
		public Point(double x, double y) { X = x; Y = y; }
		public double X { get; set; }
		public double Y { get; set; }
		public override string ToString() => $"{X},{Y}";
	}

	public partial struct Size
	{
		/// <summary>
		/// Negative width or height is kept as given in this stub, whereas the Windows Size
		/// constructor throws ArgumentException.
		/// </summary>
		public Size(double width, double height) { Width = width; Height = height; }
		public double Width { get; set; }
		public double Height { get; set; }
	}

	public partial struct Rect
	{
		/// <summary>
		/// This stub takes any width and height, whereas the Windows Rect constructor throws
		/// ArgumentException when either is negative.
		/// </summary>
		public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
		public double Left => X;
		public double Top => Y;
		public double Right => X + Width;
		public double Bottom => Y + Height;
		public bool Contains(Point point) => point.X >= X && point.X <= Right && point.Y >= Y && point.Y <= Bottom;
		public override string ToString() => $"{X},{Y},{Width},{Height}";
	}
}

namespace Windows.UI
{
	public partial struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }
		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}
}

namespace Windows.UI.Text
{
	public enum FontStyle { Normal, Oblique, Italic }
}

namespace Microsoft.UI
{
	public static partial class ColorHelper
	{
		public static Windows.UI.Color FromARGB(byte a, byte r, byte g, byte b) => Windows.UI.Color.FromArgb(a, r, g, b);
	}

	public static partial class Colors
	{
		public static Windows.UI.Color Transparent => Windows.UI.Color.FromArgb(0, 0xFF, 0xFF, 0xFF);
		public static Windows.UI.Color White => Windows.UI.Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
		public static Windows.UI.Color Black => Windows.UI.Color.FromArgb(0xFF, 0, 0, 0);
	}
}
