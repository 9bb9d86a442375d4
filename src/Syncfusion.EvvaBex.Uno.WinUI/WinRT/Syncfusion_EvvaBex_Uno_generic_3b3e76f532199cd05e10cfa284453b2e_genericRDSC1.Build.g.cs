#pragma warning disable 105 // prevents error CS0105 when this file is included along with its source code.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	partial class _generic_3b3e76f532199cd05e10cfa284453b2e_genericRDSC1
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_321)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var h = new TemplateScope { nameScope = nameScope, bpp = this };
			var instance = generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid{
					IsParsing = true, 
					ColumnDefinitions = {
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{
							Width = new global::Microsoft.UI.Xaml.GridLength(20d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)}
						, 
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{
							Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)}
					}
					, 
					Children = {
						generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid{
								IsParsing = true
								, 
								Height = 32d
								, 
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
								, 
								Children = {
									generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle{
											IsParsing = true
											, 
											Name = "NormalRectangle"
											, 
											Width = 20d
											, 
											Height = 20d
											, 
											Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
											, 
											UseLayoutRounding = false
										}
										, (generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler2)(h.ApplyNormalRectangle))
									, 
									generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.FontIcon{
											IsParsing = true
											, 
											Name = "CheckGlyph"
											, 
											FontSize = 20d
											, 
											Glyph = "\uE001"
											, 
											Opacity = 0d
										}
										, (generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler3)(h.ApplyCheckGlyph))
								}
							}
							, (generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler4)((_) => {_.CreationComplete(); }))
						, generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.generic_3b3e76f532199cd05e10cfa284453b2e_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter{
													IsParsing = true, 
													Name = "ContentPresenter", 
													TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
												}
						, 
						(generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler5)(h.ApplyContentPresenter))
					}
				}
				, (generic_3b3e76f532199cd05e10cfa284453b2eXamlApplyExtensions.XamlApplyHandler4)(h.ApplyRootGrid)
			);
			if (instance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += h.OnLoading;
			}
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = instance;
			if (dependencyObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				#pragma warning disable CS0618
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				#pragma warning restore CS0618
			}
			return instance;
		}
		
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set => _NormalRectangleSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		
		
		
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			set => _UncheckedNormalSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			set => _UncheckedPointerOverSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			set => _UncheckedPressedSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			set => _UncheckedDisabledSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			set => _CheckedNormalSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			set => _IndeterminateNormalSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}
		
		
		private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			set => _CombinedStatesSubject.ElementInstance = value;
		}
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
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
