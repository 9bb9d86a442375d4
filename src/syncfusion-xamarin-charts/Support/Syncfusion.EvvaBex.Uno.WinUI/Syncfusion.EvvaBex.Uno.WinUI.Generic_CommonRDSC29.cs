/*
 * Builds a tooltip-style box: a Border around a TextBlock bound to the DataContext's YData. The
 * text colour, background and border brush come from the theme resource keys named in the
 * callbacks rather than from data. The two themed elements are stored in component holders on this
 * builder as their callbacks run. A Loading handler on the root passes both holders to
 * BindingHelper.UpdateResourceBindings. Afterwards the root gets a name scope if it has none, and
 * the builder is registered on it.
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
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC29
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_346)
		{
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.Controls.Border __rootInstance = default(global::Microsoft.UI.Xaml.Controls.Border);
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = default(global::Microsoft.UI.Xaml.DependencyObject);
				__rootInstance = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// BorderThickness 1 plus Padding 5 puts the text 6 units in from each
						// outer edge. For example, text measuring 50×18 gives a box of 62×30.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
						Padding = new global::Microsoft.UI.Xaml.Thickness(5),
						Child = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								FontSize = 15
							}
						, (c481) =>
						{
							((global::Microsoft.UI.Xaml.FrameworkElement)c481).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "YData" });
							// Foreground is resolved from a theme key through the resource
							// dictionary's parse context, not bound to data. That is why this
							// TextBlock is kept in a holder and refreshed on Loading.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c481, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
							// The TextBlock is stored before CreationComplete, and _component_0 is
							// what the Loading handler later reads.
							_component_0 = c481;
							c481.CreationComplete();
						}
						)
					}
				, (c482) =>
				{
					// The Border's Background and BorderBrush both come from theme keys, so the
					// Border is kept as _component_1 for the same refresh.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c482, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToolTipBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c482, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ToolTipBorderThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
					_component_1 = c482;
					c482.CreationComplete();
				}
				);
				// The handler is attached only after the whole tree exists, so both holders are
				// filled before it can run. An element given a theme resource but left out of this
				// handler is not refreshed here.
				if (__rootInstance != null)
				{
					((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) => 
					{
						// The handler reads the holders through this builder each time Loading is
						// raised, so the builder has to stay reachable as long as the tree can
						// load.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
			return __rootInstance;
		}
		/// <summary>
		/// These getters cast the holder's Instance back to the element type, so storing any other
		/// type there would make the getter throw InvalidCastException. A null Instance reads as
		/// null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		/// <summary>
		/// Each builder instance owns its own holders. A second Build on the same instance
		/// overwrites them with the newer tree's elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}
#pragma warning restore 1591
