/*
 * Builds a small white label: a Border with corner radius 5, a 1-unit edge and 4-unit padding
 * around a black TextBlock of size 10. The TextBlock's text is the DataContext itself. The
 * TextBlock and then the Border are built through the apply helper. The Border then gets a name
 * scope if it has none and has this builder registered on it.
 */
using Uno.UI.Xaml;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno;
using Windows.Foundation;


#pragma warning disable 1591

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC30
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_347)
		{
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.Controls.Border __rootInstance = default(global::Microsoft.UI.Xaml.Controls.Border);
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = default(global::Microsoft.UI.Xaml.DependencyObject);
				__rootInstance = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// BorderThickness 1 plus Padding 4 puts the text 5 units in from each
						// edge. For example, text measuring 30×13 gives a 40×23 box.
						IsParsing = true,
						CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5),
						Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
						Padding = new global::Microsoft.UI.Xaml.Thickness(4),
						Child = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// Foreground and FontSize are fixed values here rather than
								// bindings or theme resources, so they do not follow the
								// DataContext or the theme.
								IsParsing = true,
								Foreground = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black,
								FontSize = 10
							}
						, (c483) =>
						{
							((global::Microsoft.UI.Xaml.FrameworkElement)c483).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
							// A Binding with no Path shows the DataContext object itself, so the
							// text changes only when the DataContext is replaced.
							c483.CreationComplete();
						}
						)
					}
				, (c484) =>
				{
					c484.CreationComplete();
				}
				);
				rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					// A name scope already on the root is kept, and the new scope is used only
					// when there is none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
			// The Border is returned typed as UIElement.
			return __rootInstance;
		}
	}
}
#pragma warning restore 1591
