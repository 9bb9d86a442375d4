/*
 * Builds a toolbar icon as a Grid holding a transparent Border whose child is a filled Path, with
 * the icon's size, margin and fill color bound to properties of the DataContext. The fill brush is
 * named borderColor and stored in an ElementNameSubject field, which the storyboard of the
 * PointerOver visual state targets to recolor it. That storyboard is created lazily. Each element
 * is created with IsParsing set and finished with CreationComplete once its properties and
 * children are in place.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC2
	{
		/// <summary>
		/// Returns the Grid root and does not read __ResourceOwner_250. Each call builds a new tree
		/// and overwrites the four subject fields, so after a second call they refer to the newest
		/// tree's brush and states.
		/// </summary>
		public UIElement Build(object __ResourceOwner_250)
		{
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			var grid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// A transparent brush, unlike no background, makes the border's whole area
			// hit-testable, not just the drawn shape.
			var border = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent };
			var path = new global::Microsoft.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
				Data = (global::Microsoft.UI.Xaml.Media.Geometry)"M12.082992,4.9979889 L14.417008,4.9979889 14.417008,8.446015 17.893006,8.446015 17.893006,10.836015 14.417008,10.836015 14.417008,14.284009 12.082992,14.284009 12.082992,10.836015 8.6070065,10.836015 8.6070065,8.446015 12.082992,8.446015 z M13.2495,2.0957499 C11.316501,2.0957499 9.3835012,2.8315001 7.9120017,4.3029995 4.9690027,7.2459984 4.9690027,12.034997 7.9120017,14.977996 10.855001,17.920995 15.644,17.920995 18.586999,14.977996 21.529998,12.034997 21.529998,7.2459984 18.586999,4.3029995 17.115499,2.8315001 15.1825,2.0957499 13.2495,2.0957499 z M13.2495,0 C15.719499,0 18.189499,0.94000006 20.069998,2.8199997 23.829997,6.5809985 23.829997,12.699997 20.069998,16.460996 16.720358,19.809744 11.500323,20.176014 7.7415347,17.559804 L7.7115999,17.538404 2.3720012,22.877984 0,20.505992 5.3412554,15.163936 5.3301942,15.148463 C2.713984,11.389674 3.0802531,6.1696393 6.4290023,2.8199997 8.3095016,0.94000006 10.779501,0 13.2495,0 z"
			};
			path.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
					(global::Microsoft.UI.Xaml.Media.SolidColorBrush __that) =>
						{
							// The brush is registered under borderColor and stored in
							// _borderColorSubject here, before the lazy PointerOver setup that
							// targets it can run.
							nameScope.RegisterName("borderColor", __that);
							borderColor = __that;
							// With no Source, the binding reads IconBackground from the
							// DataContext, which gives the icon its resting color.
							__that.SetBinding(Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, new Microsoft.UI.Xaml.Data.Binding() { Path =  "IconBackground" });
						}
				);
			border.Child = path.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
				(global::Microsoft.UI.Xaml.Shapes.Path __that3) =>
					{
						__that3.CreationComplete();
					}
			);
			grid.Children.Add(border.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.Border __that2) =>
					{
						__that2.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path =  "ToolBarIconHeight" });
						__that2.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding() { Path =  "ToolBarIconWidth" });
						__that2.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path =  "ToolBarIconMargin" });
						__that2.CreationComplete();
					}
			));
			var result = grid.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.Grid __that5) =>
					{
						var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
						commonStates.States.Add(
							new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply((Microsoft.UI.Xaml.VisualState c7) =>
							{
								nameScope.RegisterName("Normal", c7);
								Normal = c7;
							}));
						commonStates.States.Add(
							new Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply((Microsoft.UI.Xaml.VisualState c8) =>
							{
								nameScope.RegisterName("PointerOver", c8);
								PointerOver = c8;
								// The storyboard is built only when this lazy callback runs, not
								// during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
									c8,
									() => {
										c8.Name = "PointerOver";
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var animation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation()
										{
											// A zero-tick duration makes the change immediate: the
											// fill jumps to opaque grey (77, 77, 77) with no fade.
											// Normal has no storyboard, so leaving PointerOver
											// stops this animation and the bound IconBackground
											// color shows again.
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											To = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)77, (byte)77, (byte)77)
										};
										storyboard.Children.Add(animation.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation __that) => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "borderColor");
											// The target is the subject rather than the brush
											// itself, so it resolves to whatever ElementInstance
											// holds at that point.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _borderColorSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Color");
										}));
										c8.Storyboard = storyboard;
									}
								);
							}));
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							__that5,
							new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{
								commonStates.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_XamlApply((Microsoft.UI.Xaml.VisualStateGroup c10) =>
								{
									nameScope.RegisterName("CommonStates", c10);
									CommonStates = c10;
								})
							});
						__that5.CreationComplete();
					}
			);
			if (result != null)
			{
				// A name scope that the root already has is kept. The local scope, holding
				// borderColor, Normal, PointerOver and CommonStates, is attached only when the
				// root has none.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(result) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(result, nameScope);
					nameScope.Owner = result;
				}
				// Ties this builder to the returned element, because the lazy PointerOver setup
				// reads this instance's _borderColorSubject.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(result, this);
			}
			return result;
		}
		/// <summary>
		/// Each of these properties reads and writes through its ElementNameSubject, so anything
		/// holding the subject sees the instance assigned during Build.
		/// </summary>
		private Microsoft.UI.Xaml.Media.SolidColorBrush borderColor 
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.SolidColorBrush)(object)_borderColorSubject.ElementInstance;
			}
			set
			{
				_borderColorSubject.ElementInstance = (object)value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Normal 
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver 
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates 
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Field initializers create the subjects with the instance, so they exist before Build's
		/// lambdas and the lazy storyboard reference them.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _borderColorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
