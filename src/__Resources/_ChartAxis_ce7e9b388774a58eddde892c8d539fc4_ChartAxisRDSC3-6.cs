/*
 * Builds four small visual trees on demand, each rooted at a Grid named "Root" and coloured from
 * theme resources. One builder holds a thin Rectangle, and three stack two Path shapes in a
 * two-row Grid. Build creates each element with IsParsing set and passes it, with a callback, to
 * ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply; the callbacks register names, store shapes
 * in holder-backed properties, apply theme brushes and call CreationComplete. Build then hooks the
 * root's Loading event to refresh the stored shapes' resource bindings, attaches its NameScope
 * only if the root lacks one, and records the builder on the root before returning it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds a Grid 15 high with a transparent background and a single Rectangle 3 high, filled
    /// from the ApplicationForegroundThemeBrush theme resource; that Rectangle is the only element
    /// whose resource bindings are refreshed on Loading.
    /// </summary>
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC3 
    {
        /// <summary>
        /// Each call creates new elements and a new NameScope, but the properties below belong to
        /// this builder instance, so a second Build on the same instance overwrites what the first
        /// stored.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_58) 
        {
            // Collects "Root" and "Background" during the callbacks; it is attached to the
            // returned root only in the NameScope branch further down.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // C# evaluates the Grid's initializer, including the nested Rectangle and its
            // XamlApply call, before the outer XamlApply call receives the Grid, so the Rectangle
            // and its callback are handed over first.
            var _fce_0 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                // IsParsing marks the element as under construction; the matching CreationComplete
                // call is the last step of its callback, after its name, field and resources are
                // set.
                IsParsing = true,
                Name = @"Root",
                Height = 15,
                Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
                Children = 
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
                    {
                        // Height 3 is fixed and width is not, so inside the 15-high Grid the
                        // Rectangle spans the Grid's width and, with default alignment, sits
                        // centred vertically.
                        IsParsing = true,
                        Name = @"Background",
                        Height = 3,
                    }, _fce_c12 =>
                    {
                        // Registering under "Background" lets lookups through this scope find the
                        // Rectangle once the scope is attached to the root.
                        nameScope.RegisterName(@"Background", _fce_c12);
                        // This assigns the builder's private Background property, stored in
                        // _BackgroundSubject, not the Grid's Background brush set in the
                        // initializer above.
                        Background = _fce_c12;
                        // Fill is looked up by key as a theme resource rather than fixed here,
                        // which is why the Loading handler re-runs resource bindings on this same
                        // Rectangle.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c12, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        // The Loading lambda reads _component_0 when the event fires, not when it
                        // subscribes, so this store must happen before the root loads.
                        _component_0 = _fce_c12;
                        _fce_c12.CreationComplete();
                    })
                }
            }, _fce_c13 =>
            {
                // The root's callback registers "Root" and fills the Root property the same way,
                // with CreationComplete again last.
                nameScope.RegisterName(@"Root", _fce_c13);
                Root = _fce_c13;
                _fce_c13.CreationComplete();
            });
            // Loading is declared on FrameworkElement, so the subscription sits behind this type
            // test on whatever XamlApply returned.
            if(_fce_0 is global::Microsoft.UI.Xaml.FrameworkElement __fe__fce_0)
            {
                // On every Loading of the root, theme resources bound on the Rectangle are
                // re-evaluated, so a brush resolved during construction can be refreshed once the
                // tree is in use.
                __fe__fce_0.Loading += (a, b) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }
            var _fce_1 = _fce_0;
            if(_fce_1 is global::Microsoft.UI.Xaml.DependencyObject _fce_1_do)
            {
                // A scope already set on the root is kept; in that case the scope built here, with
                // its registered names, is not attached and its Owner stays unset.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_fce_1_do) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(_fce_1_do, nameScope);
                    // Owner links the scope back to the root it was attached to.
                    nameScope.Owner = _fce_1_do;
                }
                // Records this builder against the returned root, the same instance whose
                // properties the Loading lambda reads.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(_fce_1_do, this);
            }
            // Returned as UIElement; the caller gets the root Grid as XamlApply returned it.
            return _fce_0;
        }
        /// <summary>
        /// Typed view over _component_0_Holder; the getter casts whatever the holder returns back
        /// to Rectangle.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
            }
            set {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Private to the builder and separate from Grid.Background; it reads and writes the
        /// element kept in _BackgroundSubject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle Background {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
            }
            set {
                _BackgroundSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Typed access to the root Grid kept in _RootSubject, filled by the root's callback in
        /// Build.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid Root {
            get {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set {
                _RootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Created once per builder instance with the argument true; both the Rectangle's callback
        /// and the Loading handler reach it through _component_0.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        /// <summary>
        /// One subject per named element, "Background" here and "Root" below, each filled by the
        /// matching callback in Build.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds a Grid 30 wide with two rows: row 0 holds a Path filled from
    /// AppBarBackgroundThemeBrush and stroked with ApplicationForegroundThemeBrush, row 1 a smaller
    /// Path filled with ApplicationForegroundThemeBrush. Only "Root" is registered by name; both
    /// Paths are kept in holder-backed properties for the Loading refresh.
    /// </summary>
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC4 
    {
        /// <summary>
        /// Repeated calls on one instance replace the stored Paths and Root with the newest tree's
        /// elements.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_59) 
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var _fce_0 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                // Two RowDefinitions with default heights share the Grid's height equally; for
                // example, at 40 high each row gets 20.
                IsParsing = true,
                Name = @"Root",
                Width = 30,
                RowDefinitions = 
                {
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                },
                Children = 
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // The bottom margin of -2 lets this Path reach 2 units past the bottom of
                        // row 0; Uniform stretch scales it to fit the 30-wide slot and the row
                        // height while keeping its aspect ratio.
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,-2 ),
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
                        StrokeThickness = 3,
                    }, _fce_c14 =>
                    {
                        // Places this Path in row 0; the cast to int matches the parameter type of
                        // Grid.SetRow.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c14, (int)0);
                        // Fill and Stroke come from two different theme keys, and both are
                        // re-applied by the Loading refresh of _component_0.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c14, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c14, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_0 = _fce_c14;
                        _fce_c14.CreationComplete();
                    }),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // Fixed at 10.437 by 6.714 with Fill stretch, so the geometry is scaled
                        // separately in each direction to exactly that box; UseLayoutRounding
                        // false keeps these fractional sizes from being snapped to whole pixels.
                        IsParsing = true,
                        Width = 10.437,
                        Height = 6.714,
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                        StrokeThickness = 6,
                        UseLayoutRounding = false,
                    }, _fce_c15 =>
                    {
                        // Places the smaller Path in row 1, below the first.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c15, (int)1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c15, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_1 = _fce_c15;
                        _fce_c15.CreationComplete();
                    })
                }
            }, _fce_c16 =>
            {
                // Only the root is named in this tree, so the scope holds the single entry "Root".
                nameScope.RegisterName(@"Root", _fce_c16);
                Root = _fce_c16;
                _fce_c16.CreationComplete();
            });
            if(_fce_0 is global::Microsoft.UI.Xaml.FrameworkElement __fe__fce_0)
            {
                // Both Paths are refreshed in one handler, in field order, each read from its
                // property at event time.
                __fe__fce_0.Loading += (a, b) => 
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                };
            }
            var _fce_1 = _fce_0;
            if(_fce_1 is global::Microsoft.UI.Xaml.DependencyObject _fce_1_do)
            {
                // An existing scope on the root takes precedence over the one built above.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_fce_1_do) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(_fce_1_do, nameScope);
                    nameScope.Owner = _fce_1_do;
                }
                // Records this builder against the returned root, as in the other builders.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(_fce_1_do, this);
            }
            return _fce_0;
        }
        /// <summary>
        /// Typed view over _component_0_Holder for the row-0 Path; the getter casts the held object
        /// back to Path.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path _component_0 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
            }
            set {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Typed view over _component_1_Holder for the row-1 Path.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path _component_1 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
            }
            set {
                _component_1_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root {
            get {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set {
                _RootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Each Path has its own holder, so the two stored references are set and read
        /// independently.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds the same tree as the 30-wide two-row builder above: the same Grid width, row layout,
    /// Path geometries, margins, stretch modes and theme keys.
    /// </summary>
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC5 
    {
        /// <summary>
        /// As above, the stored Paths and Root refer to the tree from this instance's latest call.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_63) 
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var _fce_0 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                IsParsing = true,
                Name = @"Root",
                Width = 30,
                RowDefinitions = 
                {
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                },
                Children = 
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // Same layout as the row-0 Path of the 30-wide builder: Uniform stretch
                        // within 30 units of width, overhanging row 0 by 2 units at the bottom.
                        IsParsing = true,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,-2 ),
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
                        StrokeThickness = 3,
                    }, _fce_c17 =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c17, (int)0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c17, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c17, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_0 = _fce_c17;
                        _fce_c17.CreationComplete();
                    }),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // The same fixed 10.437 by 6.714 Path with Fill stretch and no layout
                        // rounding.
                        IsParsing = true,
                        Width = 10.437,
                        Height = 6.714,
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                        StrokeThickness = 6,
                        UseLayoutRounding = false,
                    }, _fce_c18 =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c18, (int)1);
                        // Only Fill is applied to the row-1 Path, from
                        // ApplicationForegroundThemeBrush.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c18, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_1 = _fce_c18;
                        _fce_c18.CreationComplete();
                    })
                }
            }, _fce_c19 =>
            {
                nameScope.RegisterName(@"Root", _fce_c19);
                Root = _fce_c19;
                _fce_c19.CreationComplete();
            });
            if(_fce_0 is global::Microsoft.UI.Xaml.FrameworkElement __fe__fce_0)
            {
                // Refreshes resource bindings on both Paths each time the root loads.
                __fe__fce_0.Loading += (a, b) => 
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                };
            }
            var _fce_1 = _fce_0;
            if(_fce_1 is global::Microsoft.UI.Xaml.DependencyObject _fce_1_do)
            {
                // The scope built in this call is attached only if the root has none.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_fce_1_do) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(_fce_1_do, nameScope);
                    nameScope.Owner = _fce_1_do;
                }
                // Records this builder against the returned root.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(_fce_1_do, this);
            }
            return _fce_0;
        }
        private global::Microsoft.UI.Xaml.Shapes.Path _component_0 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
            }
            set {
                _component_0_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Shapes.Path _component_1 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
            }
            set {
                _component_1_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root {
            get {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set {
                _RootSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        /// <summary>
        /// Holds the root Grid registered as "Root".
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Builds a two-row Grid 60 wide; unlike the 30-wide builders, the row-0 Path has no margin and
    /// the row-1 Path is pulled upward by a top margin of -27.
    /// </summary>
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC6 
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_64) 
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var _fce_0 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                // Width 60 doubles the space offered to the Uniform-stretched row-0 Path, which
                // scales until it meets either the 60 width or its row's height.
                IsParsing = true,
                Name = @"Root",
                Width = 60,
                RowDefinitions = 
                {
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
                    new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                },
                Children = 
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // With no negative bottom margin, this Path stays within row 0.
                        IsParsing = true,
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M23.5,12.5 C23.5,18.5751 18.5751,23.5 12.5,23.5 C6.42487,23.5 1.5,18.5751 1.5,12.5 C1.5,6.42487 6.42487,1.5 12.5,1.5 C18.5751,1.5 23.5,6.42487 23.5,12.5 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
                        StrokeThickness = 3,
                    }, _fce_c20 =>
                    {
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c20, (int)0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c20, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c20, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_0 = _fce_c20;
                        _fce_c20.CreationComplete();
                    }),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path
                    {
                        // The top margin of -27 lets this fixed 10.437 by 6.714 Path be placed up
                        // to 27 units above the top of row 1, overlapping row 0's space.
                        IsParsing = true,
                        Width = 10.437,
                        Height = 6.714,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0,-27,0,0 ),
                        Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M299.906,317.548 L314.401,340.841 L329.346,316.701 C329.346,316.701 316.448,324.029 299.906,317.548 z",
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                        StrokeThickness = 6,
                        UseLayoutRounding = false,
                    }, _fce_c21 =>
                    {
                        // Still assigned to row 1; any overlap with row 0 comes only from the
                        // negative margin.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fce_c21, (int)1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_fce_c21, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                        _component_1 = _fce_c21;
                        _fce_c21.CreationComplete();
                    })
                }
            }, _fce_c22 =>
            {
                nameScope.RegisterName(@"Root", _fce_c22);
                Root = _fce_c22;
                _fce_c22.CreationComplete();
            });
            if(_fce_0 is global::Microsoft.UI.Xaml.FrameworkElement __fe__fce_0)
            {
                // Refreshes both Paths' theme-resource brushes on every Loading of the root.
                __fe__fce_0.Loading += (a, b) => 
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                };
            }
            var _fce_1 = _fce_0;
            if(_fce_1 is global::Microsoft.UI.Xaml.DependencyObject _fce_1_do)
            {
                // Keeps an existing scope on the root; otherwise attaches this call's scope and
                // sets its Owner.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_fce_1_do) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(_fce_1_do, nameScope);
                    nameScope.Owner = _fce_1_do;
                }
                // Records this builder against the returned root.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(_fce_1_do, this);
            }
            return _fce_0;
        }
        /// <summary>
        /// Typed view over _component_0_Holder for the row-0 Path.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path _component_0 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
            }
            set {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Typed view over _component_1_Holder for the row-1 Path.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path _component_1 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance;
            }
            set {
                _component_1_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root {
            get {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set {
                _RootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// One holder per stored Path, created once per builder instance with the argument true.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
