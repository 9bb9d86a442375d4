/*
 * Builds and registers this assembly's XAML theme resources for Uno. The static constructor
 * creates one shared parse context and then calls Initialize, but Initialize only prepares the Uno
 * and Uno Toolkit resource sets. This assembly's own default styles and its dictionaries are
 * registered only when RegisterDefaultStyles and RegisterResourceDictionariesBySource are called,
 * and each of those methods is guarded by a flag. The static dictionary properties forward to
 * nested singletons. The ChartArea singleton shows the pattern: its dictionary is built on first
 * read, and the style inside it is built only when that entry is looked up.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Syncfusion.EvvaBex.Uno
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Set to true before any dependency call, so a nested call to Initialize made while the
		/// dependencies are initializing returns at once instead of repeating the work.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// Guards RegisterDefaultStyles so its seven registrations run at most once per process,
		/// because nothing resets the flag.
		/// </summary>
		private static bool _stylesRegistered;
		/// <summary>
		/// Guards RegisterResourceDictionariesBySource so its ten registrations run at most once
		/// per process.
		/// </summary>
		private static bool _dictionariesRegistered;
		
			
			/// <summary>
			/// Each of these static properties forwards to a singleton's Instance. The first read
			/// creates that singleton and then its dictionary, and later reads return the cached
			/// objects. Loading the class builds none of them.
			/// </summary>
			internal static Microsoft.UI.Xaml.ResourceDictionary ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary
			{
				get => ResourceDictionarySingleton__0.Instance.ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary
			{
				get => ResourceDictionarySingleton__1.Instance.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary
			{
				get => ResourceDictionarySingleton__2.Instance.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary
			{
				get => ResourceDictionarySingleton__3.Instance.ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary
			{
				get => ResourceDictionarySingleton__4.Instance.generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary;
			}
			
			
			/// <summary>
			/// Generic_Common, Generic_Legend and Generic_Symbol each have a property and a
			/// by-source registration here, but none of them has an entry in RegisterDefaultStyles.
			/// </summary>
			internal static Microsoft.UI.Xaml.ResourceDictionary Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary
			{
				get => ResourceDictionarySingleton__5.Instance.Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary
			{
				get => ResourceDictionarySingleton__6.Instance.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary
			{
				get => ResourceDictionarySingleton__7.Instance.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary
			{
				get => ResourceDictionarySingleton__8.Instance.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary;
			}
			
			
			internal static Microsoft.UI.Xaml.ResourceDictionary Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary
			{
				get => ResourceDictionarySingleton__9.Instance.Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary;
			}
		
		/// <summary>
		/// Assigned only in the static constructor and read-only after that. It is passed to every
		/// theme-resource setter helper and to every registration in
		/// RegisterResourceDictionariesBySource.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		
		/// <summary>
		/// Runs before the first access to any static member. The parse context is assigned before
		/// Initialize, so it is already in place when the singletons copy it.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "H.Syncfusion.EvvaBex.Uno.WinUI"
			};
			Initialize();
		}
		
		/// <summary>
		/// Only the Uno and Uno Toolkit dependencies are prepared here. Calling it again, whether
		/// after the static constructor or from inside a dependency, is a no-op because of the
		/// flag.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				// There are three phases (initialize, default styles, dictionaries by source).
				// Each phase runs for core Uno and then for the Toolkit before the next phase
				// starts.
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		
		/// <summary>
		/// Each private helper asks one singleton to register itself as a default-style provider.
		/// For example, the first call sets the flag and runs all seven helpers, and a second call
		/// sees the flag and returns without registering anything.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				// The flag is set before the helpers run. If a helper throws, the helpers after it
				// stay unregistered, and later calls will not retry them.
				_stylesRegistered = true;
					RegisterDefaultStyles_ChartArea_880f75a616915caa580e74dfc9ab2eb6();
					RegisterDefaultStyles_ChartAxis_ce7e9b388774a58eddde892c8d539fc4();
					RegisterDefaultStyles_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4();
					RegisterDefaultStyles_ChartToolBar_1792b2868a93b29ccf1f472360eabe96();
					RegisterDefaultStyles_generic_3b3e76f532199cd05e10cfa284453b2e();
					RegisterDefaultStyles_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f();
					RegisterDefaultStyles_Resizer_228dd08b1dd35e811fe4f39887fb0c16();
			}
		}
		
		/// <summary>
		/// Maps ten ms-appx URIs to factories; each URI's first path segment is the assembly name
		/// and the rest is a Themes file. The lambdas read the static properties only when they are
		/// invoked, so registering builds no dictionary.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
					// Unlike the Local variant, these registrations pass the shared parse context
					// rather than null.
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartArea.xaml",
					__ParseContext_,
					() => ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartAxis.xaml",
					__ParseContext_,
					() => ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartSeries.xaml",
					__ParseContext_,
					() => ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ChartToolBar.xaml",
					__ParseContext_,
					() => ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/generic.xaml",
					__ParseContext_,
					() => generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Common.xaml",
					__ParseContext_,
					() => Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Legend.xaml",
					__ParseContext_,
					() => Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Generic.Symbol.xaml",
					__ParseContext_,
					() => Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/ResizableScrollBar.xaml",
					__ParseContext_,
					() => ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary
				);
					global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///H.Syncfusion.EvvaBex.Uno.WinUI/Themes/Resizer.xaml",
					__ParseContext_,
					() => Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary
				);
			}
		}
		
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
				// The ms-resource form uses the overload with a fourth argument, passed here as
				// null. Its URI is the same one the ChartArea dictionary assigns to its own
				// Source.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/ChartArea.xaml",
				null,
				() => ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/ChartArea.xaml",
				null,
				() => ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/ChartAxis.xaml",
				null,
				() => ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/ChartAxis.xaml",
				null,
				() => ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/ChartSeries.xaml",
				null,
				() => ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/ChartSeries.xaml",
				null,
				() => ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/ChartToolBar.xaml",
				null,
				() => ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/ChartToolBar.xaml",
				null,
				() => ChartToolBar_1792b2868a93b29ccf1f472360eabe96_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/generic.xaml",
				null,
				() => generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/generic.xaml",
				null,
				() => generic_3b3e76f532199cd05e10cfa284453b2e_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/Generic.Common.xaml",
				null,
				() => Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/Generic.Common.xaml",
				null,
				() => Generic_Common_10a88551bb34a751a977563e52c58005_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/Generic.Legend.xaml",
				null,
				() => Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/Generic.Legend.xaml",
				null,
				() => Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/Generic.Symbol.xaml",
				null,
				() => Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/Generic.Symbol.xaml",
				null,
				() => Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/ResizableScrollBar.xaml",
				null,
				() => ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/ResizableScrollBar.xaml",
				null,
				() => ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Themes/Resizer.xaml",
				null,
				() => Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary,
				null
			);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-appx:///Themes/Resizer.xaml",
				null,
				() => Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary
			);
		}
		/// <summary>
		/// Reading Instance creates the singleton if needed and then calls its registration method.
		/// Singletons 5, 6 and 7 have no helper here.
		/// </summary>
		private static void RegisterDefaultStyles_ChartArea_880f75a616915caa580e74dfc9ab2eb6()
		{
			ResourceDictionarySingleton__0.Instance.RegisterDefaultStyles_ChartArea_880f75a616915caa580e74dfc9ab2eb6();
		}
		
		private static void RegisterDefaultStyles_ChartAxis_ce7e9b388774a58eddde892c8d539fc4()
		{
			ResourceDictionarySingleton__1.Instance.RegisterDefaultStyles_ChartAxis_ce7e9b388774a58eddde892c8d539fc4();
		}
		
		private static void RegisterDefaultStyles_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4()
		{
			ResourceDictionarySingleton__2.Instance.RegisterDefaultStyles_ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4();
		}
		
		private static void RegisterDefaultStyles_ChartToolBar_1792b2868a93b29ccf1f472360eabe96()
		{
			ResourceDictionarySingleton__3.Instance.RegisterDefaultStyles_ChartToolBar_1792b2868a93b29ccf1f472360eabe96();
		}
		
		private static void RegisterDefaultStyles_generic_3b3e76f532199cd05e10cfa284453b2e()
		{
			ResourceDictionarySingleton__4.Instance.RegisterDefaultStyles_generic_3b3e76f532199cd05e10cfa284453b2e();
		}
		
		private static void RegisterDefaultStyles_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f()
		{
			ResourceDictionarySingleton__8.Instance.RegisterDefaultStyles_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f();
		}
		
		private static void RegisterDefaultStyles_Resizer_228dd08b1dd35e811fe4f39887fb0c16()
		{
			ResourceDictionarySingleton__9.Instance.RegisterDefaultStyles_Resizer_228dd08b1dd35e811fe4f39887fb0c16();
		}
		
		/// <summary>
		/// Returns null for every name, including null or empty, and performs no lookup.
		/// </summary>
		[global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static object FindResource(string name)
		{
			return null;
		}
		
		/// <summary>
		/// Provides the ChartArea dictionary. Because it implements the provider interface, it can
		/// be registered as a default-style source and asked for its dictionary later.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__0 _instance;
			
			/// <summary>
			/// Creates the single instance on the first read and returns that same object on every
			/// later read.
			/// </summary>
			internal static ResourceDictionarySingleton__0 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__0();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Caches the ChartArea dictionary. It stays null until the property getter first
			/// builds it.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary _ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary;
			
			/// <summary>
			/// Copies the outer class's context so Get_0_1 can pass it to setter helpers without
			/// going through the outer class.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			/// <summary>
			/// Private, so only Instance constructs it. Reading the outer __ParseContext_ triggers
			/// the outer static constructor first if it has not yet run.
			/// </summary>
			private ResourceDictionarySingleton__0()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			
			/// <summary>
			/// Builds the implicit EvvaBex style when its dictionary entry is first resolved.
			/// AreaBorderBrush is resolved from the theme key
			/// AppBarItemPointerOverBackgroundThemeBrush, and ApplyThemeResourceUpdateValues
			/// receives the same key so the value can be resolved again when the theme changes. The
			/// Template setter gets a factory rather than a ready template: given an owner, it
			/// returns a ControlTemplate whose builder calls ChartAreaRDSC0.Build with the owner it
			/// is handed.
			/// </summary>
			private object Get_0_1(object __ResourceOwner_0)
			{
				var styleBuilder = new Microsoft.UI.Xaml.Style(typeof(Syncfusion.UI.Xaml.Charts.EvvaBex));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Syncfusion.UI.Xaml.Charts.EvvaBex.AreaBorderBrushProperty, (object)("AppBarItemPointerOverBackgroundThemeBrush"), (object)__ParseContext_, null), "AppBarItemPointerOverBackgroundThemeBrush", (object)__ParseContext_, true, false));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_0, (object __ResourceOwner_1) => { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartArea_880f75a616915caa580e74dfc9ab2eb6_ChartAreaRDSC0()).Build(__owner)) )); }));
				return styleBuilder;
			}
			
			/// <summary>
			/// Builds the dictionary on the first read and returns the cached one afterwards. It
			/// holds exactly one entry, keyed by the EvvaBex Type, which is how an implicit style
			/// is keyed.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary
			{
				get
				{
					if(_ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary == null)
					{
					
						// The entry's value is a WeakResourceInitializer wrapping Get_0_1, so the
						// style is created only when the entry is looked up, not while the
						// dictionary is being built. IsParsing is set true here, and
						// CreationComplete comes last, after Source has been set.
						_ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							[typeof(Syncfusion.UI.Xaml.Charts.EvvaBex)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_0_1)
						};
						// This ms-resource URI is the same one
						// RegisterResourceDictionariesBySourceLocal registers for ChartArea.
						_ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/ChartArea.xaml");
						_ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary.CreationComplete();
					}
					return _ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary;
				}
			}
			/// <summary>
			/// Passes this singleton as the provider of the EvvaBex default style. The dictionary
			/// itself is not touched until something asks the provider for it.
			/// </summary>
			public void RegisterDefaultStyles_ChartArea_880f75a616915caa580e74dfc9ab2eb6()
			{
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Syncfusion.UI.Xaml.Charts.EvvaBex), this, false);
			}
			/// <summary>
			/// Returns the lazy property, so a call through the provider interface is what builds
			/// the dictionary if nothing has read it yet.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ChartArea_880f75a616915caa580e74dfc9ab2eb6_ResourceDictionary;
		}
		
		internal sealed partial class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single ChartAxis provider, created through Instance just as ChartArea's
			/// is.
			/// </summary>
			static ResourceDictionarySingleton__1 _instance;
			
			internal static ResourceDictionarySingleton__1 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__1();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Holds the ChartAxis dictionary and is null until it is assigned.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ResourceDictionary;
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			/// <summary>
			/// Like ChartArea's constructor, it copies the outer parse context, which runs the
			/// outer static constructor first if needed.
			/// </summary>
			private ResourceDictionarySingleton__1()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			
			/// <summary>
			/// Builds a Line style whose Stroke comes from the theme key
			/// ApplicationForegroundThemeBrush and updates when that resource changes.
			/// StrokeThickness is written as 1d so the boxed value is a double, matching the
			/// property's type.
			/// </summary>
			private object Get_1_1(object __ResourceOwner_3)
			{
				var styleBuilder = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Shapes.Line));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, (object)("ApplicationForegroundThemeBrush"), (object)__ParseContext_, null), "ApplicationForegroundThemeBrush", (object)__ParseContext_, true, false));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, (object)(1d)));
				return styleBuilder;
			}
			
			
			/// <summary>
			/// Has the same structure as Get_1_1, with StrokeThickness 1; only the Stroke theme key
			/// differs, AppBarItemPointerOverBackgroundThemeBrush.
			/// </summary>
			private object Get_1_2(object __ResourceOwner_4)
			{
				var styleBuilder = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Shapes.Line));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, (object)("AppBarItemPointerOverBackgroundThemeBrush"), (object)__ParseContext_, null), "AppBarItemPointerOverBackgroundThemeBrush", (object)__ParseContext_, true, false));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)styleBuilder.Setters).Add((Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, (object)(1d)));
				return styleBuilder;
			}
			
			
			/// <summary>
			/// Get_1_3 through Get_1_10 are eight template factories. Each passes its owner to a
			/// new ControlTemplate whose builder creates a different ChartAxisRDSC class, numbered
			/// 0 to 7, and calls Build with the owner the framework supplies.
			/// </summary>
			private object Get_1_3(object __ResourceOwner_5) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_5,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC0()).Build(__owner)) )); }
			
			private object Get_1_4(object __ResourceOwner_6) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_6,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC1()).Build(__owner)) )); }
			
			private object Get_1_5(object __ResourceOwner_7) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_7,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC2()).Build(__owner)) )); }
			
			/// <summary>
			/// This follows the same shape as Get_1_3, pairing with ChartAxisRDSC3. Each call
			/// returns a new ControlTemplate rather than a cached one.
			/// </summary>
			private object Get_1_6(object __ResourceOwner_8) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_8,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC3()).Build(__owner)) )); }
			
			private object Get_1_7(object __ResourceOwner_9) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_9,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC4()).Build(__owner)) )); }
			
			private object Get_1_8(object __ResourceOwner_10) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_10,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC5()).Build(__owner)) )); }
			
			private object Get_1_9(object __ResourceOwner_11) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_11,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC6()).Build(__owner)) )); }
			
			/// <summary>
			/// Get_1_10 is the last factory shown, and its builder class is ChartAxisRDSC7, the end
			/// of the sequence that starts with Get_1_3.
			/// </summary>
			private object Get_1_10(object __ResourceOwner_12) { return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_12,(new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => (new global::Syncfusion.EvvaBex.Uno.__Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC7()).Build(__owner)) )); }
		}
	}
}
