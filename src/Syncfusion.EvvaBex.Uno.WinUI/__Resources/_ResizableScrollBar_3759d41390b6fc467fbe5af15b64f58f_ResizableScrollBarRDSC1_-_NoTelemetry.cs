/*
 * Builds the visual tree for one template part: a 15-pixel-high transparent Grid named Root,
 * holding a gray Border that wraps a ContentPresenter, with two dashed focus rectangles layered
 * above it. Each element is created with IsParsing set and then passed to the XamlApply helper
 * along with a handler. The handler registers the element's name in one shared NameScope, stores
 * the element in the matching ElementNameSubject field, applies any bindings and calls
 * CreationComplete last. Each child is built inside the expression that adds it, so the root Grid
 * goes through XamlApply only after its children are in place. The private properties only wrap
 * the subject fields.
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
	/// Each instance holds one subject per named element, so one builder instance matches one built
	/// tree; a second Build call overwrites the same subjects with the newer elements.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC1
	{
		/// <summary>
		/// The subjects are created with the builder, so they exist before Build assigns any
		/// element to them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new  global::Microsoft.UI.Xaml.Data.ElementNameSubject()
;		public _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC1()
		{
		}
		/// <summary>
		/// Builds a fresh tree on every call and returns its root Grid, which carries the name
		/// scope holding Root, Border, ContentPresenter, FocusVisualWhite and FocusVisualBlack.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_549)
		{
			// Every handler below registers into this one scope, so each name must be unique
			// within the tree; the scope is attached to the root only at the end of Build.
			global::Microsoft.UI.Xaml.NameScope nameScope549 = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid element549 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// A Transparent background, unlike no background, lets the Grid receive pointer
				// input across its whole 15-pixel height.
				IsParsing = true, 
				Name = "Root",
				Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Height = 15
			};
			((global::Microsoft.UI.Xaml.Controls.Panel)element549).Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true, 
				Name = "Border",
				BorderThickness = new Thickness(0),
				Background = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
				Child = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true, 
					Name = "ContentPresenter"
				}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler0(c5 =>
				{
					// Registering the element in the shared scope and storing it in its subject
					// make it findable by name; its bindings are set after that, and
					// CreationComplete comes last.
					nameScope549.RegisterName("ContentPresenter", c5);
					ContentPresenter = c5;
					// Template, transitions and content all come from the templated parent, so the
					// control using this template decides what is shown.
					c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The templated parent's Padding becomes the presenter's Margin: a Padding of
					// 2 insets the content by 2 pixels from each edge of the Border.
					c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c5.CreationComplete();
				})
)
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler1(c6 =>
			{
				nameScope549.RegisterName("Border", c6);
				Border = c6;
				// Only BorderBrush follows the templated parent; BorderThickness is fixed at 0 in
				// the initializer above.
				c6.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6.CreationComplete();
			})
		));
			// Because they are added after the Border, the focus rectangles draw on top of it.
			// Both start at Opacity 0 and have hit testing turned off, so they never take pointer
			// input from the content beneath.
			element549.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true, 
				Name = "FocusVisualWhite",
				IsHitTestVisible = false,
				Opacity = 0,
				StrokeDashOffset = 1.5,
				StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
				Stroke = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
				StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1"
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2(c7 =>
			{
				nameScope549.RegisterName("FocusVisualWhite", c7);
				FocusVisualWhite = c7;
				c7.CreationComplete();
			})
));
			element549.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true, 
				Name = "FocusVisualBlack",
				IsHitTestVisible = false,
				Opacity = 0,
				StrokeDashOffset = 0.5,
				StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
				Stroke = (global::Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
				StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1"
			}, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2(c8 =>
			{
				nameScope549.RegisterName("FocusVisualBlack", c8);
				FocusVisualBlack = c8;
				c8.CreationComplete();
			})
));
			// The root Grid is applied last, once all three children have been added to it.
			var __rootInstance549 = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(element549, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3(c9 =>
			{
				nameScope549.RegisterName("Root", c9);
				Root = c9;
				c9.CreationComplete();
			})
);
			global::Microsoft.UI.Xaml.DependencyObject parent = __rootInstance549;
			if (parent != null)
			{
				// The scope is attached only if the root has none yet, and its Owner is set at the
				// same time.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parent) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(parent, nameScope549);
					nameScope549.Owner = parent;
				}
				// Attaches this builder instance to the root element by reference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(parent, this);
			}
			return __rootInstance549;
		}
		/// <summary>
		/// Each property reads and writes only its subject; the getter casts ElementInstance back
		/// to the element's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border Border
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
			}

			set
			{
				_BorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}

			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}

			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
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
