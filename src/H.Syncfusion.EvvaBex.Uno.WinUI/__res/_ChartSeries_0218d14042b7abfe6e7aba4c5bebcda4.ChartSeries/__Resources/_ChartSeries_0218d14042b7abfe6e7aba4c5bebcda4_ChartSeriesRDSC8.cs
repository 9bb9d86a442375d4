/*
 * Returns the outer Grid of a freshly built tree. That Grid contains a Grid named
 * PART_SeriesRootPanel, which in turn contains a ChartSeriesPanel named seriesPanel and a
 * ChartAdornmentPresenter named adornmentPresenter. Every element is made with IsParsing set and
 * run through the XamlApply helper with a handler. The handlers of the named parts register each
 * name in a NameScope created for this call, write the element into the matching
 * ElementNameSubject-backed property and call CreationComplete. The scope is attached to the root
 * only when the root has none.
 */
#pragma warning disable CS0105, CS0109, CS0114, CS0108

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC8
	{
		/// <summary>
		/// Both accessors go through _seriesPanelSubject.ElementInstance. Reading throws
		/// InvalidCastException if that subject holds a non-ChartSeriesPanel value.
		/// </summary>
		private Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
			}
			set
			{
				_seriesPanelSubject.ElementInstance = value;
			}
		}
		private Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
			}
			set
			{
				_adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
			}
			set
			{
				_PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created with the instance and rewritten on every Build, so after
		/// repeated calls they refer only to the latest tree.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject =
			new Microsoft.UI.Xaml.Data.ElementNameSubject();
		public Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_198
)
		{
			// A new scope is made on each call. Whether its names are reachable from the root
			// depends on the check after the tree is built.
			var __nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Controls.Grid __rootInstance = null;
			// Because argument expressions are evaluated before a call, the children's XamlApply
			// calls complete inside each parent's initializer before that parent is applied,
			// innermost first.
			__rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
				new Microsoft.UI.Xaml.Controls.Grid() 
				{
					IsParsing = true,
					
							Children =
							{
								global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
									new Microsoft.UI.Xaml.Controls.Grid()
									{
										IsParsing = true,
										Name = "PART_SeriesRootPanel",
										Children =
										{
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
												new Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
												{
													IsParsing = true,
													Name = "seriesPanel",
												},
												new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((Syncfusion.UI.Xaml.Charts.ChartSeriesPanel panel) =>
												{
													// The name is registered and the panel stored before
													// CreationComplete is called on it.
													__nameScope.RegisterName("seriesPanel", panel);
													seriesPanel = panel;
													panel.CreationComplete();
												})
											),
											global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
												new Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
												{
													IsParsing = true,
													Name = "adornmentPresenter",
												},
												new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter presenter) =>
												{
													__nameScope.RegisterName("adornmentPresenter", presenter);
													adornmentPresenter = presenter;
													presenter.CreationComplete();
												})
											)
										}
									},
									new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((Microsoft.UI.Xaml.Controls.Grid rootPanel) =>
									{
										// Uses the same string as this Grid's Name, keeping the
										// scope entry and the element name in step.
										__nameScope.RegisterName("PART_SeriesRootPanel", rootPanel);
										PART_SeriesRootPanel = rootPanel;
										rootPanel.CreationComplete();
									})
								)
							}
				},
				new global::Syncfusion.EvvaBex.Uno.__Resources.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((Microsoft.UI.Xaml.Controls.Grid root) =>
				{
					// The root is unnamed, so its handler registers nothing and only calls
					// CreationComplete.
					root.CreationComplete();
				})
			);
			// Since Grid is a DependencyObject, this is null only when the helper returned null,
			// and then both steps below are skipped.
			global::Microsoft.UI.Xaml.DependencyObject rootInstance_Experimental  = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			
			
			if(rootInstance_Experimental != null)
			{					
				// The local scope is installed only if the root lacks one. Otherwise the three
				// registered names stay in a scope the root does not use.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance_Experimental) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance_Experimental, __nameScope);
					__nameScope.Owner = rootInstance_Experimental;
				}
				// Binds this builder, the owner of the named-part subjects, to the returned root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance_Experimental, this);
			}
			return __rootInstance;
		}
	}
}

#pragma warning restore CS0105, CS0109, CS0114, CS0108
