/*
 * Builds parts of a chart axis template in code. BuildOnExit fills the "OnExit" visual state with
 * one storyboard that, over 0.3 seconds with a circular ease, moves the vertical and horizontal
 * thumbs back to zero translation and restores their stretch axis to scale 1. The second class
 * builds a 15-wide Grid holding a gray Border, which wraps a ContentPresenter, and two hidden
 * dashed focus rectangles. Each element is registered by name in a NameScope and stored in an
 * ElementNameSubject field through a handler lambda, and the finished Grid is returned as the
 * template root.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class VisualStateScope149
		{
			/// <summary>
			/// Six blocks follow the same pattern: create a keyframe animation with one easing
			/// frame, get or create a cached target handler, pass both to the XamlApply helper, and
			/// add the result to the storyboard's Children.
			/// </summary>
			internal void BuildOnExit()
			{
				// o23 and o24 both refer to the same visual state object, c149; one receives the
				// name and the other receives the finished storyboard.
				var o23 = c149;
				o23.Name = @"OnExit"
				;
				var o24 = c149
				;
				// This storyboard collects all six animations, so they start together and share
				// the same 0.3 second timing.
				var o25 = new Storyboard
				();
				var o26 = o25.
				Children
				;
				var o27 = new DoubleAnimationUsingKeyFrames
				();
				var o28 = o27.
				KeyFrames
				;
				// With only one key frame, the animation runs from whatever TranslateX the thumb
				// has when the state starts to 0 at 0.3 seconds. CircleEase shapes that motion.
				var o30 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 0
					,
					EasingFunction = new CircleEase
					()
				};
				o28.
				Add(o30);
				// The handler is built only while the parentScope field is null and is then stored
				// there, so later calls to this method reuse the same delegate and do not create a
				// new one.
				var x108 = parentScope.OnExitVerticalThumbTranslateXTarget;
				if (x108 == null)
				{
					parentScope.OnExitVerticalThumbTranslateXTarget = x108 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"VerticalThumb");
						// The lambda reads the thumb from parentScope.namedParts when it runs, not
						// when it is created, so the named part must be filled in before the
						// handler is applied.
						Storyboard.SetTarget(timeline, parentScope.namedParts._VerticalThumbSubject);
						// The property path goes through RenderTransform into CompositeTransform.
						// The thumb's RenderTransform must therefore be a CompositeTransform for
						// this target to resolve.
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					});
				}

				// The object the helper returns is what goes into the storyboard, not o27
				// directly.
				var o29 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o27, x108)
				;
				o26.Add(o29);
				var o31 = o25.
				Children
				;
				var o32 = new DoubleAnimationUsingKeyFrames
				();
				var o33 = o32.
				KeyFrames
				;
				var o35 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 0
					,
					EasingFunction = new CircleEase
					()
				};
				o33.
				Add(o35);
				var x112 = parentScope.OnExitVerticalThumbTranslateYTarget;
				if (x112 == null)
				{
					parentScope.OnExitVerticalThumbTranslateYTarget = x112 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"VerticalThumb");
						Storyboard.SetTarget(timeline, parentScope.namedParts._VerticalThumbSubject);
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					});
				}

				var o34 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o32, x112)
				;
				o31.Add(o34);
				var o36 = o25.
				Children
				;
				var o37 = new DoubleAnimationUsingKeyFrames
				();
				var o38 = o37.
				KeyFrames
				;
				// Scale animates to 1 rather than 0, which returns the vertical thumb to its
				// natural width instead of collapsing it.
				var o40 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 1
					,
					EasingFunction = new CircleEase
					()
				};
				o38.
				Add(o40);
				var x116 = parentScope.OnExitVerticalThumbScaleXTarget;
				if (x116 == null)
				{
					parentScope.OnExitVerticalThumbScaleXTarget = x116 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"VerticalThumb");
						Storyboard.SetTarget(timeline, parentScope.namedParts._VerticalThumbSubject);
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
					});
				}

				var o39 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o37, x116)
				;
				o36.Add(o39);
				var o41 = o25.
				Children
				;
				var o42 = new DoubleAnimationUsingKeyFrames
				();
				var o43 = o42.
				KeyFrames
				;
				var o45 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 0
					,
					EasingFunction = new CircleEase
					()
				};
				o43.
				Add(o45);
				// The horizontal thumb gets the same translate-to-zero pair. Its third animation
				// targets ScaleY instead of ScaleX, mirroring the vertical thumb on the other
				// axis.
				var x120 = parentScope.OnExitHorizontalThumbTranslateXTarget;
				if (x120 == null)
				{
					parentScope.OnExitHorizontalThumbTranslateXTarget = x120 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"HorizontalThumb");
						Storyboard.SetTarget(timeline, parentScope.namedParts._HorizontalThumbSubject);
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateX)");
					});
				}

				var o44 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o42, x120)
				;
				o41.Add(o44);
				var o46 = o25.
				Children
				;
				var o47 = new DoubleAnimationUsingKeyFrames
				();
				var o48 = o47.
				KeyFrames
				;
				var o50 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 0
					,
					EasingFunction = new CircleEase
					()
				};
				o48.
				Add(o50);
				var x124 = parentScope.OnExitHorizontalThumbTranslateYTarget;
				if (x124 == null)
				{
					parentScope.OnExitHorizontalThumbTranslateYTarget = x124 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"HorizontalThumb");
						Storyboard.SetTarget(timeline, parentScope.namedParts._HorizontalThumbSubject);
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.TranslateY)");
					});
				}

				var o49 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o47, x124)
				;
				o46.Add(o49);
				var o51 = o25.
				Children
				;
				var o52 = new DoubleAnimationUsingKeyFrames
				();
				var o53 = o52.
				KeyFrames
				;
				var o55 = new EasingDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Parse(@"00:00:00.3000000", global::System.Globalization.CultureInfo.InvariantCulture))
					,
					Value = 1
					,
					EasingFunction = new CircleEase
					()
				};
				o53.
				Add(o55);
				// Each of the six targets has its own cache field on parentScope, so the handlers
				// for different thumbs and properties never overwrite one another.
				var x128 = parentScope.OnExitHorizontalThumbScaleYTarget;
				if (x128 == null)
				{
					parentScope.OnExitHorizontalThumbScaleYTarget = x128 = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18((DoubleAnimationUsingKeyFrames timeline) =>
					{
						Storyboard.SetTargetName(timeline, @"HorizontalThumb");
						Storyboard.SetTarget(timeline, parentScope.namedParts._HorizontalThumbSubject);
						Storyboard.SetTargetProperty(timeline, @"(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
					});
				}

				var o54 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
				(o52, x128)
				;
				o51.Add(o54);
				// The storyboard is assigned only after all six animations are added to its
				// Children.
				o24.
				Storyboard = o25;
			}
		}
	}
	/// <summary>
	/// Builds the element tree for a template whose root is a Grid named "Root". The tree is a
	/// Border with a ContentPresenter inside it, plus two focus rectangles layered over the Border.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC9
	{
		public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC9() : base()
		{
		}
		/// <summary>
		/// Builds the elements from the innermost outward: the presenter first, then the Border
		/// that contains it, then the rectangles, and finally the Grid's own handler. The method
		/// returns whatever the Grid's XamlApply call yields.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_67)
		{
			// One NameScope is shared by every handler below, so all five names land in the same
			// scope. A duplicate name registered here would collide within it.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The Grid is fixed at 15 units wide and has a transparent background rather than
			// none.
			var rootDO = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = @"Root"
				,
				Width = 15,
				Background = (global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent)
			}
			;
			var parent_ContentPresenter_610306394_obj2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = @"ContentPresenter"
			}
			;

			// The handler registers the presenter under its name, stores it in
			// _ContentPresenterSubject through the property setter, and then wires its bindings.
			var o73 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
			(parent_ContentPresenter_610306394_obj2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				nameScope.RegisterName(@"ContentPresenter", presenter);
				ContentPresenter = presenter;
				// Each binding uses TemplatedParent, so its value comes from the control that uses
				// this template. Here the control's Padding becomes the presenter's Margin, which
				// insets the content from the Border.
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"Padding")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"HorizontalContentAlignment")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"VerticalContentAlignment")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Content, ContentTemplate and ContentTransitions all come from the templated
				// control, so this template shows whatever content that control is given.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"Content")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"ContentTemplate")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"ContentTransitions")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				presenter.CreationComplete();
			}
			));
			// Child is set to o73, the result of applying the presenter. This is why the presenter
			// block has to run before this one.
			var parent_Border1895109988_obj3 = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = @"Border",
				Background = (global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(((byte)255),((byte)183),((byte)183),((byte)183))),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
				Child = o73
			}
			;

			// Only BorderBrush is bound to the templated control. The background stays at the
			// fixed gray and the thickness stays at 0.
			var o77 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
			(parent_Border1895109988_obj3, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Controls.Border border) =>
			{
				nameScope.RegisterName(@"Border", border);
				Border = border;
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (@"BorderBrush")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				border.CreationComplete();
			}
			));
			// The Border is added before the two rectangles. Later Grid children draw on top, so
			// the focus rectangles sit over the Border.
			rootDO.Children.Add(o77);
			var children129132 = rootDO.Children;




			// Both focus rectangles start fully transparent and do not take pointer input. They
			// only become visible if something outside this method changes their Opacity.
			var parent_FocusVisualWhite2045320299_obj4 = new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = @"FocusVisualWhite",
				IsHitTestVisible = (false),
				Opacity = (0)
			}
			;

			parent_FocusVisualWhite2045320299_obj4.Stroke = (global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(((byte)255),((byte)183),((byte)183),((byte)183)));
			// The "1,1" dash pattern draws one unit of line and then one unit of gap, in multiples
			// of the stroke thickness.
			parent_FocusVisualWhite2045320299_obj4.StrokeDashArray = (@"1,1");
			parent_FocusVisualWhite2045320299_obj4.StrokeDashOffset = (1.5);
			parent_FocusVisualWhite2045320299_obj4.StrokeEndLineCap = (global::Microsoft.UI.Xaml.Media.PenLineCap.Square);

			var o78 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
			(parent_FocusVisualWhite2045320299_obj4, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle) =>
			{
				nameScope.RegisterName(@"FocusVisualWhite", rectangle);
				FocusVisualWhite = rectangle;
				rectangle.CreationComplete();
			}
			));
			children129132.Add(o78);




			var parent_FocusVisualBlack848346_obj5 = new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = @"FocusVisualBlack",
				IsHitTestVisible = (false),
				Opacity = (0)
			}
			;

			parent_FocusVisualBlack848346_obj5.Stroke = (global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(((byte)255),((byte)183),((byte)183),((byte)183)));
			parent_FocusVisualBlack848346_obj5.StrokeDashArray = (@"1,1");
			// An offset of 0.5 here against 1.5 on the other rectangle shifts the pattern by 1
			// unit, which is half of its 2-unit period. The dashes of one rectangle therefore fall
			// in the gaps of the other.
			parent_FocusVisualBlack848346_obj5.StrokeDashOffset = (0.5);
			parent_FocusVisualBlack848346_obj5.StrokeEndLineCap = (global::Microsoft.UI.Xaml.Media.PenLineCap.Square);

			var o80 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
			(parent_FocusVisualBlack848346_obj5, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle) =>
			{
				nameScope.RegisterName(@"FocusVisualBlack", rectangle);
				FocusVisualBlack = rectangle;
				rectangle.CreationComplete();
			}
			));
			children129132.Add(o80);
			// The Grid's handler runs last, after its children are attached. It registers "Root"
			// and stores the Grid in _RootSubject.
			var o83 = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
			(rootDO, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				nameScope.RegisterName(@"Root", grid);
				Root = grid;
				grid.CreationComplete();
			}
			));

			// The local NameScope is attached to the root only if the root does not already have
			// one. In that case the scope also records the root as its Owner, and an existing
			// scope is left unchanged.
			if (o83 is DependencyObject den)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(den) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(den, nameScope);
					nameScope.Owner = den;
				}

				// The helper receives both the root element and this builder instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(den, this);
			}

			// The returned value is the result of the Grid's XamlApply call, which was checked
			// above as a DependencyObject.
			return o83;
		}


		/// <summary>
		/// Each of these properties stores and reads its element through an ElementNameSubject. The
		/// getter casts ElementInstance, so it returns null until the matching handler in Build has
		/// set a value.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}


		private global::Microsoft.UI.Xaml.Controls.Border Border
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
			}

			set
			{
				_BorderSubject.ElementInstance = value;
			}
		}


		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}

			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}


		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}

			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}


		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}

			set
			{
				_RootSubject.ElementInstance = value;
			}
		}


		/// <summary>
		/// The subjects are created when the object is constructed, before Build runs. This lets
		/// the property setters in Build's handlers write to them without a null check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
