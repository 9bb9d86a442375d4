/*
 * Builds a Grid named ThumbVisual and returns it from Build as one UIElement. The grid holds a
 * gray background Rectangle and, centered over it, a fixed 12 by 15 Grid with two overlapping
 * Paths of three horizontal bars each, one dark and one light. Build registers only ThumbVisual
 * and Background in a fresh NameScope and stores them in ElementNameSubject-backed properties. It
 * then attaches the scope if the root has none and passes the builder to the root through
 * AddObjectReference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
    internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC15
    {
        /// <summary>
        /// The ContentControl, its inner grid and both paths are unnamed. Only Background and
        /// ThumbVisual are reachable through the scope or the properties.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_73)
        {
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            var __rootInstance = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
            {
                IsParsing = true,
                Name = "ThumbVisual",
                Children =
                {
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        // With only a Fill and no Opacity setting, this rectangle is visible and
                        // fills whatever size ThumbVisual receives.
                        IsParsing = true,
                        Name = "Background",
						Fill =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104)
                    }
                    , c207 => {
                    nameScope.RegisterName("Background", c207);
                    Background = c207;
                    c207.CreationComplete();
                    }
                    ),
                    ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl()
                    {
                        // Centering on both axes keeps the inner grid at its fixed 12 by 15 in the
                        // middle, instead of stretching it to the thumb's size.
                        IsParsing = true,
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Content =  ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// Both paths occupy the same single cell, so they overlap, and the
							// second is drawn over the first.
							IsParsing = true,
							Width = 12,
							Height = 15,
							Children =
							{
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
								{
									// Three bars, each 7.932 wide and about 0.794 tall, at y 0,
									// 4.76 and 9.519. Stretch.Fill scales each axis separately
									// into 12 by 14.205, which is 15 minus the 0.795 top margin.
									// That gives x ≈ 1.513 and y ≈ 1.377, so each bar is about
									// 1.09 tall. The top margin places this dark set about 0.8
									// below the light one.
									IsParsing = true,
									Margin = new global::Microsoft.UI.Xaml.Thickness(0,0.795,0,0),
									Data = "M0,9.5190001 L7.9320002,9.5190001 7.9320002,10.313 0,10.313 z M0,4.7600002 L7.9320002,4.7600002 7.9320002,5.5539999 0,5.5539999 z M0,0 L7.9320002,0 7.9320002,0.7940001 0,0.7940001 z",
									Fill =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,63,63,63),
									Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill
								}
								, c208 => {
								c208.CreationComplete();
								}
								),
								ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
								{
									// The same bars in a lighter gray, with the margin at the
									// bottom. Since 15 − 0.794 = 14.206, this set starts at the
									// top. Drawn later, each light bar covers y 0 to 1.09 of its
									// slot, and the dark bar beneath shows as a strip about 0.8
									// tall below it.
									IsParsing = true,
									Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0.79400003),
									Data = "M0,9.5200004 L7.9320002,9.5200004 7.9320002,10.314 0,10.314 z M0,4.7610006 L7.9320002,4.7610006 7.9320002,5.5550005 0,5.5550005 z M0,0 L7.9320002,0 7.9320002,0.79500008 0,0.79500008 z",
									Fill =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,170,170,170),
									Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill
								}
								, c209 => {
								c209.CreationComplete();
								}
								)
							}
						}
						, c210 => {
						c210.CreationComplete();
						}
						)
					}
                    , c211 => {
                    c211.CreationComplete();
                    }
                    )
                }
            }
            , c212 => {
            // The root is registered here, so the scope ends up with two names: ThumbVisual and
            // Background.
            nameScope.RegisterName("ThumbVisual", c212);
            ThumbVisual = c212;
            c212.CreationComplete();
            }
            );
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject  __rootInstanceDO)
            {
                // An existing scope on the root is kept. This one, with its Owner, is attached
                // only when there is none.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
                    nameScope.Owner = __rootInstanceDO;
                }
                // Runs whenever the root is a DependencyObject. It hands the root the builder that
                // owns both subjects.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
            }
            return __rootInstance;
        }
        /// <summary>
        /// The property reads and writes its subject's ElementInstance. The cast matches because
        /// this typed setter is the subject's only writer in the class.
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
        private global::Microsoft.UI.Xaml.Controls.Grid ThumbVisual
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)___ThumbVisual_Subject.ElementInstance;
            }
            set
            {
                this.___ThumbVisual_Subject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The subjects are created with the builder and shared by all Build calls, so each call
        /// overwrites the stored elements.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___Background_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject ___ThumbVisual_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
#pragma warning restore 108
#pragma warning restore 114
