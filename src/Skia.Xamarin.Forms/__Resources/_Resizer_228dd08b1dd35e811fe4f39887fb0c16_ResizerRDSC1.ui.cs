/*
 * Builds a smaller variant of the thumb: an outer Grid holding an inner Grid with two stacked
 * ellipses, and no named rectangles. The outer ellipse takes its Fill from
 * ResizerSelectorThumbBrush and is kept in _component_0; the inner one is white with an opaque
 * grey stroke and a 5-pixel margin. Neither ellipse binds Height or Width, so their size comes
 * from the Grid layout. In a 20x20 slot, the outer ellipse fills 20x20 and the inner one gets
 * 10x10. After assembly, Build wires the same Loading refresh, attaches nameScope1 and links the
 * root to this instance.
 */
using Windows.UI;
using Windows.UI.Text;
using Uno.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC1
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_570)
		{
			// No names are registered in nameScope1, so if it becomes the root's scope below, it
			// starts empty.
			Microsoft.UI.Xaml.NameScope nameScope1 = new Microsoft.UI.Xaml.NameScope();
			var __owner_ff21ccd4 = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			var __parent_f3b74b31 = __owner_ff21ccd4;
			Microsoft.UI.Xaml.Controls.UIElementCollection __p_71f2fc6b_0;
			__p_71f2fc6b_0 = __parent_f3b74b31.Children;
			var __owner_41071ca3 = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			var __parent_a5c00cff = __owner_41071ca3;
			Microsoft.UI.Xaml.Controls.UIElementCollection __p_409e0c21_1;
			__p_409e0c21_1 = __parent_a5c00cff.Children;
			__p_409e0c21_1.Add(Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				StrokeThickness = 1
			}, (c16) =>
			{
				var __child_c16 = c16;
				// Only this ellipse gets a resource-based Fill, which is why it is the one the
				// Loading handler refreshes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__child_c16, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ResizerSelectorThumbBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				this._component_0 = __child_c16;
				__child_c16.CreationComplete();
			}));
			var __owner_4e412d1d = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Margin = new Microsoft.UI.Xaml.Thickness(5),
				Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.White,
				Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 119, 127, 133),
				StrokeThickness = 1
			}, (c17) =>
			{
				var __child_c17 = c17;
				__child_c17.CreationComplete();
			});
			// The white ellipse is added after the resource-filled one, so it draws on top; the
			// inner Grid then goes into the outer Grid.
			__parent_a5c00cff.Children.Add(__owner_4e412d1d);
			var __owner_4ade183c = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(__parent_a5c00cff, (c18) =>
			{
				var __child_c18 = c18;
				__child_c18.CreationComplete();
			});
			__p_71f2fc6b_0.Add(__owner_4ade183c);
			var __owner_225942a8 = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(__owner_ff21ccd4, (c19) =>
			{
				var __child_c19 = c19;
				__child_c19.CreationComplete();
			});
			if (__owner_225942a8 is Microsoft.UI.Xaml.FrameworkElement __fe_225942a8)
			{
				// As in the other builder, _component_0 is read when Loading fires, so it names
				// the ellipse this instance stored most recently.
				__fe_225942a8.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				};
			}
			// The scope is attached only when the root has no NameScope of its own.
			if (__owner_225942a8 is Microsoft.UI.Xaml.DependencyObject __ownerDO_225942a8 && Microsoft.UI.Xaml.NameScope.GetNameScope(__ownerDO_225942a8) is null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(__ownerDO_225942a8, nameScope1);
				nameScope1.Owner = __ownerDO_225942a8;
			}
			if (__owner_225942a8 is Microsoft.UI.Xaml.DependencyObject __depObject_225942a8)
			{
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject_225942a8, this);
			}
			return __owner_225942a8;
		}

		private Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}
