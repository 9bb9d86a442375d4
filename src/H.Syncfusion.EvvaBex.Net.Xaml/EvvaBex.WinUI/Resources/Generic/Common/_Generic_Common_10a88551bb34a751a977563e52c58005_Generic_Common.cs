/*
 * Builds three small visual trees in code, one per class, each through a Build method that returns
 * a new Grid. The first class places three white dots in alternating rows of a five-row grid. The
 * second and third each pair an arrow-shaped Path and a 3-pixel bar with a TextBlock: side by side
 * in the second, stacked in the third. Fill, text, size and rotation come from bindings to
 * DataContext properties named IsNegative, Brush, Delta and OffsetY, and the rotation passes
 * through a converter resolved by key. Every element is created with IsParsing set and gets
 * CreationComplete only after its own children and bindings are in place, and each Build ends by
 * giving the root a NameScope and registering the builder with it.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	using global::System;
	using global::Uno.UI;
	using global::Microsoft.UI.Xaml.Markup;

	/// <summary>
	/// Each call to Build makes a new, independent tree, and nothing is cached between calls.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC11
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces to 'if' statement.", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0049:Simplify Names", Justification = "Generated code.")]
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_325)
		{
			// A new scope is made on every call, but it is attached only if the root ends up
			// without one of its own.
			var __nameScope_325 = new global::Microsoft.UI.Xaml.NameScope();

			// Each XamlApply call takes a new object and a lambda that sets it up, and its result
			// is what gets added to the parent, so the nesting of lambdas mirrors the nesting of
			// the finished tree.
			var __target_325 = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, __outer =>
			{
				// Five rows with default definitions share the height equally. Dots sit in rows 0,
				// 2 and 4, so the empty rows 1 and 3 become the gaps between them.
				__outer.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
				__outer.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
				__outer.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
				__outer.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
				__outer.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
				// The dots ignore hit testing, so pointer input passes through them to whatever
				// lies underneath.
				__outer.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse { IsParsing = true, IsHitTestVisible = false, Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White }, __outer0 =>
				{
					// Grid.SetRow is an attached property and must be set on the child itself;
					// left unset, all three dots would fall into row 0 and overlap.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__outer0, 0);
					__outer0.CreationComplete();
				}));
				__outer.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse { IsParsing = true, IsHitTestVisible = false, Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White }, __outer1 =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__outer1, 2);
					__outer1.CreationComplete();
				}));
				__outer.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse { IsParsing = true, IsHitTestVisible = false, Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.White }
					,
					__outer2 =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__outer2, 4);
						__outer2.CreationComplete();
					}));
				// The grid's CreationComplete follows all three Children.Add calls, so the
				// children are finished before their parent.
				__outer.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject d;
			if ((d = __target_325 as global::Microsoft.UI.Xaml.DependencyObject) is not null)
			{
				// A scope already on the root is kept rather than replaced, and the new scope's
				// Owner is set only when that scope is the one attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope_325);
					__nameScope_325.Owner = d;
				}

				// Registers this builder object on the root through Uno's helper; this runs
				// whether or not the new name scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			// Returns the root Grid as a UIElement, and the caller owns it from here.
			return __target_325;
		}
	}

	/// <summary>
	/// Builds the side-by-side arrow-and-label layout; the next class is its stacked counterpart.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC12
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces to 'if' statement.", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0049:Simplify Names", Justification = "Generated code.")]
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_326)
		{
			var __nameScope_326 = new global::Microsoft.UI.Xaml.NameScope();

			var __target_326 = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, __outer =>
			{
				// Orientation value 1 is Horizontal, so the arrow column and the text sit next to
				// each other.
				__outer.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true, Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)1 }, __outer0 =>
				{
					// The inner Grid rotates about its centre (origin 0.5, 0.5). Its angle is not
					// fixed: it comes from IsNegative through the converter stored under the key
					// dragElementRotateConverter, looked up statically in the given parse context.
					// The Path and the Rectangle share this Grid's single cell, so they turn
					// together.
					__outer0.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Media.RotateTransform(), __outer1 => __outer1.SetBinding(global::Microsoft.UI.Xaml.Media.RotateTransform.AngleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsNegative", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("dragElementRotateConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) })) }, __outer2 =>
					{
						// The group applies its children in order, so rotating 180 and then
						// scaling Y by -1 nets to a mirror across the vertical axis: the point (1,
						// 2) goes to (-1, -2) and then to (-1, 2). Top alignment (value 0) pins
						// the 15 by 20 arrow to the top of the cell. Uniform stretch (value 2)
						// keeps the geometry's proportions inside that box.
						__outer2.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true, VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)0, Width = 15.0, Height = 20.0, Data = (global::Microsoft.UI.Xaml.Media.Geometry)"F1M753.644,-13.0589L753.736,-12.9639 753.557,-12.7816 732.137,8.63641 732.137,29.7119 756.445,5.40851 764.094,-2.24384 764.275,-2.42352 771.834,5.1286 796.137,29.4372 796.137,8.36163 774.722,-13.0589 764.181,-23.5967 753.644,-13.0589z", Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)2, Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0), RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup { Children = { new global::Microsoft.UI.Xaml.Media.RotateTransform { Angle = 180.0 }, new global::Microsoft.UI.Xaml.Media.ScaleTransform { ScaleX = 1.0, ScaleY = -1.0 } } } }, __outer3 =>
						{
							__outer3.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
							__outer3.CreationComplete();
						}));
						// Vertical alignment 3 is Stretch, so this 3-pixel-wide bar runs the full
						// height of the cell beneath the arrow.
						__outer2.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)3, Width = 3.0 }
							,
							__outer4 =>
							{
								__outer4.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
								__outer4.CreationComplete();
							}));
						__outer2.CreationComplete();
					}));
					// Centre alignment on both axes (value 1) places the text in the middle of the
					// space the StackPanel gives it.
					__outer0.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock { IsParsing = true, VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)1, FontSize = 17.0, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)1 }
						,
						__outer2 =>
						{
							__outer2.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
							// Text and colour read from the same DataContext as the shapes, so the
							// arrow, bar and label all share the Brush value.
							__outer2.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Delta" });
							__outer2.CreationComplete();
						}));
					// The panel's height tracks OffsetY, and that height sets how long the
					// stretched bar becomes.
					__outer0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "OffsetY" });
					__outer0.CreationComplete();
				}));
				__outer.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject d;
			if ((d = __target_326 as global::Microsoft.UI.Xaml.DependencyObject) is not null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope_326);
					__nameScope_326.Owner = d;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __target_326;
		}
	}

	/// <summary>
	/// Differs from the previous class in panel orientation, bar direction, arrow alignment and
	/// transform, and in binding Width instead of Height; the text and the rotating Grid are the
	/// same.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC13
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces to 'if' statement.", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0049:Simplify Names", Justification = "Generated code.")]
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_327)
		{
			var __nameScope_327 = new global::Microsoft.UI.Xaml.NameScope();

			var __target_327 = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, __outer =>
			{
				// A StackPanel without an Orientation keeps the default Vertical, so the arrow row
				// sits above the text.
				__outer.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true }, __outer0 =>
				{
					__outer0.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Media.RotateTransform(), __outer1 => __outer1.SetBinding(global::Microsoft.UI.Xaml.Media.RotateTransform.AngleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsNegative", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("dragElementRotateConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) })) }, __outer2 =>
					{
						// Horizontal alignment 3 is Stretch, so this 3-pixel-high bar spans the
						// cell's width, which turns the previous class's vertical bar on its side.
						__outer2.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)3, Height = 3.0 }
							,
							__outer3 =>
							{
								__outer3.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
								__outer3.CreationComplete();
							}));
						// Here the group rotates 270 and then flips Y, which swaps x and y, a
						// mirror across the diagonal: (1, 2) becomes (2, -1) after the rotation
						// and (2, 1) after the scale. Left alignment (value 0) pins the arrow to
						// the left end of the bar.
						__outer2.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)0, Width = 15.0, Height = 20.0, Data = (global::Microsoft.UI.Xaml.Media.Geometry)"F1M753.644,-13.0589L753.736,-12.9639 753.557,-12.7816 732.137,8.63641 732.137,29.7119 756.445,5.40851 764.094,-2.24384 764.275,-2.42352 771.834,5.1286 796.137,29.4372 796.137,8.36163 774.722,-13.0589 764.181,-23.5967 753.644,-13.0589z", Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)2, Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0), RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup { Children = { new global::Microsoft.UI.Xaml.Media.RotateTransform { Angle = 270.0 }, new global::Microsoft.UI.Xaml.Media.ScaleTransform { ScaleX = 1.0, ScaleY = -1.0 } } } }, __outer3 =>
						{
							__outer3.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
							__outer3.CreationComplete();
						}));
						__outer2.CreationComplete();
					}));
					__outer0.Children.Add(Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock { IsParsing = true, VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)1, FontSize = 17.0, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)1 }
						,
						__outer2 =>
						{
							__outer2.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Brush" });
							__outer2.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Delta" });
							__outer2.CreationComplete();
						}));
					// Width, not Height, follows OffsetY here, so the same bound property sets the
					// length of the horizontal bar.
					__outer0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "OffsetY" });
					__outer0.CreationComplete();
				}));
				__outer.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject d;
			if ((d = __target_327 as global::Microsoft.UI.Xaml.DependencyObject) is not null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope_327);
					__nameScope_327.Owner = d;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			// Each call returns a distinct tree, so two places that build this layout never share
			// elements.
			return __target_327;
		}
	}

}
