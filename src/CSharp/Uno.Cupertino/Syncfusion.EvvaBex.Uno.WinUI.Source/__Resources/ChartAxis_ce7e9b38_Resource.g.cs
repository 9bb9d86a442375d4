namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		#nullable disable
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_66)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __that = new TemplateScope { nameScope = nameScope, namedParts = this };
			var __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);

			Microsoft.UI.Xaml.Controls.Grid __Grid_216 = default(Microsoft.UI.Xaml.Controls.Grid);
			Microsoft.UI.Xaml.Controls.Grid __Grid_217 = new Microsoft.UI.Xaml.Controls.Grid();
			__Grid_217.IsParsing = true;
			__Grid_217.Name = @"Root";
			__Grid_216 = __Grid_217;
			Microsoft.UI.Xaml.Controls.UIElementCollection
				__Grid_217_Children =
				((Microsoft.UI.Xaml.Controls.Panel)__Grid_216).Children;
			Microsoft.UI.Xaml.Controls.Grid __Grid_219 = new Microsoft.UI.Xaml.Controls.Grid();
			__Grid_219.IsParsing = true;
			__Grid_219.Name = @"HorizontalRoot";
			__Grid_219.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;

			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_239 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_239.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_239);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_240 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_240.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_240);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_241 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_241.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_241);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_242 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_242.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_242);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_243 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_243.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_243);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_244 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_244.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_244);
			Microsoft.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_245 = new Microsoft.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_245.Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_219.ColumnDefinitions.Add(__ColumnDefinition_245);
			Microsoft.UI.Xaml.Shapes.Line __Line_246 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Shapes.Line() { IsParsing = true, Height = 5d }, c33 => {
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c33, 7);
				c33.CreationComplete();
				return;
			}

			);
			__Grid_219.Children.Add(__Line_246);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_247 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"HorizontalSmallDecrease", MinWidth = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false }, __that.ApplyHorizontalSmallDecrease
				)
				;
			__Grid_219.Children.Add(__RepeatButton_247);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_248 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"HorizontalLargeDecrease", Width = 0d, Interval = 50, IsTabStop = false }, __that.ApplyHorizontalLargeDecrease
				)
				;
			__Grid_219.Children.Add(__RepeatButton_248);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_249 = new Microsoft.UI.Xaml.Controls.Canvas();
			__Canvas_249.IsParsing = true;
			Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_256 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = @"HorizontalNearHandContent", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, Content = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, c35 => {
				c35.CreationComplete();
				return;
			}
			)}, __that.ApplyHorizontalNearHandContent
			)
			;
			__Canvas_249.Children.Add(__ContentControl_256);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_257 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_257.IsParsing = true;
			__Thumb_257.Name = @"HorizontalThumbHand1";
			__Thumb_257.MinWidth = 10d;
			__Thumb_257.Opacity = 0d;
			__Thumb_257.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.TransformGroup
				__TransformGroup_258 =
				new Microsoft.UI.Xaml.Media.TransformGroup();
			Microsoft.UI.Xaml.Media.TransformCollection
				__TransformGroup_258_Children =
				new Microsoft.UI.Xaml.Media.TransformCollection();
			Microsoft.UI.Xaml.Media.RotateTransform __RotateTransform_259 = new Microsoft.UI.Xaml.Media.RotateTransform();
			__RotateTransform_259.Angle = 180d;
			__TransformGroup_258_Children.Add(__RotateTransform_259);
			Microsoft.UI.Xaml.Media.TranslateTransform __TranslateTransform_260 = new Microsoft.UI.Xaml.Media.TranslateTransform();
			__TranslateTransform_260.X = -14d;
			__TranslateTransform_260.Y = 12d;
			__TransformGroup_258_Children.Add(__TranslateTransform_260);
			__TransformGroup_258.Children = __TransformGroup_258_Children;
			__Thumb_257.RenderTransform = __TransformGroup_258;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb
				__Thumb_257_Resolved =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_257, __that.ApplyHorizontalThumbHand1
			)
			;
			__Canvas_249.Children.Add(__Thumb_257_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_249_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Canvas_249, c36 => {
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36, 2);
				Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c36, 1);
				c36.CreationComplete();
				return;
			}
			);
			__Grid_219.Children.Add(__Canvas_249_Resolved);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_261 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_261.IsParsing = true;
			__Thumb_261.Name = @"HorizontalThumb";
			__Thumb_261.Width = 18d;
			__Thumb_261.MinWidth = 0d;
			__Thumb_261.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.CompositeTransform __Thumb_261_RenderTransform = new Microsoft.UI.Xaml.Media.CompositeTransform();
			__Thumb_261.RenderTransform = __Thumb_261_RenderTransform;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_261_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_261, __that.ApplyHorizontalThumb
			)
			;
			__Grid_219.Children.Add(__Thumb_261_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_262 = new Microsoft.UI.Xaml.Controls.Canvas();
			__Canvas_262.IsParsing = true;
			Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_269 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = @"HorizontalFarHandContent", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, Content = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, c38 => {
				c38.CreationComplete();
				return;
			}
			)}, __that.ApplyHorizontalFarHandContent
			)
			;
			__Canvas_262.Children.Add(__ContentControl_269);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_270 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_270.IsParsing = true;
			__Thumb_270.Name = @"HorizontalThumbHand2";
			__Thumb_270.MinWidth = 10d;
			__Thumb_270.Opacity = 0d;
			__Thumb_270.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.TransformGroup
				__TransformGroup_271 =
				new Microsoft.UI.Xaml.Media.TransformGroup();
			Microsoft.UI.Xaml.Media.TransformCollection
				__TransformGroup_271_Children =
				new Microsoft.UI.Xaml.Media.TransformCollection();
			Microsoft.UI.Xaml.Media.RotateTransform __RotateTransform_272 = new Microsoft.UI.Xaml.Media.RotateTransform();
			__RotateTransform_272.Angle = 180d;
			__TransformGroup_271_Children.Add(__RotateTransform_272);
			Microsoft.UI.Xaml.Media.TranslateTransform __TranslateTransform_273 = new Microsoft.UI.Xaml.Media.TranslateTransform();
			__TranslateTransform_273.X = -16d;
			__TranslateTransform_273.Y = 12d;
			__TransformGroup_271_Children.Add(__TranslateTransform_273);
			__TransformGroup_271.Children = __TransformGroup_271_Children;
			__Thumb_270.RenderTransform = __TransformGroup_271;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb
				__Thumb_270_Resolved =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_270, __that.ApplyHorizontalThumbHand2
			)
			;
			__Canvas_262.Children.Add(__Thumb_270_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_262_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Canvas_262, c39 => {
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c39, 4);
				Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c39, 1);
				c39.CreationComplete();
				return;
			}
			);
			__Grid_219.Children.Add(__Canvas_262_Resolved);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_274 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"HorizontalLargeIncrease", Interval = 50, IsTabStop = false }, __that.ApplyHorizontalLargeIncrease
				)
				;
			__Grid_219.Children.Add(__RepeatButton_274);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_275 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"HorizontalSmallIncrease", MinWidth = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false }, __that.ApplyHorizontalSmallIncrease
				)
				;
			__Grid_219.Children.Add(__RepeatButton_275);
			Microsoft.UI.Xaml.Controls.Grid __Grid_219_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Grid_219, __that.ApplyHorizontalRoot
			)
			;
			__Grid_217_Children.Add(__Grid_219_Resolved);
			Microsoft.UI.Xaml.Controls.Grid __Grid_276 = new Microsoft.UI.Xaml.Controls.Grid();
			__Grid_276.IsParsing = true;
			__Grid_276.Name = @"VerticalRoot";

			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_294 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_294.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_294);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_295 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_295.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_295);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_296 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_296.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_296);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_297 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_297.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_297);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_298 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_298.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_298);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_299 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_299.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star);
			__Grid_276.RowDefinitions.Add(__RowDefinition_299);
			Microsoft.UI.Xaml.Controls.RowDefinition __RowDefinition_300 = new Microsoft.UI.Xaml.Controls.RowDefinition();
			__RowDefinition_300.Height = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto);
			__Grid_276.RowDefinitions.Add(__RowDefinition_300);
			Microsoft.UI.Xaml.Shapes.Line __Line_301 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Shapes.Line() { IsParsing = true, Width = 5d }, c59 => {
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c59, 7);
				c59.CreationComplete();
				return;
			}

			);
			__Grid_276.Children.Add(__Line_301);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_302 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"VerticalSmallDecrease", MinHeight = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false }, __that.ApplyVerticalSmallDecrease
				)
				;
			__Grid_276.Children.Add(__RepeatButton_302);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_303 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"VerticalLargeDecrease", Height = 0d, Interval = 50, IsTabStop = false }, __that.ApplyVerticalLargeDecrease
				)
				;
			__Grid_276.Children.Add(__RepeatButton_303);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_304 = new Microsoft.UI.Xaml.Controls.Canvas();
			__Canvas_304.IsParsing = true;
			Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_311 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = @"VerticalNearHandContent", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, Content = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, c61 => {
				c61.CreationComplete();
				return;
			}
			)}, __that.ApplyVerticalNearHandContent
			)
			;
			__Canvas_304.Children.Add(__ContentControl_311);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_312 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_312.IsParsing = true;
			__Thumb_312.Name = @"VerticalThumbHand1";
			__Thumb_312.MinHeight = 18d;
			__Thumb_312.Opacity = 0d;
			__Thumb_312.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.TransformGroup
				__TransformGroup_313 =
				new Microsoft.UI.Xaml.Media.TransformGroup();
			Microsoft.UI.Xaml.Media.TransformCollection
				__TransformGroup_313_Children =
				new Microsoft.UI.Xaml.Media.TransformCollection();
			Microsoft.UI.Xaml.Media.RotateTransform __RotateTransform_314 = new Microsoft.UI.Xaml.Media.RotateTransform();
			__RotateTransform_314.Angle = 270d;
			__TransformGroup_313_Children.Add(__RotateTransform_314);
			Microsoft.UI.Xaml.Media.TranslateTransform __TranslateTransform_315 = new Microsoft.UI.Xaml.Media.TranslateTransform();
			__TranslateTransform_315.X = -31d;
			__TranslateTransform_315.Y = -31d;
			__TransformGroup_313_Children.Add(__TranslateTransform_315);
			__TransformGroup_313.Children = __TransformGroup_313_Children;
			__Thumb_312.RenderTransform = __TransformGroup_313;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb
				__Thumb_312_Resolved =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_312, __that.ApplyVerticalThumbHand1
			)
			;
			__Canvas_304.Children.Add(__Thumb_312_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_304_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Canvas_304, c62 => {
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c62, 4);
				Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c62, 1);
				c62.CreationComplete();
				return;
			}
			);
			__Grid_276.Children.Add(__Canvas_304_Resolved);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_316 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_316.IsParsing = true;
			__Thumb_316.Name = @"VerticalThumb";
			__Thumb_316.Height = 18d;
			__Thumb_316.MinHeight = 0d;
			__Thumb_316.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.CompositeTransform __Thumb_316_RenderTransform = new Microsoft.UI.Xaml.Media.CompositeTransform();
			__Thumb_316.RenderTransform = __Thumb_316_RenderTransform;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_316_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_316, __that.ApplyVerticalThumb
			)
			;
			__Grid_276.Children.Add(__Thumb_316_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_317 = new Microsoft.UI.Xaml.Controls.Canvas();
			__Canvas_317.IsParsing = true;
			Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_324 = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = @"VerticalFarHandContent", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, Content = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true }, c65 => {
				c65.CreationComplete();
				return;
			}
			)}, __that.ApplyVerticalFarHandContent
			)
			;
			__Canvas_317.Children.Add(__ContentControl_324);
			Microsoft.UI.Xaml.Controls.Primitives.Thumb __Thumb_325 = new Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			__Thumb_325.IsParsing = true;
			__Thumb_325.Name = @"VerticalThumbHand2";
			__Thumb_325.MinHeight = 18d;
			__Thumb_325.Opacity = 0d;
			__Thumb_325.RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5);
			Microsoft.UI.Xaml.Media.TransformGroup
				__TransformGroup_326 =
				new Microsoft.UI.Xaml.Media.TransformGroup();
			Microsoft.UI.Xaml.Media.TransformCollection
				__TransformGroup_326_Children =
				new Microsoft.UI.Xaml.Media.TransformCollection();
			Microsoft.UI.Xaml.Media.RotateTransform __RotateTransform_327 = new Microsoft.UI.Xaml.Media.RotateTransform();
			__RotateTransform_327.Angle = 270d;
			__TransformGroup_326_Children.Add(__RotateTransform_327);
			Microsoft.UI.Xaml.Media.TranslateTransform __TranslateTransform_328 = new Microsoft.UI.Xaml.Media.TranslateTransform();
			__TranslateTransform_328.X = -31d;
			__TranslateTransform_328.Y = -30d;
			__TransformGroup_326_Children.Add(__TranslateTransform_328);
			__TransformGroup_326.Children = __TransformGroup_326_Children;
			__Thumb_325.RenderTransform = __TransformGroup_326;
			Microsoft.UI.Xaml.Controls.Primitives.Thumb
				__Thumb_325_Resolved =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Thumb_325, __that.ApplyVerticalThumbHand2
			)
			;
			__Canvas_317.Children.Add(__Thumb_325_Resolved);
			Microsoft.UI.Xaml.Controls.Canvas __Canvas_317_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Canvas_317, c66 => {
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c66, 2);
				Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c66, 1);
				c66.CreationComplete();
				return;
			}
			);
			__Grid_276.Children.Add(__Canvas_317_Resolved);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_329 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"VerticalLargeIncrease", Interval = 50, IsTabStop = false, Opacity = 0d }, __that.ApplyVerticalLargeIncrease
				)
				;
			__Grid_276.Children.Add(__RepeatButton_329);
			Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
				__RepeatButton_330 =
				global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton() { IsParsing = true, Name = @"VerticalSmallIncrease", MinHeight = 16d, Margin = new Microsoft.UI.Xaml.Thickness(1d), Interval = 50, IsTabStop = false }, __that.ApplyVerticalSmallIncrease
				)
				;
			__Grid_276.Children.Add(__RepeatButton_330);
			Microsoft.UI.Xaml.Controls.Grid __Grid_276_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Grid_276, __that.ApplyVerticalRoot
			)
			;
			__Grid_217_Children.Add(__Grid_276_Resolved);
			Microsoft.UI.Xaml.Controls.Grid __Grid_217_Resolved = global::Syncfusion.EvvaBex.Uno.__Resources.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__Grid_217, __that.ApplyRoot
			)
			;
			if (__Grid_217_Resolved is Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += __that.OnRootLoading;
			}
			if (__Grid_217_Resolved is Microsoft.UI.Xaml.DependencyObject __rootObject)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) is null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(
						__rootObject,
						nameScope
					);
					nameScope.Owner = __rootObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(
					__rootObject,
					this
				);
			}
			__rootInstance = __Grid_217_Resolved;
			return __rootInstance;
		}
		#nullable restore
	}
}
