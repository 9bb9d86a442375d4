/*
 * Builds the visual tree for a scrollbar-shaped control template. The root Grid holds a horizontal
 * Grid, collapsed at build time, and a vertical Grid. Each of these has stacked rounded
 * rectangles, two end RepeatButtons, two large-step RepeatButtons and three Thumbs. Build creates
 * every element, places it in a grid cell, applies a control template looked up by key through the
 * Uno resource resolver, binds some properties to the templated parent, and registers named parts
 * in one shared NameScope. Typed properties keep each named part in an ElementNameSubject and each
 * templated control in a ComponentHolder. The lazily built Disabled storyboard and the Loading
 * handler that refreshes resource bindings read those fields back.
 */
using System;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Each Build call creates a fresh tree but writes its parts into the same instance fields, so
	/// a second Build on one instance replaces the parts recorded by the first.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC21
	{
		/// <summary>
		/// Order matters: each leaf is finished and added before its grid, both grids are finished
		/// before root, and root itself is finished only after its visual state group is attached.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_79)
		{
			// One scope holds every named part and state built here; it becomes root's scope only
			// if root does not already carry one, as checked at the end.
			var nameScope = new NameScope();
			var resourceResolver = global::Uno.UI.ResourceResolverSingleton.Instance;
			// Fetched once and passed to every template lookup in ApplyTemplate.
			var parseContext = GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_;

			// Registers under element.Name, so Name must already be set in the initializer; every
			// call here passes an element whose Name is set. It returns its argument so it can sit
			// inside an assignment chain.
			T Named<T>(T element) where T : FrameworkElement
			{
				nameScope.RegisterName(element.Name, element);
				return element;
			}

			// Sets Control.TemplateProperty from a resource key rather than a direct value; the
			// key string must match a resource reachable through parseContext.
			void ApplyTemplate(DependencyObject control, string key)
			{
				resourceResolver.ApplyResource(control, Control.TemplateProperty, key, false, false, parseContext);
			}

			// With TemplatedParent as source, the path names a property on the control this
			// template is applied to, for example Background for the track layer and thumbs, or
			// ScrollButtonVisibility for the end buttons.
			Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new Microsoft.UI.Xaml.Data.Binding
				{
					Path = new Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				};
			}

			// Opaque gray (alpha 255, each channel 183) used for tracks and outlines; NoColor has
			// alpha 0, so a shape with it as Stroke keeps StrokeThickness 1 while drawing no
			// visible edge.
			Brush BorderGray() => Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183);
			Brush NoColor() => Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0, 0, 0, 0);

			// Every column and row made here has value 1 of its unit: for Auto the value is
			// ignored, and for Star it is one share. Because only one column and one row are Star,
			// that one takes all leftover space.
			void AddColumn(Grid grid, Microsoft.UI.Xaml.GridUnitType unit)
			{
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new Microsoft.UI.Xaml.GridLength(1d, unit) });
			}

			void AddRow(Grid grid, Microsoft.UI.Xaml.GridUnitType unit)
			{
				grid.RowDefinitions.Add(new RowDefinition { Height = new Microsoft.UI.Xaml.GridLength(1d, unit) });
			}

			// Finishes an element that was created with IsParsing set, then parents it. Children
			// are added in drawing order, so later calls paint above earlier ones in the same
			// cell.
			void Complete(Panel parent, FrameworkElement element)
			{
				element.CreationComplete();
				parent.Children.Add(element);
			}

			// Outer grid with no rows or columns, so both orientation grids share its single cell
			// and overlap.
			var root = new Grid { IsParsing = true, Name = "Root" };

			// Horizontal scrollbar
			var horizontalRoot = new Grid { IsParsing = true, Name = "HorizontalRoot", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed };
			// Seven columns: 0 small decrease, 1 large decrease, 2 near thumb, 3 thumb, 4 far
			// thumb, 5 large increase (the only Star column), 6 small increase. The grid starts
			// Collapsed, so at build time only the vertical grid takes part in layout.
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Star);
			AddColumn(horizontalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);

			// Four layers span all seven columns and paint in this order: gray track, a layer
			// filled from the templated parent's Background, a gray overlay, then the ScrollRect
			// outline inset by a 1-unit margin.
			var horizontalTrack = new Rectangle { IsParsing = true, Fill = BorderGray(), RadiusX = 8d, RadiusY = 8d, Stroke = NoColor(), StrokeThickness = 1d };
			Grid.SetColumnSpan(horizontalTrack, 7);
			Complete(horizontalRoot, horizontalTrack);

			var horizontalBackground = new Rectangle { IsParsing = true, RadiusX = 8d, RadiusY = 8d, Stroke = NoColor(), StrokeThickness = 1d };
			Grid.SetColumnSpan(horizontalBackground, 7);
			horizontalBackground.SetBinding(Shape.FillProperty, TemplatedParentBinding("Background"));
			Complete(horizontalRoot, horizontalBackground);

			var horizontalOverlay = new Rectangle { IsParsing = true, Fill = BorderGray(), RadiusX = 8d, RadiusY = 8d, StrokeThickness = 1d };
			Grid.SetColumnSpan(horizontalOverlay, 7);
			Complete(horizontalRoot, horizontalOverlay);

			// Only the outline layer is named, so it is the only rectangle reachable as
			// ScrollRect; it sets Stroke but no Fill.
			var scrollRect = ScrollRect = Named(new Rectangle { IsParsing = true, Name = "ScrollRect", Margin = new Microsoft.UI.Xaml.Thickness(1d), RadiusX = 8d, RadiusY = 8d, Stroke = BorderGray() });
			Grid.SetColumnSpan(scrollRect, 7);
			Complete(horizontalRoot, scrollRect);

			// Column 0. Interval 50 is the repeat period in milliseconds while the button is held,
			// and IsTabStop false keeps these buttons out of keyboard tab order.
			var horizontalSmallDecrease = HorizontalSmallDecrease = Named(new RepeatButton { IsParsing = true, Name = "HorizontalSmallDecrease", MinWidth = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false });
			Grid.SetColumn(horizontalSmallDecrease, 0);
			ApplyTemplate(horizontalSmallDecrease, "HorizontalDecrementTemplate2");
			horizontalSmallDecrease.SetBinding(UIElement.VisibilityProperty, TemplatedParentBinding("ScrollButtonVisibility"));
			// Kept in a component holder so the Loading handler can refresh this control's
			// resource bindings; components 0 to 13 are exactly the fourteen controls that get a
			// template by key.
			_component_0 = horizontalSmallDecrease;
			Complete(horizontalRoot, horizontalSmallDecrease);

			// Width 0 in an Auto column, so at build time the thumbs start at the left edge and
			// Star column 5 takes the rest. Example: at 200 wide, each end button needs at least
			// 16 plus 2 of margin (18), each hand at least 16 and the thumb 20, about 88 in all,
			// which leaves column 5 at most 112.
			var horizontalLargeDecrease = HorizontalLargeDecrease = Named(new RepeatButton { IsParsing = true, Name = "HorizontalLargeDecrease", Width = 0d, Interval = 50, IsTabStop = false });
			Grid.SetColumn(horizontalLargeDecrease, 1);
			ApplyTemplate(horizontalLargeDecrease, "HorizontalRepeatButtonTemplate2");
			_component_1 = horizontalLargeDecrease;
			Complete(horizontalRoot, horizontalLargeDecrease);

			// Near thumb; MinWidth 16 keeps it at least that wide even if its template is
			// narrower, and its Background follows the templated parent like the track layer.
			var horizontalThumbHand1 = HorizontalThumbHand1 = Named(new Thumb { IsParsing = true, Name = "HorizontalThumbHand1", MinWidth = 16d });
			Grid.SetColumn(horizontalThumbHand1, 2);
			horizontalThumbHand1.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			ApplyTemplate(horizontalThumbHand1, "HorizontalNearThumbTemplate2");
			_component_2 = horizontalThumbHand1;
			Complete(horizontalRoot, horizontalThumbHand1);

			// The centre thumb has a fixed Width of 20 and MinWidth 0, so its width comes from
			// Width alone rather than from a minimum as with the hands.
			var horizontalThumb = HorizontalThumb = Named(new Thumb { IsParsing = true, Name = "HorizontalThumb", Width = 20d, MinWidth = 0d });
			Grid.SetColumn(horizontalThumb, 3);
			horizontalThumb.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			ApplyTemplate(horizontalThumb, "HorizontalThumbTemplate2");
			_component_3 = horizontalThumb;
			Complete(horizontalRoot, horizontalThumb);

			// The far thumb mirrors the near one on the other side of the centre thumb, using its
			// own template key.
			var horizontalThumbHand2 = HorizontalThumbHand2 = Named(new Thumb { IsParsing = true, Name = "HorizontalThumbHand2", MinWidth = 16d });
			Grid.SetColumn(horizontalThumbHand2, 4);
			horizontalThumbHand2.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			ApplyTemplate(horizontalThumbHand2, "HorizontalFarThumbTemplate2");
			_component_4 = horizontalThumbHand2;
			Complete(horizontalRoot, horizontalThumbHand2);

			// No width is set; sitting in the Star column, it stretches to fill what the Auto
			// columns leave.
			var horizontalLargeIncrease = HorizontalLargeIncrease = Named(new RepeatButton { IsParsing = true, Name = "HorizontalLargeIncrease", Interval = 50, IsTabStop = false });
			Grid.SetColumn(horizontalLargeIncrease, 5);
			ApplyTemplate(horizontalLargeIncrease, "HorizontalRepeatButtonTemplate2");
			_component_5 = horizontalLargeIncrease;
			Complete(horizontalRoot, horizontalLargeIncrease);

			// Right end; its Visibility is bound to the same ScrollButtonVisibility as column 0,
			// so the two end buttons show or hide together.
			var horizontalSmallIncrease = HorizontalSmallIncrease = Named(new RepeatButton { IsParsing = true, Name = "HorizontalSmallIncrease", MinWidth = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false });
			Grid.SetColumn(horizontalSmallIncrease, 6);
			ApplyTemplate(horizontalSmallIncrease, "HorizontalIncrementTemplate2");
			horizontalSmallIncrease.SetBinding(UIElement.VisibilityProperty, TemplatedParentBinding("ScrollButtonVisibility"));
			_component_6 = horizontalSmallIncrease;
			Complete(horizontalRoot, horizontalSmallIncrease);

			// Added to root before the vertical grid, so wherever both are visible the vertical
			// grid draws on top in the shared cell.
			HorizontalRoot = Named(horizontalRoot);
			Complete(root, horizontalRoot);

			//  This grid represents the vertical scrollbar
			var verticalRoot = new Grid { IsParsing = true, Name = "VerticalRoot" };
			// The rows mirror the horizontal columns but run bottom to top: row 6 small decrease,
			// 5 large decrease (the only Star row), 4 near thumb, 3 thumb, 2 far thumb, 1 large
			// increase, 0 small increase.
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Star);
			AddRow(verticalRoot, Microsoft.UI.Xaml.GridUnitType.Auto);

			// Three full-height layers with RowSpan 7; unlike the horizontal grid, none is bound
			// to Background and the outline is not named.
			var verticalTrack = new Rectangle { IsParsing = true, Fill = BorderGray(), RadiusX = 8d, RadiusY = 8d, Stroke = NoColor(), StrokeThickness = 1d };
			Grid.SetRowSpan(verticalTrack, 7);
			Complete(verticalRoot, verticalTrack);

			var verticalOverlay = new Rectangle { IsParsing = true, Fill = BorderGray(), RadiusX = 8d, RadiusY = 8d, StrokeThickness = 1d };
			Grid.SetRowSpan(verticalOverlay, 7);
			Complete(verticalRoot, verticalOverlay);

			var verticalBorder = new Rectangle { IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(1d), RadiusX = 8d, RadiusY = 8d, Stroke = BorderGray() };
			Grid.SetRowSpan(verticalBorder, 7);
			Complete(verticalRoot, verticalBorder);

			// A RotateTransform of 180 about the centre (origin 0.5, 0.5) flips the rendered
			// button in place without moving its layout slot; the small increase in row 0 is
			// flipped the same way.
			var verticalSmallDecrease = VerticalSmallDecrease = Named(new RepeatButton { IsParsing = true, Name = "VerticalSmallDecrease", MinHeight = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false, RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new RotateTransform { Angle = 180d } });
			Grid.SetRow(verticalSmallDecrease, 6);
			ApplyTemplate(verticalSmallDecrease, "VerticalDecrementTemplate2");
			verticalSmallDecrease.SetBinding(UIElement.VisibilityProperty, TemplatedParentBinding("ScrollButtonVisibility"));
			_component_7 = verticalSmallDecrease;
			Complete(verticalRoot, verticalSmallDecrease);

			// Height 0 but placed in Star row 5, so the row takes the leftover height while this
			// button has zero height; the large increase in Auto row 1 sizes to its template
			// content.
			var verticalLargeDecrease = VerticalLargeDecrease = Named(new RepeatButton { IsParsing = true, Name = "VerticalLargeDecrease", Height = 0d, Interval = 50, IsTabStop = false });
			Grid.SetRow(verticalLargeDecrease, 5);
			ApplyTemplate(verticalLargeDecrease, "VerticalRepeatButtonTemplate2");
			_component_8 = verticalLargeDecrease;
			Complete(verticalRoot, verticalLargeDecrease);

			// The vertical thumbs use MinHeight 18 where the horizontal ones use MinWidth 16, and
			// they have no Background binding, so their look comes only from their templates.
			var verticalThumbHand1 = VerticalThumbHand1 = Named(new Thumb { IsParsing = true, Name = "VerticalThumbHand1", MinHeight = 18d });
			Grid.SetRow(verticalThumbHand1, 4);
			ApplyTemplate(verticalThumbHand1, "VerticalNearThumbTemplate2");
			_component_9 = verticalThumbHand1;
			Complete(verticalRoot, verticalThumbHand1);

			// Height is fixed at 18 with MinHeight 0.
			var verticalThumb = VerticalThumb = Named(new Thumb { IsParsing = true, Name = "VerticalThumb", Height = 18d, MinHeight = 0d });
			Grid.SetRow(verticalThumb, 3);
			ApplyTemplate(verticalThumb, "VerticalThumbTemplate2");
			_component_10 = verticalThumb;
			Complete(verticalRoot, verticalThumb);

			var verticalThumbHand2 = VerticalThumbHand2 = Named(new Thumb { IsParsing = true, Name = "VerticalThumbHand2", MinHeight = 18d });
			Grid.SetRow(verticalThumbHand2, 2);
			ApplyTemplate(verticalThumbHand2, "VerticalFarThumbTemplate2");
			_component_11 = verticalThumbHand2;
			Complete(verticalRoot, verticalThumbHand2);

			// No height is set, so in Auto row 1 its size is whatever its template asks for.
			var verticalLargeIncrease = VerticalLargeIncrease = Named(new RepeatButton { IsParsing = true, Name = "VerticalLargeIncrease", Interval = 50, IsTabStop = false });
			Grid.SetRow(verticalLargeIncrease, 1);
			ApplyTemplate(verticalLargeIncrease, "VerticalRepeatButtonTemplate2");
			_component_12 = verticalLargeIncrease;
			Complete(verticalRoot, verticalLargeIncrease);

			var verticalSmallIncrease = VerticalSmallIncrease = Named(new RepeatButton { IsParsing = true, Name = "VerticalSmallIncrease", MinHeight = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false, RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new RotateTransform { Angle = 180d } });
			Grid.SetRow(verticalSmallIncrease, 0);
			ApplyTemplate(verticalSmallIncrease, "VerticalIncrementTemplate2");
			verticalSmallIncrease.SetBinding(UIElement.VisibilityProperty, TemplatedParentBinding("ScrollButtonVisibility"));
			_component_13 = verticalSmallIncrease;
			Complete(verticalRoot, verticalSmallIncrease);

			// Added after the horizontal grid, so it sits above it in root's shared cell.
			VerticalRoot = Named(verticalRoot);
			Complete(root, verticalRoot);

			// Root and its visual states
			Root = Named(root);

			// VisualState is not a FrameworkElement, so Named cannot take it; each state is
			// registered by hand under the same string as its Name.
			var normal = new VisualState { Name = "Normal" };
			nameScope.RegisterName("Normal", normal);
			Normal = normal;

			var mouseOver = new VisualState { Name = "MouseOver" };
			nameScope.RegisterName("MouseOver", mouseOver);
			MouseOver = mouseOver;

			var disabled = new VisualState { Name = "Disabled" };
			nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;
			// The Disabled storyboard is built only when the state is first needed. Its single
			// DoubleAnimation is aimed at Root both by name and through _RootSubject, which
			// already holds root because Root was assigned just above.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
			{
				disabled.Name = "Disabled";
				var storyboard = new Storyboard();
				// A zero-tick Duration makes the change immediate. Example: a control at Opacity 1
				// drops straight to 0.5 when Disabled, and since Opacity applies to all children,
				// both grids and every button fade together.
				var fade = new DoubleAnimation { To = 0.5, Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0L)) };
				Storyboard.SetTargetName(fade, "Root");
				Storyboard.SetTarget(fade, _RootSubject);
				Storyboard.SetTargetProperty(fade, "Opacity");
				storyboard.Children.Add(fade);
				disabled.Storyboard = storyboard;
			});

			// Normal and MouseOver carry no storyboard, so going to either stops the Disabled
			// animation and Root's Opacity returns to its base value.
			var commonStates = new VisualStateGroup { Name = "CommonStates", States = { normal, mouseOver, disabled } };
			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// The group is attached to root, the top element of the template, which is where
			// VisualStateManager looks for groups when the templated control changes state.
			VisualStateManager.SetVisualStateGroups(root, new VisualStateGroup[] { commonStates });
			// Root is completed only now, after its children and state group are in place,
			// matching the finish-then-use order used for every other element.
			root.CreationComplete();

			// When root starts loading, BindingHelper.UpdateResourceBindings runs for each of the
			// fourteen controls that got a template by key; a control added later with a keyed
			// template needs its own line here.
			root.Loading += (sender, args) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			};

			// An existing scope on root is kept. Only when root has none does it take this one and
			// become its owner, so lookups on root find the names registered above.
			if (Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
			{
				Microsoft.UI.Xaml.NameScope.SetNameScope(root, nameScope);
				nameScope.Owner = root;
			}
			// Ties this instance to root; the holders and subjects read by the Loading handler and
			// the Disabled storyboard live on this instance.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);

			// The caller receives root with both grids, the state group and the Loading handler
			// already attached.
			return root;
		}
		/// <summary>
		/// Typed view over _component_0_Holder: the getter casts the held object back to
		/// RepeatButton, and each _component_N property follows this pattern with the type of the
		/// control stored in it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Components 2, 3 and 4 are the horizontal thumbs and 9, 10 and 11 the vertical ones; the
		/// rest are repeat buttons.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// One holder per component, created with the instance before Build runs, so each component
		/// setter in Build has a holder to write into.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named part has a subject field plus a typed property: Build writes the part through
		/// the setter, and readers get it back cast to its type.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the horizontal outline rectangle, the only named Rectangle in the tree.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle ScrollRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_ScrollRectSubject.ElementInstance;
			}
			set
			{
				_ScrollRectSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand1Subject.ElementInstance;
			}
			set
			{
				_HorizontalThumbHand1Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand2Subject.ElementInstance;
			}
			set
			{
				_HorizontalThumbHand2Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the horizontal grid, set only after all seven of its children were added.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand1Subject.ElementInstance;
			}
			set
			{
				_VerticalThumbHand1Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand2Subject.ElementInstance;
			}
			set
			{
				_VerticalThumbHand2Subject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _RootSubject is also the target given to the Disabled animation, so it must hold root
		/// before that state is first built; Build assigns Root before creating the states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid Root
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
		/// The state subjects hold the VisualState objects registered in nameScope by their Name
		/// strings.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MouseOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MouseOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MouseOverSubject.ElementInstance;
			}
			set
			{
				_MouseOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The setter runs before SetVisualStateLazy, so this subject holds the same state whose
		/// storyboard is filled in later.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the only state group attached to root, containing Normal, MouseOver and Disabled
		/// in that order.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
