using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.Runtime.CompilerServices;
#if __ANDROID__ || __IOS__ || WINDOWS_UWP || IS_UNIT_TESTS || __FAKE_REFERENCE__
using Uno.Disposables;
#endif
#if XAMARIN
#endif
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC11
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_201)
		{
			var nameScope=new global::Microsoft.UI.Xaml.NameScope();
			var root = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children=
				{
					
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Name="PART_SeriesRootPanel",
						Children=
						{
							
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing=true,
								Name="seriesPanel"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c41)=>{nameScope.RegisterName("seriesPanel", (object)c41); seriesPanel=c41; c41.CreationComplete();})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing=true,
								Name="adornmentPresenter"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c42)=>{nameScope.RegisterName("adornmentPresenter", (object)c42); adornmentPresenter=c42; c42.CreationComplete();}))
						}	
					}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c43)=>{nameScope.RegisterName("PART_SeriesRootPanel", (object)c43); PART_SeriesRootPanel=c43; c43.CreationComplete();}))
				}	
			}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c44)=>{c44.CreationComplete();}));
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }set{_seriesPanelSubject.ElementInstance=value;		}}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }set{_adornmentPresenterSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel{get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }set{_PART_SeriesRootPanelSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC12
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_202)
		{
			var nameScope=new global::Microsoft.UI.Xaml.NameScope();
			var root = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children=
				{
					
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Name="PART_SeriesRootPanel",
						Children=
						{
							
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing=true,
								Name="seriesPanel"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c45)=>{nameScope.RegisterName("seriesPanel", (object)c45); seriesPanel=c45; c45.CreationComplete();})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing=true,
								Name="adornmentPresenter"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c46)=>{nameScope.RegisterName("adornmentPresenter", (object)c46); adornmentPresenter=c46; c46.CreationComplete();}))
						}	
					}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c47)=>{nameScope.RegisterName("PART_SeriesRootPanel", (object)c47); PART_SeriesRootPanel=c47; c47.CreationComplete();}))
				}	
			}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c48)=>{c48.CreationComplete();}));
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }set{_seriesPanelSubject.ElementInstance=value;		}}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }set{_adornmentPresenterSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel{get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }set{_PART_SeriesRootPanelSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC13
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_203)
		{
			var nameScope=new global::Microsoft.UI.Xaml.NameScope();
			var root = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children=
				{
					
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Name="PART_SeriesRootPanel",
						Children=
						{
							
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing=true,
								Name="seriesPanel"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c49)=>{nameScope.RegisterName("seriesPanel", (object)c49); seriesPanel=c49; c49.CreationComplete();})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing=true,
								Name="adornmentPresenter"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c50)=>{nameScope.RegisterName("adornmentPresenter", (object)c50); adornmentPresenter=c50; c50.CreationComplete();}))
						}	
					}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c51)=>{nameScope.RegisterName("PART_SeriesRootPanel", (object)c51); PART_SeriesRootPanel=c51; c51.CreationComplete();}))
				}	
			}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c52)=>{c52.CreationComplete();}));
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }set{_seriesPanelSubject.ElementInstance=value;		}}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }set{_adornmentPresenterSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel{get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }set{_PART_SeriesRootPanelSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC14
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_204)
		{
			var nameScope=new global::Microsoft.UI.Xaml.NameScope();
			var root = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children=
				{
					
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Name="PART_SeriesRootPanel",
						Children=
						{
							
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing=true,
								Name="seriesPanel"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c53)=>{nameScope.RegisterName("seriesPanel", (object)c53); seriesPanel=c53; c53.CreationComplete();})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing=true,
								Name="adornmentPresenter"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c54)=>{nameScope.RegisterName("adornmentPresenter", (object)c54); adornmentPresenter=c54; c54.CreationComplete();}))
						}	
					}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c55)=>{nameScope.RegisterName("PART_SeriesRootPanel", (object)c55); PART_SeriesRootPanel=c55; c55.CreationComplete();}))
				}	
			}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c56)=>{c56.CreationComplete();}));
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }set{_seriesPanelSubject.ElementInstance=value;		}}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }set{_adornmentPresenterSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel{get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }set{_PART_SeriesRootPanelSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC15
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_205)
		{
			var nameScope=new global::Microsoft.UI.Xaml.NameScope();
			var root = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Children=
				{
					
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Name="PART_SeriesRootPanel",
						Children=
						{
							
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing=true,
								Name="seriesPanel"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c57)=>{nameScope.RegisterName("seriesPanel", (object)c57); seriesPanel=c57; c57.CreationComplete();})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing=true,
								Name="adornmentPresenter"
							}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c58)=>{nameScope.RegisterName("adornmentPresenter", (object)c58); adornmentPresenter=c58; c58.CreationComplete();}))
						}	
					}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c59)=>{nameScope.RegisterName("PART_SeriesRootPanel", (object)c59); PART_SeriesRootPanel=c59; c59.CreationComplete();}))
				}	
			}	,new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c60)=>{c60.CreationComplete();}));
			global::Microsoft.UI.Xaml.DependencyObject owner = root;
			if (owner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
					nameScope.Owner = owner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return root;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }set{_seriesPanelSubject.ElementInstance=value;		}}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter{get{ return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }set{_adornmentPresenterSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel{get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }set{_PART_SeriesRootPanelSubject.ElementInstance=value;		}}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
