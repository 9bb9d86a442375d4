namespace Syncfusion.EvvaBex.Uno.__Resources;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Windows.UI.Text;

#if __SKIA__
using Color = global::Windows.UI.Color;
#endif

internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC4
{
    public UIElement /*Microsoft.UI.Xaml.Controls.Grid*/Build(object __ResourceOwner_552)
    {
        var nameScope = new NameScope();
        /*Microsoft.UI.Xaml.Controls.Grid*/var __Grid_14_25 = new global::Microsoft.UI.Xaml.Controls.Grid()
        {
            IsParsing = true
            ,Name = "Root"
            ,Margin = new Thickness(0, 0, 3, 0)
        };
        {
            var children = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_14_25).Children;

            var __Background_16_1010 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true
                ,Name = "Background"
                ,Opacity = (double)0
                ,RadiusX = (double)8
                ,RadiusY = (double)8
            };
            __Background_16_1010.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)183, (byte)183, (byte)183);
            __Background_16_1010.StrokeThickness = (double)1;

            children.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __Background_16_1010,
                c21 =>
                {
                    nameScope.RegisterName("Background", c21);
                    Background = c21;
                    c21.CreationComplete();
                    return;
                }));
        }
        {
            var children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_14_25).Children;

            var __Highlight_17_1144 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true
                ,Name = "Highlight"
                ,Opacity = (double)0
                ,RadiusX = (double)8
                ,RadiusY = (double)8
                ,IsHitTestVisible = false
            };
            __Highlight_17_1144.Stroke = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)109, (byte)189, (byte)209);
            __Highlight_17_1144.StrokeThickness = (double)1;
            __Highlight_17_1144.Margin = new Thickness(1);

            children_2.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __Highlight_17_1144,
                c22 =>
                {
                    nameScope.RegisterName("Highlight", c22);
                    Highlight = c22;
                    c22.CreationComplete();
                    return;
                }));
        }
        {
            var children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_14_25).Children;

            var __ButtonContent_18_1378 = new global::Microsoft.UI.Xaml.Shapes.Path()
            {
                IsParsing = true
                ,Height = (double)4
                ,Width = (double)8
            };
            __ButtonContent_18_1378.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
            __ButtonContent_18_1378.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"F1 M 531.107,321.943L 541.537,321.943L 536.322,328.042L 531.107,321.943 Z ";
            __ButtonContent_18_1378.Fill = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
                {
                    Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)51, (byte)51, (byte)51)
                },
                c23 =>
                {
                    nameScope.RegisterName("ButtonColor", c23);
                    ButtonColor = c23;
                    return;
                });

            children_3.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __ButtonContent_18_1378,
                c24 =>
                {
                    c24.CreationComplete();
                    return;
                }));
        }
        {
            var children_4 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_14_25).Children;

            var __Rectangle_21_2312 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true
                ,Name = "DisabledElement"
                ,Opacity = (double)0
                ,RadiusX = (double)8
                ,RadiusY = (double)8
            };
            __Rectangle_21_2312.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)104, (byte)104, (byte)104);

            children_4.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __Rectangle_21_2312,
                c25 =>
                {
                    nameScope.RegisterName("DisabledElement", c25);
                    DisabledElement = c25;
                    c25.CreationComplete();
                    return;
                }));
        }
        var root = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
            __Grid_14_25,
            c26 =>
            {
                nameScope.RegisterName("Root", c26);
                Root = c26;
                c26.CreationComplete();
                return;
            });
        var nameScopeOwner = root as global::Microsoft.UI.Xaml.DependencyObject;
        if (nameScopeOwner != null)
        {
            if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
            {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
                nameScope.Owner = nameScopeOwner;
            }

            global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
        }
        return root;
    }

    private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
    {
        get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
        set => _BackgroundSubject.ElementInstance = value;
    }
    private global::Microsoft.UI.Xaml.Shapes.Rectangle Highlight
    {
        get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance;
        set => _HighlightSubject.ElementInstance = value;
    }
    private global::Microsoft.UI.Xaml.Media.SolidColorBrush ButtonColor
    {
        get => (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
        set => _ButtonColorSubject.ElementInstance = value;
    }
    private global::Microsoft.UI.Xaml.Shapes.Rectangle DisabledElement
    {
        get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
        set => _DisabledElementSubject.ElementInstance = value;
    }
    private global::Microsoft.UI.Xaml.Controls.Grid Root
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
        set => _RootSubject.ElementInstance = value;
    }
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new();
}
