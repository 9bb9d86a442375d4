/*
 * Builds a closed, filled outline whose geometry is laid out in a 15 by 15 coordinate box, with
 * stroke brush, fill and stroke thickness bound to the DataContext properties Stroke, Interior and
 * StrokeThickness. Build assembles the path geometry inline and applies the bindings in the
 * callback. It then attaches a new name scope to the root when the root has none, and registers
 * the builder with the root before returning it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC14
    {
        /// <summary>
        /// Creates the VisualTree.
        /// </summary>
        /// <returns>A UIElement for the root of the VisualTree.</returns>
        public UIElement Build(object __ResourceOwner_437)
        {
            NameScope __nameScope = new NameScope();
            // Stretch.Fill scales the geometry's bounds, 0 to 15 on both axes, to the size the
            // layout gives the shape, without keeping the aspect ratio. In a 30 by 60 slot, for
            // example, the point (4,6) lands near (8,24), before stroke thickness is taken into
            // account.
            UIElement build_element = new Path()
            {
                IsParsing = true,
                Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
                Data = new PathGeometry()
                {
                    Figures = new PathFigureCollection()
                    {
                        new PathFigure()
                        {
                            // The figure starts on the left edge at y = 3 and runs through (4,6),
                            // (11,0) and (15,6) across a zigzag top. It then goes down the right
                            // side to (15,15), along the bottom to (0,15) and back up to the
                            // start. IsClosed also joins the last point to the first, which here
                            // coincide.
                            StartPoint = new Windows.Foundation.Point(0.0,3.0),
                            IsClosed =  true,
                            Segments = new PathSegmentCollection()
                            {
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(4.0,6.0)
                                },
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(11.0,0.0)
                                },
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(15.0,6.0)
                                },
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(15.0,15.0)
                                },
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(0.0,15.0)
                                },
                                new LineSegment()
                                {
                                    Point = new Windows.Foundation.Point(0.0,3.0)
                                }
                            }
                        }
                    }
                },
            }.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(__Path_2_c =>
            {
                // Stroke and Interior bind to different source properties, so outline and fill can
                // take different brushes; with no Source set, all three read the element's
                // DataContext.
                __Path_2_c.SetBinding(Path.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Stroke") });
                __Path_2_c.SetBinding(Path.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("Interior") });
                __Path_2_c.SetBinding(Path.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)("StrokeThickness") });
                __Path_2_c.CreationComplete();
            }
            );
            DependencyObject __rootInstance = build_element;

            if(__rootInstance != null)
            {
                if (NameScope.GetNameScope(__rootInstance) == null)
                {
                    NameScope.SetNameScope(__rootInstance, __nameScope);
                    // The scope's Owner points back at the root, and this happens only in the
                    // branch where the scope was actually attached.
                    __nameScope.Owner = __rootInstance;
                }

                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }


            return build_element;
        }
        public _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC14()
        {
        }
    }
}
