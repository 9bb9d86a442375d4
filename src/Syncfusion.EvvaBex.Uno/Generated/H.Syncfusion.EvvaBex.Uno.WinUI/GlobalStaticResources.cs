/*
 * Builds, on first request, one resource dictionary of implicit styles for the chart series types,
 * and registers those same types so that their default style is looked up through this provider.
 * The dictionary property creates the dictionary once and merges a shared common dictionary into
 * it. It keys each entry by a series type, and each entry is a weak initializer whose lambda calls
 * one of the Get_2_ methods. Get_2_40 through Get_2_45 each build a Style whose control template
 * comes from a factory, and Get_2_42 and Get_2_43 also preset the palette. The registration method
 * and the dictionary list the same 45 types in the same order, so a type added or removed in one
 * place should be mirrored in the other.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;

namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the implicit style for StackingColumnSeries. __ResourceOwner_178 is the owner
			/// handed in by the dictionary entry for this type, and it is passed on to the setter
			/// so that the template factory can receive an owner later. A new Style object is made
			/// on every call, and the method keeps no state of its own.
			/// </summary>
			private object Get_2_40(object __ResourceOwner_178)
			{
				// The target type must match the dictionary key that points at this method,
				// because an implicit style only applies to the type it targets.
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries));
				// The template is not built here. The setter gets a lambda that, when run with an
				// owner, wraps a FrameworkTemplateBuilder in a ControlTemplate. That builder makes
				// a fresh ChartSeriesRDSC39 object for each Build call instead of reusing one.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_178, (object __ResourceOwner_179) => new ControlTemplate(__ResourceOwner_179, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC39().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Same shape as Get_2_40, but for ScatterSeries, with the template taken from
			/// ChartSeriesRDSC40. No other property is set, so scatter series get only a template
			/// from this style.
			/// </summary>
			private object Get_2_41(object __ResourceOwner_180)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_180, (object __ResourceOwner_181) => new ControlTemplate(__ResourceOwner_181, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC40().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Style for FunnelSeries. Unlike the column, scatter, polar and radar styles here, it
			/// adds two setters to the same Style: the palette first, then the template.
			/// </summary>
			private object Get_2_42(object __ResourceOwner_182)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FunnelSeries));
				// Presets ChartSeriesBase.PaletteProperty to ChartColorPalette.Metro. It is a
				// plain value setter, so under the usual style precedence a palette set directly
				// on a funnel series still wins over it. Removing the line leaves the palette at
				// whatever the property otherwise defaults to.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro));
				// The owner passed here is __ResourceOwner_182, the one this method received. The
				// factory then passes its own __ResourceOwner_183 argument into the
				// ControlTemplate, and the template builder uses ChartSeriesRDSC41.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_182, (object __ResourceOwner_183) => new ControlTemplate(__ResourceOwner_183, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC41().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Style for PyramidSeries, built the same way as the funnel style: the Metro palette
			/// first, then a template whose builder creates ChartSeriesRDSC42. For example, a
			/// pyramid series that sets neither a palette nor a template of its own ends up with
			/// both values from this style.
			/// </summary>
			private object Get_2_43(object __ResourceOwner_184)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.PyramidSeries));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_184, (object __ResourceOwner_185) => new ControlTemplate(__ResourceOwner_185, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC42().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Style for PolarSeries with only a template setter. The factory builds a new
			/// ChartSeriesRDSC43 for each owner it is given.
			/// </summary>
			private object Get_2_44(object __ResourceOwner_186)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.PolarSeries));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_186, (object __ResourceOwner_187) => new ControlTemplate(__ResourceOwner_187, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC43().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Style for RadarSeries, paired with ChartSeriesRDSC44. It is the last entry in both
			/// the dictionary and the registration list.
			/// </summary>
			private object Get_2_45(object __ResourceOwner_188)
			{
				var style = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.RadarSeries));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_188, (object __ResourceOwner_189) => new ControlTemplate(__ResourceOwner_189, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC44().Build(__owner)))));
				return style;
				
			}
			/// <summary>
			/// Dictionary that holds every implicit series style of this group. It is backed by
			/// _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary, which stays null
			/// until the first get.
			/// </summary>
			internal ResourceDictionary ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary
			{
				get
				{
					// The null check makes creation happen once per instance of this class. Later
					// reads return the same dictionary object, with the same merged dictionary and
					// the same initializers.
					if(_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary == null)
					{
						// IsParsing is set true in the object initializer, before any entry is
						// added, and pairs with the CreationComplete call below. The merged
						// dictionary is resolved from the common theme source relative to the
						// chart series theme file. Under the usual merged-dictionary lookup, a key
						// not found among these entries is then searched for in that shared
						// dictionary.
						_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() { 
							// Each key is a Type, which makes the entry an implicit style for that
							// type. Each value is a WeakResourceInitializer holding this provider
							// and a lambda, so no Get_2_ method runs while the dictionary is being
							// filled. For example, resolving typeof(FunnelSeries) later runs
							// Get_2_42, which yields a Style with the Metro palette and a template
							// from ChartSeriesRDSC41.
							IsParsing = true, 
							MergedDictionaries = { 
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(
								"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Common.xaml",
								"Themes/ChartSeries.xaml")
								,
							},
							[typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_1(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.ErrorBarSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_2(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.TrendlineBase)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_3(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.AreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_4(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.BarSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_5(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.BoxAndWhiskerSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_6(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.BubbleSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_7(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.CandleSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_8(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_9(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastLineSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_10(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastLineBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_11(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_12(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoOpenCloseBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_13(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_14(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastStackingColumnBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_15(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastBarBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_16(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.WaterfallSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_17(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastCandleBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_18(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastStepLineBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_19(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastScatterBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_20(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FastRangeAreaBitmapSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_21(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.HiLoSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_22(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.HiLoOpenCloseSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_23(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.HistogramSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_24(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_25(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_26(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StepLineSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_27(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StepAreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_28(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_29(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.RangeAreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_30(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.SplineRangeAreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_31(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.RangeColumnSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_32(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.SplineSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_33(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.SplineAreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_34(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingAreaSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_35(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_36(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingArea100Series)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_37(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_38(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_39(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_40(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_41(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.FunnelSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_42(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.PyramidSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_43(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.PolarSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_44(__owner)),
							[typeof(global::Syncfusion.UI.Xaml.Charts.RadarSeries)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__owner) => Get_2_45(__owner)),
						};
						// Source is set after all entries exist and before CreationComplete, so
						// the dictionary names the chart series theme file as its origin once
						// loading ends.
						_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/ChartSeries.xaml");
						// Ends the loading phase that began with IsParsing = true. Because it sits
						// inside the null branch, it is called only once for the dictionary held
						// by this instance.
						_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary.CreationComplete();
					}
					// Returns the stored dictionary on every call, including the first, so all
					// callers get the same instance that is kept in the field.
					return _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider as the default style source for each of the 45 series types,
			/// passing false as the last argument in every call. The types and their order match
			/// the keys of the dictionary above, from ChartSeriesBase to RadarSeries.
			/// </summary>
			public void RegisterDefaultStyles_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4() 
			{
				// ChartSeriesBase is registered first, just as it is the first key in the
				// dictionary. Each type below gets its own call and matches its own keyed entry.
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ErrorBarSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.TrendlineBase), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.AreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.BarSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.BoxAndWhiskerSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.BubbleSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.CandleSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastLineSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastLineBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoOpenCloseBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastStackingColumnBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastBarBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.WaterfallSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastCandleBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastStepLineBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastScatterBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FastRangeAreaBitmapSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoOpenCloseSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.HistogramSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StepLineSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StepAreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.RangeAreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.SplineRangeAreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.RangeColumnSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.SplineSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.SplineAreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingAreaSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingArea100Series), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries), this, false);
				// FunnelSeries and PyramidSeries are registered like every other type. The palette
				// they receive comes from their styles, not from anything in this method.
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.FunnelSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.PyramidSeries), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.PolarSeries), this, false);
				// Last registration. A series type added to the dictionary also needs a line in
				// this list, and the reverse, for the two lists to stay matched.
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.RadarSeries), this, false);
			}
		}
	}
}
