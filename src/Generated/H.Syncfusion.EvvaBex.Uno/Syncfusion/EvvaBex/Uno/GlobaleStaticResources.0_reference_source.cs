/*
 * Supplies Uno XAML resource dictionaries for chart series and chart axes through two nested
 * provider classes of GlobalStaticResources. The series provider is created once on first use, and
 * each of its Get_2_n methods builds a Style for one series type. Each of those styles sets
 * Template to a ControlTemplate that runs a matching generated builder class only when the
 * template is applied. The axis provider builds its ChartAxis dictionary on first access: it
 * merges a shared dictionary, adds keyed and type-keyed entries as deferred initializers, then
 * sets Source and completes creation. Registering default styles and GetResourceDictionary both
 * point back to that cached dictionary.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using Uno.UI;
using Uno.UI.Xaml;
namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; it stays null until Instance is first read.
			/// </summary>
			private static Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__2 _instance;
			private Microsoft.UI.Xaml.ResourceDictionary _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary;
			internal static Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__2 Instance
			{
				get
				{
					// The instance is created on the first read and then reused, so every later
					// caller gets the same provider and its private constructor runs once per null
					// check that finds no instance.
					if (_instance == null)
					{
						_instance = new Syncfusion.EvvaBex.Uno.GlobalStaticResources.ResourceDictionarySingleton__2();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Get-only, so it can be set only in the constructor; it holds the parse context
			/// copied from the outer GlobalStaticResources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__2()
			{
				// Copies the outer class's static context onto this instance, so this provider and
				// GlobalStaticResources share one parse context object.
				__ParseContext_ = Syncfusion.EvvaBex.Uno.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the style for ChartSeriesBase; the owner argument is passed to the setter and
			/// to the template so the deferred values are tied to the resource that requested them.
			/// </summary>
			private object Get_2_1(object __ResourceOwner_96)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase));
				// The setter gets a callback instead of a built template. When it runs, it creates
				// a ControlTemplate whose FrameworkTemplateBuilder constructs a new RDSC0 builder
				// and calls Build with the templated owner. As a result, the template's visual
				// tree is produced per application rather than once here.
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_96, (__ResourceOwner_97) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_97, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC0().Build(__owner)))));
				return baseStyle;
			}
			/// <summary>
			/// Builds the ErrorBarSeries style; like the other Get_2_n methods it sets no BasedOn,
			/// so it does not inherit the ChartSeriesBase template or setters from Get_2_1 and must
			/// carry its own.
			/// </summary>
			private object Get_2_2(object __ResourceOwner_98)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ErrorBarSeries));
				// A plain value setter, unlike the callback setters below: error bar series are
				// hidden from the legend by default.
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Syncfusion.UI.Xaml.Charts.ChartSeriesBase.VisibilityOnLegendProperty, Microsoft.UI.Xaml.Visibility.Collapsed));
				// Each of these four callbacks constructs a new LineStyle or CapLineStyle every
				// time it runs, so no single style object is created here for all error bar series
				// to share.
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Syncfusion.UI.Xaml.Charts.ErrorBarSeries.HorizontalLineStyleProperty, __ResourceOwner_98, (__ResourceOwner_99) => new Syncfusion.UI.Xaml.Charts.LineStyle()));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Syncfusion.UI.Xaml.Charts.ErrorBarSeries.HorizontalCapLineStyleProperty, __ResourceOwner_98, (__ResourceOwner_100) => new Syncfusion.UI.Xaml.Charts.CapLineStyle()));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Syncfusion.UI.Xaml.Charts.ErrorBarSeries.VerticalLineStyleProperty, __ResourceOwner_98, (__ResourceOwner_101) => new Syncfusion.UI.Xaml.Charts.LineStyle()));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Syncfusion.UI.Xaml.Charts.ErrorBarSeries.VerticalCapLineStyleProperty, __ResourceOwner_98, (__ResourceOwner_102) => new Syncfusion.UI.Xaml.Charts.CapLineStyle()));
				// Same template pattern as Get_2_1, but this one builds RDSC1; the builder index
				// is always one less than the method's number, so Get_2_5 for BarSeries uses
				// RDSC4.
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_98, (__ResourceOwner_103) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_103, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC1().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_3(object __ResourceOwner_104)
			{
				// Template-only style for TrendlineBase, built from RDSC2.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.TrendlineBase));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_104, (__ResourceOwner_105) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_105, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC2().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_4(object __ResourceOwner_106)
			{
				// AreaSeries gets only a template setter, built from RDSC3; the other series
				// styles from here to the end follow the same shape.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.AreaSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_106, (__ResourceOwner_107) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_107, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC3().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_5(object __ResourceOwner_108)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.BarSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_108, (__ResourceOwner_109) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_109, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC4().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_6(object __ResourceOwner_110)
			{
				// For BoxAndWhiskerSeries the deferred template comes from RDSC5.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.BoxAndWhiskerSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_110, (__ResourceOwner_111) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_111, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC5().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_7(object __ResourceOwner_112)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.BubbleSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_112, (__ResourceOwner_113) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_113, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC6().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_8(object __ResourceOwner_114)
			{
				// CandleSeries style; its template is built from RDSC7.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.CandleSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_114, (__ResourceOwner_115) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_115, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC7().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_9(object __ResourceOwner_116)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_116, (__ResourceOwner_117) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_117, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC8().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_10(object __ResourceOwner_118)
			{
				// FastLineSeries and FastLineBitmapSeries below are styled separately with RDSC9
				// and RDSC10, because an implicit style applies only to its exact target type.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastLineSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_118, (__ResourceOwner_119) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_119, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC9().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_11(object __ResourceOwner_120)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastLineBitmapSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_120, (__ResourceOwner_121) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_121, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC10().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_12(object __ResourceOwner_122)
			{
				// The two HiLo bitmap series use RDSC11 and RDSC12, the last builders in this
				// provider.
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoBitmapSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_122, (__ResourceOwner_123) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_123, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC11().Build(__owner)))));
				return baseStyle;
			}
			private object Get_2_13(object __ResourceOwner_124)
			{
				Microsoft.UI.Xaml.Style baseStyle = new Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastHiLoOpenCloseBitmapSeries));
				baseStyle.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_124, (__ResourceOwner_125) => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_125, new Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC12().Build(__owner)))));
				return baseStyle;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily builds and caches the ChartAxis dictionary, so the first read constructs it
			/// and every later read returns the same object.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary
			{
				get
				{
					// The null check makes construction happen once; once the field is set, the
					// steps below are skipped.
					if(_ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary==null)
					{
						// IsParsing is set first, while entries are added. The merged dictionary
						// is fetched by source path through ResourceResolver. Each entry is a
						// WeakResourceInitializer bound to this provider and a Get_1_n method, so
						// the style or template is produced by that method rather than here.
						// String keys name templates and styles for explicit lookup. The typeof
						// keys act as implicit styles for the eight axis types, and these must
						// match the types registered in RegisterDefaultStyles_ChartAxis.
						_ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary=new Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing=true,
							MergedDictionaries =
							{
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Common.xaml", "Themes/ChartAxis.xaml"),
							},
							["lineStyle1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_1),
							["gridLineStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_2),
							["VerticalRepeatButtonTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_3),
							["HorizontalRepeatButtonTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_4),
							["VerticalThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_5),
							["HorizontalThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_6),
							["HorizontalNearThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_7),
							["HorizontalFarThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_8),
							["VerticalNearThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_9),
							["VerticalFarThumbTemplate1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_10),
							["sfResizableBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_11),
							["VerticalRepeatButtonTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_12),
							["HorizontalRepeatButtonTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_13),
							["HorizontalIncrementTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_14),
							["HorizontalDecrementTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_15),
							["VerticalIncrementTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_16),
							["VerticalDecrementTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_17),
							["VerticalThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_18),
							["HorizontalThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_19),
							["HorizontalNearThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_20),
							["HorizontalFarThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_21),
							["VerticalNearThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_22),
							["VerticalFarThumbTemplate2"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_23),
							["sfResizableBarDesktopStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_24),
							["VerticalRepeatButtonTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_25),
							["HorizontalRepeatButtonTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_26),
							["HorizontalThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_27),
							["HorizontalNearThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_28),
							["HorizontalFarThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_29),
							["VerticalNearThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_30),
							["VerticalFarThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_31),
							["VerticalThumbTemplate3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_32),
							["sfResizableBarStyleOpposed"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_33),
							[typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_34),
							["DefaultChartAxisStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_35),
							[typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_36),
							[typeof(global::Syncfusion.UI.Xaml.Charts.CategoryAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_37),
							[typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_38),
							[typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_39),
							[typeof(global::Syncfusion.UI.Xaml.Charts.LogarithmicAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_40),
							[typeof(global::Syncfusion.UI.Xaml.Charts.TimeSpanAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_41),
							[typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeCategoryAxis)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_1_42),
						};
						// Source is assigned after all entries are in place and before
						// CreationComplete, so the dictionary carries its identifying URI by the
						// time creation is finished.
						_ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/ChartAxis.xaml");
						// Closes the construction phase opened by IsParsing = true. It must stay
						// the last step before the dictionary is cached and returned.
						_ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary.CreationComplete();
					}
					// Returns the cached dictionary on every call, whether it was just built or
					// built earlier.
					return _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary;
				}
			}
			/// <summary>
			/// Registers this provider as the default style source for each axis type that has a
			/// typeof key in the dictionary. A new type-keyed entry needs a matching line here, and
			/// a removed one should have its line dropped too.
			/// </summary>
			public void RegisterDefaultStyles_ChartAxis_ce7e9b388774a58eddde892c8d539fc4()
			{
				// The same false argument is passed for all eight registrations.
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.CategoryAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.LogarithmicAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.TimeSpanAxis), this, false);
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeCategoryAxis), this, false);
			}
			/// <summary>
			/// Explicit interface implementation that Uno calls to obtain the dictionary; the first
			/// call triggers the lazy build in
			/// ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary;
			}
		}
	}
}
