/*
 * Builds chart styles and control templates on request, one private getter per resource, each
 * taking the resource owner object. Styles are assembled by adding setters to a new Style for a
 * chart control type. Most setter values are looked up by resource key through __ParseContext_, so
 * the referenced resources must be resolvable when the style is applied. Template setters and
 * standalone templates defer building the visual tree: a fresh tree is built each time a control
 * instantiates the template, and the owner passed to each getter is handed on to the template it
 * creates.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace Syncfusion.EvvaBex.Uno
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Syncfusion.EvvaBex.Uno;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Markup;
	using global::Uno;
	using global::Uno.UI;
	using global::Uno.UI.Helpers.Xaml;
public sealed partial class GlobalStaticResources 
	{

		internal sealed partial class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new Style for EvvaBexResizableBar on every call, so callers do not share
			/// setter collections between invocations.
			/// </summary>
			private object Get_1_11(object __ResourceOwner_13)
			{
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar));
				// The d suffix boxes 3 as a double, matching the type of MinWidth; a plain 3 would
				// box an int instead. Together with MinHeight this keeps the bar at least 3 by 3.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 3d));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 3d));
				// With IsTabStop false the bar is skipped when focus moves with the Tab key.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// The template value is supplied by a handler rather than a ready object, so the
				// ControlTemplate is only created when the setter's value is requested, not when
				// the Style is built; the outer owner is passed to the setter and the handler's
				// own owner argument goes to the template.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_13, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_14) => 
				{
					// The builder lambda runs once per templated control and constructs a new
					// builder object each time, so no two controls share template elements.
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_14, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8().Build(__owner);
					}));
				})));
				// The Style holds four setters: two minimum sizes, the tab stop and the deferred
				// template.
				return local1;
			}
			/// <summary>
			/// A standalone ControlTemplate resource; it and the getters that follow up to Get_1_23
			/// differ only in which builder class produces the tree.
			/// </summary>
			private object Get_1_12(object __ResourceOwner_15)
			{
				// The owner argument is handed straight to the ControlTemplate, so the template
				// stays tied to the resource owner that requested it.
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_15, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC9().Build(__owner);
				}));
			}
			private object Get_1_13(object __ResourceOwner_16)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_16, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC10().Build(__owner);
				}));
			}
			private object Get_1_14(object __ResourceOwner_17)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_17, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC11().Build(__owner);
				}));
			}
			/// <summary>
			/// Like the neighbouring templates, nothing is built until a control applies the
			/// template; a fault in the builder therefore only shows up at that point.
			/// </summary>
			private object Get_1_15(object __ResourceOwner_18)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_18, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC12().Build(__owner);
				}));
			}
			private object Get_1_16(object __ResourceOwner_19)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_19, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC13().Build(__owner);
				}));
			}
			private object Get_1_17(object __ResourceOwner_20)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_20, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC14().Build(__owner);
				}));
			}
			private object Get_1_18(object __ResourceOwner_21)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_21, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC15().Build(__owner);
				}));
			}
			private object Get_1_19(object __ResourceOwner_22)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_22, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC16().Build(__owner);
				}));
			}
			/// <summary>
			/// Each call returns a new ControlTemplate object, so two lookups of this getter yield
			/// distinct templates that build identical trees.
			/// </summary>
			private object Get_1_20(object __ResourceOwner_23)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_23, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC17().Build(__owner);
				}));
			}
			private object Get_1_21(object __ResourceOwner_24)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_24, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC18().Build(__owner);
				}));
			}
			private object Get_1_22(object __ResourceOwner_25)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_25, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC19().Build(__owner);
				}));
			}
			/// <summary>
			/// Last of the plain template getters before the scroll bar style; the same shape as
			/// Get_1_12.
			/// </summary>
			private object Get_1_23(object __ResourceOwner_26)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_26, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC20().Build(__owner);
				}));
			}
			/// <summary>
			/// Style for ResizableScrollBar, following the same pattern as Get_1_11 but with a
			/// larger minimum size and its own template builder.
			/// </summary>
			private object Get_1_24(object __ResourceOwner_27)
			{
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ResizableScrollBar));
				// The minimum width and height are both 15 (as doubles), against 3 for the
				// resizable bar, so the scroll bar cannot shrink below 15 by 15.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 15d));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 15d));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// As in Get_1_11, the template is produced lazily by the handler and receives that
				// handler's owner argument.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_27, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_28) => 
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_28, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC21().Build(__owner);
					}));
				})));
				return local1;
			}
			/// <summary>
			/// Standalone template getters again, each wrapping one builder class in a
			/// ControlTemplate for the given owner.
			/// </summary>
			private object Get_1_25(object __ResourceOwner_29)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_29, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC22().Build(__owner);
				}));
			}
			private object Get_1_26(object __ResourceOwner_30)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_30, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC23().Build(__owner);
				}));
			}
			private object Get_1_27(object __ResourceOwner_31)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_31, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC24().Build(__owner);
				}));
			}
			/// <summary>
			/// Build is called with the template's owner argument, so the built tree is created for
			/// whichever control applies the template.
			/// </summary>
			private object Get_1_28(object __ResourceOwner_32)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_32, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC25().Build(__owner);
				}));
			}
			private object Get_1_29(object __ResourceOwner_33)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_33, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC26().Build(__owner);
				}));
			}
			private object Get_1_30(object __ResourceOwner_34)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_34, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC27().Build(__owner);
				}));
			}
			private object Get_1_31(object __ResourceOwner_35)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_35, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC28().Build(__owner);
				}));
			}
			/// <summary>
			/// Last standalone template in this run; the next getter returns a Style again.
			/// </summary>
			private object Get_1_32(object __ResourceOwner_36)
			{
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_36, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC29().Build(__owner);
				}));
			}
			/// <summary>
			/// Setter for setter the same as Get_1_11, apart from the builder class used for the
			/// template; editing one of the two does not change the other.
			/// </summary>
			private object Get_1_33(object __ResourceOwner_37)
			{
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 3d));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 3d));
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// The template is again created only when the setter value is first needed.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_37, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_38) => 
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_38, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30().Build(__owner);
					}));
				})));
				return local1;
			}
			/// <summary>
			/// Style for ChartAxisBase2D that combines a fixed font size, keyed line styles,
			/// theme-linked brushes and a deferred template.
			/// </summary>
			private object Get_1_34(object __ResourceOwner_39)
			{
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D));
				// 12d is a double, the type FontSize expects.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12d));
				// Tick lines and the axis line all read the resource key lineStyle1, so replacing
				// that one resource changes the major tick, minor tick and axis line together.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// The major grid, minor grid and origin lines all read gridLineStyle.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// The foreground setter is resolved from ApplicationForegroundThemeBrush and then
				// passed through ApplyThemeResourceUpdateValues with the same key, tying the value
				// to that theme resource.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// LabelBorderBrush uses the same theme brush as the foreground, so labels, their
				// borders and text share one colour source.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// Added last, the template setter still follows the lazy pattern: the
				// ControlTemplate is only created when the setter's value is requested.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_39, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_40) => 
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_40, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC31().Build(__owner);
					}));
				})));
				return local1;
			}
			/// <summary>
			/// A lighter ChartAxis style: only the five line-style setters, with no origin line
			/// style, font size, brushes or template, so those properties are left to other
			/// sources.
			/// </summary>
			private object Get_1_35(object __ResourceOwner_41)
			{
				// Typed to ChartAxis, so the setters name ChartAxis properties directly.
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				// The axis line shares lineStyle1 with the tick lines, as in Get_1_34.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// Returns a Style with exactly five setters.
				return local1;
			}
			/// <summary>
			/// Returns a ChartAxis style with no setters of its own; all its values come from the
			/// style it is based on.
			/// </summary>
			private object Get_1_36(object __ResourceOwner_42)
			{
				// DefaultChartAxisStyle is resolved right away when this getter runs, not when the
				// style is applied; the explicit cast throws if that key resolves to an object
				// that is not a Style.
				return new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis)) { BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultChartAxisStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_) } ;
			}
			/// <summary>
			/// Style for CategoryAxis that repeats the setters of Get_1_34 except the font size,
			/// and adds a crosshair label template.
			/// </summary>
			private object Get_1_37(object __ResourceOwner_43)
			{
				var local1 = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.CategoryAxis));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				// Origin line uses gridLineStyle here as well, matching Get_1_34 and unlike
				// Get_1_35.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// CrosshairLabelTemplate is read from the resource key axisCrosshairLabel through
				// the same lookup helper as the line styles.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				// Foreground and label border brush both follow ApplicationForegroundThemeBrush
				// through ApplyThemeResourceUpdateValues, as in Get_1_34.
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				local1.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// The template setter uses the same lazy handler pattern, with its own builder
				// class.
				local1.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_43, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_44) => 
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_44, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>{
						return new Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC32().Build(__owner);
					}));
				})));
				// Returns the Style with ten setters: six line styles, the crosshair template, two
				// brushes and the template.
				return local1;
			}
		}
	}
}
