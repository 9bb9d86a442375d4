/*
 * Supplies resource dictionaries for symbol and chart controls through three lazily created
 * singletons nested in GlobalStaticResources, each declared as an IXamlResourceDictionaryProvider
 * for the Uno runtime. The first two build a ResourceDictionary on first read: they fill it with
 * keys whose values are initializers pointing at the Get_n_m methods, set its Source URI and call
 * CreationComplete. The Get_n_m methods then produce the actual ControlTemplates, Styles or
 * brushes when an entry is resolved. Every singleton copies the parse context held by the
 * enclosing class in its private constructor. The third singleton defines brush and Thumb-style
 * builder methods in the same pattern.
 */
using System;
using Uno.UI.Xaml;

namespace Syncfusion.EvvaBex.Uno
{
    public sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__7 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Backing field for the lazily created single instance; it stays null until Instance
            /// is first read.
            /// </summary>
            private static ResourceDictionarySingleton__7 _instance;
            /// <summary>
            /// Lazy singleton accessor: the first read constructs the object, and every later read
            /// returns that same object, so the dictionary below is built at most once per
            /// instance.
            /// </summary>
            internal static ResourceDictionarySingleton__7 Instance
            {
                get
                {
                    // There is no lock around this check, so the single-instance guarantee rests
                    // on callers reaching it from one thread at a time.
                    if(_instance==null)
                    {
                        _instance=new ResourceDictionarySingleton__7();
                    }
                    return _instance;
                }
            }
            /// <summary>
            /// Cache for the symbol-template dictionary; null means it has not been built yet, and
            /// the property below fills it on first access.
            /// </summary>
            private Microsoft.UI.Xaml.ResourceDictionary _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary;
            /// <summary>
            /// Parse context captured at construction, so every resource built by this singleton
            /// refers to the same context as the enclosing GlobalStaticResources.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_{get;}
            private ResourceDictionarySingleton__7()
            {
                // Copies the enclosing class's static parse context. The copy reflects whatever
                // that static holds when Instance is first read, so that value has to be set up
                // before then.
                __ParseContext_=GlobalStaticResources.__ParseContext_;
            }
            /// <summary>
            /// Builds the symbol dictionary once and then returns the cached object. The values are
            /// initializers wrapping Get_7_1 to Get_7_24 rather than finished templates, so a
            /// template is produced only when its key is looked up.
            /// </summary>
            internal Microsoft.UI.Xaml.ResourceDictionary Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary
            {
                get
                {
                    if(_Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary==null)
                    {
                        // Entries pair each key with a method in order. For example,
                        // "CrossTemplate" maps to Get_7_1, and "InvertedTriangleTemplate", the
                        // eleventh key, maps to Get_7_11. A key and its method must stay aligned,
                        // because a mismatch would silently return the wrong template under that
                        // name. IsParsing is set before any entry is added.
                        _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary=new Microsoft.UI.Xaml.ResourceDictionary{IsParsing=true,["CrossTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_1),["AnimationCrossTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_2),["DiamondTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_3),["AnimationDiamondTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_4),["HexagonTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_5),["AnimationHexagon"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_6),["HorizontalLineTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_7),["AnimationHorizontalLineTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_8),["VerticalLineTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_9),["AnimationVerticalLineTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_10),["InvertedTriangleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_11),["AnimationInvertedTriangleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_12),["TriangleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_13),["AnimationTriangleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_14),["PlusTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_15),["AnimationPlusTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_16),["CircleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_17),["AnimationCircleTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_18),["EllipseTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_19),["AnimationEllipseTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_20),["SquareTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_21),["AnimationSquareTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_22),["PentagonTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_23),["AnimationPentagonTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_7_24)};
                        // Source is assigned while the dictionary is still flagged as parsing, and
                        // before CreationComplete.
                        _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary.Source=new Uri(@"ms-resource:///Files/Themes/Generic.Symbol.xaml");
                        // Called last, after all keys and the Source are in place, so creation
                        // ends with the dictionary fully populated.
                        _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary.CreationComplete();
                    }
                    return _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary;
                }
            }
            
            /// <summary>
            /// Each Get_7_m method has the same form: it wraps a builder in a ControlTemplate tied
            /// to the given resource owner. The builder class index is m minus one, so Get_7_1 uses
            /// the RDSC0 builder.
            /// </summary>
            private object Get_7_1(object __ResourceOwner_486)
            {
                // The lambda creates a fresh builder and calls Build with the owner passed in at
                // instantiation time. Each time the template is applied it therefore yields a new
                // visual tree rather than a shared one.
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_486, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC0().Build(__owner));
            }
            
            private object Get_7_2(object __ResourceOwner_487)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_487, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC1().Build(__owner));
            }
            
            private object Get_7_3(object __ResourceOwner_488)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_488, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC2().Build(__owner));
            }
            
            private object Get_7_4(object __ResourceOwner_489)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_489, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC3().Build(__owner));
            }
            
            private object Get_7_5(object __ResourceOwner_490)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_490, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC4().Build(__owner));
            }
            
            private object Get_7_6(object __ResourceOwner_491)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_491, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC5().Build(__owner));
            }
            
            private object Get_7_7(object __ResourceOwner_492)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_492, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC6().Build(__owner));
            }
            
            private object Get_7_8(object __ResourceOwner_493)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_493, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC7().Build(__owner));
            }
            
            private object Get_7_9(object __ResourceOwner_494)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_494, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC8().Build(__owner));
            }
            
            private object Get_7_10(object __ResourceOwner_495)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_495, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC9().Build(__owner));
            }
            
            /// <summary>
            /// Paired with the "InvertedTriangleTemplate" key. Following the m minus one rule, it
            /// uses the RDSC10 builder.
            /// </summary>
            private object Get_7_11(object __ResourceOwner_496)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_496, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC10().Build(__owner));
            }
            
            private object Get_7_12(object __ResourceOwner_497)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_497, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC11().Build(__owner));
            }
            
            private object Get_7_13(object __ResourceOwner_498)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_498, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC12().Build(__owner));
            }
            
            private object Get_7_14(object __ResourceOwner_499)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_499, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC13().Build(__owner));
            }
            
            private object Get_7_15(object __ResourceOwner_500)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_500, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC14().Build(__owner));
            }
            
            private object Get_7_16(object __ResourceOwner_501)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_501, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC15().Build(__owner));
            }
            
            private object Get_7_17(object __ResourceOwner_502)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_502, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC16().Build(__owner));
            }
            
            private object Get_7_18(object __ResourceOwner_503)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_503, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC17().Build(__owner));
            }
            
            private object Get_7_19(object __ResourceOwner_504)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_504, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC18().Build(__owner));
            }
            
            private object Get_7_20(object __ResourceOwner_505)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_505, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC19().Build(__owner));
            }
            
            private object Get_7_21(object __ResourceOwner_506)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_506, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC20().Build(__owner));
            }
            
            private object Get_7_22(object __ResourceOwner_507)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_507, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC21().Build(__owner));
            }
            
            private object Get_7_23(object __ResourceOwner_508)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_508, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC22().Build(__owner));
            }
            
            /// <summary>
            /// Last symbol entry, for "AnimationPentagonTemplate". It uses RDSC23, the highest
            /// builder index in this singleton.
            /// </summary>
            private object Get_7_24(object __ResourceOwner_509)
            {
                return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_509, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC23().Build(__owner));
            }
            /// <summary>
            /// Explicit interface implementation that hands the runtime the lazily built
            /// dictionary. The first call through the interface triggers construction.
            /// </summary>
            Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_ResourceDictionary;
            }
        }

		/// <summary>
		/// Provider for the resizable scroll bar resources. It follows the same lazy singleton
		/// pattern and also registers the default style for ResizableScrollBar.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__8 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__8 _instance;
			/// <summary>
			/// Cache for the scroll bar dictionary; it is null until the property below first
			/// builds it.
			/// </summary>
			private Microsoft.UI.Xaml.ResourceDictionary _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary;
			
		/// <summary>
		/// Same lazy singleton as above: it creates the instance on first read and returns that
		/// same object afterwards, with no locking.
		/// </summary>
		internal static ResourceDictionarySingleton__8 Instance
		{
			get
			{
				if(_instance==null)
				{
					_instance=new ResourceDictionarySingleton__8();
				}
				return _instance;
			}
		}
		/// <summary>
		/// Parse context shared with the enclosing class, assigned once in the constructor.
		/// </summary>
		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_{get;}
		private ResourceDictionarySingleton__8()
		{
			// Takes the enclosing class's static parse context at construction time.
			__ParseContext_=GlobalStaticResources.__ParseContext_;
		}
            
		/// <summary>
		/// Builds the scroll bar dictionary on first access, then returns the cached object.
		/// Construction sets IsParsing, adds the entries, assigns Source and calls
		/// CreationComplete, in that order.
		/// </summary>
		internal Microsoft.UI.Xaml.ResourceDictionary ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary
		{
			get
			{
				if(_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary==null)
				{
					// Twelve string keys map to Get_8_1 through Get_8_12. The thirteenth key is
					// the ResizableScrollBar type itself, so its value, the Style from Get_8_13,
					// serves as the implicit style for that control type rather than a named
					// resource.
					_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary=new Microsoft.UI.Xaml.ResourceDictionary{IsParsing=true,["VerticalRepeatButtonTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_1),["HorizontalRepeatButtonTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_2),["HorizontalIncrementTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_3),["HorizontalDecrementTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_4),["VerticalIncrementTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_5),["VerticalDecrementTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_6),["VerticalThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_7),["HorizontalThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_8),["HorizontalNearThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_9),["HorizontalFarThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_10),["VerticalNearThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_11),["VerticalFarThumbTemplate"]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_12),[typeof(global::Syncfusion.UI.Xaml.Charts.ResizableScrollBar)]=new global::Uno.UI.Xaml.WeakResourceInitializer(this,Get_8_13)};
					// Source points at the packaged ResizableScrollBar theme file. It is set
					// before CreationComplete, as in the symbol dictionary.
					_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary.Source=new Uri(@"ms-resource:///Files/Themes/ResizableScrollBar.xaml");
					_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary.CreationComplete();
				}
				return _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary;
			}
		}

		/// <summary>
		/// Each Get_8_m method for m from 1 to 12 wraps builder RDSC(m minus one) in a
		/// ControlTemplate for the owner. For example, Get_8_7, the "VerticalThumbTemplate" entry,
		/// uses RDSC6.
		/// </summary>
		private object Get_8_1(object __ResourceOwner_534)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_534, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC0().Build(__owner));
		}
		
		private object Get_8_2(object __ResourceOwner_535)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_535, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC1().Build(__owner));
		}
		
		private object Get_8_3(object __ResourceOwner_536)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_536, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC2().Build(__owner));
		}
		
		private object Get_8_4(object __ResourceOwner_537)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_537, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC3().Build(__owner));
		}
		
		private object Get_8_5(object __ResourceOwner_538)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_538, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC4().Build(__owner));
		}
		
		private object Get_8_6(object __ResourceOwner_539)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_539, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC5().Build(__owner));
		}
		
		private object Get_8_7(object __ResourceOwner_540)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_540, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC6().Build(__owner));
		}
		
		private object Get_8_8(object __ResourceOwner_541)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_541, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC7().Build(__owner));
		}
		
		private object Get_8_9(object __ResourceOwner_542)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_542, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC8().Build(__owner));
		}
		
		private object Get_8_10(object __ResourceOwner_543)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_543, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC9().Build(__owner));
		}
		
		private object Get_8_11(object __ResourceOwner_544)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_544, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC10().Build(__owner));
		}
		
		private object Get_8_12(object __ResourceOwner_545)
		{
			return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_545, __owner => new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC11().Build(__owner));
		}
		
		/// <summary>
		/// Builds the implicit Style for ResizableScrollBar. Its owner is forwarded to the Template
		/// setter, so the nested template is created under the same resource owner.
		/// </summary>
		private object Get_8_13(object __ResourceOwner_546)
		{
			var _zScope=new global::Microsoft.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ResizableScrollBar));
			// MinWidth and MinHeight are both 15, so the scroll bar cannot be laid out smaller
			// than 15 by 15 whatever its orientation.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,15D));
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,15D));
			// IsTabStop is false, so keyboard focus passes over the scroll bar during tab
			// navigation.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,false));
			// The template is supplied as a factory taking an owner instead of a ready instance.
			// The ControlTemplate and its RDSC12 builder are created only when the setter's value
			// is needed.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_546,(__ResourceOwner_547)=>{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_547,__owner=>new global::Syncfusion.EvvaBex.Uno.__Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC12().Build(__owner));
			}
			));
			return _zScope;
		}
		/// <summary>
		/// Registers this provider as the source of the default style for ResizableScrollBar. The
		/// style itself is the type-keyed entry produced by Get_8_13.
		/// </summary>
		public void RegisterDefaultStyles_ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f()
		{
			Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Syncfusion.UI.Xaml.Charts.ResizableScrollBar),this,false);
		}

		/// <summary>
		/// Interface entry point that returns the lazily built scroll bar dictionary.
		/// </summary>
		Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResourceDictionary;
		}
	}

		internal sealed partial class ResourceDictionarySingleton__9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__9 _instance;
			private Microsoft.UI.Xaml.ResourceDictionary _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResourceDictionary;
			
		/// <summary>
		/// Lazy singleton accessor for the resizer resources: it creates the instance on first read
		/// and returns that same object afterwards.
		/// </summary>
		internal static ResourceDictionarySingleton__9 Instance
		{
			get
			{
				if(_instance==null)
				{
					_instance=new ResourceDictionarySingleton__9();
				}
				return _instance;
			}
		}
		/// <summary>
		/// Parse context shared with the enclosing class, assigned once in the constructor below.
		/// </summary>
		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_{get;}
		private ResourceDictionarySingleton__9()
		{
			// Copies the enclosing class's static parse context at construction time.
			__ParseContext_=GlobalStaticResources.__ParseContext_;
		}
            
		/// <summary>
		/// Builds a new vertical gradient brush on each call, so callers do not share one brush
		/// instance. The owner argument is not used by this method.
		/// </summary>
		private object Get_9_1(object __ResourceOwner_561)
		{
			var _zScope=new global::Microsoft.UI.Xaml.Media.LinearGradientBrush
			{
				// Start (0.5,0) and end (0.5,1) run the gradient from top to bottom through the
				// horizontal centre, with offsets measured along that line from 0 to 1.
				EndPoint=new global::Windows.Foundation.Point(0.5D,1D),
				StartPoint=new global::Windows.Foundation.Point(0.5D,0D),
				GradientStops=new global::Microsoft.UI.Xaml.Media.GradientStopCollection
				{
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						// The first two stops at offsets 0.388 and 0.398 are only 0.01 apart. The
						// colour therefore switches almost abruptly from 0xEBFFFF to 0xCAF5F8
						// about 39 percent of the way down, giving a visible edge.
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xEB,0xFF,0xFF),
						Offset=0.388D
					}
					,
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xCA,0xF5,0xF8),
						Offset=0.398D
					}
					,
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						// Stops at 0.791 and 0.801 form a second near-sharp step, from 0xD1F8FA
						// back to a lighter 0xEAFFFF, at about 80 percent of the height.
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xD1,0xF8,0xFA),
						Offset=0.791D
					}
					,
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xEA,0xFF,0xFF),
						Offset=0.801D
					}
					,
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						// This stop repeats the colour of the 0.801 stop, so the band from 0.801
						// to 0.99 is flat.
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xEA,0xFF,0xFF),
						Offset=0.99D
					}
					,
					new global::Microsoft.UI.Xaml.Media.GradientStop
					{
						// The final stop darkens to 0xA3B9CC over only the last 0.01 of the
						// height, shading the bottom edge. Every stop uses alpha 0xFF, so the
						// brush is fully opaque.
						Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xA3,0xB9,0xCC),
						Offset=1D
					}
				}
			}
			;
			return _zScope;
		}
		
		/// <summary>
		/// Returns a new opaque solid brush of colour 0xA4DFF2 on each call. The owner argument is
		/// not used.
		/// </summary>
		private object Get_9_2(object __ResourceOwner_562)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color=global::Microsoft.UI.ColorHelper.FromARGB(0xFF,0xA4,0xDF,0xF2)};
		}
		
		/// <summary>
		/// Builds a Style targeting Thumb. Like the scroll bar style, it forwards its owner to the
		/// Template setter so the nested template shares that owner.
		/// </summary>
		private object Get_9_3(object __ResourceOwner_563)
		{
			var _zScope=new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb));
			// Thumbs with this style are skipped during tab navigation.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,false));
			// Width and Height are both fixed at 5, so the thumb is a 5 by 5 handle unless a local
			// value overrides the style.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,5D));
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,5D));
			// The template is created lazily through a factory that builds the ResizerRDSC0 visual
			// tree for each owner it is given.
			_zScope.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_563,(__ResourceOwner_564)=>{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_564,__owner=>new global::Syncfusion.EvvaBex.Uno.__Resources._Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC0().Build(__owner));
			}
			));
			return _zScope;
		}
	}
    }
}
