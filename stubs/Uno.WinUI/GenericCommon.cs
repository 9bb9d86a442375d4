// Stand-in for the Uno Platform: members that the generic and Generic.Common theme templates call.
// Not the Uno Platform; plain code written from what this project calls.
namespace Uno.Foundation.Metadata
{
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public sealed partial class CreateResourceAttribute : System.Attribute { }
}

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Microsoft.UI.Xaml
{
	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }
}

namespace Microsoft.UI.Xaml.Controls
{
	public partial class ContentPresenter
	{
		public Microsoft.UI.Xaml.TextWrapping TextWrapping { get; set; }
	}

	public partial class TextBox : Control
	{
		/// <summary>
		/// Plain auto-property here, unlike WinUI's dependency-property-backed one.
		/// </summary>
		public bool AcceptsReturn { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public partial class ToggleButton
	{
		public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false));
	}
}
