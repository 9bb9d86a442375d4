using Microsoft.UI;
using Uno;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC10
	{
		public UIElement Build(object __ResourceOwner_3986)
		{
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
			var __resource = 
				ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border() /* <Border> */ ,
					__element_3987 => 
					{
						__element_3987.IsParsing = true;
						__element_3987.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(
							0.0,
							0.0,
							8.0,
							8.0
							);
						__element_3987.Margin = new global::Microsoft.UI.Xaml.Thickness(
							0.0,
							0.0,
							0.0,
							0.0
							);
						__element_3987.Height = 18.0;
						__element_3987.Background = (global::Microsoft.UI.Xaml.Media.Brush)
							global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(
								255,
								104,
								104,
								104
								);
						__element_3987.Child = (global::Microsoft.UI.Xaml.UIElement)
							ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */ ,
								__element_4135 => 
								{
									__element_4135.IsParsing = true;
									__element_4135.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
									__element_4135.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
									///////////////////////// Children /////////////////////////
									((global::Microsoft.UI.Xaml.Controls.Grid)__element_4135).Children.Add(
										(global::Microsoft.UI.Xaml.UIElement)
										ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ ,
											__element_4481 => 
											{
												__element_4481.IsParsing = true;
												__element_4481.Content = (object)
													ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
														new global::Microsoft.UI.Xaml.Shapes.Ellipse() /* <Ellipse> */ ,
														__element_4482 => 
														{
															__element_4482.IsParsing = true;
															__element_4482.Margin = new global::Microsoft.UI.Xaml.Thickness(3.0);
															__element_4482.Width = 9.0;
															__element_4482.Height = 9.0;
															__element_4482.Fill = (global::Microsoft.UI.Xaml.Media.Brush)
																global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(
																	255,
																	183,
																	183,
																	183
																	);
															__element_4482.CreationComplete();
														}) /* <Ellipse /> */
													;
												__element_4481.CreationComplete();
											}) /* <ContentControl /> */
									);
									__element_4135.CreationComplete();
								}) /* <Grid /> */
							;
						__element_3987.CreationComplete();
					}) /* <Border /> */
				;
			
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance2 = __resource;
			if(__rootInstance2 != null)
			{
				
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance2) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(
						__rootInstance2,
						__nameScope
						);
					__nameScope.Owner = __rootInstance2;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance2, this);
			}
			return __resource;
		}
	}
}
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC11
	{
		public UIElement Build(object __ResourceOwner_7084)
		{
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
			var __resource = 
				ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border() /* <Border> */ ,
					__element_7085 => 
					{
						__element_7085.IsParsing = true;
						__element_7085.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(
							8.0,
							8.0,
							0.0,
							0.0
							);
						__element_7085.Margin = new global::Microsoft.UI.Xaml.Thickness(
							0.0,
							0.0,
							0.0,
							0.0
							);
						__element_7085.Height = 18.0;
						__element_7085.Background = (global::Microsoft.UI.Xaml.Media.Brush)
							global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(
								255,
								104,
								104,
								104
								);
						__element_7085.Child = (global::Microsoft.UI.Xaml.UIElement)
							ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid> */ ,
								__element_7220 => 
								{
									__element_7220.IsParsing = true;
									__element_7220.Margin = new global::Microsoft.UI.Xaml.Thickness(
										0.0,
										3.0,
										0.0,
										0.0
										);
									__element_7220.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
									__element_7220.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
									///////////////////////// Children /////////////////////////
									((global::Microsoft.UI.Xaml.Controls.Grid)__element_7220).Children.Add(
										(global::Microsoft.UI.Xaml.UIElement)
										ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentControl() /* <ContentControl> */ ,
											__element_8434 => 
											{
												__element_8434.IsParsing = true;
												__element_8434.Content = (object)
													ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
														new global::Microsoft.UI.Xaml.Shapes.Ellipse() /* <Ellipse> */ ,
														__element_8435 => 
														{
															__element_8435.IsParsing = true;
															__element_8435.Margin = new global::Microsoft.UI.Xaml.Thickness(3.0);
															__element_8435.Width = 9.0;
															__element_8435.Height = 9.0;
															__element_8435.Fill = (global::Microsoft.UI.Xaml.Media.Brush)
																global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(
																	255,
																	183,
																	183,
																	183
																	);
															__element_8435.CreationComplete();
														}) /* <Ellipse /> */
													;
												__element_8434.CreationComplete();
											}) /* <ContentControl /> */
									);
									__element_7220.CreationComplete();
								}) /* <Grid /> */
							;
						__element_7085.CreationComplete();
					}) /* <Border /> */
				;
			
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance2 = __resource;
			if(__rootInstance2 != null)
			{
				
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance2) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(
						__rootInstance2,
						__nameScope
						);
					__nameScope.Owner = __rootInstance2;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance2, this);
			}
			return __resource;
		}
	}
}
