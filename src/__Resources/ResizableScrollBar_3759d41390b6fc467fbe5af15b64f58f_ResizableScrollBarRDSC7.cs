/*
 * Builds the sideways counterpart of the upright thumb: a Grid registered as ThumbVisual, filled
 * by a Rectangle registered as Background, with a centered 15-by-12 grip made of two overlapping
 * three-bar Paths. Build creates a fresh NameScope. While the tree is assembled, the named
 * elements are registered in that scope and kept in the two ElementNameSubject fields through the
 * private properties. The scope is then attached to the root if the root has none, and the builder
 * is linked to the root before it is returned.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC7 
	{
		/// <summary>
		/// Holds the Rectangle named Background after Build stores it through the Background
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the root Grid named ThumbVisual after Build stores it through the ThumbVisual
		/// setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_555)
		{
			// Registrations made in the callbacks land here, and the scope is attached to the root
			// only after the full tree exists.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid() 
				{
					IsParsing = true,
					Name = "ThumbVisual",
					Children = 
					{
						
						global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
							{
								IsParsing = true,
								Name = "Background",
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xFF,0x68,0x68,0x68),
							},
							__that => 
							{
								// Registering the name and storing the Rectangle both happen
								// before CreationComplete, so the scope and the property refer to
								// the same element.
								nameScope.RegisterName("Background", __that);
								this.Background = __that;
								__that.CreationComplete();
							}
						),
						
						global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentControl() 
							{
								IsParsing = true,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Content = 
								global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Grid() 
									{
										// Here width and height are swapped: 15 wide and 12 high,
										// so the bars run vertically.
										IsParsing = true,
										Height = 12,
										Width = 15,
										Children = 
										{
											
											global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
												new global::Microsoft.UI.Xaml.Shapes.Path() 
												{
													// Three vertical bars, each about 0.794 wide and
													// 7.932 tall, at x 0, about 4.76 and about 9.52.
													// Stretch.Fill scales the 10.313-by-7.932 shape to
													// the box: with the 0.795 right margin, this lighter
													// set covers x 0 to 14.205 at full height 12.
													IsParsing = true,
													Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M9.5190001,0 L10.313,0 10.313,7.9320002 9.5190001,7.9320002 z M4.7600002,0 L5.5539999,0 5.5539999,7.9320002 4.7600002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z",
													Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xFF,0xAA,0xAA,0xAA),
													Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0.7950000166893005,0),
													Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
												},
												__that => 
												{
													__that.CreationComplete();
												}
											),
											
											global::Syncfusion.EvvaBex.Uno.__Resources.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(
												new global::Microsoft.UI.Xaml.Shapes.Path() 
												{
													// The darker bars have a 0.794 left margin, so they
													// cover x 0.794 to 15. As the later child, they draw
													// over the lighter set, the reverse of the upright
													// thumb's order.
													IsParsing = true,
													Data = (global::Microsoft.UI.Xaml.Media.Geometry)@"M9.5200005,0 L10.314,0 10.314,7.9320002 9.5200005,7.9320002 z M4.7610002,0 L5.5549998,0 5.5549998,7.9320002 4.7610002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z",
													Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB(0xFF,0x3F,0x3F,0x3F),
													Margin = new global::Microsoft.UI.Xaml.Thickness(0.7940000295639038,0,0,0),
													Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
												},
												__that => 
												{
													__that.CreationComplete();
												}
											),
										}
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
						),
					}
				},
				__that => 
				{
					// The root joins the same scope under ThumbVisual and is stored in
					// _ThumbVisualSubject before its CreationComplete.
					nameScope.RegisterName("ThumbVisual", __that);
					this.ThumbVisual = __that;
					__that.CreationComplete();
				}
			);

			if(__rootInstance != null)
			{
				// An existing scope on the root is left in place, and the local one with both
				// names is then not attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					// Owner records which element the attached scope belongs to.
					nameScope.Owner = __rootInstance;
				}

				// Links this builder, owner of both subject fields, to the root element as a
				// referenced object.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
		
		/// <summary>
		/// Typed view over _BackgroundSubject, written in this class only by the Background
		/// callback in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._BackgroundSubject.ElementInstance;
			}
			set
			{
				this._BackgroundSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Typed view over _ThumbVisualSubject, written in this class only by the root callback in
		/// Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ThumbVisual
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._ThumbVisualSubject.ElementInstance;
			}
			set
			{
				this._ThumbVisualSubject.ElementInstance = value;
			}
		}
	}
}
