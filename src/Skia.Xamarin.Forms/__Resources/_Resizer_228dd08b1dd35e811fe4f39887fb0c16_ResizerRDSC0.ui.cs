/*
 * Builds a resizer thumb as a visual tree: an outer Grid holds an inner Grid with two stacked
 * ellipses, followed by two transparent rectangles named DisabledVisualElement and
 * FocusVisualElement. Build creates each element with IsParsing set, passes it with a setup lambda
 * to the XamlApply helper, and adds the result to its parent's Children. Children therefore enter
 * each panel in declaration order, and later ones draw on top. The lambdas apply the brush
 * resource, the TemplatedParent bindings and the names, store elements in the private properties,
 * and end with CreationComplete. Once the tree is assembled, Build wires a Loading handler,
 * attaches a NameScope and links the root to this instance.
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
	internal class _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC0
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_569)
		{
			// The two rectangle names registered below go into this scope, which becomes the
			// root's scope only if the root has none yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			var __owner_00f6b471 = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			var __parent_cb422f78 = __owner_00f6b471;
			Microsoft.UI.Xaml.Controls.UIElementCollection __p_bad6a94e_0;
			// The outer Grid receives, in order, the inner Grid, then DisabledVisualElement, then
			// FocusVisualElement, so both rectangles sit above the ellipses.
			__p_bad6a94e_0 = __parent_cb422f78.Children;
			var __owner_6dc0f706 = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};
			var __parent_e7e54f59 = __owner_6dc0f706;
			Microsoft.UI.Xaml.Controls.UIElementCollection __p_1c347c66_1;
			__p_1c347c66_1 = __parent_e7e54f59.Children;
			// This outer ellipse is the only element whose Fill comes from the
			// ResizerSelectorThumbBrush resource. It is also the one kept in _component_0 for the
			// Loading refresh.
			__p_1c347c66_1.Add(Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				StrokeThickness = 1
			}, (c9) =>
			{
				var __child_c9 = c9;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__child_c9, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ResizerSelectorThumbBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				// Height and Width take the templated parent's Height and Width values, so the
				// ellipse follows the size set on the control that uses this template.
				__child_c9.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				__child_c9.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				this._component_0 = __child_c9;
				__child_c9.CreationComplete();
			}));
			// The inner ellipse has the same bound size plus an 8-pixel margin on every side, with
			// a white fill and an opaque grey stroke. With a 30x30 templated parent, both ellipses
			// request 30x30, and the inner one adds 8 per side, for 46x46 of desired space.
			var __owner_912de497 = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Margin = new Microsoft.UI.Xaml.Thickness(8),
				Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.White,
				Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 119, 127, 133),
				StrokeThickness = 1
			}, (c10) =>
			{
				var __child_c10 = c10;
				__child_c10.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				__child_c10.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				__child_c10.CreationComplete();
			});
			__parent_e7e54f59.Children.Add(__owner_912de497);
			var __owner_e11dd988 = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(__parent_e7e54f59, (c11) =>
			{
				var __child_c11 = c11;
				__child_c11.CreationComplete();
			});
			__p_bad6a94e_0.Add(__owner_e11dd988);
			// Opacity 0 and no hit testing mean it neither shows nor catches pointer input until
			// something raises its Opacity. Its registered name lets name lookups on the root find
			// it.
			var __owner_c2f139fc = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "DisabledVisualElement",
				Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 255, 255, 255),
				IsHitTestVisible = false,
				Opacity = 0,
				RadiusY = 2,
				RadiusX = 2
			}, (c12) =>
			{
				var __child_c12 = c12;
				nameScope.RegisterName("DisabledVisualElement", __child_c12);
				this.DisabledVisualElement = __child_c12;
				__child_c12.CreationComplete();
			});
			__parent_cb422f78.Children.Add(__owner_c2f139fc);
			Microsoft.UI.Xaml.Controls.UIElementCollection __p_52dad7bd_17;
			__p_52dad7bd_17 = __parent_cb422f78.Children;
			// This follows the same pattern as DisabledVisualElement: a stroked, transparent,
			// non-hit-testable outline inset by 1 pixel, registered by name and kept in
			// FocusVisualElement.
			__p_52dad7bd_17.Add(Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "FocusVisualElement",
				IsHitTestVisible = false,
				Margin = new Microsoft.UI.Xaml.Thickness(1),
				Opacity = 0,
				RadiusY = 1,
				RadiusX = 1,
				Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 109, 189, 209),
				StrokeThickness = 1
			}, (c13) =>
			{
				var __child_c13 = c13;
				nameScope.RegisterName("FocusVisualElement", __child_c13);
				this.FocusVisualElement = __child_c13;
				__child_c13.CreationComplete();
			}));
			var __owner_ca35047f = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(__owner_00f6b471, (c14) =>
			{
				var __child_c14 = c14;
				__child_c14.CreationComplete();
			});
			if (__owner_ca35047f is Microsoft.UI.Xaml.FrameworkElement __fe_ca35047f)
			{
				// _component_0 is read when Loading fires, not when the handler is attached, so it
				// refers to whichever ellipse was stored there most recently. BindingHelper then
				// updates that ellipse's resource bindings.
				__fe_ca35047f.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				};
			}
			// An existing NameScope on the root is left in place; this scope is set, with the root
			// as its Owner, only when the root has none.
			if (__owner_ca35047f is Microsoft.UI.Xaml.DependencyObject __ownerDO_ca35047f && Microsoft.UI.Xaml.NameScope.GetNameScope(__ownerDO_ca35047f) is null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(__ownerDO_ca35047f, nameScope);
				nameScope.Owner = __ownerDO_ca35047f;
			}
			if (__owner_ca35047f is Microsoft.UI.Xaml.DependencyObject __depObject_ca35047f)
			{
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject_ca35047f, this);
			}
			return __owner_ca35047f;
		}

		/// <summary>
		/// The getter casts whatever the ComponentHolder currently holds; the setter replaces it.
		/// </summary>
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

		/// <summary>
		/// Reads and writes go through the ElementNameSubject's ElementInstance rather than a plain
		/// field.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle DisabledVisualElement
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_DisabledVisualElementSubject.ElementInstance;
			}
			set
			{
				_DisabledVisualElementSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualElement
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualElementSubject.ElementInstance;
			}
			set
			{
				_FocusVisualElementSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
