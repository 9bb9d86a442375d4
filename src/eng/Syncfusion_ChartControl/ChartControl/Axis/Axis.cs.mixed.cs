/*
 * Builds five small gray visual trees for chart axis parts. One is a grid with a background
 * rectangle and a centered grip of light and dark vertical bars. The other four are 18-unit border
 * caps that each hold a 9-unit light dot and differ only in which corners are rounded and where
 * the dot is inset. Each class has one Build method that creates elements with IsParsing set and
 * passes each one through the XamlApply helper with a handler that calls CreationComplete. Inner
 * elements go through that step before their parents in code order. The root then gets the local
 * name scope if it has none, is linked to the builder instance, and is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds the grip visual: a named root grid whose first child is a named background rectangle
	/// and whose second child is a centered grid of bars.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC16 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_74)
		{
			// Collects the names registered by the handlers below; it only becomes the root's
			// scope if the root has none when Build ends.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __outer_ = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ThumbVisual",
			};
 			var children_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__outer_).Children;
			// Opaque gray fill. As the first child of the root panel it is drawn beneath the
			// centered bars added after it.
			var __Rectangle1 = new global::Microsoft.UI.Xaml.Shapes.Rectangle() {
				IsParsing = true,
				Name = "Background",
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
			};
			// The handler registers the rectangle under "Background" and stores it through the
			// Background property before calling CreationComplete, so the property reads back this
			// instance once the handler has run.
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Rectangle1, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2((c2) => {
				nameScope.RegisterName("Background", c2);
				Background = c2;
				c2.CreationComplete();
			})));
			// Centering inside the root keeps the fixed 15 by 12 bar area in the middle whatever
			// size the root is given.
			var __ContentControl3 = new global::Microsoft.UI.Xaml.Controls.ContentControl() { 
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center };
			var __Content_ContentControl3 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Width = 15,
				Height = 12,
 			};
			var contentChildren_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__Content_ContentControl3).Children;
			// Lighter layer. Its path holds three bars, each about 0.794 wide and 7.932 tall, at x
			// near 0, 4.76 and 9.52. Stretch Fill scales the path's 10.313 width into 15 minus the
			// 0.795 right margin, about 14.205. The scale is about 1.377, so each bar ends up
			// about 1.09 wide and spans the full 12 height.
			var __Path4 = new global::Microsoft.UI.Xaml.Shapes.Path() {
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0.7950000166893005,0),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,170,170,170),
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M9.5190001,0 L10.313,0 10.313,7.9320002 9.5190001,7.9320002 z M4.7600002,0 L5.5539999,0 5.5539999,7.9320002 4.7600002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z",
 			};
			contentChildren_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Path4, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler4((c13) => {
				c13.CreationComplete();
			})));
			// Darker layer with almost the same path. Its 0.794 left margin shifts it right, so
			// each dark bar covers x from about 0.794 to 1.888 while the light one covers 0 to
			// 1.094. Added later, the dark bar is drawn on top, leaving about 0.79 of light
			// showing to its left.
			var __Path5 = new global::Microsoft.UI.Xaml.Shapes.Path() {
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0.7940000295639038,0,0,0),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,63,63,63),
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M9.5200005,0 L10.314,0 10.314,7.9320002 9.5200005,7.9320002 z M4.7610002,0 L5.5549998,0 5.5549998,7.9320002 4.7610002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z",
 			};
			contentChildren_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Path5, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler4((c14) => {
				c14.CreationComplete();
			})));
			// The bar grid is completed and then set as the content control's content, after both
			// paths have been added to it.
			__ContentControl3.Content = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_ContentControl3, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c12) => {
				c12.CreationComplete();
			}));
			// The centered content control becomes the root's second child, after the background
			// rectangle.
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__ContentControl3, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler8((c11) => {
				c11.CreationComplete();
			})));
			// The root is processed last. Its handler registers it under "ThumbVisual" and stores
			// it through the ThumbVisual property.
			__outer_ = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__outer_, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c1) => {
				nameScope.RegisterName("ThumbVisual", c1);
				ThumbVisual = c1;
				c1.CreationComplete();
			}));

			if (__outer_ is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// The local scope is only installed, and made to point at the root as its owner,
				// when the root has none. An existing scope is left in place.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Links the returned root to this builder object. The builder is the one holding
				// the subject fields behind the Background and ThumbVisual properties.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __outer_;
		}
		/// <summary>
		/// Holds the background rectangle for the Background property. The value is set by the
		/// rectangle's handler in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go straight through the subject. The getter casts its ElementInstance
		/// back to Rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		
		}
		/// <summary>
		/// Holds the root grid for the ThumbVisual property. The value is set by the root's handler
		/// at the end of Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same pass-through pattern as Background, cast to Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ThumbVisual
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		
		}
	}
	/// <summary>
	/// Builds a cap rounded on its left side, with a light dot inset from the left edge.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC17 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_75)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// CornerRadius takes top-left, top-right, bottom-right and bottom-left in that order,
			// so (8,0,0,8) rounds only the left corners of the 18-wide border.
			var __outer_ = new global::Microsoft.UI.Xaml.Controls.Border() {
				IsParsing = true,
				Width = 18,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8,0,0,8)
 			};
			// The 3-unit left margin pushes the dot area inward from the rounded edge.
			var __Content_Border1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3,0,0,0),
 			};
			var children_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__Content_Border1).Children;
			var __ContentControl2 = new global::Microsoft.UI.Xaml.Controls.ContentControl() { 
				IsParsing = true };
			// The 9-unit dot plus its 3-unit margin on each side takes 15 units. With the grid's
			// 3-unit left inset this adds up to 3 + 15 = 18, the border's width.
			var __Content_ContentControl2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
				IsParsing = true,
				Width = 9,
				Height = 9,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
 			};
			// Completion runs inside-out: ellipse, then content control, then the inner grid, then
			// the border.
			__ContentControl2.Content = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler20((c20) => {
				c20.CreationComplete();
			}));
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler8((c21) => {
				c21.CreationComplete();
			})));
			// The inner grid becomes the border's single child only after its own child has been
			// added.
			__outer_.Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_Border1, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c22) => {
				c22.CreationComplete();
			}));
			__outer_ = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__outer_, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1((c23) => {
				c23.CreationComplete();
			}));

			if (__outer_ is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// Same name-scope step as in the grip builder. No handler here registers a name,
				// so the scope installed on the root stays empty.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __outer_;
		}
	}
	/// <summary>
	/// Builds the mirror cap. (0,8,8,0) rounds only the right corners of the 18-wide border, and
	/// the inner grid has no inset.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC18 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_76)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __outer_ = new global::Microsoft.UI.Xaml.Controls.Border() {
				IsParsing = true,
				Width = 18,
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(0,8,8,0)
 			};
			var __Content_Border1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
 			};
			var children_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__Content_Border1).Children;
			var __ContentControl2 = new global::Microsoft.UI.Xaml.Controls.ContentControl() { 
				IsParsing = true };
			// Same 15-unit dot area as the left cap (9 plus 3 on each side). Without a margin on
			// its grid, 3 of the 18 units are left over instead of being used as an inset.
			var __Content_ContentControl2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
				IsParsing = true,
				Width = 9,
				Height = 9,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
 			};
			__ContentControl2.Content = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler20((c27) => {
				c27.CreationComplete();
			}));
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler8((c28) => {
				c28.CreationComplete();
			})));
			// The inner grid becomes the border's child only after the dot has gone in, keeping
			// the inside-out order.
			__outer_.Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_Border1, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c29) => {
				c29.CreationComplete();
			}));
			__outer_ = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__outer_, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1((c30) => {
				c30.CreationComplete();
			}));

			// Same scope and reference step as the other builders, on the finished border.
			if (__outer_ is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __outer_;
		}
	}
	/// <summary>
	/// Builds a cap with a fixed height of 18 instead of a fixed width, for a vertical layout.
	/// (0,0,8,8) rounds only the bottom-right and bottom-left corners.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC19 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_77)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __outer_ = new global::Microsoft.UI.Xaml.Controls.Border() {
				IsParsing = true,
				Height = 18,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(0,0,8,8)
 			};
			// The inner grid has no inset, so the 15-unit dot area fills the 18-unit height except
			// for 3 units.
			var __Content_Border1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
 			};
			var children_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__Content_Border1).Children;
			var __ContentControl2 = new global::Microsoft.UI.Xaml.Controls.ContentControl() { 
				IsParsing = true };
			var __Content_ContentControl2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
				IsParsing = true,
				Width = 9,
				Height = 9,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
 			};
			__ContentControl2.Content = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler20((c34) => {
				c34.CreationComplete();
			}));
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler8((c35) => {
				c35.CreationComplete();
			})));
			__outer_.Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_Border1, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c36) => {
				c36.CreationComplete();
			}));
			// The border is processed after its inner grid, as in the other caps.
			__outer_ = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__outer_, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1((c37) => {
				c37.CreationComplete();
			}));

			if (__outer_ is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __outer_;
		}
	}
	/// <summary>
	/// Builds a cap 18 high with its top corners rounded by (8,8,0,0). It pairs with the bottom cap
	/// the way the left cap pairs with the right.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC20 
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_78)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __outer_ = new global::Microsoft.UI.Xaml.Controls.Border() {
				IsParsing = true,
				Height = 18,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0),
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8,8,0,0)
 			};
			// The 3-unit top inset works like the left cap's left inset: 3 + 15 = 18, the border's
			// height.
			var __Content_Border1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0,3,0,0),
 			};
			var children_ = ((global::Microsoft.UI.Xaml.Controls.Panel)__Content_Border1).Children;
			var __ContentControl2 = new global::Microsoft.UI.Xaml.Controls.ContentControl() { 
				IsParsing = true };
			// Same 9-unit dot with a 3-unit margin on every side, filled with the same light gray
			// as the other caps.
			var __Content_ContentControl2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
				IsParsing = true,
				Width = 9,
				Height = 9,
				Margin = new global::Microsoft.UI.Xaml.Thickness(3),
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
 			};
			__ContentControl2.Content = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler20((c41) => {
				c41.CreationComplete();
			}));
			children_.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__ContentControl2, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler8((c42) => {
				c42.CreationComplete();
			})));
			__outer_.Child = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Content_Border1, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3((c43) => {
				c43.CreationComplete();
			}));
			// The root border is processed last, after its child grid has been set.
			__outer_ = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__outer_, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1((c44) => {
				c44.CreationComplete();
			}));

			// As in the other builders, the local scope is installed only if the border has none,
			// and the border is then linked to this builder instance.
			if (__outer_ is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __outer_;
		}
	}
}
