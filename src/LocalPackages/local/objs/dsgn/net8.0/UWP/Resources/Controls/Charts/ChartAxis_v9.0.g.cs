#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC22
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_80)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
            var xamlContainer_28 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = "Root",
                Width = (double)15.0,
				Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children = 
				{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "Border",
							Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							BorderThickness = new Microsoft.UI.Xaml.Thickness((double)0.0),
							Child = 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "ContentPresenter",
								}, _29 => 
								{
									nameScope.RegisterName("ContentPresenter", _29);
									this.ContentPresenter = _29;
									_29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_29.CreationComplete();
								}
							),
						}, _30 => 
						{
							nameScope.RegisterName("Border", _30);
							this.Border = _30;
							_30.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_30.CreationComplete();
						}
					),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FocusVisualWhite",
							IsHitTestVisible = false,
							Opacity = (double)0.0,
							Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",
							StrokeDashOffset = (double)1.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						}, _31 => 
						{
							nameScope.RegisterName("FocusVisualWhite", _31);
							this.FocusVisualWhite = _31;
							_31.CreationComplete();
						}
					),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FocusVisualBlack",
							IsHitTestVisible = false,
							Opacity = (double)0.0,
							Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",
							StrokeDashOffset = (double)0.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						}, _32 => 
						{
							nameScope.RegisterName("FocusVisualBlack", _32);
							this.FocusVisualBlack = _32;
							_32.CreationComplete();
						}
					),
				},
			};
            
            
            global::Microsoft.UI.Xaml.UIElement translatedResource = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(xamlContainer_28, _33 => 
            {
                nameScope.RegisterName("Root", _33);
                this.Root = _33;
                _33.CreationComplete();
            });
            if (translatedResource is global::Microsoft.UI.Xaml.DependencyObject translatedDO)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(translatedDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(translatedDO, nameScope);
                    nameScope.Owner = translatedDO;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(translatedDO, this);
            }
            return translatedResource;
        }
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
            set { _ContentPresenterSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Border Border
        {
            get { return (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance; }
            set { _BorderSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
        {
            get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance; }
            set { _FocusVisualWhiteSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
        {
            get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance; }
            set { _FocusVisualBlackSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
            set { _RootSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC23
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_81)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
            var xamlContainer_34 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = "Root",
                Height = (double)15.0,
				Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children = 
				{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "Border",
							Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							BorderThickness = new Microsoft.UI.Xaml.Thickness((double)0.0),
							Child = 
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "ContentPresenter",
								}, _35 => 
								{
									nameScope.RegisterName("ContentPresenter", _35);
									this.ContentPresenter = _35;
									_35.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									_35.CreationComplete();
								}
							),
						}, _36 => 
						{
							nameScope.RegisterName("Border", _36);
							this.Border = _36;
							_36.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							_36.CreationComplete();
						}
					),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FocusVisualWhite",
							IsHitTestVisible = false,
							Opacity = (double)0.0,
							Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",
							StrokeDashOffset = (double)1.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						}, _37 => 
						{
							nameScope.RegisterName("FocusVisualWhite", _37);
							this.FocusVisualWhite = _37;
							_37.CreationComplete();
						}
					),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FocusVisualBlack",
							IsHitTestVisible = false,
							Opacity = (double)0.0,
							Stroke = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",
							StrokeDashOffset = (double)0.5,
							StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						}, _38 => 
						{
							nameScope.RegisterName("FocusVisualBlack", _38);
							this.FocusVisualBlack = _38;
							_38.CreationComplete();
						}
					),
				},
			};
            
            
            global::Microsoft.UI.Xaml.UIElement translatedResource = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(xamlContainer_34, _39 => 
            {
                nameScope.RegisterName("Root", _39);
                this.Root = _39;
                _39.CreationComplete();
            });
            if (translatedResource is global::Microsoft.UI.Xaml.DependencyObject translatedDO)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(translatedDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(translatedDO, nameScope);
                    nameScope.Owner = translatedDO;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(translatedDO, this);
            }
            return translatedResource;
        }
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
            set { _ContentPresenterSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Border Border
        {
            get { return (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance; }
            set { _BorderSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
        {
            get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance; }
            set { _FocusVisualWhiteSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
        {
            get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance; }
            set { _FocusVisualBlackSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
            set { _RootSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC24
    {
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_82)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            
            var xamlContainer_40 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					Height = (double)15.0,
					Background = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children = 
					{
						ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "Background",
								Height = (double)3.0,
							}, _41 => 
							{
								nameScope.RegisterName("Background", _41);
								this.Background = _41;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_41, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ApplicationForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_0 = _41;
								_41.CreationComplete();
							}
						),
					},
				}, _42 => 
				{
					nameScope.RegisterName("Root", _42);
					this.Root = _42;
					_42.CreationComplete();
				}
			);
            
            
            if (xamlContainer_40 is Microsoft.UI.Xaml.FrameworkElement fe) fe.Loading += (sender, __e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            
            
            if (xamlContainer_40 is global::Microsoft.UI.Xaml.DependencyObject translatedDO)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(translatedDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(translatedDO, nameScope);
                    nameScope.Owner = translatedDO;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(translatedDO, this);
            }
            return xamlContainer_40;
        }
        private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {
            get {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
            }
            set {
                _component_0_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
        {
            get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance; }
            set { _BackgroundSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
            set { _RootSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
