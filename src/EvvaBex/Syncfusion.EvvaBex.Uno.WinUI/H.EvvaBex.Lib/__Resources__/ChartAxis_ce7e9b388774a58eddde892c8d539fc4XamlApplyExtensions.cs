/*
 * Lets a newly built DoubleAnimationUsingKeyFrames run a setup delegate right after its object
 * initializer, and keeps the same instance available for further use.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions
	{
		/// <summary>
		/// Invokes activator once on owner and returns that same owner, so the call can follow an
		/// initializer inside a collection; a null activator throws when invoked.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames owner, XamlApplyHandler18 activator)
		{
			activator(owner);
			return owner;
		}
		internal delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
	}
}
