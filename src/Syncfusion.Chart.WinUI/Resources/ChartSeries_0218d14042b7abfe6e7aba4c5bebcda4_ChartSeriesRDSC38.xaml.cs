/*
 * Returns an unnamed Grid containing a Grid named PART_SeriesRootPanel, whose children are a
 * ChartSeriesPanel and then a ChartAdornmentPresenter. Each element starts with IsParsing set and
 * is given to the apply helper along with a callback. For the three named elements, the callback
 * registers the name in a NameScope local to Build, saves the element in a private property backed
 * by an ElementNameSubject and calls CreationComplete. When construction ends, the local scope
 * becomes the root's scope only if the root has none, and this builder instance is passed to the
 * helper together with the root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Windows.UI;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0067 // The event is never used

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_228)
		{
			// Registrations land in this local scope first because the root object does not exist
			// yet while its children are being built.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38Result;
			// The callback for the outer Grid neither registers a name nor stores the Grid; it
			// only calls CreationComplete.
			var __rootInstance = _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38Result = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// The Children collection initializer is evaluated before this root's helper call,
				// so the inner elements reach the helper first.
				IsParsing = true,
				Children =
				{
					(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel",
							}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel c149)
							{
								// Keep this string equal to the element's Name above; otherwise
								// the scope holds the element under a different name.
								nameScope.RegisterName("seriesPanel", c149);
								this.seriesPanel = c149;
								((global::Microsoft.UI.Xaml.FrameworkElement)c149).CreationComplete();


							}),
							(global::Microsoft.UI.Xaml.UIElement)ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter",
							}, delegate(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter c150)
							{
								nameScope.RegisterName("adornmentPresenter", c150);
								this.adornmentPresenter = c150;
								((global::Microsoft.UI.Xaml.FrameworkElement)c150).CreationComplete();


							}),
						},

					}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c151)
					{
						nameScope.RegisterName("PART_SeriesRootPanel", c151);
						this.PART_SeriesRootPanel = c151;
						((global::Microsoft.UI.Xaml.FrameworkElement)c151).CreationComplete();


					}),
				},

			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c152)
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)c152).CreationComplete();


			});
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// An existing scope on the root is not replaced, so in that case the names
				// registered during this call are not added to the root's scope here.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			// This is the Grid produced by the outermost helper call.
			return _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38Result;
			
		}

		#region Subject definitions

		/// <summary>
		/// The property is backed by the subject's ElementInstance, and the getter casts that value
		/// back to the panel type.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get { return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance; }
			set { _seriesPanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Because the field initialiser runs at construction, the subject exists before any
		/// callback assigns the panel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get { return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance; }
			set { _adornmentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance; }
			set { _PART_SeriesRootPanelSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


		#endregion
	}
}
