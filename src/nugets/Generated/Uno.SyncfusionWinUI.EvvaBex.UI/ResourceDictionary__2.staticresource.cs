/*
 * Builds default Style objects for chart series types inside a partial resource dictionary
 * provider nested in GlobalStaticResources. Each private Get_2_N method takes an owner object,
 * creates a new Style targeting one series class, and returns it typed as object. Every style sets
 * Control.TemplateProperty through an owner-aware delegate that wraps a FrameworkTemplateBuilder
 * in a ControlTemplate, and that builder constructs a generated resource class and calls its
 * Build. Of the 26 methods, 21 hold only that template setter, and the other five first add plain
 * value setters. The methods touch no fields, so they can run in any order.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.UI;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI;
using Microsoft.UI.Xaml.Documents;

namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Template-only style for FastColumnBitmapSeries, built by RDSC13. Each method's
			/// suffix is one above its builder's: Get_2_14 uses RDSC13, Get_2_15 uses RDSC14, and
			/// so on through Get_2_39 with RDSC38. If one side is renumbered without the other, a
			/// style picks up the template another series type uses here.
			/// </summary>
			private object Get_2_14(object __ResourceOwner_126)
			{
				// The Setter gets a delegate rather than a finished template, so no
				// ControlTemplate exists after this line runs. Each time the delegate is invoked,
				// it creates a new ControlTemplate for the owner it receives. The inner builder
				// lambda likewise creates a new RDSC13 instance on every call and returns whatever
				// Build yields for __owner.
				var nestedStyle0 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_126, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_127 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_127, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC13().Build(__owner)))))
} };
				// Nothing here caches the result, so two calls return two distinct Style objects
				// with separate setter collections; any sharing has to happen in the caller.
				return nestedStyle0;
			}

			/// <summary>
			/// FastStackingColumnBitmapSeries gets the same single template setter, wired to RDSC14
			/// (suffix 15 minus one).
			/// </summary>
			private object Get_2_15(object __ResourceOwner_128)
			{
				// __ResourceOwner_128 is passed to the Setter itself, while the delegate's own
				// parameter __ResourceOwner_129 is what reaches the ControlTemplate. The code does
				// not assume the two are the same object, so an edit that swaps them changes which
				// owner the template sees.
				var nestedStyle1 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastStackingColumnBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_128, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_129 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_129, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC14().Build(__owner)))))
} };
				return nestedStyle1;
			}

			/// <summary>
			/// FastBarBitmapSeries style, template only, built by RDSC15.
			/// </summary>
			private object Get_2_16(object __ResourceOwner_130)
			{
				var nestedStyle2 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastBarBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_130, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_131 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_131, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC15().Build(__owner)))))
} };
				// Returned as object like every other Get_2_N result, so a caller that needs Style
				// members must cast.
				return nestedStyle2;
			}

			/// <summary>
			/// WaterfallSeries style, template only, built by RDSC16.
			/// </summary>
			private object Get_2_17(object __ResourceOwner_132)
			{
				var nestedStyle3 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.WaterfallSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_132, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_133 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_133, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC16().Build(__owner)))))
} };
				return nestedStyle3;
			}

			/// <summary>
			/// FastCandleBitmapSeries is the only type in this group whose style sets
			/// StrokeThickness; it pins it to 1 and takes its template from RDSC17.
			/// </summary>
			private object Get_2_18(object __ResourceOwner_134)
			{
				// The d suffix boxes a double rather than an Int32, so the setter's stored value
				// has runtime type double; a bare 1 would store a boxed int instead.
				var nestedStyle4 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastCandleBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeries.StrokeThicknessProperty, 1d),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_134, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_135 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_135, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC17().Build(__owner)))))
} };
				// The two setters keep declaration order: StrokeThickness first, then the
				// template.
				return nestedStyle4;
			}

			/// <summary>
			/// FastStepLineBitmapSeries style, template only, built by RDSC18.
			/// </summary>
			private object Get_2_19(object __ResourceOwner_136)
			{
				var nestedStyle5 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastStepLineBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_136, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_137 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_137, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC18().Build(__owner)))))
} };
				return nestedStyle5;
			}

			/// <summary>
			/// FastScatterBitmapSeries style, template only, built by RDSC19.
			/// </summary>
			private object Get_2_20(object __ResourceOwner_138)
			{
				var nestedStyle6 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastScatterBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_138, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_139 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_139, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC19().Build(__owner)))))
} };
				return nestedStyle6;
			}

			/// <summary>
			/// FastRangeAreaBitmapSeries style, template only, built by RDSC20; the non-bitmap
			/// RangeAreaSeries has its own style in Get_2_30.
			/// </summary>
			private object Get_2_21(object __ResourceOwner_140)
			{
				var nestedStyle7 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastRangeAreaBitmapSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_140, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_141 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_141, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC20().Build(__owner)))))
} };
				return nestedStyle7;
			}

			/// <summary>
			/// HiLoSeries style, template only, built by RDSC21.
			/// </summary>
			private object Get_2_22(object __ResourceOwner_142)
			{
				var nestedStyle8 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_142, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_143 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_143, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC21().Build(__owner)))))
} };
				return nestedStyle8;
			}

			/// <summary>
			/// HiLoOpenCloseSeries style, template only, built by RDSC22.
			/// </summary>
			private object Get_2_23(object __ResourceOwner_144)
			{
				var nestedStyle9 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoOpenCloseSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_144, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_145 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_145, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC22().Build(__owner)))))
} };
				return nestedStyle9;
			}

			/// <summary>
			/// HistogramSeries style, template only, built by RDSC23.
			/// </summary>
			private object Get_2_24(object __ResourceOwner_146)
			{
				var nestedStyle10 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HistogramSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_146, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_147 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_147, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC23().Build(__owner)))))
} };
				return nestedStyle10;
			}

			/// <summary>
			/// LineSeries style, template only, built by RDSC24. Unlike StepLineSeries in Get_2_27,
			/// it sets no Palette value.
			/// </summary>
			private object Get_2_25(object __ResourceOwner_148)
			{
				var nestedStyle11 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_148, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_149 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_149, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC24().Build(__owner)))))
} };
				return nestedStyle11;
			}

			/// <summary>
			/// PieSeries style with three setters: EnableSmartLabels true, Palette Metro, then the
			/// template from RDSC25. DoughnutSeries in Get_2_29 uses the same three-setter shape
			/// with RDSC28.
			/// </summary>
			private object Get_2_26(object __ResourceOwner_150)
			{
				// The two value setters name their properties through the classes that declare
				// them, CircularSeriesBase and ChartSeriesBase, rather than through PieSeries. The
				// enum value ChartColorPalette.Metro is boxed into the setter as is.
				var nestedStyle12 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase.EnableSmartLabelsProperty, true),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_150, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_151 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_151, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC25().Build(__owner)))))
} };
				// The returned style carries three setters, two with fixed values and one with a
				// delegate-built template.
				return nestedStyle12;
			}

			/// <summary>
			/// StepLineSeries style: Palette Metro plus a template from RDSC26. Exactly four
			/// methods in this group set Palette, Get_2_26 through Get_2_29.
			/// </summary>
			private object Get_2_27(object __ResourceOwner_152)
			{
				// Unlike the pie and doughnut styles, this style sets no smart-label value,
				// because EnableSmartLabels is declared on CircularSeriesBase and is only used for
				// the two circular types.
				var nestedStyle13 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StepLineSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_152, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_153 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_153, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC26().Build(__owner)))))
} };
				return nestedStyle13;
			}

			/// <summary>
			/// StepAreaSeries style: Palette Metro plus a template from RDSC27, the same two-setter
			/// shape as Get_2_27.
			/// </summary>
			private object Get_2_28(object __ResourceOwner_154)
			{
				var nestedStyle14 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StepAreaSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_154, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_155 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_155, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC27().Build(__owner)))))
} };
				// Two setters here, Palette before the template.
				return nestedStyle14;
			}

			/// <summary>
			/// DoughnutSeries style, which mirrors Get_2_26: smart labels on, Metro palette, and a
			/// template from RDSC28.
			/// </summary>
			private object Get_2_29(object __ResourceOwner_156)
			{
				// Setter order matches the pie style, so a shared change to both circular styles
				// can be applied the same way in each method.
				var nestedStyle15 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase.EnableSmartLabelsProperty, true),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_156, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_157 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_157, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC28().Build(__owner)))))
} };
				return nestedStyle15;
			}

			/// <summary>
			/// RangeAreaSeries style, template only, built by RDSC29.
			/// </summary>
			private object Get_2_30(object __ResourceOwner_158)
			{
				var nestedStyle16 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.RangeAreaSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_158, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_159 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_159, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC29().Build(__owner)))))
} };
				return nestedStyle16;
			}

			/// <summary>
			/// SplineRangeAreaSeries style, template only, built by RDSC30.
			/// </summary>
			private object Get_2_31(object __ResourceOwner_160)
			{
				var nestedStyle17 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineRangeAreaSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_160, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_161 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_161, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC30().Build(__owner)))))
} };
				return nestedStyle17;
			}

			/// <summary>
			/// RangeColumnSeries style, template only, built by RDSC31.
			/// </summary>
			private object Get_2_32(object __ResourceOwner_162)
			{
				var nestedStyle18 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.RangeColumnSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_162, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_163 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_163, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC31().Build(__owner)))))
} };
				return nestedStyle18;
			}

			/// <summary>
			/// SplineSeries style, template only, built by RDSC32.
			/// </summary>
			private object Get_2_33(object __ResourceOwner_164)
			{
				var nestedStyle19 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_164, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_165 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_165, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC32().Build(__owner)))))
} };
				return nestedStyle19;
			}

			/// <summary>
			/// SplineAreaSeries style, template only, built by RDSC33.
			/// </summary>
			private object Get_2_34(object __ResourceOwner_166)
			{
				var nestedStyle20 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineAreaSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_166, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_167 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_167, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC33().Build(__owner)))))
} };
				return nestedStyle20;
			}

			/// <summary>
			/// StackingAreaSeries style, template only, built by RDSC34.
			/// </summary>
			private object Get_2_35(object __ResourceOwner_168)
			{
				var nestedStyle21 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingAreaSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_168, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_169 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_169, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC34().Build(__owner)))))
} };
				return nestedStyle21;
			}

			/// <summary>
			/// StackingBarSeries style, template only, built by RDSC35.
			/// </summary>
			private object Get_2_36(object __ResourceOwner_170)
			{
				var nestedStyle22 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_170, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_171 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_171, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC35().Build(__owner)))))
} };
				return nestedStyle22;
			}

			/// <summary>
			/// StackingArea100Series style, template only, built by RDSC36.
			/// </summary>
			private object Get_2_37(object __ResourceOwner_172)
			{
				var nestedStyle23 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingArea100Series)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_172, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_173 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_173, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36().Build(__owner)))))
} };
				return nestedStyle23;
			}

			/// <summary>
			/// StackingBar100Series style, template only, built by RDSC37.
			/// </summary>
			private object Get_2_38(object __ResourceOwner_174)
			{
				var nestedStyle24 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_174, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_175 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_175, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC37().Build(__owner)))))
} };
				return nestedStyle24;
			}

			/// <summary>
			/// StackingColumn100Series style, template only, built by RDSC38. This closes the
			/// suffix pairing: 39 minus one gives 38, matching the offset set by Get_2_14 and
			/// RDSC13.
			/// </summary>
			private object Get_2_39(object __ResourceOwner_176)
			{
				// The local name counts from nestedStyle0 in Get_2_14 up to nestedStyle25 here,
				// always the method suffix minus 14. It is local to each method, so reusing a
				// number would not clash.
				var nestedStyle25 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series)) { Setters = {
(global::Microsoft.UI.Xaml.SetterBase) new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_176, (global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner)(__ResourceOwner_177 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_177, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38().Build(__owner)))))
} };
				// Like every method here, this returns a freshly built Style whose template is
				// still unbuilt until the setter's delegate is invoked.
				return nestedStyle25;
			}
		}
	}
}
