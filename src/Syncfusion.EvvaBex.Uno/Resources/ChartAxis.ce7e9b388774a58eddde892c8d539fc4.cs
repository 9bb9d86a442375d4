#pragma warning disable 117

#pragma warning disable 169

#pragma warning disable 219

#pragma warning disable 414

#pragma warning disable 1998

#pragma warning disable 162

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		/// <summary>
		/// Storage for the first RepeatButton component; the property below reads and writes only
		/// Instance, so this holder is the single place the reference lives.
		/// ApplyHorizontalLargeDecrease assigns it, so it refers to the same button as
		/// HorizontalLargeDecrease.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_0
		{
			get
			{
				// A reference cast: a null Instance comes back as null, while an Instance of
				// another type throws InvalidCastException on read.
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_0_Holder.Instance;
			}
			set
			{
				// Writing goes straight to the holder, so reading _component_0 afterwards returns
				// exactly the assigned button.
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// ApplyHorizontalThumbHand1 assigns _component_1, so it refers to the same Thumb as
		/// HorizontalThumbHand1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// ApplyHorizontalThumb assigns _component_2, so it refers to the same Thumb as
		/// HorizontalThumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// ApplyHorizontalThumbHand2 assigns _component_3, so it refers to the same Thumb as
		/// HorizontalThumbHand2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// None of the Apply methods in TemplateScope assigns _component_4 through _component_9. By
		/// type, _component_0 to _component_4 run RepeatButton, Thumb, Thumb, Thumb, RepeatButton,
		/// and _component_5 to _component_9 repeat that sequence.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named parts are stored in an ElementNameSubject rather than a plain field, so setting
		/// the property updates the subject's ElementInstance. Anything holding the subject then
		/// sees the element as soon as its Apply method stores it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				// The part is only available through this getter after
				// ApplyHorizontalSmallDecrease has stored it for the current scope; the cast
				// throws if the subject holds a non-RepeatButton.
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_HorizontalSmallDecreaseSubject.ElementInstance);
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set by ApplyHorizontalLargeDecrease, which also copies the same button into
		/// _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_HorizontalLargeDecreaseSubject.ElementInstance);
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The near and far hand hosts are ContentControls; their Apply methods only register and
		/// store them, with no column, binding or template.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalNearHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl HorizontalNearHandContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)(_HorizontalNearHandContentSubject.ElementInstance);
			}
			set
			{
				_HorizontalNearHandContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// HorizontalThumbHand1, HorizontalThumb and HorizontalThumbHand2 are three separate Thumb
		/// parts, and TemplateScope gives each a different template resource key.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_HorizontalThumbHand1Subject.ElementInstance);
			}
			set
			{
				_HorizontalThumbHand1Subject.ElementInstance = value;
			}
		}
		/// <summary>
		/// HorizontalThumb is the one Thumb that its Apply method places in a grid column, column
		/// 3.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_HorizontalThumbSubject.ElementInstance);
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalFarHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl HorizontalFarHandContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)(_HorizontalFarHandContentSubject.ElementInstance);
			}
			set
			{
				_HorizontalFarHandContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_HorizontalThumbHand2Subject.ElementInstance);
			}
			set
			{
				_HorizontalThumbHand2Subject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_HorizontalLargeIncreaseSubject.ElementInstance);
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same RepeatButton type as the other horizontal buttons; like them it is reached through
		/// its own subject, so replacing one part never touches another.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_HorizontalSmallIncreaseSubject.ElementInstance);
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Grid.SetColumn calls in the horizontal Apply methods only affect layout when the
		/// element's parent is a Grid such as this one.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(_HorizontalRootSubject.ElementInstance);
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The vertical parts repeat the horizontal set with the same types in the same order: two
		/// RepeatButtons, a ContentControl, two Thumbs, a ContentControl, a Thumb, two
		/// RepeatButtons and a Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_VerticalSmallDecreaseSubject.ElementInstance);
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_VerticalLargeDecreaseSubject.ElementInstance);
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalNearHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl VerticalNearHandContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)(_VerticalNearHandContentSubject.ElementInstance);
			}
			set
			{
				_VerticalNearHandContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_VerticalThumbHand1Subject.ElementInstance);
			}
			set
			{
				_VerticalThumbHand1Subject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_VerticalThumbSubject.ElementInstance);
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalFarHandContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl VerticalFarHandContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)(_VerticalFarHandContentSubject.ElementInstance);
			}
			set
			{
				_VerticalFarHandContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumbHand2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(_VerticalThumbHand2Subject.ElementInstance);
			}
			set
			{
				_VerticalThumbHand2Subject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_VerticalLargeIncreaseSubject.ElementInstance);
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)(_VerticalSmallIncreaseSubject.ElementInstance);
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(_VerticalRootSubject.ElementInstance);
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root is a third Grid, separate from HorizontalRoot and VerticalRoot;
		/// DisabledRootOpacityTarget in TemplateScope carries the matching name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(_RootSubject.ElementInstance);
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states are stored exactly like the controls, through ElementNameSubject, so a
		/// state object is reached by name the same way as an element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_NormalSubject.ElementInstance);
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MouseOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState MouseOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_MouseOverSubject.ElementInstance);
			}
			set
			{
				_MouseOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance);
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CommonStates and TouchMode are the two VisualStateGroup parts; this class expresses no
		/// link between a group and the states around it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance);
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnView
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_OnViewSubject.ElementInstance);
			}
			set
			{
				_OnViewSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnFocus
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_OnFocusSubject.ElementInstance);
			}
			set
			{
				_OnFocusSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnLostFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnLostFocus
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_OnLostFocusSubject.ElementInstance);
			}
			set
			{
				_OnLostFocusSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnExitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnExit
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_OnExitSubject.ElementInstance);
			}
			set
			{
				_OnExitSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last group part; like every part here, the getter casts the subject's instance to
		/// VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup TouchMode
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(_TouchModeSubject.ElementInstance);
			}
			set
			{
				_TouchModeSubject.ElementInstance = value;
			}
		}

		private sealed partial class TemplateScope
		{
			/// <summary>
			/// nameScope receives every registered name and namedParts receives the typed
			/// references. Both must be set before any Apply method runs, because each method
			/// dereferences both at its first lines and would throw NullReferenceException on null.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8 namedParts;
			/// <summary>
			/// The single field of type XamlApplyHandler15; none of the Apply methods below reads
			/// it.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler15 DisabledRootOpacityTarget;
			/// <summary>
			/// Thirty-two fields of type XamlApplyHandler18 share this declaration, each pairing a
			/// state with a part and a property such as TranslateX, ScaleX, ScaleY or Opacity.
			/// OnView and OnLostFocus each name ten targets, including four thumb-hand opacities,
			/// while OnFocus and OnExit name six transform targets each. Vertical thumbs pair with
			/// ScaleX and horizontal thumbs with ScaleY.
			/// </summary>
			public ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 OnViewVerticalThumbTranslateXTarget, OnViewVerticalThumbTranslateYTarget, OnViewVerticalThumbScaleXTarget, OnViewHorizontalThumbTranslateXTarget, OnViewHorizontalThumbTranslateYTarget, OnViewHorizontalThumbScaleYTarget, OnViewHorizontalThumbHand1OpacityTarget, OnViewHorizontalThumbHand2OpacityTarget, OnViewVerticalThumbHand1OpacityTarget, OnViewVerticalThumbHand2OpacityTarget, OnFocusVerticalThumbTranslateXTarget, OnFocusVerticalThumbTranslateYTarget, OnFocusVerticalThumbScaleXTarget, OnFocusHorizontalThumbTranslateXTarget, OnFocusHorizontalThumbTranslateYTarget, OnFocusHorizontalThumbScaleYTarget, OnLostFocusHorizontalThumbHand1OpacityTarget, OnLostFocusHorizontalThumbHand2OpacityTarget, OnLostFocusVerticalThumbHand1OpacityTarget, OnLostFocusVerticalThumbHand2OpacityTarget, OnLostFocusVerticalThumbTranslateXTarget, OnLostFocusVerticalThumbTranslateYTarget, OnLostFocusVerticalThumbScaleXTarget, OnLostFocusHorizontalThumbTranslateXTarget, OnLostFocusHorizontalThumbTranslateYTarget, OnLostFocusHorizontalThumbScaleYTarget, OnExitVerticalThumbTranslateXTarget, OnExitVerticalThumbTranslateYTarget, OnExitVerticalThumbScaleXTarget, OnExitHorizontalThumbTranslateXTarget, OnExitHorizontalThumbTranslateYTarget, OnExitHorizontalThumbScaleYTarget;

			/// <summary>
			/// Registers the button by name, stores it, puts it in grid column 0 and binds its
			/// Visibility to the templated parent's ScrollButtonVisibility. Setting that property
			/// on the control therefore shows or hides this button.
			/// </summary>
			internal void ApplyHorizontalSmallDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c34)
			{
				// Makes c34 reachable by name through the template's NameScope, in addition to the
				// typed namedParts reference set on the next line.
				nameScope.RegisterName(@"HorizontalSmallDecrease", (object) c34);
				namedParts.HorizontalSmallDecrease = c34;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c34,(int) 0);
				// TemplatedParent resolves to the control that applies this template, so the
				// binding reads that control's ScrollButtonVisibility. If the path does not
				// resolve, the binding supplies no value and Visibility keeps its default.
				c34.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollButtonVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called last, so the element already has its name, column and binding when
				// creation completes.
				c34.CreationComplete();
			}

			/// <summary>
			/// Column 1 sits beside HorizontalSmallDecrease in column 0. Unlike that button it has
			/// no Visibility binding, so ScrollButtonVisibility does not hide it, and its
			/// appearance comes from a template resource.
			/// </summary>
			internal void ApplyHorizontalLargeDecrease(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c35)
			{
				nameScope.RegisterName(@"HorizontalLargeDecrease", (object) c35);
				namedParts.HorizontalLargeDecrease = c35;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c35,(int) 1);
				// Sets Control.Template from the resource keyed HorizontalRepeatButtonTemplate1,
				// resolved with the parse context of ResourceDictionarySingleton__1.
				// isThemeResourceExtension false asks for a plain resource lookup rather than a
				// theme one, and hot reload is off for this assignment.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalRepeatButtonTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Stored again after the template is applied, so _component_0 and
				// HorizontalLargeDecrease end up naming the same fully configured button.
				namedParts._component_0 = c35;
				c35.CreationComplete();
			}

			/// <summary>
			/// Only name registration and storage happen here; with no Grid.SetColumn, a Grid
			/// parent would place this host in column 0, the attached property's default.
			/// </summary>
			internal void ApplyHorizontalNearHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c37)
			{
				nameScope.RegisterName(@"HorizontalNearHandContent", (object) c37);
				namedParts.HorizontalNearHandContent = c37;
				c37.CreationComplete();
			}

			/// <summary>
			/// Background is bound to the templated parent's Background before the
			/// HorizontalNearThumbTemplate1 template is applied, so this thumb follows the
			/// control's brush. Unlike HorizontalThumb, it gets no column here.
			/// </summary>
			internal void ApplyHorizontalThumbHand1(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c40)
			{
				nameScope.RegisterName(@"HorizontalThumbHand1", (object) c40);
				namedParts.HorizontalThumbHand1 = c40;
				c40.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Same resolution path as the repeat button's template, differing only in the key,
				// so renaming the resource means changing this string.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNearThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_1 = c40;
				c40.CreationComplete();
			}

			/// <summary>
			/// The main horizontal thumb goes in column 3, with the same Background binding as the
			/// two hand thumbs and its own template key, HorizontalThumbTemplate1.
			/// </summary>
			internal void ApplyHorizontalThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c42)
			{
				nameScope.RegisterName(@"HorizontalThumb", (object) c42);
				namedParts.HorizontalThumb = c42;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c42,(int) 3);
				c42.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Copied into _component_2 after the template is set, keeping the holder and
				// HorizontalThumb in step.
				namedParts._component_2 = c42;
				c42.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyHorizontalNearHandContent: register, store, complete, with
			/// nothing else configured.
			/// </summary>
			internal void ApplyHorizontalFarHandContent(global::Microsoft.UI.Xaml.Controls.ContentControl c44)
			{
				nameScope.RegisterName(@"HorizontalFarHandContent", (object) c44);
				namedParts.HorizontalFarHandContent = c44;
				c44.CreationComplete();
			}

			/// <summary>
			/// Mirrors ApplyHorizontalThumbHand1 with the key HorizontalFarThumbTemplate1 and the
			/// _component_3 holder; because each hand thumb has its own key, changing one template
			/// leaves the other as it was.
			/// </summary>
			internal void ApplyHorizontalThumbHand2(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c47)
			{
				nameScope.RegisterName(@"HorizontalThumbHand2", (object) c47);
				namedParts.HorizontalThumbHand2 = c47;
				c47.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalFarThumbTemplate1", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				namedParts._component_3 = c47;
				// CreationComplete ends every Apply method, so anything reacting to it finds the
				// thumb already registered, stored, bound and templated.
				c47.CreationComplete();
			}
		}
	}
}
