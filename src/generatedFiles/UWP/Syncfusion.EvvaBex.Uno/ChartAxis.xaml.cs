/*
 * Builds the visual tree for a chart axis template and returns its root Grid. That Grid holds a
 * Border, which is bound to the templated parent's background and border settings. The Border
 * wraps a ChartCartesianAxisPanel that contains a header, three canvases and a resizable bar.
 * Build registers every named element in one shared NameScope and stores each one through a
 * subject- or holder-backed property. Three lazily built visual states use CreateStyleStoryboard
 * and SetResizableBarTarget to swap the bar's style and scroll-button visibility. A Loading
 * handler then refreshes the resource bindings of the bar and of the three style key frames.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Syncfusion.UI.Xaml.Charts;
using Windows.Foundation;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Each instance keeps the named parts of one built tree in its subject and holder fields, so
	/// the state lambdas and the Loading handler created in Build read back the objects that Build
	/// stored.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC31
	{
		/// <summary>
		/// Builds the tree bottom-up: each child is finished with CreationComplete before it is
		/// added to its parent, and the states are attached before the root itself is completed.
		/// </summary>
		public UIElement Build(object __ResourceOwner_89)
		{
			// This single scope receives every registered name and is passed to each style key
			// frame. If the root has no scope yet, the scope is also attached to the root at the
			// end of Build.
			var nameScope65 = new NameScope();

			// An origin of (0.5, 0.5) makes any render transform on the header, such as a
			// rotation, pivot around the header's centre rather than its top-left corner.
			var headerContentControl = new ContentControl() { IsParsing = true, Name = "headerContent", RenderTransformOrigin = new Point(0.5, 0.5) };
			nameScope65.RegisterName("headerContent", headerContentControl);
			// Assigning the property stores the control in _headerContentSubject, which is how the
			// other named parts are reached later.
			this.headerContent = headerContentControl;
			((UIElement)headerContentControl).SetBinding(ContentControl.ContentProperty, new Binding() { Path = "Header", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
			((UIElement)headerContentControl).SetBinding(ContentControl.ContentTemplateProperty, new Binding() { Path = "HeaderTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
			// CreationComplete is called only after the name, both bindings and the subject are
			// set, and it closes the IsParsing phase opened in the initializer.
			headerContentControl.CreationComplete();

			var multiLevelLabelsCanvas = new Canvas() { IsParsing = true, Name = "axisMultiLevelLabelsPanels" };
			nameScope65.RegisterName("axisMultiLevelLabelsPanels", multiLevelLabelsCanvas);
			this.axisMultiLevelLabelsPanels = multiLevelLabelsCanvas;
			multiLevelLabelsCanvas.CreationComplete();

			var labelsCanvas = new Canvas() { IsParsing = true, Name = "axisLabelsPanel" };
			nameScope65.RegisterName("axisLabelsPanel", labelsCanvas);
			this.axisLabelsPanel = labelsCanvas;
			labelsCanvas.CreationComplete();

			var elementCanvas = new Canvas() { IsParsing = true, Name = "axisElementPanel" };
			nameScope65.RegisterName("axisElementPanel", elementCanvas);
			this.axisElementPanel = elementCanvas;
			elementCanvas.CreationComplete();

			// The bar starts with collapsed scroll buttons, which matches the TouchModeStyle state
			// before any state is applied.
			var resizableBar = new EvvaBexResizableBar() { IsParsing = true, Name = "evvabexResizableBar", Background = SolidColorBrushHelper.Transparent, ScrollButtonVisibility = Visibility.Collapsed };
			nameScope65.RegisterName("evvabexResizableBar", resizableBar);
			this.evvabexResizableBar = resizableBar;
			// The bar's initial style is looked up under the same key that the TouchModeStyle
			// storyboard applies, so the bar starts out looking like touch mode.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(resizableBar, FrameworkElement.StyleProperty, "sfResizableBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
			// The bar is also kept in a component holder so that the Loading handler can refresh
			// its resource bindings.
			this._component_0 = resizableBar;
			resizableBar.CreationComplete();

			// Children are added in this order, and a panel draws later children above earlier
			// ones, so the resizable bar is drawn on top of the header and canvases.
			var cartesianAxisPanel = new ChartCartesianAxisPanel() { IsParsing = true, Name = "axisPanel", Background = SolidColorBrushHelper.Transparent };
			cartesianAxisPanel.Children.Add(headerContentControl);
			cartesianAxisPanel.Children.Add(multiLevelLabelsCanvas);
			cartesianAxisPanel.Children.Add(labelsCanvas);
			cartesianAxisPanel.Children.Add(elementCanvas);
			cartesianAxisPanel.Children.Add(resizableBar);
			nameScope65.RegisterName("axisPanel", cartesianAxisPanel);
			this.axisPanel = cartesianAxisPanel;
			cartesianAxisPanel.CreationComplete();

			// Both alignments stretch the border to fill the root Grid; its background, brush and
			// thickness follow the templated parent through the bindings below.
			var border = new Border() { IsParsing = true, HorizontalAlignment = HorizontalAlignment.Stretch, VerticalAlignment = VerticalAlignment.Stretch, Child = cartesianAxisPanel };
			((UIElement)border).SetBinding(FrameworkElement.BackgroundProperty, new Binding() { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
			((UIElement)border).SetBinding(Border.BorderBrushProperty, new Binding() { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
			((UIElement)border).SetBinding(Border.BorderThicknessProperty, new Binding() { Path = "BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
			border.CreationComplete();

			// The root Grid is what Build returns, and it is also where the visual state groups
			// are attached.
			var _component_6596294 = new Grid() { IsParsing = true };
			_component_6596294.Children.Add(border);

			// The three states in this group are mutually exclusive, so entering one replaces the
			// bar style and visibility set by another.
			var styleModeGroup = new VisualStateGroup() { Name = "StyleMode" };

			var commonStyleState = new VisualState() { Name = "CommonStyle" };
			nameScope65.RegisterName("CommonStyle", commonStyleState);
			this.CommonStyle = commonStyleState;
			// The storyboard is created only when the state is first needed. The lambda captures
			// nameScope65 and this instance, so it works after Build has returned.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(commonStyleState, () =>
			{
				commonStyleState.Name = "CommonStyle";
				// Desktop mode uses the desktop style key and shows the scroll buttons; the style
				// key frame is stored in _component_1.
				commonStyleState.Storyboard = CreateStyleStoryboard(nameScope65, "sfResizableBarDesktopStyle", Visibility.Visible, frame => this._component_1 = frame);
			});
			styleModeGroup.States.Add(commonStyleState);

			var touchModeStyleState = new VisualState() { Name = "TouchModeStyle" };
			nameScope65.RegisterName("TouchModeStyle", touchModeStyleState);
			this.TouchModeStyle = touchModeStyleState;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(touchModeStyleState, () =>
			{
				touchModeStyleState.Name = "TouchModeStyle";
				// Touch mode uses the base style key and hides the scroll buttons; its key frame
				// goes into _component_2.
				touchModeStyleState.Storyboard = CreateStyleStoryboard(nameScope65, "sfResizableBarStyle", Visibility.Collapsed, frame => this._component_2 = frame);
			});
			styleModeGroup.States.Add(touchModeStyleState);

			var opposedTouchModeStyleState = new VisualState() { Name = "OpposedTouchModeStyle" };
			nameScope65.RegisterName("OpposedTouchModeStyle", opposedTouchModeStyleState);
			this.OpposedTouchModeStyle = opposedTouchModeStyleState;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(opposedTouchModeStyleState, () =>
			{
				opposedTouchModeStyleState.Name = "OpposedTouchModeStyle";
				// Opposed touch mode differs from touch mode only in its style key; its key frame
				// goes into _component_3.
				opposedTouchModeStyleState.Storyboard = CreateStyleStoryboard(nameScope65, "sfResizableBarStyleOpposed", Visibility.Collapsed, frame => this._component_3 = frame);
			});
			styleModeGroup.States.Add(opposedTouchModeStyleState);

			nameScope65.RegisterName("StyleMode", styleModeGroup);
			this.StyleMode = styleModeGroup;

			VisualStateManager.SetVisualStateGroups(_component_6596294, new[] { styleModeGroup });
			_component_6596294.CreationComplete();

			if(_component_6596294 is Microsoft.UI.Xaml.FrameworkElement _frameworkElement3087875162)
			{
				// At load time this refreshes the resource-bound values on the bar and on the
				// three style key frames, so their style keys are resolved again at that point.
				_frameworkElement3087875162.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				};
			}
			// Set parent and NameScope.Owner for root object of the resource so that GetTemplateRoot() can find it.
			if(_component_6596294 is Microsoft.UI.Xaml.DependencyObject dependencyObject_component_6596294)
			{
				// An existing scope on the root is never replaced, and Owner is set only when this
				// scope is attached.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject_component_6596294) is null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject_component_6596294, nameScope65);
					nameScope65.Owner = dependencyObject_component_6596294;
				}
				// Links this instance to the root object, so the holders and subjects used by the
				// lambdas and the handler stay tied to the returned tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_component_6596294, this);
			}
			return _component_6596294;
		}

		/// <summary>
		/// Makes a storyboard with two key frames at time zero, so both values apply at the moment
		/// the state is entered. For example, CommonStyle passes "sfResizableBarDesktopStyle" and
		/// Visible. The bar then takes that style, and its scroll buttons appear at once.
		/// </summary>
		private Storyboard CreateStyleStoryboard(NameScope nameScope, string styleKey, Visibility scrollButtonVisibility, Action<DiscreteObjectKeyFrame> registerStyleFrame)
		{
			var storyboard = new Storyboard();

			var styleAnimation = new ObjectAnimationUsingKeyFrames();
			var styleFrame = new DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0L) };
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(styleFrame, ObjectKeyFrame.ValueProperty, styleKey, isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
			// The callback hands the style frame to the caller, which stores it in its holder so
			// the Loading handler can refresh it.
			registerStyleFrame(styleFrame);
			// The frame shares the template's name scope, so its resource value is resolved in the
			// same scope as the named parts.
			NameScope.SetNameScope(styleFrame, nameScope);
			styleAnimation.KeyFrames.Add(styleFrame);
			// The qualified path targets the bar's Style property; the second animation targets
			// the bar's own ScrollButtonVisibility property.
			SetResizableBarTarget(styleAnimation, "(Microsoft.UI.Xaml:FrameworkElement.Style)");
			storyboard.Children.Add(styleAnimation);

			var visibilityAnimation = new ObjectAnimationUsingKeyFrames();
			visibilityAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0L), Value = scrollButtonVisibility });
			SetResizableBarTarget(visibilityAnimation, "ScrollButtonVisibility");
			storyboard.Children.Add(visibilityAnimation);

			return storyboard;
		}

		/// <summary>
		/// Sets both a target name and a direct target. The direct target is read from
		/// _evvabexResizableBarSubject, which Build fills before any state can be entered.
		/// </summary>
		private void SetResizableBarTarget(Timeline animation, string targetProperty)
		{
			Storyboard.SetTargetName(animation, "evvabexResizableBar");
			Storyboard.SetTarget(animation, _evvabexResizableBarSubject);
			Storyboard.SetTargetProperty(animation, targetProperty);
		}

		/// <summary>
		/// Holder-backed properties cast the stored instance back to its concrete type; each setter
		/// replaces whatever the holder held.
		/// </summary>
		Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar _component_0 
		{
			get => (Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// Subject-backed properties store each named part in an ElementNameSubject. Storyboard
		/// targeting, for example, reads the bar from its subject rather than from this property.
		/// </summary>
		Microsoft.UI.Xaml.Controls.ContentControl headerContent 
		{
			get => (Microsoft.UI.Xaml.Controls.ContentControl)_headerContentSubject.ElementInstance;
			set => _headerContentSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.Controls.Canvas axisMultiLevelLabelsPanels 
		{
			get => (Microsoft.UI.Xaml.Controls.Canvas)_axisMultiLevelLabelsPanelsSubject.ElementInstance;
			set => _axisMultiLevelLabelsPanelsSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.Controls.Canvas axisLabelsPanel 
		{
			get => (Microsoft.UI.Xaml.Controls.Canvas)_axisLabelsPanelSubject.ElementInstance;
			set => _axisLabelsPanelSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.Controls.Canvas axisElementPanel 
		{
			get => (Microsoft.UI.Xaml.Controls.Canvas)_axisElementPanelSubject.ElementInstance;
			set => _axisElementPanelSubject.ElementInstance = value;
		}
		Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar evvabexResizableBar 
		{
			get => (Syncfusion.UI.Xaml.Charts.EvvaBexResizableBar)_evvabexResizableBarSubject.ElementInstance;
			set => _evvabexResizableBarSubject.ElementInstance = value;
		}
		Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel axisPanel 
		{
			get => (Syncfusion.UI.Xaml.Charts.ChartCartesianAxisPanel)_axisPanelSubject.ElementInstance;
			set => _axisPanelSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.VisualState CommonStyle 
		{
			get => (Microsoft.UI.Xaml.VisualState)_CommonStyleSubject.ElementInstance;
			set => _CommonStyleSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.VisualState TouchModeStyle 
		{
			get => (Microsoft.UI.Xaml.VisualState)_TouchModeStyleSubject.ElementInstance;
			set => _TouchModeStyleSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.VisualState OpposedTouchModeStyle 
		{
			get => (Microsoft.UI.Xaml.VisualState)_OpposedTouchModeStyleSubject.ElementInstance;
			set => _OpposedTouchModeStyleSubject.ElementInstance = value;
		}
		Microsoft.UI.Xaml.VisualStateGroup StyleMode 
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_StyleModeSubject.ElementInstance;
			set => _StyleModeSubject.ElementInstance = value;
		}
		/// <summary>
		/// One holder for the bar and one for each state's style key frame, read by the Loading
		/// handler.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per name registered in nameScope65; each is filled when Build assigns the
		/// matching property.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _headerContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _axisMultiLevelLabelsPanelsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _axisLabelsPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _axisElementPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _evvabexResizableBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _axisPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStyleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TouchModeStyleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _OpposedTouchModeStyleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _StyleModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
