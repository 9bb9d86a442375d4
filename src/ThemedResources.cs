/*
 * Builds control-template visual trees in code. Each class's Build method creates a root element
 * with IsParsing set and hands it to an XamlApply extension along with a callback. The callback
 * applies bindings and calls CreationComplete. Build then attaches a NameScope and returns the
 * root as a UIElement. The five shape builders each make one Ellipse, Rectangle or Path whose Fill
 * or Stroke is bound to the templated parent's Background or BorderBrush, so its colors follow the
 * control using the template. The scroll bar builder makes a layered Grid, registers each named
 * part in the NameScope and keeps it in a typed property.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Template builder whose tree is one Ellipse drawn as an outline only: no Fill is set, so the
    /// interior stays empty.
    /// </summary>
    internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC19
    {
        /// <summary>
        /// Each call creates a new Ellipse and a new NameScope, so every control applying the
        /// template gets its own instance; nothing is cached between calls.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_529)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // The stroke comes from the templated parent's Background, not its BorderBrush. If the
            // parent's Background is null, the Stroke is null and the ring does not paint.
            var __rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() { IsParsing = true, }, c19 =>
            {
                // Ellipse.Stroke
                c19.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
				// CreationComplete comes after SetBinding, so the element is marked finished only
				// once its binding is in place.
				c19.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                // A scope already present on the root is kept, and the fresh nameScope is then
                // left unused. In this builder the scope holds no names either way.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
    }
    /// <summary>
    /// Builder for a Rectangle painted wholly from the templated parent: Background fills it and
    /// BorderBrush outlines it. RDSC21 differs by leaving the interior empty.
    /// </summary>
    internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC20
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_530)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var __rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, }, c20 =>
            {
                // Rectangle.Fill
                c20.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                // Rectangle.Stroke
                c20.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
				c20.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
    }
    /// <summary>
    /// Outline-only Rectangle. Its Stroke takes the templated parent's Background, as in RDSC19 and
    /// RDSC23, and no Fill is set.
    /// </summary>
    internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC21
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_531)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var __rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, }, c21 =>
            {
                // Rectangle.Stroke
                c21.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
				c21.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
    }
    internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC22
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_532)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // The Data string uses path markup. F1 selects the nonzero fill rule, and M opens at
            // the first point. The L segments visit five distinct vertices and return to the
            // start, and Z closes the figure. Stretch.Fill stretches the x span 145.036 to 159.683
            // (about 14.65) and the y span 62.8845 to 76.8112 (about 13.93) independently to the
            // element's width and height. Only the points' relative positions matter.
            var __rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path() { IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill, Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"F1 M 147.833,76.8112L 145.036,68.2032L 152.36,62.8845L 159.683,68.2032L 156.885,76.8112L 147.833,76.8112 Z ", }, c22 =>
            {
                // Path.Fill
                c22.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                // Path.Stroke
                c22.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
				c22.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
    }
    /// <summary>
    /// Same figure as RDSC22, but outline-only. There is no Fill, and the Stroke uses Background
    /// rather than BorderBrush.
    /// </summary>
    internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC23
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_533)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // This geometry string repeats RDSC22's character for character, so a change to the
            // figure has to be made in both builders.
            var __rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path() { IsParsing = true, Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill, Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"F1 M 147.833,76.8112L 145.036,68.2032L 152.36,62.8845L 159.683,68.2032L 156.885,76.8112L 147.833,76.8112 Z ", }, c23 =>
            {
                // Path.Stroke
                c23.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
				c23.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
    }
    /// <summary>
    /// Builder for the resizable scroll bar template: a fixed-width Grid layering a gray Border
    /// that wraps a ContentPresenter under two dashed focus rectangles. Each named part is
    /// registered for lookup and held in a property backed by an ElementNameSubject.
    /// </summary>
    internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC0
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_548)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // Root is 15 wide, and its Background is Transparent rather than unset, so the whole
            // strip can receive pointer input even where no child paints.
            var __rootInstance = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Width = 15D, }, c24 =>
            {
                // The ContentPresenter is created and passed to its own XamlApply while the
                // Border's initializer is evaluated, before the Border itself reaches XamlApply.
                // Border is the first child of Root, so the rectangles added after it draw above
                // it.
                c24.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "Border", BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0D), Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183), Child = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", }, c0 =>
                    {
                        // Registering under the element's own name lets template code find the
                        // part through the NameScope. That scope is attached to Root only after
                        // the whole tree has been built.
                        nameScope.RegisterName("ContentPresenter", c0);
                        ContentPresenter = c0;
                        // ContentPresenter.ContentTemplate
                        c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                        // ContentPresenter.ContentTransitions
                        c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                        // ContentPresenter.Content
                        c0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                        // ContentPresenter.HorizontalAlignment
                        c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                        // ContentPresenter.Margin
                        c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
                        // ContentPresenter.VerticalAlignment
                        c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
						// The presenter takes its content, template, transitions and both content
						// alignments from the templated parent. Its Margin comes from the parent's
						// Padding, so padding set on the scroll bar insets the content inside the
						// gray Border.
						c0.CreationComplete();
                    }), }, c1 =>
                    {
                        // BorderBrush follows the templated parent, but BorderThickness is fixed
                        // at 0 in the initializer. That brush therefore shows only if the
                        // thickness is changed.
                        nameScope.RegisterName("Border", c1);
                        Border = c1;
                        // Border.BorderBrush
                        c1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),  });
						c1.CreationComplete();
                    }));
                // FocusVisualWhite starts at Opacity 0 with hit testing off, so it neither shows
                // nor takes pointer input at its initial values. The dash array 1,1 draws dashes
                // and gaps each one stroke thickness long.
                c24.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "FocusVisualWhite", IsHitTestVisible = false, Opacity = 0D, StrokeDashOffset = 1.5, StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square, Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183), StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)@"1,1", }, c2 =>
                    {
                        nameScope.RegisterName("FocusVisualWhite", c2);
                        FocusVisualWhite = c2;
						c2.CreationComplete();
                    }));
                // Both focus rectangles use the pattern 1,1, which repeats every 2 units. Their
                // offsets, 1.5 and 0.5, differ by 1, exactly one dash length. Each rectangle's
                // dashes therefore fall in the other's gaps, and together they trace an unbroken
                // outline.
                c24.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "FocusVisualBlack", IsHitTestVisible = false, Opacity = 0D, StrokeDashOffset = 0.5, StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square, Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183), StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)@"1,1", }, c3 =>
                    {
                        nameScope.RegisterName("FocusVisualBlack", c3);
                        FocusVisualBlack = c3;
						c3.CreationComplete();
                    }));
                // Root registers in the same scope as its four named descendants, so all five
                // parts resolve through the one NameScope attached below.
                nameScope.RegisterName("Root", c24);
                Root = c24;
				c24.CreationComplete();
            });
            var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
            if(__rootInstanceAsDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
                {
                    // Only this builder registers names, so attaching nameScope matters most here.
                    // If Root already had a scope, the five registrations above would stay in a
                    // scope that never reaches the tree.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
                    nameScope.Owner = __rootInstanceAsDO;
                }				
                // This builder owns the ElementNameSubject fields behind the typed part
                // properties, and it is handed to the root together with the tree it built.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
            }
            return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
        }
        /// <summary>
        /// The part properties are typed views over the subject fields below. Each getter casts
        /// ElementInstance back to the part's type, and each setter stores the element, so they
        /// hold the parts only once Build has assigned them.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get	=> (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            set	=> _ContentPresenterSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border Border
        {
            get	=> (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
            set	=> _BorderSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
        {
            get	=> (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
            set	=> _FocusVisualWhiteSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
        {
            get	=> (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
            set	=> _FocusVisualBlackSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get	=> (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            set	=> _RootSubject.ElementInstance = value;
        }
        /// <summary>
        /// One subject per named part, created with the builder. A second Build call on the same
        /// builder would overwrite the instances stored by the first.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
