/*
 * Builds a two-value callout whose colours come from button theme resources. A Grid layers a
 * Polygon and two TextBlocks. The Polygon's points bind to the DataContext's PolygonPoints, while
 * its stroke and fill use theme keys. The TextBlocks bind to ValueX and ValueY and share a themed
 * foreground. Each themed element goes into its own component holder on this builder as its
 * callback runs. A Loading handler on the root passes all three to
 * BindingHelper.UpdateResourceBindings. The root then gets a name scope if it has none, and the
 * builder is registered on it.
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
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC28
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_345)
		{
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = default(global::Microsoft.UI.Xaml.Controls.Grid);
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = default(global::Microsoft.UI.Xaml.DependencyObject);
				// The Grid sets no rows or columns, so the three children share one cell. The
				// ValueY text paints over the ValueX text, and both paint over the Polygon.
				__rootInstance = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Children =
						{
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Polygon()
								{
									// StrokeThickness 1 draws the themed stroke as a one-unit edge
									// along the bound points.
									IsParsing = true,
									StrokeThickness = 1
								}
							, (c477) =>
							{
								// Stroke and Fill are resolved from theme keys through the shared
								// parse context, so only Points follows the data. Changing the
								// outline colour therefore means changing the key, not the
								// DataContext.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c477, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ButtonBorderThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c477, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ButtonPressedBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
								((global::Microsoft.UI.Xaml.FrameworkElement)c477).SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PolygonPoints" });
								// The Polygon is held as _component_0 because it carries
								// theme-applied values. Holders 0, 1 and 2 are refreshed in the
								// same order they are filled.
								_component_0 = c477;
								c477.CreationComplete();
							}
							),
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									// Padding (4,3,4,3) is left, top, right, bottom, which adds 8
									// across and 6 down. For example, text measuring 36×18 takes
									// 44×24.
									IsParsing = true,
									FontSize = 15,
									Padding = new global::Microsoft.UI.Xaml.Thickness(4,3,4,3),
								}
							, (c478) =>
							{
								((global::Microsoft.UI.Xaml.FrameworkElement)c478).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ValueX" });
								// Both TextBlocks use the same foreground key, so they always
								// share a colour. The text itself is still bound to the
								// DataContext.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c478, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ButtonPressedForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
								// Stored before CreationComplete so that the Loading handler finds
								// this TextBlock in holder 1.
								_component_1 = c478;
								c478.CreationComplete();
							}
							),
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									FontSize = 15,
									Padding = new global::Microsoft.UI.Xaml.Thickness(4,3,4,3),
								}
							, (c479) =>
							{
								((global::Microsoft.UI.Xaml.FrameworkElement)c479).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ValueY" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c479, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ButtonPressedForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
								// The ValueY TextBlock fills holder 2, which is the last one the
								// Loading handler refreshes.
								_component_2 = c479;
								c479.CreationComplete();
							}
							),
						}
					}
				, (c480) =>
				{
					c480.CreationComplete();
				}
				);
				// The handler is attached after every callback has run, so all three holders are
				// filled. Adding another themed element needs a new holder, a typed property and a
				// line in this handler.
				if (__rootInstance != null)
				{
					((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) => 
					{
						// The properties are read when Loading fires, not when the handler is
						// attached. If Build runs again on the same builder, an earlier tree's
						// handler refreshes the newer tree's elements.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					};
				}
				rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					// A scope already present on the root is kept, and the new one is then
					// dropped.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						nameScope.Owner = rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
			// The Grid is returned typed as UIElement.
			return __rootInstance;
		}
		/// <summary>
		/// Each getter casts the holder's Instance, so an Instance of another type throws
		/// InvalidCastException, while a null Instance reads as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Polygon _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Polygon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// The holders are created with the builder, one per themed element, and Build overwrites
		/// them on every call.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}
#pragma warning restore 1591
