/*
 * Builds the XAML resource dictionaries for two theme files: generic.xaml and Generic.Common.xaml.
 * The generic provider creates its dictionary lazily on first access. It merges six theme
 * dictionaries found by package URI and keys some entries by string and some by control type. The
 * Generic.Common singleton holds private factory methods, each returning a new brush, style or
 * template when called with its resource owner. Some of its style setters resolve resource keys
 * through a parse context that its constructor copies from GlobalStaticResources. Call
 * RegisterDefaultStyles_… on the generic provider to make its type-keyed entries default styles
 * for two chart controls.
 */
namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		#region GlobalResources\Themes\generic.xaml
		internal sealed partial class ResourceDictionarySingleton__4: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			    /// <summary>
			    /// Lazily created dictionary for generic.xaml. The first read builds and finishes
			    /// it, and later reads return the same object from the backing field.
			    /// </summary>
			    internal Microsoft.UI.Xaml.ResourceDictionary generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary
			{
				get
				{
					// The null check limits construction to the first read on this instance.
					// Nothing outside the getter should assign the backing field, or the merged
					// dictionaries and keyed entries below would be skipped.
					if(_generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary == null)
					{
						// IsParsing is set to true while the initializer adds entries. The six
						// merged dictionaries are fetched through ResourceResolver by their
						// ms-appx package path, each paired with "Themes/generic.xaml" as the
						// second argument. trackBallColorConverter is created here, at
						// construction. The other three entries are wrapped in
						// WeakResourceInitializer with this provider and a factory method, so each
						// is built by that factory rather than here. Entries keyed by typeof(...)
						// match the two types passed to Style.RegisterDefaultStyleForType below.
						_generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary() { IsParsing = true, MergedDictionaries = { global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartArea.xaml", "Themes/generic.xaml"), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartAxis.xaml", "Themes/generic.xaml"), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartSeries.xaml", "Themes/generic.xaml"), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ResizableScrollBar.xaml", "Themes/generic.xaml"), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Resizer.xaml", "Themes/generic.xaml"), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartToolBar.xaml", "Themes/generic.xaml"), }, ["trackBallColorConverter"] = new Syncfusion.UI.Xaml.Charts.ChartTrackBallColorConverter(), [typeof(global::Syncfusion.UI.Xaml.Charts.ChartTrackBallControl)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4_2), ["CheckBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4_3), [typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegend)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4_4), };
						// Source is assigned only after the initializer has filled the dictionary.
						// The URI uses the ms-resource scheme under Files/Themes.
						_generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/generic.xaml");
						// CreationComplete runs last, after the entries and Source are set, and
						// marks the end of construction for a dictionary started with IsParsing =
						// true.
						_generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary.CreationComplete();
					}
					// Returns the cached instance. The first call returns the instance just built
					// by the block above.
					return _generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary;
				}
			}
			#pragma warning disable // Disable all warnings for binding expressions

			/// <summary>
			/// Registers this provider for ChartTrackBallControl and ChartLegend. These are the
			/// same two types used as keys in generic_…_ResourceDictionary, so the style for each
			/// type comes from that dictionary. Each call passes false as the third argument.
			/// </summary>
			public void RegisterDefaultStyles_generic_3b3e76f532199cd05e10cfa284453b2e()
			{
				// Passing this, not a dictionary, means the dictionary is reached through
				// GetResourceDictionary below and is not built by this call.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ChartTrackBallControl), this, false);
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegend), this, false);
			}
			#pragma warning restore
			/// <summary>
			/// Explicit interface implementation that returns the lazy property. The first call
			/// through IXamlResourceDictionaryProvider triggers the full construction above.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary;
		}
		#endregion

		#region GlobalResources\Themes\Generic.Common.xaml
		internal sealed partial class ResourceDictionarySingleton__5: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance. It stays null until the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__5 _instance;
			/// <summary>
			/// Creates the provider on first read and returns that same object afterwards. The
			/// constructor is private, so this property is the only way to get an instance.
			/// </summary>
			internal static ResourceDictionarySingleton__5 Instance { get { if(_instance==null) { _instance = new ResourceDictionarySingleton__5(); } return _instance;} }
			#pragma warning disable // Disable all warnings for binding expressions

			/// <summary>
			/// Field for the Generic.Common dictionary. Nothing in this class assigns it.
			/// </summary>
			private Microsoft.UI.Xaml.ResourceDictionary _Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary;
			/// <summary>
			/// Parse context passed to SetterHelper when a style setter must resolve a named
			/// resource such as "ApplicationForegroundThemeBrush" or "TrackLineColor".
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
			/// <summary>
			/// Private so that instances come only from Instance.
			/// </summary>
			private ResourceDictionarySingleton__5()
			{
				// Copies the outer class's static parse context once, at construction. Every later
				// setter lookup in this class uses this copy.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Each call returns a new SolidColorBrush and ignores the owner argument. The color is
			/// fully opaque (A 255) with R, G and B all 0, which is black.
			/// </summary>
			private object Get_5_1(object __ResourceOwner_60)
			{
				var newInstance = new Microsoft.UI.Xaml.Media.SolidColorBrush();
				{
					// Channels are set from byte.Parse on decimal string literals. Every literal
					// here is within 0–255, so no call can overflow.
					newInstance.Color = new Windows.UI.Color
					{
						A = byte.Parse("255"),
						B = byte.Parse("0"),
						G = byte.Parse("0"),
						R = byte.Parse("0"),
					};
				}
				return newInstance;
			}
			/// <summary>
			/// New opaque brush on each call, with R, G and B all 213, a gray.
			/// </summary>
			private object Get_5_2(object __ResourceOwner_61)
			{
				var newInstance = new Microsoft.UI.Xaml.Media.SolidColorBrush();
				{
					newInstance.Color = new Windows.UI.Color
					{
						A = byte.Parse("255"),
						B = byte.Parse("213"),
						G = byte.Parse("213"),
						R = byte.Parse("213"),
					};
				}
				return newInstance;
			}
			/// <summary>
			/// New opaque brush on each call, with R 255 and G and B 0, which is red.
			/// </summary>
			private object Get_5_3(object __ResourceOwner_62)
			{
				var newInstance = new Microsoft.UI.Xaml.Media.SolidColorBrush();
				{
					newInstance.Color = new Windows.UI.Color
					{
						A = byte.Parse("255"),
						B = byte.Parse("0"),
						G = byte.Parse("0"),
						R = byte.Parse("255"),
					};
				}
				return newInstance;
			}
			/// <summary>
			/// Style for Path that takes Stroke from the resource key
			/// "ApplicationForegroundThemeBrush" and sets StrokeThickness to 1.0. Get_5_26 builds
			/// the same pair of setters for Line.
			/// </summary>
			private object Get_5_10(object __ResourceOwner_252)
			{
				var newInstance = new Microsoft.UI.Xaml.Style();
				{
					newInstance.TargetType = typeof(global::Microsoft.UI.Xaml.Shapes.Path);
				}
				// The key string appears twice: once for the first lookup through
				// GetPropertySetterWithResourceValue, and once for ApplyThemeResourceUpdateValues,
				// which receives it along with the context and flags true and false. Both must
				// name the same resource.
				newInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				// Plain setter with a fixed value, so it needs no parse context.
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, 1.0));
				return newInstance;
			}
			/// <summary>
			/// The DataTemplate keeps the owner and a factory delegate. The builder class runs only
			/// when the template's content is created, and it receives the owner of that call as
			/// __owner.
			/// </summary>
			private object Get_5_11(object __ResourceOwner_253)
			{
				// Every template method from here down to Get_5_56 follows this pattern. Each uses
				// its own numbered builder class (RDSC0, RDSC1, and so on) in factory order, and
				// each call returns a new template object.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_253, (object __owner) =>
				{
					// A new builder instance is created on every Build, so no builder state is
					// shared between template instances.
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC0().Build(__owner);
				});
			}
			private object Get_5_12(object __ResourceOwner_254)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_254, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC1().Build(__owner);
				});
			}
			private object Get_5_13(object __ResourceOwner_255)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_255, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC2().Build(__owner);
				});
			}
			private object Get_5_14(object __ResourceOwner_256)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_256, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC3().Build(__owner);
				});
			}
			private object Get_5_15(object __ResourceOwner_257)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_257, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC4().Build(__owner);
				});
			}
			private object Get_5_16(object __ResourceOwner_258)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_258, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC5().Build(__owner);
				});
			}
			private object Get_5_17(object __ResourceOwner_259)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_259, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC6().Build(__owner);
				});
			}
			private object Get_5_18(object __ResourceOwner_260)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_260, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC7().Build(__owner);
				});
			}
			private object Get_5_19(object __ResourceOwner_261)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_261, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC8().Build(__owner);
				});
			}
			private object Get_5_20(object __ResourceOwner_262)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_262, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC9().Build(__owner);
				});
			}
			/// <summary>
			/// Same lazy pattern as the data templates, but it returns a ControlTemplate. Get_5_22
			/// does the same with builder RDSC11.
			/// </summary>
			private object Get_5_21(object __ResourceOwner_263)
			{
				// The owner is handed to the ControlTemplate here. The builder sees whatever owner
				// is passed into the delegate when the template is later applied.
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_263, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC10().Build(__owner);
				});
			}
			private object Get_5_22(object __ResourceOwner_264)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_264, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC11().Build(__owner);
				});
			}
			private object Get_5_23(object __ResourceOwner_265)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_265, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC12().Build(__owner);
				});
			}
			private object Get_5_24(object __ResourceOwner_266)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_266, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC13().Build(__owner);
				});
			}
			private object Get_5_25(object __ResourceOwner_267)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_267, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC14().Build(__owner);
				});
			}
			/// <summary>
			/// Same two setters as Get_5_10, targeting Line instead of Path.
			/// </summary>
			private object Get_5_26(object __ResourceOwner_268)
			{
				var newInstance = new Microsoft.UI.Xaml.Style();
				{
					newInstance.TargetType = typeof(global::Microsoft.UI.Xaml.Shapes.Line);
				}
				// Resolves the stroke from the same key as the Path style and goes through the
				// same ApplyThemeResourceUpdateValues call with flags true and false.
				newInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ApplicationForegroundThemeBrush", __ParseContext_, null), "ApplicationForegroundThemeBrush", __ParseContext_, true, false));
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, 1.0));
				return newInstance;
			}
			private object Get_5_27(object __ResourceOwner_269)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_269, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC15().Build(__owner);
				});
			}
			/// <summary>
			/// Line style whose stroke comes from the key "TrackLineColor".
			/// </summary>
			private object Get_5_28(object __ResourceOwner_270)
			{
				var newInstance = new Microsoft.UI.Xaml.Style();
				{
					newInstance.TargetType = typeof(global::Microsoft.UI.Xaml.Shapes.Line);
				}
				// This setter is built by GetPropertySetterWithResourceValue alone, without the
				// ApplyThemeResourceUpdateValues wrapper that Get_5_10 and Get_5_26 use.
				newInstance.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "TrackLineColor", __ParseContext_, null));
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, 1.0));
				return newInstance;
			}
			private object Get_5_29(object __ResourceOwner_271)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_271, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC16().Build(__owner);
				});
			}
			private object Get_5_30(object __ResourceOwner_272)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_272, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC17().Build(__owner);
				});
			}
			private object Get_5_31(object __ResourceOwner_273)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_273, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC18().Build(__owner);
				});
			}
			private object Get_5_32(object __ResourceOwner_274)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_274, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC19().Build(__owner);
				});
			}
			private object Get_5_33(object __ResourceOwner_275)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_275, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC20().Build(__owner);
				});
			}
			private object Get_5_34(object __ResourceOwner_276)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_276, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC21().Build(__owner);
				});
			}
			private object Get_5_35(object __ResourceOwner_277)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_277, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC22().Build(__owner);
				});
			}
			private object Get_5_36(object __ResourceOwner_278)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_278, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC23().Build(__owner);
				});
			}
			private object Get_5_37(object __ResourceOwner_279)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_279, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC24().Build(__owner);
				});
			}
			private object Get_5_38(object __ResourceOwner_280)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_280, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC25().Build(__owner);
				});
			}
			private object Get_5_39(object __ResourceOwner_281)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_281, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC26().Build(__owner);
				});
			}
			private object Get_5_40(object __ResourceOwner_282)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_282, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC27().Build(__owner);
				});
			}
			private object Get_5_41(object __ResourceOwner_283)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_283, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC28().Build(__owner);
				});
			}
			private object Get_5_42(object __ResourceOwner_284)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_284, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC29().Build(__owner);
				});
			}
			private object Get_5_43(object __ResourceOwner_285)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_285, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC30().Build(__owner);
				});
			}
			private object Get_5_44(object __ResourceOwner_286)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_286, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC31().Build(__owner);
				});
			}
			/// <summary>
			/// New opaque brush on each call, with R 164, G 223 and B 242.
			/// </summary>
			private object Get_5_45(object __ResourceOwner_287)
			{
				var newInstance = new Microsoft.UI.Xaml.Media.SolidColorBrush();
				{
					// The object initializer sets the channels in the order A, B, G, R. Because
					// each is a separate byte field, the order does not affect the result.
					newInstance.Color = new Windows.UI.Color
					{
						A = byte.Parse("255"),
						B = byte.Parse("242"),
						G = byte.Parse("223"),
						R = byte.Parse("164"),
					};
				}
				return newInstance;
			}
			/// <summary>
			/// Style for Thumb. It is excluded from tab navigation, fixed at 20 by 20, and given a
			/// template.
			/// </summary>
			private object Get_5_46(object __ResourceOwner_288)
			{
				var newInstance = new Microsoft.UI.Xaml.Style();
				{
					newInstance.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb);
				}
				// Setting IsTabStop to false keeps the thumb out of keyboard tab order.
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 20.0));
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 20.0));
				// The Template setter takes the resource owner and a factory instead of a finished
				// template. The ControlTemplate is created when that factory is invoked, not when
				// this style is built.
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_288, (object __ResourceOwner_289) =>
				{
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_289, (object __owner) =>
					{
						// Builder RDSC32 is used only from inside this Thumb style and is not a
						// separate keyed factory.
						return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC32().Build(__owner);
					});
				}));
				return newInstance;
			}
			private object Get_5_47(object __ResourceOwner_290)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_290, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC33().Build(__owner);
				});
			}
			private object Get_5_48(object __ResourceOwner_291)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_291, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC34().Build(__owner);
				});
			}
			private object Get_5_49(object __ResourceOwner_292)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_292, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC35().Build(__owner);
				});
			}
			private object Get_5_50(object __ResourceOwner_293)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_293, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC36().Build(__owner);
				});
			}
			private object Get_5_51(object __ResourceOwner_294)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_294, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC37().Build(__owner);
				});
			}
			private object Get_5_52(object __ResourceOwner_295)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_295, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC38().Build(__owner);
				});
			}
			private object Get_5_53(object __ResourceOwner_296)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_296, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC39().Build(__owner);
				});
			}
			private object Get_5_54(object __ResourceOwner_297)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_297, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC40().Build(__owner);
				});
			}
			private object Get_5_55(object __ResourceOwner_298)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_298, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC41().Build(__owner);
				});
			}
			private object Get_5_56(object __ResourceOwner_299)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_299, (object __owner) =>
				{
					return new Syncfusion.EvvaBex.Uno.__Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC42().Build(__owner);
				});
			}
			/// <summary>
			/// Line style with a fixed black stroke and a thickness of 0.5, half the value used by
			/// the other Line styles.
			/// </summary>
			private object Get_5_57(object __ResourceOwner_300)
			{
				var newInstance = new Microsoft.UI.Xaml.Style();
				{
					newInstance.TargetType = typeof(global::Microsoft.UI.Xaml.Shapes.Line);
				}
				// The stroke comes from SolidColorBrushHelper.Black, not from a key lookup, so
				// this style does not use __ParseContext_.
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, global::Microsoft.UI.Xaml.SolidColorBrushHelper.Black));
				newInstance.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, 0.5));
				return newInstance;
			}
			#pragma warning restore
		}
		#endregion
	}
}
