/*
 * Builds the shared resource dictionary for the Generic.Common.xaml theme file on first request
 * and hands it to Uno through the resource-dictionary provider interface. Most entries are weak
 * resource initializers that pair this singleton with a numbered Get_5_* factory, so each value is
 * produced only when its key is resolved. The five chart converters and the resource wrapper are
 * different: they are constructed directly while the dictionary itself is being built. The getter
 * caches the dictionary in a backing field, sets its Source and ends parsing before returning it,
 * and the interface method simply forwards to that getter.
 */
namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns one cached dictionary per singleton instance. Every caller, including the
			/// interface method below, receives the same object, so a change one caller makes to
			/// its entries is seen by all the others.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary
			{
				// The null test is the only guard. Nothing here resets the field after a build, so
				// later calls skip straight to the return.
				get
				{
					// Build the resource dictionary lazily on the first call
					if (_Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary == null)
					{
						// Each WeakResourceInitializer pairs this object with a factory such as
						// Get_5_1. The key stores the initializer rather than the value, and the
						// factory runs when the key is looked up. The converter and wrapper
						// entries are ordinary objects created right here, one instance per key,
						// and every lookup of those keys returns that instance.
						_Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,

							["LabelForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_1),

							["ToolTipBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_2),

							["TrackLineColor"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_3),

							["dragElementRotateConverter"] = new global::Syncfusion.UI.Xaml.Charts.DragElementRotateConverter(),

							["labelContentPathConverter"] = new global::Syncfusion.UI.Xaml.Charts.LabelContentPathConverter(),

							["labelBackgroundConverter"] = new global::Syncfusion.UI.Xaml.Charts.LabelBackgroundConverter(),

							["labelForegroundConverter"] = new global::Syncfusion.UI.Xaml.Charts.LabelForegroundConverter(),

							["labelBorderBrushConverter"] = new global::Syncfusion.UI.Xaml.Charts.LabelBorderBrushConverter(),

							["resourceWrapper"] = new global::Syncfusion.UI.Xaml.Charts.EvvaBexResourceWrapper(),

							["pathStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_10),

							["AdornmentLabelTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_11),

							["AdornmentDefaultLabelTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_12),

							["SegmentDragInfo"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_13),

							["XySegmentDragInfo"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_14),

							["SegmentDragInfoOppLeft"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_15),

							["XySegmentDragInfoOppLeft"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_16),

							["SegmentDragInfoOppRight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_17),

							["XySegmentDragInfoOppRight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_18),

							["SegmentDragInfoOppBottom"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_19),

							["XySegmentDragInfoOppBottom"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_20),

							["DragSpliterTop"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_21),

							["DragSpliterLeft"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_22),

							["SeriesDragInfoVertical"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_23),

							["SeriesDragInfoHorizontal"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_24),

							["AxisLabelsCustomTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_25),

							["lineStyle3"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_26),

							["trackerSymbolTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_27),

							["trackBallLineStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_28),

							["groupLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_29),

							["defaultFinancialTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_30),

							["rangeSeriesTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_31),

							["BoxWhiskerTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_32),

							["defaultIndicatorTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_33),

							["macd_both_TrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_34),

							["macd_line_TrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_35),

							["macd_histogram_TrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_36),

							["stochasticTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_37),

							["bollingerBandTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_38),

							["defaultTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_39),

							["axisTrackBallLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_40),

							["axisCrosshairLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_41),

							["DefaultTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_42),

							["AnnotationTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_43),

							["AxisLabel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_44),

							["SelectorThumbBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_45),

							["roundthumbstyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_46),

							["BoxWhiskerTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_47),

							["FinancialTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_48),

							["BubbleTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_49),

							["RangeTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_50),

							["LineTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_51),

							["AreaTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_52),

							["leftTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_53),

							["rightTooltipTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_54),

							["textBlockAnnotation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_55),

							["textBoxAnnotation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_56),

							["defaultWaterfallConnectorStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5_57),

						};
						// Source is assigned after the object initializer has added every key and
						// before CreationComplete, so the dictionary carries its ms-resource
						// origin by the time parsing ends.
						_Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.Common.xaml");
					// Closes the parsing phase that IsParsing = true opened in the initializer.
					// This runs only on the building call and never on cached returns.
					_Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary.CreationComplete();
					}

					// Later calls return the stored instance untouched: no keys are re-added and
					// the Source is not reassigned.
					return _Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit interface implementation, so it can only be called through an
			/// IXamlResourceDictionaryProvider reference and not through the singleton's own type.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// Delegating to the property means the first call through the interface triggers
				// the lazy build.
				return Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary;
			}
		}
	}
}
