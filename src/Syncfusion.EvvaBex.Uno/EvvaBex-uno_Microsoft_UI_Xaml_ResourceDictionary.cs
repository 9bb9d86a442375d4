namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__6 _instance;
			internal static ResourceDictionarySingleton__6 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__6();
					}

					return _instance;
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			ResourceDictionarySingleton__6()
			{
				__ParseContext_ = global::Syncfusion.EvvaBex.Uno.GlobalStaticResources.__ParseContext_;
			}

			#region Get_6_* methods
			object Get_6_1(object __ResourceOwner_360)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_360, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC0().Build(__owner);
				}));
			}
			object Get_6_2(object __ResourceOwner_361)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_361, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC1().Build(__owner);
				}));
			}
			object Get_6_3(object __ResourceOwner_362)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_362, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC2().Build(__owner);
				}));
			}
			object Get_6_4(object __ResourceOwner_363)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_363, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC3().Build(__owner);
				}));
			}
			object Get_6_5(object __ResourceOwner_364)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_364, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC4().Build(__owner);
				}));
			}
			object Get_6_6(object __ResourceOwner_365)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_365, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC5().Build(__owner);
				}));
			}
			object Get_6_7(object __ResourceOwner_366)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_366, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC6().Build(__owner);
				}));
			}
			object Get_6_8(object __ResourceOwner_367)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_367, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC7().Build(__owner);
				}));
			}
			object Get_6_9(object __ResourceOwner_368)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_368, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC8().Build(__owner);
				}));
			}
			object Get_6_10(object __ResourceOwner_369)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_369, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC9().Build(__owner);
				}));
			}
			object Get_6_11(object __ResourceOwner_370)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_370, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC10().Build(__owner);
				}));
			}
			object Get_6_12(object __ResourceOwner_371)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_371, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC11().Build(__owner);
				}));
			}
			object Get_6_13(object __ResourceOwner_372)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_372, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC12().Build(__owner);
				}));
			}
			object Get_6_14(object __ResourceOwner_373)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_373, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC13().Build(__owner);
				}));
			}
			object Get_6_15(object __ResourceOwner_374)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_374, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC14().Build(__owner);
				}));
			}
			object Get_6_16(object __ResourceOwner_375)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_375, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC15().Build(__owner);
				}));
			}
			object Get_6_17(object __ResourceOwner_376)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_376, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC16().Build(__owner);
				}));
			}
			object Get_6_18(object __ResourceOwner_377)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_377, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC17().Build(__owner);
				}));
			}
			object Get_6_19(object __ResourceOwner_378)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_378, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC18().Build(__owner);
				}));
			}
			object Get_6_20(object __ResourceOwner_379)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_379, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC19().Build(__owner);
				}));
			}
			object Get_6_21(object __ResourceOwner_380)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_380, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC20().Build(__owner);
				}));
			}
			object Get_6_22(object __ResourceOwner_381)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_381, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC21().Build(__owner);
				}));
			}
			object Get_6_23(object __ResourceOwner_382)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_382, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC22().Build(__owner);
				}));
			}
			object Get_6_24(object __ResourceOwner_383)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_383, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC23().Build(__owner);
				}));
			}
			object Get_6_25(object __ResourceOwner_384)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_384, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC24().Build(__owner);
				}));
			}
			object Get_6_26(object __ResourceOwner_385)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_385, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC25().Build(__owner);
				}));
			}
			object Get_6_27(object __ResourceOwner_386)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_386, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC26().Build(__owner);
				}));
			}
			object Get_6_28(object __ResourceOwner_387)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_387, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC27().Build(__owner);
				}));
			}
			object Get_6_29(object __ResourceOwner_388)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_388, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC28().Build(__owner);
				}));
			}
			object Get_6_30(object __ResourceOwner_389)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_389, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC29().Build(__owner);
				}));
			}
			object Get_6_31(object __ResourceOwner_390)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_390, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC30().Build(__owner);
				}));
			}
			object Get_6_32(object __ResourceOwner_391)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_391, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC31().Build(__owner);
				}));
			}
			object Get_6_33(object __ResourceOwner_392)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_392, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC32().Build(__owner);
				}));
			}
			object Get_6_34(object __ResourceOwner_393)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_393, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC33().Build(__owner);
				}));
			}
			object Get_6_35(object __ResourceOwner_394)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_394, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC34().Build(__owner);
				}));
			}
			object Get_6_36(object __ResourceOwner_395)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_395, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC35().Build(__owner);
				}));
			}
			object Get_6_37(object __ResourceOwner_396)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_396, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC36().Build(__owner);
				}));
			}
			object Get_6_38(object __ResourceOwner_397)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_397, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC37().Build(__owner);
				}));
			}
			object Get_6_39(object __ResourceOwner_398)
			{
				return new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_398, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				{
					return new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC38().Build(__owner);
				}));
			}
			#endregion
		}
	}
}
