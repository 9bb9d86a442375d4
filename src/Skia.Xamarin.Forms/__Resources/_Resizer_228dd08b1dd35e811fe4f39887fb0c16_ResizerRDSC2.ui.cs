/*
 * Builds the Resizer's visual tree in code. A transparent outer grid named mainGrid holds one grid
 * named horizontalResizer, which places four thin gray lines and eight named Thumb handles in a
 * five-row, three-column layout. Each element passes through the Resizer pass-through extension,
 * whose handler registers its name in one NameScope, stores the element in a subject-backed
 * property, sets its grid cell and, for thumbs, applies a keyed style before CreationComplete.
 * Once the tree exists, a Loading handler refreshes the eight thumbs' resource bindings through
 * the _component fields, and the name scope is attached to the root unless the root already has
 * one.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// The fields of one instance point at the elements of the last tree its Build produced.
	/// </summary>
	internal class _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC2
	{
		/// <summary>
		/// Returns mainGrid, the root of a new tree, with all ten names recorded in a new scope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_571)
		{
			// Names go into this scope while the children are built; the scope reaches the root
			// only at the end of Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Controls.Grid _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC2Result;
			// Nested apply calls are evaluated inside the parent's initializer, so each child's
			// handler, including its RegisterName, runs before the parent's handler. The thumbs
			// therefore register first, then horizontalResizer, then mainGrid.
			var __rootInstance = _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC2Result = Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// A Transparent background, unlike a null one, makes the whole outer grid
				// hit-testable in WinUI, so pointer input over its empty area reaches it.
				IsParsing = true,
				Name = "mainGrid",
				Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children =
				{
					Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Rows are Auto, Auto, Auto, Star, Auto and columns are Auto, Star, Auto.
						// Rows 0 and 1 hold no child and measure to zero height, while row 3 and
						// column 1 take the remaining space. All children sit in rows 2 to 4.
						IsParsing = true,
						Name = "horizontalResizer",
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// A 1-wide line in column 0 spanning rows 2 to 4. The -0.5 margin
								// on each side gives a desired width of 1 - 0.5 - 0.5 = 0, so the
								// line adds no width to its Auto column and is centered on that
								// column's position.
								IsParsing = true,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Gray,
								Width = 1,
								Margin = new global::Microsoft.UI.Xaml.Thickness(-0.5),
							}, c20 =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c20, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c20, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c20, 3);
								c20.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// Horizontal counterpart: Height 1 with the same margin measures
								// to 0 height, and the line spans all three columns along row 2.
								IsParsing = true,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Gray,
								Height = 1,
								Margin = new global::Microsoft.UI.Xaml.Thickness(-0.5),
							}, c21 =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c21, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c21, 3);
								c21.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Gray,
								Width = 1,
								Margin = new global::Microsoft.UI.Xaml.Thickness(-0.5),
							}, c22 =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c22, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c22, 3);
								c22.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// The same horizontal line on row 4, so rows 2 and 4 each carry
								// one line across the full width.
								IsParsing = true,
								Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Gray,
								Height = 1,
								Margin = new global::Microsoft.UI.Xaml.Thickness(-0.5),
							}, c23 =>
							{
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c23, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c23, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c23, 3);
								c23.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Corner handle at row 2, column 0, with the round thumb style.
								// The -15 margin takes 30 off its desired width and height, so it
								// adds to its Auto cells only as far as its styled size exceeds
								// 30, and its arrange slot is widened by 15 on every side.
								IsParsing = true,
								Name = "resizeTopLeft",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-15),
							}, c24 =>
							{
								nameScope.RegisterName("resizeTopLeft", c24);
								// Assigning the property stores the thumb in its
								// ElementNameSubject, after the name is registered and before the
								// cell and style are set.
								this.resizeTopLeft = c24;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c24, 0);
								// The style is resolved by key through the shared resolver with
								// the parse context from GlobalStaticResources. The round style
								// goes on the four corner thumbs and ThumbStyle1 on the four 10 by
								// 10 edge thumbs.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Resizerroundthumbstyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								// The thumb is also stored in a component holder, because the
								// Loading handler below reaches the styled thumbs only through the
								// _component fields.
								this._component_0 = c24;
								c24.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// A 10 by 10 handle with a -5 margin has a desired size of 10 - 5
								// - 5 = 0 in each direction. It takes no space in the Auto column
								// 0 and is centered on that column's position within the Star row
								// 3.
								IsParsing = true,
								Name = "resizeMiddleRight",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-5),
								Width = 10,
								Height = 10,
							}, c25 =>
							{
								// Every styled thumb runs the same steps in this order: register
								// the name, assign the subject, set the cell, request the style,
								// store the component, then CreationComplete.
								nameScope.RegisterName("resizeMiddleRight", c25);
								this.resizeMiddleRight = c25;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c25, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c25, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThumbStyle1", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_1 = c25;
								c25.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Corner handle at row 4, column 0, built like resizeTopLeft with
								// the round style and a -15 margin.
								IsParsing = true,
								Name = "resizeBottomLeft",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-15),
							}, c26 =>
							{
								nameScope.RegisterName("resizeBottomLeft", c26);
								this.resizeBottomLeft = c26;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c26, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c26, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Resizerroundthumbstyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_2 = c26;
								c26.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Edge handle at row 2, column 1, with zero desired size like the
								// other 10 by 10 thumbs, centered in the Star column on the row-2
								// line.
								IsParsing = true,
								Name = "resizeTopMiddle",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-5),
								Width = 10,
								Height = 10,
							}, c27 =>
							{
								nameScope.RegisterName("resizeTopMiddle", c27);
								this.resizeTopMiddle = c27;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c27, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c27, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThumbStyle1", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_3 = c27;
								c27.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Edge handle at row 4, column 1, centered in the Star column on
								// the row-4 line.
								IsParsing = true,
								Name = "resizeBottomMiddle",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-5),
								Width = 10,
								Height = 10,
							}, c28 =>
							{
								nameScope.RegisterName("resizeBottomMiddle", c28);
								this.resizeBottomMiddle = c28;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c28, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c28, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThumbStyle1", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_4 = c28;
								c28.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Corner handle at row 4, column 2, with the round style.
								IsParsing = true,
								Name = "resizeBottomRight",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-15),
							}, c29 =>
							{
								nameScope.RegisterName("resizeBottomRight", c29);
								this.resizeBottomRight = c29;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c29, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c29, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Resizerroundthumbstyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_5 = c29;
								c29.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Corner handle at row 2, column 2; together with the other three
								// round thumbs it fills the cells where rows 2 and 4 meet columns
								// 0 and 2.
								IsParsing = true,
								Name = "resizeTopRight",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-15),
							}, c30 =>
							{
								nameScope.RegisterName("resizeTopRight", c30);
								this.resizeTopRight = c30;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c30, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c30, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Resizerroundthumbstyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_6 = c30;
								c30.CreationComplete();
							}),
							Resizer_228dd08b1dd35e811fe4f39887fb0c16XamlApplyExtensions.Resizer_228dd08b1dd35e811fe4f39887fb0c16_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Edge handle at row 3, column 2, the Star row, with the same 10
								// by 10 size and -5 margin as the other edge thumbs.
								IsParsing = true,
								Name = "resizeMiddleLeft",
								Margin = new global::Microsoft.UI.Xaml.Thickness(-5),
								Width = 10,
								Height = 10,
							}, c31 =>
							{
								nameScope.RegisterName("resizeMiddleLeft", c31);
								this.resizeMiddleLeft = c31;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c31, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c31, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ThumbStyle1", false, false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
								this._component_7 = c31;
								c31.CreationComplete();
							}),
						},
					}, c32 =>
					{
						// Registered after all eight thumbs, because their handlers ran while this
						// grid's Children initializer was being evaluated.
						nameScope.RegisterName("horizontalResizer", c32);
						this.horizontalResizer = c32;
						c32.CreationComplete();
					}),
				},
			}, c33 =>
			{
				// The outer grid registers last and is the root that Build returns.
				nameScope.RegisterName("mainGrid", c33);
				this.mainGrid = c33;
				c33.CreationComplete();
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// Attached after the whole tree is built, so all eight _component fields are set
				// before it can run. On each Loading it re-evaluates the resource bindings of the
				// eight thumbs that got their Style through ApplyResource.
				__fe.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// A scope already on the root is kept; otherwise this builder's scope, holding all
				// ten names, becomes the root's.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					// Owner is set together with the attachment, so the scope and the root refer
					// to each other.
					nameScope.Owner = depObj;
				}
				// Hands this builder to the root as an object reference, so the returned tree
				// carries the instance whose fields point into it.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return _Resizer_228dd08b1dd35e811fe4f39887fb0c16_ResizerRDSC2Result;
		}

		/// <summary>
		/// Subject-backed, so code observing _mainGridSubject sees the grid once Build assigns it;
		/// each named element below uses the same property-and-subject pair.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid mainGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_mainGridSubject.ElementInstance; }
			set { _mainGridSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _mainGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid horizontalResizer
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_horizontalResizerSubject.ElementInstance; }
			set { _horizontalResizerSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _horizontalResizerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeTopLeft
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeTopLeftSubject.ElementInstance; }
			set { _resizeTopLeftSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeTopLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeMiddleRight
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeMiddleRightSubject.ElementInstance; }
			set { _resizeMiddleRightSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeMiddleRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeBottomLeft
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeBottomLeftSubject.ElementInstance; }
			set { _resizeBottomLeftSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeBottomLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeTopMiddle
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeTopMiddleSubject.ElementInstance; }
			set { _resizeTopMiddleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeTopMiddleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeBottomMiddle
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeBottomMiddleSubject.ElementInstance; }
			set { _resizeBottomMiddleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeBottomMiddleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeBottomRight
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeBottomRightSubject.ElementInstance; }
			set { _resizeBottomRightSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeBottomRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeTopRight
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeTopRightSubject.ElementInstance; }
			set { _resizeTopRightSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeTopRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb resizeMiddleLeft
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_resizeMiddleLeftSubject.ElementInstance; }
			set { _resizeMiddleLeftSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _resizeMiddleLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the resizeTopLeft thumb, the same instance as that named property, for the Loading
		/// refresh; _component_1 to _component_7 hold the other styled thumbs in the order they
		/// were built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Every holder is created along with its field, so the component properties can be
		/// assigned as soon as Build's handlers run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_6
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}
