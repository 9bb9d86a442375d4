/*
 * Builds a gray Border 18 wide, rounded by 8 on its left side, holding a centered Grid whose
 * ContentControl shows a 9-by-9 light ellipse. No element here is named, so the NameScope created
 * in Build stays empty. It is still attached to the root when the root has none, and the builder
 * is linked to the root before the root is returned.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC8 
	{
		
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_556)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border() 
				{
					IsParsing = true,
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8, 0, 0, 8),
					Width = 18,
					Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xFF,0x68,0x68,0x68),
					Child = 
					global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid() 
						{
							IsParsing = true,
							Margin = new global::Microsoft.UI.Xaml.Thickness(3,0,0,0),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							Children = 
							{
								
								global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.ContentControl() 
									{
										IsParsing = true,
										Content = 
										global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
											new global::Microsoft.UI.Xaml.Shapes.Ellipse() 
											{
												IsParsing = true,
												Margin = new global::Microsoft.UI.Xaml.Thickness(3),
												Width = 9,
												Height = 9,
												Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xFF,0xB7,0xB7,0xB7),
											},
											__that => 
											{
												__that.CreationComplete();
											}
										)
										,
									},
									__that => 
									{
										__that.CreationComplete();
									}
								)
								,
							},
						},
						__that => 
						{
							__that.CreationComplete();
						}
					)
					,
				},
				__that => 
				{
					__that.CreationComplete();
				}
			);

			if(__rootInstance != null)
			{
				// The empty local scope is attached only when the root has no scope of its own.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}

				// Links this builder to the root element as a referenced object before the root is
				// returned.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
	}
}
