namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC0
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_301)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var result = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
				Padding = new global::Microsoft.UI.Xaml.Thickness(3, 1, 3, 1),
				Child = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true
				}, label =>
				{
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, ConvertedBinding("labelForegroundConverter"));
					label.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ConvertedBinding("labelContentPathConverter"));
					label.CreationComplete();
				})
			}, border =>
			{
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, ConvertedBinding("labelBackgroundConverter"));
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, ConvertedBinding("labelBorderBrushConverter"));
				border.CreationComplete();
			});
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(result) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(result, nameScope);
				nameScope.Owner = result;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(result, this);
			return result;
		}

		private static global::Microsoft.UI.Xaml.Data.Binding ConvertedBinding(string converterKey) => new global::Microsoft.UI.Xaml.Data.Binding
		{
			Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)
		};
	}

	// AdornmentDefaultLabelTemplate builds the AdornmentLabelTemplate tree.
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC1 : _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC0 { }
}
