/*
 * Builds a resource dictionary of resizer styles on first access and caches it, and registers this
 * provider as the default-style source for the Resizer control. Each dictionary key holds a weak
 * initializer that wraps one of the Get_9_ builders rather than a finished value. The two builders
 * shown create Styles whose Template setters hand ControlTemplate creation to a handler.
 * GetResourceDictionary and the property return the same cached instance.
 */
using System;

namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Each call creates a new Style, and nothing in this method caches it.
			/// </summary>
			private object Get_9_4(object __ResourceOwner_565)
			{
				// The style targets Thumb. Besides turning off tab stops, it fixes Width and
				// Height at 20, so a thumb using this style is 20 by 20 unless a local value
				// overrides it.
				global::Microsoft.UI.Xaml.Style returnStyle_565 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnStyle_565.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnStyle_565.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)20.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnStyle_565.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)20.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnStyle_565.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_565, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_566) =>
				{
					// The template is not built here. The setter holds a handler that, when
					// invoked with an owner, creates a ControlTemplate; that template's builder
					// constructs a new ResizerRDSC1 object and calls Build each time it is
					// instantiated.
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_566, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)((object __owner) => new Syncfusion.EvvaBex.Uno.__Resources._Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC1().Build(__owner)));
				})));
				return returnStyle_565;
			}
			private object Get_9_5(object __ResourceOwner_567)
			{
				// The dictionary stores this style under typeof(Resizer), making it the implicit
				// style for Resizer. It sets only Template, which is deferred to ResizerRDSC2 the
				// same way.
				global::Microsoft.UI.Xaml.Style returnStyle_567 = new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.Resizer));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnStyle_567.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_567, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_568) =>
				{
					return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_568, (global::Microsoft.UI.Xaml.FrameworkTemplateBuilder)((object __owner) => new Syncfusion.EvvaBex.Uno.__Resources._Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC2().Build(__owner)));
				})));
				return returnStyle_567;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary
			{
				get
				{
					// A null field means the dictionary has not been built yet. After the first
					// build, every later access returns the cached dictionary.
					if(_Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary == null)
					{
						var dictionary = new Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["backgroundbrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9_1),
							["ResizerSelectorThumbBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9_2),
							["ThumbStyle1"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9_3),
							["Resizerroundthumbstyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9_4),
							[typeof(global::Syncfusion.UI.Xaml.Charts.Resizer)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9_5),

						};
						// The field is assigned before Source and CreationComplete run, so any
						// access to this property during those calls returns this same dictionary
						// instead of building a second one.
						_Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary = dictionary;
						dictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Resizer.xaml");
						dictionary.CreationComplete();
					}
					return _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary;

				}
			}
			public void RegisterDefaultStyles_Resizer_228dd08b1dd35e811fe4f39887fb0c16()
			{
				// This passes the provider itself, not a Style object, for the Resizer type. The
				// dictionary the provider supplies holds the Resizer style under typeof(Resizer).
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.Resizer), this, false);
			}
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// This goes through the property rather than the field, so the first call through
				// the interface builds the dictionary if no earlier access has.
				return Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary;
			}
		}
	}
}
