/*
 * Builds a tooltip-style visual tree: a padded border around a vertical stack of two horizontal
 * rows, each pairing a label with a value. Label text is bound to a property of the object
 * resolved under the "resourceWrapper" resource key, while the value text is bound to a property
 * of the element's data context. All brushes come from theme resources through one shared helper.
 * The created elements are kept in ComponentHolder-backed properties so that a Loading handler can
 * refresh their resource bindings before the tree is shown.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC35
    {
        /// <summary>
        /// Each call builds a new tree and overwrites the five stored elements, so the properties
        /// always refer to the latest build; the border is returned as the root.
        /// </summary>
        public UIElement Build(object __ResourceOwner_352)
        {
            var nameScope = new NameScope();
            var border = new Border { BorderThickness = new Thickness(1d), Padding = new Thickness(5d) };
            var rootPanel = new StackPanel();

            var valuePanel = new StackPanel { Orientation = Orientation.Horizontal };
            // Rows pair different binding sources: the first row shows YValue from the resource
            // object beside YData from the data item, and the second shows Size from each source.
            YValueLabel = CreateLabel("YValue");
            valuePanel.Children.Add(YValueLabel);
            YDataText = CreateValue("YData");
            valuePanel.Children.Add(YDataText);
            rootPanel.Children.Add(valuePanel);

            var sizePanel = new StackPanel { Orientation = Orientation.Horizontal };
            SizeLabel = CreateLabel("Size");
            sizePanel.Children.Add(SizeLabel);
            SizeText = CreateValue("Size");
            sizePanel.Children.Add(SizeText);
            rootPanel.Children.Add(sizePanel);

            border.Child = rootPanel;
            // Background and border brush are applied as theme resource lookups rather than fixed
            // values, matching the foreground applied to every TextBlock.
            ApplyThemeResource(border, Border.BackgroundProperty, "ToolTipBackgroundThemeBrush");
            ApplyThemeResource(border, Border.BorderBrushProperty, "ToolTipBorderThemeBrush");
            RootBorder = border;

            // The handler reads the elements through the properties when Loading fires, not when
            // it is attached, so it refreshes whatever the holders contain at that moment.
            border.Loading += (sender, args) =>
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(YValueLabel);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(YDataText);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(SizeLabel);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(SizeText);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(RootBorder);
            };

            // A new name scope is attached only when the border has none, so an existing scope is
            // never replaced; the border becomes the owner of the new scope.
            if (NameScope.GetNameScope(border) == null)
            {
                NameScope.SetNameScope(border, nameScope);
                nameScope.Owner = border;
            }
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(border, this);

            return border;
        }

        /// <summary>
        /// The label is bound to the given path on the object resolved under "resourceWrapper" from
        /// the shared parse context, not on the data context, and uses font size 15.
        /// </summary>
        private static TextBlock CreateLabel(string path)
        {
            var textBlock = new TextBlock { FontSize = 15d };
            textBlock.Inlines.Add(new Run { Text = " : " });
            textBlock.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
                Path = new PropertyPath(path)
            });
            ApplyThemeResource(textBlock, TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush");
            return textBlock;
        }

        /// <summary>
        /// The binding sets only a Path, so it resolves against the TextBlock's inherited data
        /// context, unlike the labels.
        /// </summary>
        private static TextBlock CreateValue(string path)
        {
            var textBlock = new TextBlock { FontSize = 15d };
            textBlock.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(path) });
            ApplyThemeResource(textBlock, TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush");
            return textBlock;
        }

        /// <summary>
        /// All theme lookups go through this helper, so every key is resolved with the same flags
        /// and the same shared parse context.
        /// </summary>
        private static void ApplyThemeResource(DependencyObject owner, DependencyProperty property, string resourceKey)
        {
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, true, false, global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
        }

        /// <summary>
        /// Each element property reads and writes its own ComponentHolder and casts on read; Build
        /// sets all five and the Loading handler reads them back.
        /// </summary>
        private TextBlock YValueLabel
        {
            get
            {
                return (TextBlock)_yValueLabelHolder.Instance;
            }
            set
            {
                _yValueLabelHolder.Instance = value;
            }
        }
        private TextBlock YDataText
        {
            get
            {
                return (TextBlock)_yDataTextHolder.Instance;
            }
            set
            {
                _yDataTextHolder.Instance = value;
            }
        }
        private TextBlock SizeLabel
        {
            get
            {
                return (TextBlock)_sizeLabelHolder.Instance;
            }
            set
            {
                _sizeLabelHolder.Instance = value;
            }
        }
        private TextBlock SizeText
        {
            get
            {
                return (TextBlock)_sizeTextHolder.Instance;
            }
            set
            {
                _sizeTextHolder.Instance = value;
            }
        }
        private Border RootBorder
        {
            get
            {
                return (Border)_rootBorderHolder.Instance;
            }
            set
            {
                _rootBorderHolder.Instance = value;
            }
        }
        /// <summary>
        /// One holder per stored element, created with the builder instance before Build runs.
        /// </summary>
        private ComponentHolder _yValueLabelHolder = new ComponentHolder(true);
        private ComponentHolder _yDataTextHolder = new ComponentHolder(true);
        private ComponentHolder _sizeLabelHolder = new ComponentHolder(true);
        private ComponentHolder _sizeTextHolder = new ComponentHolder(true);
        private ComponentHolder _rootBorderHolder = new ComponentHolder(true);
    }
}
