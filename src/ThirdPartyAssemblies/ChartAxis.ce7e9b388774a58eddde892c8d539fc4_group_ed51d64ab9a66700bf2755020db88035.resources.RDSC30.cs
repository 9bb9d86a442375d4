/*
 * Holds the named elements of a XAML control template made of thumbs, repeat buttons, content
 * controls, grids and visual states, and sets up each element as the template creates it. Each
 * Apply method in TemplateScope takes a newly created element, registers it by name in the scope's
 * nameScope, and stores it in the shared namedParts instance. It then assigns grid column,
 * bindings to the templated parent and a template resource as needed, and calls CreationComplete
 * last. Named properties keep their element in an ElementNameSubject and numbered _component_N
 * properties keep theirs in a ComponentHolder, so one element can be reached both ways. Both
 * nameScope and namedParts must be set before any Apply method runs, because every one of them
 * dereferences both.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI;
using Uno.UI;
using Uno.UI.Xaml;

namespace Syncfusion.EvvaBex.Uno.__Resources {
	/// <summary>
	/// GeneratedClassInfo
	/// </summary>
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30 {
		/// <summary>
		/// Generated Type: _component_3
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3 {
			// Reads whatever _component_3_Holder currently keeps and casts it to Thumb, so a
			// non-Thumb instance in the holder would make this getter throw InvalidCastException;
			// ApplyHorizontalThumbHand2 stores a Thumb here, which keeps the cast valid.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance; }
			// Writes straight into the holder, so the property and _component_3_Holder always
			// refer to the same stored instance.
			set { _component_3_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_4
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_4 {
			// Same pattern as _component_3 but typed RepeatButton; ApplyHorizontalLargeIncrease
			// stores c314 here, and the declared type of each numbered property has to match what
			// is stored or reads fail at the cast.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_5
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5 {
			// Typed RepeatButton like _component_4; the getter cast only succeeds if the holder
			// contains a RepeatButton.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_6
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6 {
			// Thumb-typed numbered part; reads and writes pass through _component_6_Holder without
			// any further logic.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_7
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7 {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_8
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_8 {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: _component_9
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_9 {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalSmallDecrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease {
			// Named parts go through an ElementNameSubject rather than a ComponentHolder; the
			// getter casts ElementInstance back to RepeatButton, so it returns whatever
			// ApplyHorizontalSmallDecrease last stored.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance; }
			// Assigning replaces the subject's ElementInstance, which is how
			// ApplyHorizontalSmallDecrease publishes c303 so that it can be found by name.
			set { _HorizontalSmallDecreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalLargeDecrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease {
			// Set by ApplyHorizontalLargeDecrease, which also puts the same button in
			// _component_0_Holder.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance; }
			set { _HorizontalLargeDecreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalNearHandContent
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentControl HorizontalNearHandContent {
			// Set by ApplyHorizontalNearHandContent, which does nothing else to the content
			// control besides naming it.
			get { return (Microsoft.UI.Xaml.Controls.ContentControl)_HorizontalNearHandContentSubject.ElementInstance; }
			set { _HorizontalNearHandContentSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalThumbHand1
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand1 {
			// Set by ApplyHorizontalThumbHand1; the same Thumb is also kept in
			// _component_1_Holder.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand1Subject.ElementInstance; }
			set { _HorizontalThumbHand1Subject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalThumb
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb {
			// Set by ApplyHorizontalThumb; the same Thumb is also kept in _component_2_Holder.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; }
			set { _HorizontalThumbSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalFarHandContent
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentControl HorizontalFarHandContent {
			get { return (Microsoft.UI.Xaml.Controls.ContentControl)_HorizontalFarHandContentSubject.ElementInstance; }
			set { _HorizontalFarHandContentSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalThumbHand2
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand2 {
			// Set by ApplyHorizontalThumbHand2; after that call this property and _component_3
			// return the same Thumb.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbHand2Subject.ElementInstance; }
			set { _HorizontalThumbHand2Subject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalLargeIncrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease {
			// Set by ApplyHorizontalLargeIncrease; after that call this property and _component_4
			// return the same RepeatButton.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance; }
			set { _HorizontalLargeIncreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalSmallIncrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance; }
			set { _HorizontalSmallIncreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: HorizontalRoot
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid HorizontalRoot {
			// Grid-typed named part; the cast fails if a non-Grid element is stored in its
			// subject.
			get { return (Microsoft.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance; }
			set { _HorizontalRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalSmallDecrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease {
			// The vertical parts mirror the horizontal ones, and each has its own subject field,
			// so a horizontal and a vertical element never share storage.
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance; }
			set { _VerticalSmallDecreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalLargeDecrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance; }
			set { _VerticalLargeDecreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalNearHandContent
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentControl VerticalNearHandContent {
			get { return (Microsoft.UI.Xaml.Controls.ContentControl)_VerticalNearHandContentSubject.ElementInstance; }
			set { _VerticalNearHandContentSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalThumbHand1
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand1 {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand1Subject.ElementInstance; }
			set { _VerticalThumbHand1Subject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalThumb
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance; }
			set { _VerticalThumbSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalFarHandContent
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentControl VerticalFarHandContent {
			get { return (Microsoft.UI.Xaml.Controls.ContentControl)_VerticalFarHandContentSubject.ElementInstance; }
			set { _VerticalFarHandContentSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalThumbHand2
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand2 {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbHand2Subject.ElementInstance; }
			set { _VerticalThumbHand2Subject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalLargeIncrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance; }
			set { _VerticalLargeIncreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalSmallIncrease
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease {
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance; }
			set { _VerticalSmallIncreaseSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: VerticalRoot
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid VerticalRoot {
			get { return (Microsoft.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance; }
			set { _VerticalRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: Root
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid Root {
			// Root has its own subject, separate from both HorizontalRootSubject and
			// VerticalRootSubject.
			get { return (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: Normal
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal {
			// Visual states are stored through subjects the same way as visual elements, so this
			// cast must be to VisualState rather than to a UIElement type.
			get { return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: MouseOver
		/// </summary>
		private Microsoft.UI.Xaml.VisualState MouseOver {
			get { return (Microsoft.UI.Xaml.VisualState)_MouseOverSubject.ElementInstance; }
			set { _MouseOverSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: Disabled
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Disabled {
			get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: CommonStates
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			// CommonStates is cast to VisualStateGroup, unlike Normal, MouseOver and Disabled,
			// which are VisualState.
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: OnView
		/// </summary>
		private Microsoft.UI.Xaml.VisualState OnView {
			// OnView, OnFocus, OnLostFocus and OnExit are VisualState parts stored like Normal;
			// TouchMode below is their VisualStateGroup-typed neighbour.
			get { return (Microsoft.UI.Xaml.VisualState)_OnViewSubject.ElementInstance; }
			set { _OnViewSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: OnFocus
		/// </summary>
		private Microsoft.UI.Xaml.VisualState OnFocus {
			get { return (Microsoft.UI.Xaml.VisualState)_OnFocusSubject.ElementInstance; }
			set { _OnFocusSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: OnLostFocus
		/// </summary>
		private Microsoft.UI.Xaml.VisualState OnLostFocus {
			get { return (Microsoft.UI.Xaml.VisualState)_OnLostFocusSubject.ElementInstance; }
			set { _OnLostFocusSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: OnExit
		/// </summary>
		private Microsoft.UI.Xaml.VisualState OnExit {
			get { return (Microsoft.UI.Xaml.VisualState)_OnExitSubject.ElementInstance; }
			set { _OnExitSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Generated Type: TouchMode
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup TouchMode {
			// Second VisualStateGroup part, cast the same way as CommonStates.
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_TouchModeSubject.ElementInstance; }
			set { _TouchModeSubject.ElementInstance = value; }
		}

		/// <summary>
		/// One holder per numbered component, _component_0 through _component_9, each constructed
		/// with the argument true when the outer class is created, so a holder exists before any
		/// Apply method or property setter writes to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named part, created eagerly so that no named property getter or setter
		/// ever dereferences a null subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalNearHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalFarHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalNearHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalFarHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnLostFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnExitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The constructor is empty; all holders and subjects come from the field initializers.
		/// </summary>
		public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30()
		{
		}

		private sealed partial class TemplateScope
		{
			/// <summary>
			/// The name scope in which every Apply method registers its element; it must be
			/// assigned before the first Apply call or RegisterName throws NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The outer instance that receives every element; each Apply method overwrites the
			/// corresponding property, so two scopes sharing one namedParts would replace each
			/// other's parts.
			/// </summary>
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30 namedParts;
			/// <summary>
			/// Delegate slots are named after visual states and what they target; the type tells
			/// the kind: XamlApplyHandler14 for each state, 15 for the Disabled Root opacity
			/// target, 16 for the two groups and 18 for the thumb transform and hand opacity
			/// targets.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 NormalApplyHandler;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 MouseOverApplyHandler;
			/// <summary>
			/// DisabledRootOpacityTarget is the only slot of type XamlApplyHandler15.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler15 DisabledRootOpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 DisabledApplyHandler;
			/// <summary>
			/// CommonStatesApplyHandler shares the XamlApplyHandler16 type only with
			/// TouchModeApplyHandler.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler16 CommonStatesApplyHandler;
			/// <summary>
			/// The OnView, OnFocus, OnLostFocus and OnExit slots each cover vertical-thumb
			/// TranslateX, TranslateY and ScaleX and horizontal-thumb TranslateX, TranslateY and
			/// ScaleY; only OnView and OnLostFocus add the four hand opacity targets.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbScaleXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewHorizontalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewHorizontalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewHorizontalThumbScaleYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewHorizontalThumbHand1OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewHorizontalThumbHand2OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbHand1OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbHand2OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 OnViewApplyHandler;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusVerticalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusVerticalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusVerticalThumbScaleXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusHorizontalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusHorizontalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnFocusHorizontalThumbScaleYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 OnFocusApplyHandler;
			/// <summary>
			/// OnLostFocus lists its four hand opacity slots first, then the six transform slots,
			/// the reverse of OnView's order.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusHorizontalThumbHand1OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusHorizontalThumbHand2OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusVerticalThumbHand1OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusVerticalThumbHand2OpacityTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusVerticalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusVerticalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusVerticalThumbScaleXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusHorizontalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusHorizontalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnLostFocusHorizontalThumbScaleYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 OnLostFocusApplyHandler;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitVerticalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitVerticalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitVerticalThumbScaleXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitHorizontalThumbTranslateXTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitHorizontalThumbTranslateYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnExitHorizontalThumbScaleYTarget;
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler14 OnExitApplyHandler;
			/// <summary>
			/// The last slot, typed XamlApplyHandler16 like CommonStatesApplyHandler.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler16 TouchModeApplyHandler;

			/// <summary>
			/// Empty constructor; nameScope and namedParts are plain public fields the caller fills
			/// in after construction.
			/// </summary>
			public TemplateScope()
			{
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalSmallDecrease(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c303)
			{
				// The name is registered before any property is set, so the button already belongs
				// to the scope while its binding is attached.
				nameScope.RegisterName("HorizontalSmallDecrease", c303);
				// Publishes c303 through its subject only, not in a numbered holder; then the
				// button goes in grid column 0 and its Visibility follows the templated parent's
				// ScrollButtonVisibility, so a value of Collapsed there collapses this button, and
				// CreationComplete runs only after both are set.
				namedParts.HorizontalSmallDecrease = c303;
				((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c303).SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,0);
				((Microsoft.UI.Xaml.UIElement)c303).SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)("ScrollButtonVisibility"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }  );
				((Microsoft.UI.Xaml.FrameworkElement)c303).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalLargeDecrease(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c304)
			{
				// Same register-then-publish start as the small decrease button; this one is
				// placed in grid column 1 and gets no visibility binding.
				nameScope.RegisterName("HorizontalLargeDecrease", c304);
				// Stored by name here and again in _component_0_Holder below, so the button is
				// reachable both ways.
				namedParts.HorizontalLargeDecrease = c304;
				((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c304).SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,1);
				// Assigns the control template by resource key HorizontalRepeatButtonTemplate3,
				// resolved with the parse context of ResourceDictionarySingleton__1; the flags
				// mark it as neither a theme resource nor hot-reload capable.
				// ApplyHorizontalLargeIncrease uses the same key, so both large buttons get one
				// template.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c304, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The numbered holder is filled only after the template is applied, and
				// CreationComplete follows as the final step.
				namedParts._component_0 = c304;
				((Microsoft.UI.Xaml.FrameworkElement)c304).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalNearHandContent(Microsoft.UI.Xaml.Controls.ContentControl c305)
			{
				// The content control is only registered and published; it receives no column,
				// binding or template here.
				nameScope.RegisterName("HorizontalNearHandContent", c305);
				// After this assignment HorizontalNearHandContent returns c305, and
				// CreationComplete follows directly.
				namedParts.HorizontalNearHandContent = c305;
				((Microsoft.UI.Xaml.FrameworkElement)c305).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalThumbHand1(Microsoft.UI.Xaml.Controls.Primitives.Thumb c307)
			{
				// Registered under HorizontalThumbHand1 before its Background binding and template
				// are applied.
				nameScope.RegisterName("HorizontalThumbHand1", c307);
				// Next, Background is bound to the templated parent's Background, so changing that
				// property on the parent recolours this thumb; no grid column is set for it here.
				namedParts.HorizontalThumbHand1 = c307;
				((Microsoft.UI.Xaml.UIElement)c307).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)("Background"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }  );
				// The template comes from key HorizontalNearThumbTemplate3 and is applied after
				// the Background binding on the same element.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c307, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNearThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Keeps c307 in _component_1_Holder as well as under its name.
				namedParts._component_1 = c307;
				((Microsoft.UI.Xaml.FrameworkElement)c307).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalThumb(Microsoft.UI.Xaml.Controls.Primitives.Thumb c309)
			{
				// The main horizontal thumb is registered first, then placed in grid column 3.
				nameScope.RegisterName("HorizontalThumb", c309);
				// The lines after this one give it a Background bound to the templated parent, the
				// same binding the hand thumbs use.
				namedParts.HorizontalThumb = c309;
				((Microsoft.UI.Xaml.Controls.Primitives.Thumb)c309).SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,3);
				((Microsoft.UI.Xaml.UIElement)c309).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)("Background"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }  );
				// Uses its own key, HorizontalThumbTemplate3, distinct from the near and far hand
				// templates.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c309, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Stored in _component_2_Holder, so the main thumb is also reachable as a numbered
				// component.
				namedParts._component_2 = c309;
				((Microsoft.UI.Xaml.FrameworkElement)c309).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalFarHandContent(Microsoft.UI.Xaml.Controls.ContentControl c310)
			{
				// Handled exactly like the near content control: register, publish, then
				// CreationComplete with nothing in between.
				nameScope.RegisterName("HorizontalFarHandContent", c310);
				// After this assignment HorizontalFarHandContent returns c310.
				namedParts.HorizontalFarHandContent = c310;
				((Microsoft.UI.Xaml.FrameworkElement)c310).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalThumbHand2(Microsoft.UI.Xaml.Controls.Primitives.Thumb c312)
			{
				// Mirrors ApplyHorizontalThumbHand1 step for step, except for its name, template
				// key and holder.
				nameScope.RegisterName("HorizontalThumbHand2", c312);
				// The Background binding that follows again tracks the templated parent's
				// Background; no grid column is set here.
				namedParts.HorizontalThumbHand2 = c312;
				((Microsoft.UI.Xaml.UIElement)c312).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)("Background"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }  );
				// Template key HorizontalFarThumbTemplate3 is the far-hand counterpart of
				// HorizontalNearThumbTemplate3.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c312, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalFarThumbTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Fills _component_3_Holder, which the Thumb-typed _component_3 getter reads back.
				namedParts._component_3 = c312;
				((Microsoft.UI.Xaml.FrameworkElement)c312).CreationComplete();
			}

			/// <summary>
			/// Apply
			/// </summary>
			internal void ApplyHorizontalLargeIncrease(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c314)
			{
				// Registered and published like the large decrease button; across the horizontal
				// grid the columns set in these methods are small decrease 0, large decrease 1,
				// thumb 3 and large increase 5.
				nameScope.RegisterName("HorizontalLargeIncrease", c314);
				// Placed in grid column 5 by the next line; like the large decrease button, it has
				// no visibility binding.
				namedParts.HorizontalLargeIncrease = c314;
				((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c314).SetValue(Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,5);
				// Same template key as HorizontalLargeDecrease, so both large buttons render from
				// HorizontalRepeatButtonTemplate3.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c314, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate3", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Fills _component_4_Holder, which the RepeatButton-typed _component_4 getter
				// reads back; CreationComplete again runs last.
				namedParts._component_4 = c314;
				((Microsoft.UI.Xaml.FrameworkElement)c314).CreationComplete();
			}
		}
	}
}
