namespace Syncfusion.EvvaBex.Uno.__Resources;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Windows.UI.Text;

#if __SKIA__
using Color = global::Windows.UI.Color;
#endif

internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC3
{
    public UIElement /*Microsoft.UI.Xaml.Controls.Grid*/Build(object __ResourceOwner_551)
    {
        var nameScope = new NameScope();
        /*Microsoft.UI.Xaml.Controls.Grid*/var __Grid_3_24 = new global::Microsoft.UI.Xaml.Controls.Grid()
        {
            IsParsing = true
            ,Name = "Root"
            ,Margin = new Thickness(0, 0, 0, 1)
        };
        {
            var children = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_3_24).Children;

            var __Background_5_624 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true
                ,Name = "Background"
                ,Opacity = (double)0
                ,RadiusX = (double)8
                ,RadiusY = (double)8
            };
            __Background_5_624.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)183, (byte)183, (byte)183);
            __Background_5_624.StrokeThickness = (double)1;

            children.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __Background_5_624,
                c16 =>
                {
                    nameScope.RegisterName("Background", c16);
                    Background = c16;
                    c16.CreationComplete();
                    return;
                }));
        }
        {
            var children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_3_24).Children;

            var __ButtonContent_6_1251 = new global::Microsoft.UI.Xaml.Shapes.Path()
            {
                IsParsing = true
                ,Height = (double)8
                ,Width = (double)4
            };
            __ButtonContent_6_1251.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
            __ButtonContent_6_1251.Data = (global::Microsoft.UI.Xaml.Media.Geometry)"F1 M 110.692,342.252L 110.692,352.682L 104.594,347.467L 110.692,342.252 Z ";
            __ButtonContent_6_1251.Fill = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
                {
                    Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)51, (byte)51, (byte)51)
                },
                c17 =>
                {
                    nameScope.RegisterName("ButtonColor", c17);
                    ButtonColor = c17;
                    return;
                });

            children_2.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __ButtonContent_6_1251,
                c18 =>
                {
                    c18.CreationComplete();
                    return;
                }));
        }
        {
            var children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_3_24).Children;

            var __Rectangle_9_1882 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true
                ,Name = "DisabledElement"
                ,Opacity = (double)0
                ,RadiusX = (double)8
                ,RadiusY = (double)9
            };
            __Rectangle_9_1882.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255, (byte)104, (byte)104, (byte)104);

            children_3.Add(global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
                __Rectangle_9_1882,
                c19 =>
                {
                    nameScope.RegisterName("DisabledElement", c19);
                    DisabledElement = c19;
                    c19.CreationComplete();
                    return;
                }));
        }
        var root = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
            __Grid_3_24,
            c20 =>
            {
                nameScope.RegisterName("Root", c20);
                Root = c20;
                c20.CreationComplete();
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
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new();
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new();
}
