/*
 * Builds a layered visual and returns it from Build as one UIElement: a Grid holding three
 * rectangles and a small filled triangle. Build creates a fresh NameScope and constructs the whole
 * tree in one nested expression. Each named element's callback registers it in the scope and
 * stores it in a private property backed by an ElementNameSubject. Afterwards the scope is
 * attached to the root only if the root has none, and the builder is handed to the root through
 * AddObjectReference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC14
    {
        /// <summary>
        /// Every call makes a new tree and a new scope but reuses the same five subject fields, so
        /// the properties always refer to the latest build. Later Grid children draw above earlier
        /// ones, which puts DisabledElement on top.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_72)
        {
            // The callbacks fill this scope during construction; it is attached to the root only
            // after the expression returns.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var __rootInstance = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                // Each initializer sets IsParsing first and each callback ends with
                // CreationComplete. The margin of (0,0,3,0) leaves 3 units free on the right side
                // only.
                IsParsing = true,
                Name = "Root",
                Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,3,0),
                Children =
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        // Opaque gray, rounded by 8, and invisible at Opacity 0; nothing here
                        // raises it. StrokeThickness has no effect without a Stroke.
                        IsParsing = true,
                        Name = "Background",
						Fill =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
						Opacity = 0,
						RadiusX = 8,
						RadiusY = 8,
						StrokeThickness = 1
                    }
                    , c201 => {
                    // Named elements are registered, then stored in their property, then completed
                    // with CreationComplete.
                    nameScope.RegisterName("Background", c201);
                    Background = c201;
                    c201.CreationComplete();
                    }
                    ),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        // Radius 1 keeps this outline's corners nearly square, while the other
                        // rectangles use 8. A margin of 1 insets it on all sides. IsHitTestVisible
                        // false lets input reach the elements under it, and it starts transparent.
                        IsParsing = true,
                        Name = "Highlight",
						Margin = new global::Microsoft.UI.Xaml.Thickness(1),
						IsHitTestVisible = false,
						Opacity = 0,
						RadiusX = 1,
						RadiusY = 1,
						Stroke =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,109,189,209),
						StrokeThickness = 1
                    }
                    , c202 => {
                    nameScope.RegisterName("Highlight", c202);
                    Highlight = c202;
                    c202.CreationComplete();
                    }
                    ),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
                    {
                        // The figure spans 10.43 by 6.099 (x 531.107 to 541.537, y 167.49 to
                        // 173.589). Uniform stretch scales it by min(8/10.43, 4/6.099) ≈ 0.656 to
                        // about 6.84 by 4. The third point sits above the other two, so the
                        // triangle points up; F1 is the nonzero fill rule.
                        IsParsing = true,
                        Width = 8,
						Height = 4,
						Data = "F1 M 541.537,173.589L 531.107,173.589L 536.322,167.49L 541.537,173.589 Z ",
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
						Fill =  ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
						{
							// The unnamed Path's brush is registered and stored as ButtonColor.
							// The brush receives neither IsParsing nor CreationComplete.
							Color =  global::Microsoft.UI.ColorHelper.FromARGB(255,51,51,51)
						}
						, c203 => 
						{
							nameScope.RegisterName("ButtonColor", c203);
							ButtonColor = c203;
						}
						)
					}
                    , c204 => {
                    // This Path is completed but has no name, scope entry or property.
                    c204.CreationComplete();
                    }
                    ),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        // Topmost child: a darker gray than Background with radius 8, starting at
                        // Opacity 0.
                        IsParsing = true,
                        Name = "DisabledElement",
						Fill =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
						Opacity = 0,
						RadiusX = 8,
						RadiusY = 8
                    }
                    , c205 => {
                    nameScope.RegisterName("DisabledElement", c205);
                    DisabledElement = c205;
                    c205.CreationComplete();
                    }
                    )
                }
            }
            , c206 => {
            // The root is registered last in the same scope as its four named descendants.
            nameScope.RegisterName("Root", c206);
            Root = c206;
            c206.CreationComplete();
            }
            );
            // The scope and object reference steps are skipped unless the root is a
            // DependencyObject.
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject  __rootInstanceDO)
            {
                // An existing scope on the root takes precedence. This one, with Owner set, is
                // attached only when the root has none.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
                    nameScope.Owner = __rootInstanceDO;
                }
                // Applies whether or not the scope was attached. It passes the builder holding the
                // subject fields to the root.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
            }
            return __rootInstance;
        }
        /// <summary>
        /// Getter and setter go through the subject's ElementInstance. The cast holds because only
        /// this typed setter writes the subject here.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)___Background_Subject.ElementInstance;
            }
            set
            {
                this.___Background_Subject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Shapes.Rectangle Highlight
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)___Highlight_Subject.ElementInstance;
            }
            set
            {
                this.___Highlight_Subject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Stores a brush, not an element; only the brush callback in Build assigns it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.SolidColorBrush ButtonColor
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)___ButtonColor_Subject.ElementInstance;
            }
            set
            {
                this.___ButtonColor_Subject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Shapes.Rectangle DisabledElement
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)___DisabledElement_Subject.ElementInstance;
            }
            set
            {
                this.___DisabledElement_Subject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)___Root_Subject.ElementInstance;
            }
            set
            {
                this.___Root_Subject.ElementInstance = value;
            }
        }
        /// <summary>
        /// One subject per named object, created with the builder and reused by every Build call.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___Background_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___Highlight_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___ButtonColor_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___DisabledElement_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___Root_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
#pragma warning restore 108
#pragma warning restore 114
