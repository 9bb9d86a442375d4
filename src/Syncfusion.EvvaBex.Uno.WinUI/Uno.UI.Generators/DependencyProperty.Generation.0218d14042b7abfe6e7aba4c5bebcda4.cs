/*
 * Builds a small chart series visual tree, and the five holder classes here share the same body
 * except for parameter and lambda names. Each tree is an outer Grid holding a Grid named
 * PART_SeriesRootPanel, which holds a ChartSeriesPanel named seriesPanel and then a
 * ChartAdornmentPresenter named adornmentPresenter. Build creates a fresh NameScope for each call
 * and passes every element to the XamlApply helper with a callback. Each callback registers the
 * element's name in that scope, stores the element in a private property backed by an
 * ElementNameSubject, and then calls CreationComplete. After the tree exists, the scope is
 * attached to the root only if the root has none, and the holder is tied to the root. The classes
 * share no state with each other.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Each instance keeps only the elements of the last tree it built, because every Build call
	/// overwrites its three subjects through the property setters.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC31
	{
		/// <summary>
		/// Returns a new outer Grid on every call. Calling Build twice on one instance gives two
		/// independent trees, but the private properties then refer only to the second tree's
		/// elements.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_221)
		{
			// A new scope per call keeps these three names from clashing with names registered by
			// an earlier call on this instance or by another holder class.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Under C# initializer rules, the outer Grid is constructed and its initializers run
			// first, which builds and adds the inner Grid; only then is XamlApply called for the
			// outer Grid. So the XamlApply calls run innermost first: seriesPanel,
			// adornmentPresenter, PART_SeriesRootPanel, then the outer Grid.
			Microsoft.UI.Xaml.Controls.Grid n5 = ((global::Microsoft.UI.Xaml.Controls.Grid)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is the first initializer, so it is already true when the Children
				// collection is filled below.
				IsParsing = true,
				Children =
				{
					((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The same string is registered in the callback. If one is changed without
						// the other, lookups through nameScope disagree with the element's Name
						// property.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								// As the first child of PART_SeriesRootPanel, the panel sits
								// beneath the adornment presenter in drawing order.
								IsParsing = true,
								Name = "seriesPanel"
							}, (c121)=>{
								// This name becomes reachable through the root only if nameScope
								// is attached to it further down.
								nameScope.RegisterName("seriesPanel", c121);
								// Writes into _seriesPanelSubject through the setter rather than
								// into a plain field, so the subject holds this tree's panel.
								seriesPanel = c121;
								((Microsoft.UI.Xaml.FrameworkElement)c121).CreationComplete();
							}))),
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								// Added after seriesPanel, and no row or column is set here, so
								// both children share the Grid's single cell and this one is drawn
								// above the panel.
								IsParsing = true,
								Name = "adornmentPresenter"
							}, (c122)=>{
								// Registered in the same scope as seriesPanel, so the two names
								// must stay distinct within one tree.
								nameScope.RegisterName("adornmentPresenter", c122);
								// Overwrites whatever presenter an earlier Build call on this
								// instance stored.
								adornmentPresenter = c122;
								((Microsoft.UI.Xaml.FrameworkElement)c122).CreationComplete();
							})))
						}
					}, (c123)=>{
						// Because XamlApply for this Grid runs after its children's, its name is
						// registered after theirs.
						nameScope.RegisterName("PART_SeriesRootPanel", c123);
						// From here on, PART_SeriesRootPanel points at the Grid that now contains
						// the two elements above.
						PART_SeriesRootPanel = c123;
						((Microsoft.UI.Xaml.FrameworkElement)c123).CreationComplete();
					})))
				}
			}, (c124)=>{
				((Microsoft.UI.Xaml.FrameworkElement)c124).CreationComplete();
			})));
			// Typed as DependencyObject for the NameScope calls that follow.
			global::Microsoft.UI.Xaml.DependencyObject rootElement = n5;
			// A null root only arises if XamlApply returned null; Build then returns null with no
			// scope attached and no reference added.
			if (rootElement != null)
			{
				// A root that already carries a scope keeps it. The local scope is then left
				// unattached, so its three registrations cannot be found by name through the root,
				// although the properties were still set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					// Attaching the scope lets name lookups that start at the root reach the three
					// registered elements.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					// Records the root as the scope's owner, matching the attachment just made.
					nameScope.Owner = rootElement;
				}
				// Ties this holder to the root so the root keeps a reference to it, and with it
				// the subjects behind the three properties.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			// The root is returned whether or not the local scope was attached.
			return n5;
		}
		/// <summary>
		/// Reads and writes go through _seriesPanelSubject, so the value is whatever Build last
		/// stored there.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				// The cast through object gives null for an empty subject and throws
				// InvalidCastException if the subject holds another type. Before any Build call it
				// returns the fresh subject's content, not an element of a tree.
				return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)(this._seriesPanelSubject.ElementInstance));
			}
			
			set
			{
				// Only Build's callback writes here, once per call.
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backed by _adornmentPresenterSubject in the same way seriesPanel is backed by its own
		/// subject.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				// The cast throws InvalidCastException if something other than a
				// ChartAdornmentPresenter was put into the subject.
				return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)(this._adornmentPresenterSubject.ElementInstance));
			}
			
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// The inner Grid, not the outer root that Build returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				// Returns the inner Grid, while Build's result is its parent Grid.
				return ((global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)(this._PART_SeriesRootPanelSubject.ElementInstance));
			}
			
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Created with the instance so the setter can write to it during Build without a null
		/// check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// One subject per named element; the outer Grid has no name and no subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Same tree and wiring as the class above, with its own three subjects, so its instances share
	/// nothing with that class.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC32
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_222)
		{
			// A new scope per call, as in the other holders.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// XamlApply runs in the same order here: seriesPanel, adornmentPresenter, the inner
			// Grid, then the root.
			Microsoft.UI.Xaml.Controls.Grid n5 = ((global::Microsoft.UI.Xaml.Controls.Grid)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, (c125)=>{
								// The scope receives the panel before the setter below stores it.
								nameScope.RegisterName("seriesPanel", c125);
								seriesPanel = c125;
								((Microsoft.UI.Xaml.FrameworkElement)c125).CreationComplete();
							}))),
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, (c126)=>{
								// The presenter's name goes into the same per-call scope as the
								// panel's.
								nameScope.RegisterName("adornmentPresenter", c126);
								adornmentPresenter = c126;
								((Microsoft.UI.Xaml.FrameworkElement)c126).CreationComplete();
							})))
						}
					}, (c127)=>{
						// Registered after both children, because this Grid's XamlApply runs last
						// among the named elements.
						nameScope.RegisterName("PART_SeriesRootPanel", c127);
						PART_SeriesRootPanel = c127;
						((Microsoft.UI.Xaml.FrameworkElement)c127).CreationComplete();
					})))
				}
			}, (c128)=>{
				((Microsoft.UI.Xaml.FrameworkElement)c128).CreationComplete();
			})));
			global::Microsoft.UI.Xaml.DependencyObject rootElement = n5;
			if (rootElement != null)
			{
				// The local scope is attached only when the root has none; otherwise the root's
				// existing scope wins.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					nameScope.Owner = rootElement;
				}
				// Keeps this holder reachable from the returned root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			return n5;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				// Returns null or the last built panel; any other type in the subject throws on
				// the cast.
				return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)(this._seriesPanelSubject.ElementInstance));
			}
			
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)(this._adornmentPresenterSubject.ElementInstance));
			}
			
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)(this._PART_SeriesRootPanelSubject.ElementInstance));
			}
			
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Exists from construction, before Build's callbacks write into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Another holder with the same body; building from it gives a tree independent of the other
	/// classes' trees.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC33
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_223)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The inner elements are created inside the outer Grid's initializer, so the outer
			// XamlApply call comes after all of theirs.
			Microsoft.UI.Xaml.Controls.Grid n5 = ((global::Microsoft.UI.Xaml.Controls.Grid)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, (c129)=>{
								// This name is visible from the root only if the scope is attached
								// below.
								nameScope.RegisterName("seriesPanel", c129);
								seriesPanel = c129;
								((Microsoft.UI.Xaml.FrameworkElement)c129).CreationComplete();
							}))),
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, (c130)=>{
								nameScope.RegisterName("adornmentPresenter", c130);
								// Replaces any presenter stored by an earlier call on this
								// instance.
								adornmentPresenter = c130;
								((Microsoft.UI.Xaml.FrameworkElement)c130).CreationComplete();
							})))
						}
					}, (c131)=>{
						nameScope.RegisterName("PART_SeriesRootPanel", c131);
						// Stored only after both children have been added to this Grid.
						PART_SeriesRootPanel = c131;
						((Microsoft.UI.Xaml.FrameworkElement)c131).CreationComplete();
					})))
				}
			}, (c132)=>{
				((Microsoft.UI.Xaml.FrameworkElement)c132).CreationComplete();
			})));
			global::Microsoft.UI.Xaml.DependencyObject rootElement = n5;
			if (rootElement != null)
			{
				// If a scope is already present on the root, the registrations made above stay
				// unreachable through it.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					nameScope.Owner = rootElement;
				}
				// The root then holds a reference to this holder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			return n5;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)(this._seriesPanelSubject.ElementInstance));
			}
			
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				// Throws InvalidCastException if the subject holds anything other than a
				// ChartAdornmentPresenter or null.
				return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)(this._adornmentPresenterSubject.ElementInstance));
			}
			
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)(this._PART_SeriesRootPanelSubject.ElementInstance));
			}
			
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Same tree layout again: the outer Grid, then PART_SeriesRootPanel, then seriesPanel and
	/// adornmentPresenter in that order.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC34
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_224)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// XamlApply ordering matches the other Build bodies, with the innermost elements
			// first.
			Microsoft.UI.Xaml.Controls.Grid n5 = ((global::Microsoft.UI.Xaml.Controls.Grid)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, (c133)=>{
								nameScope.RegisterName("seriesPanel", c133);
								// The setter writes into _seriesPanelSubject, so a second Build
								// call drops the first panel from this instance.
								seriesPanel = c133;
								((Microsoft.UI.Xaml.FrameworkElement)c133).CreationComplete();
							}))),
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, (c134)=>{
								nameScope.RegisterName("adornmentPresenter", c134);
								// Runs before CreationComplete is called on this element.
								adornmentPresenter = c134;
								((Microsoft.UI.Xaml.FrameworkElement)c134).CreationComplete();
							})))
						}
					}, (c135)=>{
						nameScope.RegisterName("PART_SeriesRootPanel", c135);
						// Points at the inner Grid, not at the returned root.
						PART_SeriesRootPanel = c135;
						((Microsoft.UI.Xaml.FrameworkElement)c135).CreationComplete();
					})))
				}
			}, (c136)=>{
				((Microsoft.UI.Xaml.FrameworkElement)c136).CreationComplete();
			})));
			global::Microsoft.UI.Xaml.DependencyObject rootElement = n5;
			if (rootElement != null)
			{
				// Attaches the scope only when the root has none.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					nameScope.Owner = rootElement;
				}
				// Ties the holder's lifetime to the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			return n5;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)(this._seriesPanelSubject.ElementInstance));
			}
			
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)(this._adornmentPresenterSubject.ElementInstance));
			}
			
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				// The cast throws if the subject holds a non-Grid; it returns null if the subject
				// is empty.
				return ((global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)(this._PART_SeriesRootPanelSubject.ElementInstance));
			}
			
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Same layout and wiring as the preceding holders, with independent state.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC35
	{
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_225)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The outer Grid's XamlApply runs only after the whole Children initializer, including
			// both nested elements, has finished.
			Microsoft.UI.Xaml.Controls.Grid n5 = ((global::Microsoft.UI.Xaml.Controls.Grid)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, (c137)=>{
								nameScope.RegisterName("seriesPanel", c137);
								// Registration comes first, then the property write, then
								// CreationComplete, so the scope already holds the panel when the
								// subject receives it.
								seriesPanel = c137;
								((Microsoft.UI.Xaml.FrameworkElement)c137).CreationComplete();
							}))),
							((global::Microsoft.UI.Xaml.UIElement)(global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, (c138)=>{
								nameScope.RegisterName("adornmentPresenter", c138);
								// Later in Children than the panel, so it is drawn above it in the
								// shared cell.
								adornmentPresenter = c138;
								((Microsoft.UI.Xaml.FrameworkElement)c138).CreationComplete();
							})))
						}
					}, (c139)=>{
						nameScope.RegisterName("PART_SeriesRootPanel", c139);
						// The inner Grid's callback runs after both child callbacks.
						PART_SeriesRootPanel = c139;
						((Microsoft.UI.Xaml.FrameworkElement)c139).CreationComplete();
					})))
				}
			}, (c140)=>{
				((Microsoft.UI.Xaml.FrameworkElement)c140).CreationComplete();
			})));
			global::Microsoft.UI.Xaml.DependencyObject rootElement = n5;
			// Null only if XamlApply returned null, in which case the method returns null with no
			// setup done.
			if (rootElement != null)
			{
				// A root that already has a scope keeps it, and the local one is then discarded.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					nameScope.Owner = rootElement;
				}
				// Keeps this holder, and the subjects behind its properties, reachable through the
				// root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			// Returns the outer Grid, the parent of PART_SeriesRootPanel.
			return n5;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(global::System.Object)(this._seriesPanelSubject.ElementInstance));
			}
			
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(global::System.Object)(this._adornmentPresenterSubject.ElementInstance));
			}
			
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)(global::System.Object)(this._PART_SeriesRootPanelSubject.ElementInstance));
			}
			
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Written only by Build's callback for the inner Grid; it is never cleared here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
