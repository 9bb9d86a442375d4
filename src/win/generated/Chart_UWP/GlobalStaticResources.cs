/*
 * Builds the default styles for the chart zoom toolbar, its buttons, the trackball marker, the
 * CheckBox and the chart legend, and hands them out through singletons that implement
 * IXamlResourceDictionaryProvider. Each singleton is created once through its Instance property
 * and copies the shared GlobalStaticResources.__ParseContext_ when it is constructed. The
 * ChartToolBar dictionary is built on first access, with type keys that map to
 * WeakResourceInitializer entries. Each entry calls one Get_ method, which builds a Style and
 * returns it as an object. Template setters build their templates through owner-aware handlers,
 * and the visual trees come from builder classes under __Resources.
 */
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
namespace Syncfusion.EvvaBex.Uno
{
    /// <summary>
    /// Provides globally available static resources to the application, such as styles.
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
    	internal sealed partial class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
    	{
    		/// <summary>
    		/// Returns the ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary property
    		/// through the provider interface, so that property's getter decides how the dictionary
    		/// is produced.
    		/// </summary>
    		Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
    		{
    			return this.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary;
    		}
    	}
    	/// <summary>
    	/// Holds the zoom toolbar styles. It serves them both as a resource dictionary and as the
    	/// provider passed to RegisterDefaultStyleForType.
    	/// </summary>
    	internal sealed class ResourceDictionarySingleton__3 : global::Uno.UI.IXamlResourceDictionaryProvider
    	{
    		/// <summary>
    		/// Stays null until Instance is first read, and holds the one shared instance after
    		/// that.
    		/// </summary>
    		private static GlobalStaticResources.ResourceDictionarySingleton__3 _instance;
    		internal static GlobalStaticResources.ResourceDictionarySingleton__3 Instance
    		{
    			get
    			{
    				// The first read creates the singleton, and every later read returns that same
    				// object.
    				if(_instance == null)
    				{
    					_instance = new GlobalStaticResources.ResourceDictionarySingleton__3();
    				}
    				return _instance;
    			}
    		}
    		/// <summary>
    		/// Get-only, so the value assigned in the constructor stays fixed for the life of the
    		/// singleton.
    		/// </summary>
    		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
    		{
    			get;
    		}
    		/// <summary>
    		/// Private, so Instance is the only way code outside the class can get this type.
    		/// </summary>
    		private ResourceDictionarySingleton__3()
    		{
    			__ParseContext_ = GlobalStaticResources.__ParseContext_;
    		}
    		/// <summary>
    		/// Builds the ZoomingToolBar style. The owner argument is passed to each template
    		/// setter so the templates they create are tied to the same resource owner.
    		/// </summary>
    		private object Get_3_1(object __ResourceOwner_235)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ZoomingToolBar ) );
    			// The background is a SolidColorBrush with alpha 220 of 255, about 86 percent
    			// opaque, and equal red, green and blue of 39, which gives a dark gray.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)220, (byte)39, (byte)39, (byte)39 )));
    			// The value is a handler rather than a template. The ItemsPanelTemplate is only
    			// created when the setter's value is asked for, and each Build call creates a
    			// fresh builder instance.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
    				__ResourceOwner_235,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_236 => new Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(
    					__ResourceOwner_236,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC0().Build(__owner))
    				))
    			));
    			// Same deferred pattern as the ItemsPanel setter, but it creates a ControlTemplate
    			// that supplies the toolbar's own visual tree.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_235,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_237 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_237,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC1().Build(__owner))
    				))
    			));
    			// Returned as object because the WeakResourceInitializer entries in the dictionary
    			// take methods with this object-returning signature.
    			return __result;
    		}
    		/// <summary>
    		/// Builds the ZoomIn style. IconBackground takes a plain Color from ColorHelper, where
    		/// the Background setter of the toolbar takes a brush.
    		/// </summary>
    		private object Get_3_2(object __ResourceOwner_238)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ZoomIn ) );
    			// ZoomIn and SelectionZoom share this color, alpha 250 with RGB 12,158,239, while
    			// ZoomOut, ZoomReset and ZoomPan share the gray 179,179,179 at the same alpha.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBarItem.IconBackgroundProperty, Microsoft.UI.ColorHelper.FromARGB((byte)250, (byte)12, (byte)158, (byte)239 )));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_238,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_239 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_239,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC2().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds the ZoomOut style, with the gray icon background and its own ControlTemplate
    		/// builder.
    		/// </summary>
    		private object Get_3_3(object __ResourceOwner_240)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ZoomOut ) );
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBarItem.IconBackgroundProperty, Microsoft.UI.ColorHelper.FromARGB((byte)250, (byte)179, (byte)179, (byte)179 )));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_240,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_241 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_241,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC3().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds the ZoomReset style, with the same gray icon background as ZoomOut and a
    		/// separate template builder.
    		/// </summary>
    		private object Get_3_4(object __ResourceOwner_242)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ZoomReset ) );
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBarItem.IconBackgroundProperty, Microsoft.UI.ColorHelper.FromARGB((byte)250, (byte)179, (byte)179, (byte)179 )));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_242,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_243 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_243,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC4().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds the ZoomPan style, again with the gray icon background and its own template.
    		/// </summary>
    		private object Get_3_5(object __ResourceOwner_244)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ZoomPan ) );
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBarItem.IconBackgroundProperty, Microsoft.UI.ColorHelper.FromARGB((byte)250, (byte)179, (byte)179, (byte)179 )));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_244,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_245 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_245,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC5().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds the SelectionZoom style, with the same blue icon background as ZoomIn and its
    		/// own template.
    		/// </summary>
    		private object Get_3_6(object __ResourceOwner_246)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.SelectionZoom ) );
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBarItem.IconBackgroundProperty, Microsoft.UI.ColorHelper.FromARGB((byte)250, (byte)12, (byte)158, (byte)239 )));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_246,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_247 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_247,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ChartToolBarRDSC6().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Backing field for the ChartToolBar dictionary. It stays null until the property
    		/// getter first runs.
    		/// </summary>
    		private Microsoft.UI.Xaml.ResourceDictionary _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary;
    		internal Microsoft.UI.Xaml.ResourceDictionary ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary
    		{
    			get
    			{
    				// Builds the dictionary only on the first read, so later reads and
    				// GetResourceDictionary calls all return the same dictionary.
    				if(_ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary == null)
    				{
    					// IsParsing is set first, before the entries are added. Each key is a
    					// Type, so these are implicit styles. Each value wraps this singleton and
    					// one Get_3_n method, so a Style is not built until its entry is resolved.
    					_ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary()
    					{
    						IsParsing = true,
    						[typeof( global::Syncfusion.UI.Xaml.Charts.ZoomingToolBar )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_1),
    						[typeof( global::Syncfusion.UI.Xaml.Charts.ZoomIn )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_2),
    						[typeof( global::Syncfusion.UI.Xaml.Charts.ZoomOut )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_3),
    						[typeof( global::Syncfusion.UI.Xaml.Charts.ZoomReset )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_4),
    						[typeof( global::Syncfusion.UI.Xaml.Charts.ZoomPan )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_5),
    						[typeof( global::Syncfusion.UI.Xaml.Charts.SelectionZoom )] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3_6),
    					};
    					// Records the theme file this dictionary stands for as an ms-resource URI.
    					// It is set after the entries are added and before creation is completed.
    					_ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary.Source = new System.Uri("ms-resource:///Files/Themes/ChartToolBar.xaml");
    					// Called last, once all entries and the Source are in place. It closes the
    					// creation phase that began with IsParsing = true.
    					_ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary.CreationComplete();
    				}
    				return _ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary;
    			}
    		}
    		/// <summary>
    		/// Registers this singleton as the default-style provider for each of the six toolbar
    		/// types. Because replaceExisting is false, a style already registered for one of these
    		/// types is kept instead of this one.
    		/// </summary>
    		public void RegisterDefaultStyles_ChartToolBar_1792b2868a93b29ccf1f472360eabe96()
    		{
    			// For types: global::Syncfusion.UI.Xaml.Charts.ZoomingToolBar 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ZoomingToolBar), this, replaceExisting: false);
    			// For types: global::Syncfusion.UI.Xaml.Charts.ZoomIn 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ZoomIn), this, replaceExisting: false);
    			// For types: global::Syncfusion.UI.Xaml.Charts.ZoomOut 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ZoomOut), this, replaceExisting: false);
    			// For types: global::Syncfusion.UI.Xaml.Charts.ZoomReset 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ZoomReset), this, replaceExisting: false);
    			// For types: global::Syncfusion.UI.Xaml.Charts.ZoomPan 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ZoomPan), this, replaceExisting: false);
    			// For types: global::Syncfusion.UI.Xaml.Charts.SelectionZoom 
    			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.SelectionZoom), this, replaceExisting: false);
    		}
    		/// <summary>
    		/// Goes through the lazy property, so the first call through the interface is what
    		/// builds and fills the ChartToolBar dictionary.
    		/// </summary>
    		Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
    		{
    			return this.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary;
    		}
    	}
    	internal sealed partial class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
    	{
    		/// <summary>
    		/// Stays null until Instance is first read, and holds the one shared instance after
    		/// that.
    		/// </summary>
    		private static GlobalStaticResources.ResourceDictionarySingleton__4 _instance;
    		private Microsoft.UI.Xaml.ResourceDictionary _generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary;
    		internal static GlobalStaticResources.ResourceDictionarySingleton__4 Instance
    		{
    			get
    			{
    				// The first read creates the singleton, and every later read returns that same
    				// object.
    				if(_instance == null)
    				{
    					_instance = new GlobalStaticResources.ResourceDictionarySingleton__4();
    				}
    				return _instance;
    			}
    		}
    		/// <summary>
    		/// Set once in the constructor. The CheckBox style passes it to each theme resource
    		/// lookup.
    		/// </summary>
    		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
    		{
    			get;
    		}
    		/// <summary>
    		/// Private, so Instance is the only way to obtain this singleton. It copies the outer
    		/// class's parse context at that moment.
    		/// </summary>
    		private ResourceDictionarySingleton__4()
    		{
    			__ParseContext_ = GlobalStaticResources.__ParseContext_;
    		}
    		/// <summary>
    		/// Builds the ChartTrackBallControl style. It sets a fixed 8 by 8 size and a
    		/// ControlTemplate from the genericRDSC0 builder.
    		/// </summary>
    		private object Get_4_2(object __ResourceOwner_310)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ChartTrackBallControl ) );
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 8d ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 8d ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_310,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_312 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_312,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC0().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds a CheckBox style. It mixes fixed values with theme resources that are
    		/// resolved by key through __ParseContext_.
    		/// </summary>
    		private object Get_4_3(object __ResourceOwner_313)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Microsoft.UI.Xaml.Controls.CheckBox ) );
    			// The background is transparent, so whatever is behind the CheckBox shows through
    			// unless the template paints over it.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent ));
    			// The foreground comes from the SystemControlForegroundBaseHighBrush theme
    			// resource, with null passed as the last argument of the lookup.
    			// ApplyThemeResourceUpdateValues is called on the setter with the same key and
    			// context.
    			__result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_, null), "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false));
    			// Padding is 8 on the left and 5 on top, with none on the right or bottom.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Thickness(left: 8d, top: 5d, right: 0d, bottom: 0d ) ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top ));
    			// The font family is looked up by the ContentControlThemeFontFamily key in the
    			// same way as the foreground, with null passed as the last argument.
    			__result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false));
    			// The font size lookup passes 0d where the foreground and font family lookups pass
    			// null.
    			__result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0d), "ControlContentThemeFontSize", __ParseContext_, true, false));
    			// The minimum size is 20 wide by 32 tall. Layout can grow the CheckBox beyond this
    			// but not shrink it below.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.MinWidthProperty, 20d ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.MinHeightProperty, 32d ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true ));
    			// The CheckBox look comes entirely from the genericRDSC1 template builder, created
    			// on demand with this style's resource owner.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_313,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_314 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_314,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1().Build(__owner))
    				))
    			));
    			return __result;
    		}
    		/// <summary>
    		/// Builds the ChartLegend style. It sets layout defaults plus three deferred templates:
    		/// the items panel, the per-item DataTemplate and the control template.
    		/// </summary>
    		private object Get_4_4(object __ResourceOwner_315)
    		{
    			var __result = new Microsoft.UI.Xaml.Style(typeof( global::Syncfusion.UI.Xaml.Charts.ChartLegend ) );
    			// A single Thickness value of 5 applies the same padding to all four sides.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Thickness(5d ) ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Center ));
    			// With IsTabStop false, the legend is skipped during keyboard tab navigation.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartLegend.CornerRadiusProperty, new Microsoft.UI.Xaml.CornerRadius(0d) ));
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12d ));
    			// Sets the attached ChartDockPanel.Dock property on the legend to ChartDock.Top,
    			// which gives the legend a top dock position for the dock panel that hosts it.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartDockPanel.DockProperty, global::Syncfusion.UI.Xaml.Charts.ChartDock.Top ));
    			// This template supplies the panel that lays out the legend items, and it is built
    			// by the genericRDSC2 builder.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
    				__ResourceOwner_315,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_317 => new Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(
    					__ResourceOwner_317,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC2().Build(__owner))
    				))
    			));
    			// Unlike the other template setters, this one creates a DataTemplate. It is the
    			// template for each item in the legend.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty,
    				__ResourceOwner_315,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_318 => new Microsoft.UI.Xaml.DataTemplate(
    					__ResourceOwner_318,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC3().Build(__owner))
    				))
    			));
    			// The legend's outer ControlTemplate comes from the genericRDSC4 builder, created
    			// with this style's resource owner.
    			__result.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
    				__ResourceOwner_315,
    				new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_319 => new Microsoft.UI.Xaml.Controls.ControlTemplate(
    					__ResourceOwner_319,
    					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Syncfusion.EvvaBex.Uno.__Resources._generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC4().Build(__owner))
    				))
    			));
    			// Returned as object, the same as the other Get_ methods.
    			return __result;
    		}
    	}
    }
}
