/*
 * Builds a small callout in which a Grid holds a Polygon and a TextBlock. The Polygon takes its
 * shape, fill and outline from the DataContext's PolygonPoints, Interior and BorderBrush. The
 * TextBlock shows the DataContext's ValueY in its Foreground brush. Build creates both children
 * and then the Grid through the apply helper, and each element's callback attaches its bindings
 * before ending with CreationComplete. The root then gets a name scope if it has none, and this
 * builder is registered on it before the Grid is returned.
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
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC26
	{
		/// <summary>
		/// The class has no fields, so each call returns a tree of its own and nothing is kept on
		/// the builder between calls.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_343)
		{
				// The scope is created up front but attached at the end, and only when the root
				// has none yet.
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = default(global::Microsoft.UI.Xaml.Controls.Grid);
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = default(global::Microsoft.UI.Xaml.DependencyObject);
				// The Grid sets no rows or columns, so both children share one cell. The
				// TextBlock, added second, draws over the Polygon, and reversing the order would
				// put the fill over the text.
				__rootInstance = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Children =
						{
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Polygon()
								{
									IsParsing = true,
									StrokeThickness = 0.3
								}
							, (c470) =>
							{
								((global::Microsoft.UI.Xaml.FrameworkElement)c470).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush" });
								((global::Microsoft.UI.Xaml.FrameworkElement)c470).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Interior" });
								((global::Microsoft.UI.Xaml.FrameworkElement)c470).SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PolygonPoints" });
								// Bindings with no Source resolve against the DataContext the Grid
								// inherits, so the points, fill and stroke follow that object when
								// it raises change notifications.
								c470.CreationComplete();
							}
							),
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock()
								{
									// Padding (4,2,4,4) is left, top, right, bottom, so the text
									// grows by 8 across and 6 down. For example, text measuring
									// 30×19 takes 38×25.
									IsParsing = true,
									FontSize = 16,
									Padding = new global::Microsoft.UI.Xaml.Thickness(4,2,4,4),
								}
							, (c471) =>
							{
								((global::Microsoft.UI.Xaml.FrameworkElement)c471).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ValueY" });
								((global::Microsoft.UI.Xaml.FrameworkElement)c471).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground" });
								// CreationComplete comes after both bindings, so any binding or
								// property added for this element belongs before it.
								c471.CreationComplete();
							}
							),
						}
					}
				, (c472) =>
				{
					c472.CreationComplete();
				}
				);
				// The Grid is copied into a DependencyObject variable for the name-scope calls,
				// which take that base type.
				rootInstance = __rootInstance;
				if (rootInstance != null)
				{
					// A scope the root already carries is kept, and the fresh scope is then simply
					// dropped.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
						// Owner is set only together with SetNameScope, so the scope is owned only
						// by the root that actually uses it.
						nameScope.Owner = rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
			return __rootInstance;
		}
	}
}
#pragma warning restore 1591
