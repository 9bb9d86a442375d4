/*
 * Supplies the resource dictionary for the Generic.Legend.xaml theme file through a lazily created
 * singleton. Instance creates the object on first use, and its constructor copies the shared parse
 * context from GlobalStaticResources. The dictionary property fills a new ResourceDictionary with
 * sixty-three keys, each bound to a weak resource initializer and one of the factories Get_6_1 to
 * Get_6_63. When a key is resolved, its factory returns a new DataTemplate whose builder lambda
 * constructs the matching numbered _Generic_Legend…_Generic_LegendRDSC builder and calls Build
 * with the template's owner. Factory Get_6_n always uses builder RDSC(n-1), and new entries should
 * keep that numbering.
 */
namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the singleton and stays null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__6 _instance;
			/// <summary>
			/// Creates the singleton on the first read and returns the same object afterwards. The
			/// dictionary property and all Get_6_* factories are instance members, so they are
			/// reached through this object.
			/// </summary>
			internal static ResourceDictionarySingleton__6 Instance
			{
				get
				{
					// The first read that finds the field empty constructs the instance, and every
					// later read skips this block.
					if (_instance == null)
					{
						// The constructor reads GlobalStaticResources.__ParseContext_ at this
						// moment, so the context copied is whatever that static holds when
						// Instance is first used.
						_instance = new ResourceDictionarySingleton__6();
					}

					// After the first call this returns the cached object without creating
					// another.
					return _instance;
				}
			}

			/// <summary>
			/// Backing field for the legend dictionary. Null means the dictionary has not been
			/// built yet.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary;
			/// <summary>
			/// Get-only, so only the constructor can set it. It keeps the context captured when the
			/// singleton was created, even if the static in GlobalStaticResources later changes.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Has no access modifier, so it is private, and code outside the class obtains the
			/// object through Instance.
			/// </summary>
			ResourceDictionarySingleton__6()
			{
				__ParseContext_ = global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.__ParseContext_;
			}

			#region Get_6_* methods
			/// <summary>
			/// Factory behind "PentagonTemplate". The parameter is the owner object that the weak
			/// initializer passes back, and it becomes the DataTemplate's owner. The numbering is
			/// offset by one: Get_6_1 uses builder RDSC0, Get_6_2 uses RDSC1, and Get_6_63 uses
			/// RDSC62.
			/// </summary>
			object Get_6_1(object __ResourceOwner_360)
			{
				// The lambda is not run here. FrameworkTemplateBuilder keeps it and the template
				// invokes it whenever its content is created, so this method builds no visual tree
				// itself.
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_360, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					// A fresh RDSC0 builder object is created on every run of the lambda, so no
					// builder state carries over from one materialization of the template to the
					// next.
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "RectangleTemplate" and builds through RDSC1. It has the same shape as Get_6_1
			/// apart from the builder class.
			/// </summary>
			object Get_6_2(object __ResourceOwner_361)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_361, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "SquareTemplate" through builder RDSC2.
			/// </summary>
			object Get_6_3(object __ResourceOwner_362)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_362, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "CircleTemplate" through RDSC3. Looking up that key runs this method and
			/// yields a new DataTemplate over RDSC3.
			/// </summary>
			object Get_6_4(object __ResourceOwner_363)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_363, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "TriangleTemplate" through builder RDSC4.
			/// </summary>
			object Get_6_5(object __ResourceOwner_364)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_364, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC4().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "InvertedTriangleTemplate" through RDSC5. It is a separate key and builder
			/// from "TriangleTemplate", not a transform of it.
			/// </summary>
			object Get_6_6(object __ResourceOwner_365)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_365, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC5().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "HorizontalLineTemplate" through builder RDSC6.
			/// </summary>
			object Get_6_7(object __ResourceOwner_366)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_366, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC6().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "DiamondTemplate" through builder RDSC7.
			/// </summary>
			object Get_6_8(object __ResourceOwner_367)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_367, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC7().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "CrossTemplate" through builder RDSC8.
			/// </summary>
			object Get_6_9(object __ResourceOwner_368)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_368, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC8().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "HexagonTemplate" through RDSC9, the last single-digit builder index before
			/// the two-digit ones begin.
			/// </summary>
			object Get_6_10(object __ResourceOwner_369)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_369, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC9().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "PlusTemplate" through RDSC10; key index 11 maps to builder index 10.
			/// </summary>
			object Get_6_11(object __ResourceOwner_370)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_370, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC10().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "VerticalLineTemplate" through builder RDSC11.
			/// </summary>
			object Get_6_12(object __ResourceOwner_371)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_371, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC11().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "NoneTemplate" through RDSC12. A lookup of this key still returns a
			/// DataTemplate object, never null.
			/// </summary>
			object Get_6_13(object __ResourceOwner_372)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_372, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC12().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "SeriesRectangleTemplate" through RDSC13. This key is distinct from
			/// "RectangleTemplate" (Get_6_2) and "RectangleSeriesTemplate" (Get_6_58), and each has
			/// its own builder.
			/// </summary>
			object Get_6_14(object __ResourceOwner_373)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_373, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC13().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "AreaSeriesTemplate" through builder RDSC14.
			/// </summary>
			object Get_6_15(object __ResourceOwner_374)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_374, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC14().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "CandleSeriesTemplate" through builder RDSC15.
			/// </summary>
			object Get_6_16(object __ResourceOwner_375)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_375, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC15().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "BubbleSeriesTemplate" through builder RDSC16.
			/// </summary>
			object Get_6_17(object __ResourceOwner_376)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_376, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC16().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "LineSeriesTemplate" through builder RDSC17.
			/// </summary>
			object Get_6_18(object __ResourceOwner_377)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_377, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC17().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastLineSeriesTemplate" through builder RDSC18.
			/// </summary>
			object Get_6_19(object __ResourceOwner_378)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_378, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC18().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastLineBitmapSeriesTemplate" through builder RDSC19, which is separate from
			/// the "FastLineSeriesTemplate" builder.
			/// </summary>
			object Get_6_20(object __ResourceOwner_379)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_379, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC19().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastCandleBitmapSeriesTemplate" through builder RDSC20.
			/// </summary>
			object Get_6_21(object __ResourceOwner_380)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_380, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC20().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FunnelSeriesTemplate" through builder RDSC21.
			/// </summary>
			object Get_6_22(object __ResourceOwner_381)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_381, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC21().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "HiLoSeriesTemplate" through builder RDSC22.
			/// </summary>
			object Get_6_23(object __ResourceOwner_382)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_382, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC22().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "HiLoOpenCloseSeriesTemplate" through builder RDSC23.
			/// </summary>
			object Get_6_24(object __ResourceOwner_383)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_383, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC23().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastStepLineBitmapSeriesTemplate" through builder RDSC24.
			/// </summary>
			object Get_6_25(object __ResourceOwner_384)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_384, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC24().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "ColumnSeriesTemplate" through builder RDSC25.
			/// </summary>
			object Get_6_26(object __ResourceOwner_385)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_385, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC25().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastColumnBitmapSeriesTemplate" through builder RDSC26.
			/// </summary>
			object Get_6_27(object __ResourceOwner_386)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_386, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC26().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingColumnSeriesTemplate" through builder RDSC27.
			/// </summary>
			object Get_6_28(object __ResourceOwner_387)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_387, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC27().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingColumn100SeriesTemplate" through builder RDSC28.
			/// </summary>
			object Get_6_29(object __ResourceOwner_388)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_388, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC28().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "RangeAreaSeriesTemplate" through builder RDSC29.
			/// </summary>
			object Get_6_30(object __ResourceOwner_389)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_389, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC29().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "BarSeriesTemplate" through builder RDSC30.
			/// </summary>
			object Get_6_31(object __ResourceOwner_390)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_390, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC30().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StepAreaSeriesTemplate" through builder RDSC31.
			/// </summary>
			object Get_6_32(object __ResourceOwner_391)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_391, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC31().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingLineSeriesTemplate" through builder RDSC32.
			/// </summary>
			object Get_6_33(object __ResourceOwner_392)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_392, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC32().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "PyramidSeriesTemplate" through builder RDSC33.
			/// </summary>
			object Get_6_34(object __ResourceOwner_393)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_393, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC33().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "ScatterSeriesTemplate" through RDSC34. It is not the same entry as
			/// "ScatterTemplate", which Get_6_43 serves.
			/// </summary>
			object Get_6_35(object __ResourceOwner_394)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_394, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC34().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastRangeAreaBitmapSeriesTemplate" through builder RDSC35.
			/// </summary>
			object Get_6_36(object __ResourceOwner_395)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_395, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC35().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "RangeColumnSeriesTemplate" through builder RDSC36.
			/// </summary>
			object Get_6_37(object __ResourceOwner_396)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_396, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC36().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "ErrorBarSeriesTemplate" through builder RDSC37.
			/// </summary>
			object Get_6_38(object __ResourceOwner_397)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_397, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC37().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastScatterBitmapSeriesTemplate" through builder RDSC38.
			/// </summary>
			object Get_6_39(object __ResourceOwner_398)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_398, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC38().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "EllipseTemplate" through RDSC39. Its position among the series keys does not
			/// matter, because lookups go by key and not by order.
			/// </summary>
			object Get_6_40(object __ResourceOwner_399)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_399, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC39().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "BoxAndWhiskerSeriesTemplate" through builder RDSC40.
			/// </summary>
			object Get_6_41(object __ResourceOwner_400)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_400, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC40().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastHiLoBitmapSeriesTemplate" through builder RDSC41.
			/// </summary>
			object Get_6_42(object __ResourceOwner_401)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_401, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC41().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "ScatterTemplate" through RDSC42. It is separate from "ScatterSeriesTemplate",
			/// which Get_6_35 serves through RDSC34.
			/// </summary>
			object Get_6_43(object __ResourceOwner_402)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_402, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC42().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "SplineSeriesTemplate" through builder RDSC43.
			/// </summary>
			object Get_6_44(object __ResourceOwner_403)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_403, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC43().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "SplineAreaSeriesTemplate" through builder RDSC44.
			/// </summary>
			object Get_6_45(object __ResourceOwner_404)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_404, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC44().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "SplineRangeAreaSeriesTemplate" through builder RDSC45.
			/// </summary>
			object Get_6_46(object __ResourceOwner_405)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_405, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC45().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "VerticalSplineSeriesTemplate" through builder RDSC46.
			/// </summary>
			object Get_6_47(object __ResourceOwner_406)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_406, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC46().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingAreaSeriesTemplate" through builder RDSC47.
			/// </summary>
			object Get_6_48(object __ResourceOwner_407)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_407, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC47().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingArea100SeriesTemplate" through builder RDSC48.
			/// </summary>
			object Get_6_49(object __ResourceOwner_408)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_408, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC48().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingBarSeriesTemplate" through builder RDSC49.
			/// </summary>
			object Get_6_50(object __ResourceOwner_409)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_409, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC49().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StackingBar100SeriesTemplate" through builder RDSC50.
			/// </summary>
			object Get_6_51(object __ResourceOwner_410)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_410, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC50().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastStackingColumnBitmapSeriesTemplate" through builder RDSC51.
			/// </summary>
			object Get_6_52(object __ResourceOwner_411)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_411, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC51().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "HistogramSeriesTemplate" through builder RDSC52.
			/// </summary>
			object Get_6_53(object __ResourceOwner_412)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_412, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC52().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "WaterfallSeriesTemplate" through builder RDSC53.
			/// </summary>
			object Get_6_54(object __ResourceOwner_413)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_413, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC53().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastStepAreaSeriesTemplate" through builder RDSC54.
			/// </summary>
			object Get_6_55(object __ResourceOwner_414)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_414, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC54().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "StepLineSeriesTemplate" through builder RDSC55.
			/// </summary>
			object Get_6_56(object __ResourceOwner_415)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_415, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC55().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "FastBarBitmapSeriesTemplate" through builder RDSC56.
			/// </summary>
			object Get_6_57(object __ResourceOwner_416)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_416, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC56().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "RectangleSeriesTemplate" through RDSC57, a third rectangle-named key
			/// alongside Get_6_2 and Get_6_14.
			/// </summary>
			object Get_6_58(object __ResourceOwner_417)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_417, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC57().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "RadarSeriesTemplate" through builder RDSC58.
			/// </summary>
			object Get_6_59(object __ResourceOwner_418)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_418, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC58().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "PolarSeriesTemplate" through builder RDSC59.
			/// </summary>
			object Get_6_60(object __ResourceOwner_419)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_419, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC59().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "PieSeriesTemplate" through builder RDSC60.
			/// </summary>
			object Get_6_61(object __ResourceOwner_420)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_420, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC60().Build(__owner);
				}));
			}
			/// <summary>
			/// Backs "DoughnutSeriesTemplate" through builder RDSC61.
			/// </summary>
			object Get_6_62(object __ResourceOwner_421)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_421, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC61().Build(__owner);
				}));
			}
			/// <summary>
			/// Last factory: it backs "StraightLineTemplate" through RDSC62. A new key would follow
			/// as Get_6_64 with builder RDSC63.
			/// </summary>
			object Get_6_63(object __ResourceOwner_422)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_422, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC62().Build(__owner);
				}));
			}
			#endregion
			/// <summary>
			/// Builds the legend dictionary on first read and caches it. Every later read,
			/// including the read through GetResourceDictionary, returns that same object.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary
			{
				get
				{
					// The null field is the only sign that the dictionary is unbuilt, and nothing
					// in this class clears it.
					if (_Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary == null)
					{
						// The object initializer finishes before the assignment, so if creating
						// any entry throws, the field stays null and the next read retries the
						// whole build. IsParsing is set before any key is added because
						// initializer members apply in order. All sixty-three keys store
						// initializers, so no template is built at this point.
						_Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
								["PentagonTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_1),
								["RectangleTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_2),
								["SquareTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_3),
								["CircleTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_4),
								["TriangleTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_5),
								["InvertedTriangleTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_6),
								["HorizontalLineTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_7),
								["DiamondTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_8),
								["CrossTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_9),
								["HexagonTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_10),
								["PlusTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_11),
								["VerticalLineTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_12),
								["NoneTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_13),
								["SeriesRectangleTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_14),
								["AreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_15),
								["CandleSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_16),
								["BubbleSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_17),
								["LineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_18),
								["FastLineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_19),
								["FastLineBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_20),
								["FastCandleBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_21),
								["FunnelSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_22),
								["HiLoSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_23),
								["HiLoOpenCloseSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_24),
								["FastStepLineBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_25),
								["ColumnSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_26),
								["FastColumnBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_27),
								["StackingColumnSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_28),
								["StackingColumn100SeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_29),
								["RangeAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_30),
								["BarSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_31),
								["StepAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_32),
								["StackingLineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_33),
								["PyramidSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_34),
								["ScatterSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_35),
								["FastRangeAreaBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_36),
								["RangeColumnSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_37),
								["ErrorBarSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_38),
								["FastScatterBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_39),
								["EllipseTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_40),
								["BoxAndWhiskerSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_41),
								["FastHiLoBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_42),
								["ScatterTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_43),
								["SplineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_44),
								["SplineAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_45),
								["SplineRangeAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_46),
								["VerticalSplineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_47),
								["StackingAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_48),
								["StackingArea100SeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_49),
								["StackingBarSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_50),
								["StackingBar100SeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_51),
								["FastStackingColumnBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_52),
								["HistogramSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_53),
								["WaterfallSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_54),
								["FastStepAreaSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_55),
								["StepLineSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_56),
								["FastBarBitmapSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_57),
								["RectangleSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_58),
								["RadarSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_59),
								["PolarSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_60),
								["PieSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_61),
								["DoughnutSeriesTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_62),
								["StraightLineTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6_63),
						};
						// Set after the keys and before CreationComplete, recording the packaged
						// Generic.Legend.xaml path as the dictionary's origin.
						_Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.Legend.xaml");
						// Ends the parsing phase begun by IsParsing = true. It is reached only on
						// the building call, so a cached dictionary is never completed twice.
						_Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary.CreationComplete();
					}
					// Returns the cached dictionary. Callers share one mutable instance.
					return _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit implementation of the provider interface, visible only through an
			/// IXamlResourceDictionaryProvider reference.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// Forwarding to the property means the interface call triggers the lazy build on
				// first use and returns the cached dictionary after that.
				return Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary;
			}
		}
	}
}
