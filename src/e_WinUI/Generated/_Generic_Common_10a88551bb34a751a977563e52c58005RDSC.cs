/*
 * Builds three small element trees on demand, one per class, each through a Build method that
 * returns a new root element. The first lays out a three-column row with a templated prefix, a
 * text label and a templated postfix; the second is an ellipse whose look and size come from
 * bindings; the third is a grid holding one 13-point text block. Every Build follows the same
 * order: create a name scope, construct and configure the tree bottom-up, attach the scope to the
 * root if it has none, tie the builder to the root, and return it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    /// <summary>
    /// Keeps a handle to each named part through the properties below, so the instances created by
    /// the last Build call stay reachable from this object.
    /// </summary>
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC14
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_328)
        {
            // Each call gets its own scope, so the names registered below never clash with those
            // from an earlier call on the same builder.
            var s_halfsharp__NameScope = new Microsoft.UI.Xaml.NameScope();
            var s_halfsharp_ = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
            }, (c_halfsharp_) =>
            {
                // The outer columns are Auto and the middle one is Star, so the prefix and postfix
                // size to their content and the label takes what is left: in a 200-wide row with a
                // 30-wide prefix and a 20-wide postfix, the text column gets 150.
                c_halfsharp_.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                });
                c_halfsharp_.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
                });
                c_halfsharp_.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                });
                c_halfsharp_.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl()
                {
                    IsParsing = true,
                    Name = "PrefixLabel",
                }, (c_halfsharp__PrefixLabel) =>
                {
                    // Registering the name makes the element findable through the scope, and the
                    // property assignment stores it in its ElementNameSubject; both happen before
                    // the binding and CreationComplete, so the element is reachable while it is
                    // still being set up.
                    s_halfsharp__NameScope.RegisterName("PrefixLabel", c_halfsharp__PrefixLabel);this.PrefixLabel = c_halfsharp__PrefixLabel;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c_halfsharp__PrefixLabel, 0);
                    // A binding with only a Path reads from the element's DataContext, so the
                    // prefix's template is whatever PrefixLabelTemplate holds on that data object,
                    // and it changes when that value changes.
                    c_halfsharp__PrefixLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = "PrefixLabelTemplate",
                    });
                    c_halfsharp__PrefixLabel.CreationComplete();
                }));
                c_halfsharp_.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock()
                {
                    IsParsing = true,
                    Name = "textBlock",
                }, (c_halfsharp_textBlock) =>
                {
                    s_halfsharp__NameScope.RegisterName("textBlock", c_halfsharp_textBlock);this.textBlock = c_halfsharp_textBlock;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c_halfsharp_textBlock, 1);
                    // The label text comes from LabelContent on the same DataContext.
                    c_halfsharp_textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = "LabelContent",
                    });
                    c_halfsharp_textBlock.CreationComplete();
                }));
                c_halfsharp_.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl()
                {
                    IsParsing = true,
                    Name = "PostfixLabel",
                }, (c_halfsharp__PostfixLabel) =>
                {
                    s_halfsharp__NameScope.RegisterName("PostfixLabel", c_halfsharp__PostfixLabel);this.PostfixLabel = c_halfsharp__PostfixLabel;
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c_halfsharp__PostfixLabel, 2);
                    // Mirrors the prefix setup in column 2, with its template taken from
                    // PostfixLabelTemplate.
                    c_halfsharp__PostfixLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = "PostfixLabelTemplate",
                    });
                    c_halfsharp__PostfixLabel.CreationComplete();
                }));
                // The grid's CreationComplete runs only after all three children are built and
                // added, so the root is marked complete last.
                c_halfsharp_.CreationComplete();
            });
            var nameScope = s_halfsharp__NameScope;
            Microsoft.UI.Xaml.DependencyObject instance = s_halfsharp_;
            if (instance != null)
            {
                // A scope already present on the root is kept; only a root without one gets this
                // call's scope and becomes its owner.
                if (NameScope.GetNameScope(instance) == null)
                {
                    NameScope.SetNameScope(instance, nameScope);
                    nameScope.Owner = instance;
                }

                // Ties this builder to the returned root, so the builder and its subjects stay
                // associated with the tree they created.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
            }
            return s_halfsharp_;
        }

        /// <summary>
        /// Reads and writes go through _PrefixLabelSubject, so assigning this property during Build
        /// is what fills the subject; before any Build call the getter casts whatever the subject
        /// holds.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ContentControl PrefixLabel
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentControl)_PrefixLabelSubject.ElementInstance; }
            set { _PrefixLabelSubject.ElementInstance = value; }
        }

        private Microsoft.UI.Xaml.Controls.TextBlock textBlock
        {
            get { return (Microsoft.UI.Xaml.Controls.TextBlock)_textBlockSubject.ElementInstance; }
            set { _textBlockSubject.ElementInstance = value; }
        }

        private Microsoft.UI.Xaml.Controls.ContentControl PostfixLabel
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentControl)_PostfixLabelSubject.ElementInstance; }
            set { _PostfixLabelSubject.ElementInstance = value; }
        }

        /// <summary>
        /// Each subject is created once with the builder, and later Build calls overwrite its
        /// ElementInstance, so it always refers to the most recently built element of that name.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PrefixLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _textBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PostfixLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC15
    {
        /// <summary>
        /// The ellipse has no name, so the scope built here holds no entries and is only attached
        /// to the root.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_329)
        {
            var s_hashtag__NameScope = new Microsoft.UI.Xaml.NameScope();
            var s_hashtag_ = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Shapes.Ellipse()
            {
                IsParsing = true,
            }, (c_hashtag_) =>
            {
                // Fill, Stroke and StrokeThickness are each bound to the same-named property of
                // the DataContext, so the shape's look follows that object.
                c_hashtag_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = "Fill",
                });
                c_hashtag_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = "Stroke",
                });
                c_hashtag_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = "StrokeThickness",
                });
                // Height and Width are bound too, so with no size source on the DataContext the
                // ellipse gets no explicit size from these bindings.
                c_hashtag_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = "Height",
                });
                c_hashtag_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = "Width",
                });
                c_hashtag_.CreationComplete();
            });
            var nameScope = s_hashtag__NameScope;
            Microsoft.UI.Xaml.DependencyObject instance = s_hashtag_;
            if (instance != null)
            {
                if (NameScope.GetNameScope(instance) == null)
                {
                    NameScope.SetNameScope(instance, nameScope);
                    nameScope.Owner = instance;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
            }
            return s_hashtag_;
        }
    }
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC16
    {
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_330)
        {
            // As with the ellipse, nothing is named in this tree, so the scope stays empty.
            var s_hashtag__NameScope = new Microsoft.UI.Xaml.NameScope();
            // The text block is set inside the Children initializer, so it is fully configured and
            // added before the grid's own setup lambda runs.
            var s_hashtag_ = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Children =
				{
					Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock()
                    {
                        IsParsing = true,
                        FontSize = 13.0,
                    }, (c_hashtag_textBlock) =>
                    {
                        // The text colour and text come from Foreground and ValueY on the
                        // DataContext, while the font size is fixed at 13 in the initializer.
                        c_hashtag_textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = "Foreground",
                        });
                        c_hashtag_textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = "ValueY",
                        });
                        c_hashtag_textBlock.CreationComplete();
                    }),
				},
            }, (c_hashtag_) =>
            {
                // The grid has no setup of its own beyond marking construction complete, which
                // happens after its child is already in place.
                c_hashtag_.CreationComplete();
            });
            var nameScope = s_hashtag__NameScope;
            Microsoft.UI.Xaml.DependencyObject instance = s_hashtag_;
            // From here on the steps match the other builders: attach the scope only if the root
            // lacks one, then link the builder to the root.
            if (instance != null)
            {
                if (NameScope.GetNameScope(instance) == null)
                {
                    NameScope.SetNameScope(instance, nameScope);
                    nameScope.Owner = instance;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
            }
            return s_hashtag_;
        }
    }
}
