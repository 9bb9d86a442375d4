/*
 * Builds a small rounded face for a control part: a Grid named Root with a 1-pixel bottom margin,
 * stacking a gray Background rectangle, a dark-outlined Highlight rectangle, an unnamed 4-by-8
 * path filled by a dark brush named ButtonColor, and a white DisabledElement rectangle on top. All
 * three rectangles start at Opacity 0, so only the path is visible when Build returns. Each
 * element is created with IsParsing set and passed to XamlApply. The handler registers the
 * element's name in a shared NameScope and stores it in an ElementNameSubject. The scope is
 * attached to the root Grid at the end.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// One builder instance maps to one tree; calling Build again points the subjects at the newer
	/// elements.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC2
	{
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		public _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC2()
		{
		}
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_550)
		{
			// Shared by every handler below, including the one for the brush ButtonColor, which is
			// registered even though it is not a UI element.
			global::Microsoft.UI.Xaml.NameScope nameScope550 = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid element550 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true, 
				Name = "Root",
				Margin = new Thickness(0, 0, 0, 1)
			};
			((global::Microsoft.UI.Xaml.Controls.Panel)element550).Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true, 
				Name = "Background",
				RadiusX = 8,
				RadiusY = 8,
				Opacity = 0,
				Fill = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
				StrokeThickness = 1
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2(c10 =>
			{
				nameScope550.RegisterName("Background", c10);
				Background = c10;
				c10.CreationComplete();
			})
));
			((global::Microsoft.UI.Xaml.Controls.Panel)element550).Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				// A Margin of 1 keeps Highlight's 1-pixel stroke inside the Background's edge.
				// Turning off hit testing lets pointer input pass through to the elements beneath.
				IsParsing = true, 
				Name = "Highlight",
				RadiusX = 8,
				RadiusY = 8,
				Opacity = 0,
				IsHitTestVisible = false,
				Margin = new Thickness(1),
				Stroke = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 104, 104, 104),
				StrokeThickness = 1
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2(c11 =>
			{
				nameScope550.RegisterName("Highlight", c11);
				Highlight = c11;
				c11.CreationComplete();
			})
));
			((global::Microsoft.UI.Xaml.Controls.Panel)element550).Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true, 
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				Height = 8,
				Width = 4,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)"F1 M 511.047,352.682L 511.047,342.252L 517.145,347.467L 511.047,352.682 Z ",
				Fill = (global::Microsoft.UI.Xaml.Media.Brush)ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 51, 51, 51)
				}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler4(c12 =>
				{
					// The brush's handler only registers and stores it; it makes no
					// CreationComplete call, unlike the handlers for UI elements.
					nameScope550.RegisterName("ButtonColor", c12);
					ButtonColor = c12;
				})
)
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler5(c13 =>
			{
				// The unnamed path gets CreationComplete, but it has no registration step.
				c13.CreationComplete();
			})
));
			((global::Microsoft.UI.Xaml.Controls.Panel)element550).Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				// Added last, DisabledElement covers every other child. It starts at Opacity 0, so
				// its white fill hides the face only if its opacity is raised later.
				IsParsing = true, 
				Name = "DisabledElement",
				RadiusX = 8,
				RadiusY = 8,
				Opacity = 0,
				Fill = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 255, 255, 255)
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2(c14 =>
			{
				nameScope550.RegisterName("DisabledElement", c14);
				DisabledElement = c14;
				c14.CreationComplete();
			})
));
			// The root Grid is applied only after all four children are in place.
			var __rootInstance550 = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(element550, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3(c15 =>
			{
				nameScope550.RegisterName("Root", c15);
				Root = c15;
				c15.CreationComplete();
			})
);
			global::Microsoft.UI.Xaml.DependencyObject parent = __rootInstance550;
			if (parent != null)
			{
				// The scope is attached only when the root has none yet, and its Owner is set
				// together with it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parent) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(parent, nameScope550);
					nameScope550.Owner = parent;
				}
				// Attaches this builder instance to the root element by reference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(parent, this);
			}
			return __rootInstance550;
		}
		/// <summary>
		/// Each property reads and writes only its subject, casting ElementInstance back on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}

			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Highlight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance;
			}

			set
			{
				_HighlightSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Because this brush instance is the path's Fill, changing its Color recolors the path
		/// without replacing the brush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}

			set
			{
				_ButtonColorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}

			set
			{
				_DisabledElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}

			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
	}
}
