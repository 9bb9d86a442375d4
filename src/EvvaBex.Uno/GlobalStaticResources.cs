/*
 * Builds one Style for each of five chart axis types and returns it as an object. Each of the five
 * methods follows the same steps: create a Style for its axis type, add the same ten setters in
 * the same order, and return it. Nine setters get their values by resource key through the shared
 * __ParseContext_, so what they apply depends on what the keys lineStyle1, gridLineStyle,
 * axisCrosshairLabel and ApplicationForegroundThemeBrush hold in that context. The tenth setter
 * gives the control template, built by a builder class chosen per axis. Only the target type and
 * that builder differ between the methods.
 */
using Uno.UI.Helpers.Xaml;
namespace Syncfusion.EvvaBex.Uno
{
	public  sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates a new Style on every call, so two callers never share one Style instance.
			/// The owner argument is not used for the resource lookups; it is passed only to the
			/// template setter below.
			/// </summary>
			private object Get_1_38(object __ResourceOwner_45)
			{
				// Because the target type is NumericalAxis, the ChartAxis and ChartAxisBase2D
				// properties in the setters below only apply if NumericalAxis derives from those
				// classes.
				var rd = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis));
				// One key, lineStyle1, feeds three setters here: major ticks, minor ticks and the
				// axis line. Changing that one resource changes all three lines together.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// The gridLineStyle key is shared in the same way by major grid lines, minor grid
				// lines and the origin line. Giving one of them its own look needs a different key
				// on that setter.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// The crosshair label template is looked up by key like the line styles. If
				// axisCrosshairLabel is moved or renamed, the key must be updated in all five
				// methods.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				// ApplyThemeResourceUpdateValues marks this setter as tied to
				// ApplicationForegroundThemeBrush as a theme resource, so the foreground follows
				// theme changes. The line-style setters above lack this call.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// LabelBorderBrush uses the same theme brush as Foreground, so label borders
				// follow the text color whenever the theme changes.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// The template is not built here. The setter keeps a factory that makes a
				// ControlTemplate tied to the owner it is given. That template's builder creates a
				// fresh RDSC33 instance and calls Build for each control the template is applied
				// to.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_45, (object __ResourceOwner_46) => (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_46, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC33().Build(__owner)))));
				// Returned as object so the caller can store it with other resources. Callers that
				// need a Style must cast it.
				return rd;
			}
			/// <summary>
			/// Same steps as the NumericalAxis style, but the target is DateTimeAxis and the
			/// template comes from builder RDSC34.
			/// </summary>
			private object Get_1_39(object __ResourceOwner_47)
			{
				// The target type is the only thing that decides which axis gets these setters.
				// Sharing one Style across the five types would need them to share the same
				// target.
				var rd = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeAxis));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				// The theme-aware foreground is repeated in every method, so a change to the text
				// brush key must be made five times.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// The numbered builder class, here RDSC34, decides the visual tree of the
				// DateTimeAxis. Swapping it between methods would give one axis type another's
				// template.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_47, (object __ResourceOwner_48) => (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_48, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC34().Build(__owner)))));
				return rd;
			}
			/// <summary>
			/// Style for LogarithmicAxis. Its setters match the others, so log axes share the line,
			/// grid, crosshair and brush resources with the linear axes.
			/// </summary>
			private object Get_1_40(object __ResourceOwner_49)
			{
				// A new Style object is made per call here as well, so later changes to the
				// setters of one returned style don't reach styles returned earlier.
				var rd = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.LogarithmicAxis));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				// Foreground and LabelBorderBrush are the only two setters in this method that get
				// theme updates. Both use the key ApplicationForegroundThemeBrush for the lookup
				// and for tracking.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// Uses builder RDSC35. The owner passed in is forwarded to the setter and then to
				// the template, so templates made from this style are tied to that owner.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_49, (object __ResourceOwner_50) => (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_50, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC35().Build(__owner)))));
				return rd;
			}
			/// <summary>
			/// Style for TimeSpanAxis, built with the same ten setters in the same order as the
			/// other four methods.
			/// </summary>
			private object Get_1_41(object __ResourceOwner_51)
			{
				// Only the target type and template builder differ from the other methods, so a
				// setter added to one axis style is not seen by the others unless it is copied to
				// each one.
				var rd = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.TimeSpanAxis));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				// The crosshair label comes from a resource here too, so every axis type shows
				// crosshair labels with the same template.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// Uses builder RDSC36. The builder is created inside the lambda, so each time the
				// template is applied it builds its own new element tree.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_51, (object __ResourceOwner_52) => (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_52, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC36().Build(__owner)))));
				return rd;
			}
			/// <summary>
			/// Style for DateTimeCategoryAxis, the last of the five per-axis styles, built like the
			/// others.
			/// </summary>
			private object Get_1_42(object __ResourceOwner_53)
			{
				// The target type here is a separate axis class, not DateTimeAxis, so it needs its
				// own style and doesn't reuse the one from the DateTimeAxis method.
				var rd = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeCategoryAxis));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				// The origin line uses the grid style here as in every other method, so in all
				// five axis types it looks like the grid lines, not the axis line.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyleProperty, "gridLineStyle", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyleProperty, "lineStyle1", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplateProperty, "axisCrosshairLabel", __ParseContext_, null));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.LabelBorderBrushProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// Uses builder RDSC37, the last in the 33 to 37 run used by these five methods.
				// Each method has its own builder class number.
				rd.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_53, (object __ResourceOwner_54) => (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_54, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC37().Build(__owner)))));
				// As with the other methods, each call returns an independent object. Caching or
				// sharing it is left to the caller.
				return rd;
			}
		}
	}
}
