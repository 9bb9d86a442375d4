/*
 * Builds three small visual trees for the chart axis in code: one content-hosting template and two
 * rounded button-like templates. Each class's Build method creates a fresh NameScope and a tree of
 * XAML elements, passing each element to XamlApply with a handler that registers its name and
 * stores it in a matching property. Each named property is backed by an ElementNameSubject field,
 * so the built elements stay reachable from the instance that built them. Once the tree exists,
 * Build attaches the name scope to the root only if the root has none yet, then links the root to
 * the builder through FrameworkElementHelper.AddObjectReference.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Builds a 15-high Grid in which a gray Border hosts a ContentPresenter fed from the templated
	/// parent, with two dashed focus rectangles layered on top of it.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC10
	{
		/// <summary>
		/// Each call creates new elements and a new name scope, and overwrites the named properties
		/// with the latest instances. The owner argument is not read here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_68)
		{
			// Collects the names registered by the element handlers below. It is attached to the
			// root only at the end of Build, and only when the root has no scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element created with IsParsing set has its handler end with
				// CreationComplete, after its name and bindings are in place. Keep that pairing
				// when adding elements.
				IsParsing=true,
				Name="Root",Height=15.0,
				Background=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,Children=
				{
					(global::Microsoft.UI.Xaml.UIElement)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// BorderThickness is 0, so the BorderBrush bound below paints nothing
						// unless the thickness is raised.
						IsParsing=true,
						Name="Border",Background=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)183,(byte)183,(byte)183),BorderThickness=new global::Microsoft.UI.Xaml.Thickness(0.0),Child=
						(global::Microsoft.UI.Xaml.UIElement)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing=true,
							Name="ContentPresenter"}
							,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler0(c168=>
							{

								// The name must match the one set in the initializer so that
								// lookups through the name scope and the ContentPresenter property
								// both resolve to this element.
								nameScope.RegisterName("ContentPresenter", c168);
								ContentPresenter=c168;
								// TemplatedParent bindings read from the control this tree is
								// applied to. Its Padding becomes the presenter's Margin, which
								// insets the content inside the Border.
								c168.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="Padding",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c168.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c168.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Content, ContentTemplate and ContentTransitions all come from
								// the templated parent, so this tree shows whatever content that
								// control holds rather than content of its own.
								c168.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="Content",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c168.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c168.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTransitions",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Called only after all six bindings are set, so the element
								// finishes creation with its bindings already attached.
								c168.CreationComplete();
							}))
						}
						,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler1(c169=>
							{

								nameScope.RegisterName("Border", c169);
								Border=c169;
								// The brush tracks the templated parent's BorderBrush, though the
								// zero thickness set above keeps it from drawing.
								c169.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c169.CreationComplete();
							}))
				,
					(global::Microsoft.UI.Xaml.UIElement)(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Dash lengths scale with StrokeThickness, which defaults to 1 here. "1,1"
						// draws one unit on and one unit off, a period of 2. With offset 1.5 here
						// and 0.5 on FocusVisualBlack, the two patterns are shifted by 1, half a
						// period, so the dashes of one rectangle fall in the gaps of the other.
						// Opacity 0 hides it, and disabling hit testing lets pointer input pass
						// through to the Border beneath.
						IsParsing=true,
						Name="FocusVisualWhite",IsHitTestVisible=false,Opacity=0.0,Stroke=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)183,(byte)183,(byte)183),StrokeDashArray=(global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",StrokeDashOffset=1.5,StrokeEndLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c170=>
					{

						nameScope.RegisterName("FocusVisualWhite", c170);
						FocusVisualWhite=c170;
						c170.CreationComplete();
					})))
				,
					(global::Microsoft.UI.Xaml.UIElement)(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Same pattern as FocusVisualWhite but offset by 0.5, one unit away from
						// it. Because it is the last child of the Grid, it is drawn on top of
						// everything else in this tree.
						IsParsing=true,
						Name="FocusVisualBlack",IsHitTestVisible=false,Opacity=0.0,Stroke=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)183,(byte)183,(byte)183),StrokeDashArray=(global::Microsoft.UI.Xaml.Media.DoubleCollection)"1,1",StrokeDashOffset=0.5,StrokeEndLineCap=global::Microsoft.UI.Xaml.Media.PenLineCap.Square
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c171=>
					{

						nameScope.RegisterName("FocusVisualBlack", c171);
						FocusVisualBlack=c171;
						c171.CreationComplete();
					})))
				}
			}
			,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3(c172=>
			{

				// The root registers under "Root" in the same scope as its children, so every name
				// in this tree resolves through one NameScope.
				nameScope.RegisterName("Root", c172);
				Root=c172;
				c172.CreationComplete();
			}));
			// The cast yields null if XamlApply returns something that is not a DependencyObject.
			// In that case no scope is attached and no reference is added, but the result is still
			// returned.
			var ___uiElementReference = (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject);
			if (___uiElementReference != null)
			{
				// An existing scope on the root is left in place. This local scope is then never
				// attached, and its names are reachable only through this instance's properties.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___uiElementReference) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___uiElementReference, nameScope);
					nameScope.Owner = ___uiElementReference;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___uiElementReference, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads the element stored in the subject and casts it back to its concrete type. The
		/// value is null before Build runs, and an element of any other type would throw
		/// InvalidCastException.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Created with the instance, so the property can be read or set before Build without a
		/// null subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Border Border
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
			}
			set
			{
				_BorderSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC10()
		{
		}
	}
	/// <summary>
	/// Builds a rounded 8-radius button face made of four layers in one Grid cell: a gray
	/// background, a darker highlight outline, a small filled Path glyph, and a white disabled
	/// overlay.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC11
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_69)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Unlike the first class, this one constructs the Grid and its children first and
			// calls XamlApply on the root separately, storing the result in __rootResult.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Thickness(0,0,0,1) leaves a 1-unit gap only below the Grid.
				IsParsing=true,
				Name="Root",Margin=new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,1.0),Children=
				{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Starts at Opacity 0, so it draws nothing while the opacity stays at that
						// value. As the first child, it sits beneath the other layers.
						IsParsing=true,
						Name="Background",Fill=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)183,(byte)183,(byte)183),Opacity=0.0,RadiusX=8.0,RadiusY=8.0,StrokeThickness=1.0
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c173=>
					{

						nameScope.RegisterName("Background", c173);
						Background=c173;
						c173.CreationComplete();
					})),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Margin 1 insets the outline by one unit on every side inside the
						// Background's area, with the same 8-unit corner radius. It is not
						// hit-testable, so clicks reach the layers below.
						IsParsing=true,
						Name="Highlight",Margin=new global::Microsoft.UI.Xaml.Thickness(1.0),IsHitTestVisible=false,Opacity=0.0,RadiusX=8.0,RadiusY=8.0,Stroke=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)104,(byte)104,(byte)104),StrokeThickness=1.0
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c174=>
					{

						nameScope.RegisterName("Highlight", c174);
						Highlight=c174;
						c174.CreationComplete();
					})),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// With Stretch.Uniform, the geometry's bounds are scaled to fit the 4×8
						// box while keeping their aspect ratio, so the large absolute coordinates
						// do not shift the glyph. The bounds are about 6.098 wide and 10.43 high.
						// The scale is min(4/6.098, 8/10.43), about 0.656, which draws the glyph
						// roughly 4 wide and 6.84 high. The Path has no Name, so it is not
						// registered in the scope.
						IsParsing=true,
						Width=4.0,Height=8.0,Data=(global::Microsoft.UI.Xaml.Media.Geometry)"F1 M 511.047,352.682L 511.047,342.252L 517.145,347.467L 511.047,352.682 Z ",Fill=(global::Microsoft.UI.Xaml.Media.Brush)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
						{
							// An opaque dark gray fill, which is kept reachable through the
							// ButtonColor property once registered.
							Color=global::Microsoft.UI.ColorHelper.FromARGB((byte)255,(byte)51,(byte)51,(byte)51)
						}
						,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler19(c175=>
						{

							// The brush is registered in the scope and stored, but it was not
							// created with IsParsing, so its handler does not call
							// CreationComplete.
							nameScope.RegisterName("ButtonColor", c175);
							ButtonColor=c175;
						}
						))
						,Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Uniform
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler4(c176=>
					{
						// The Path's handler only finishes creation, because the Path has neither
						// a name nor bindings.
						c176.CreationComplete();
					}))
					,
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// An opaque white rounded rectangle laid over everything at Opacity 0. It
						// does not set IsHitTestVisible, so it keeps the default value for that
						// property.
						IsParsing=true,
						Name="DisabledElement",Fill=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)255,(byte)255,(byte)255),Opacity=0.0,RadiusX=8.0,RadiusY=8.0
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c177=>
					{

						nameScope.RegisterName("DisabledElement", c177);
						DisabledElement=c177;
						c177.CreationComplete();
					}))
				}
			}
			;
			// Registers the already-populated root. Build's return value is whatever this
			// XamlApply call returns, not __rootInstance itself.
			var __rootResult = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__rootInstance, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3(c178=>
			{

				nameScope.RegisterName("Root", c178);
				Root=c178;
				c178.CreationComplete();
			}));
			// Attaching the scope and adding the object reference follow the same rules as in the
			// first class.
			var ___uiElementReference = (__rootResult as global::Microsoft.UI.Xaml.DependencyObject);
			if (___uiElementReference != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___uiElementReference) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___uiElementReference, nameScope);
					nameScope.Owner = ___uiElementReference;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___uiElementReference, this);
			}
			return __rootResult;
		}
		/// <summary>
		/// Like every named property here, this casts the subject's ElementInstance, returning null
		/// before Build has run.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Shapes.Rectangle Highlight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance;
			}
			set
			{
				_HighlightSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Unlike the other properties, this one holds a brush rather than a UIElement. Setting its
		/// Color would change the glyph's fill, because the Path uses this same brush instance.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}
			set
			{
				_ButtonColorSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}
			set
			{
				_DisabledElementSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC11()
		{
		}
	}
	/// <summary>
	/// Builds the same layered rounded face as the previous class but with three children and no
	/// Highlight outline. It uses a different glyph geometry, and its disabled overlay is a darker
	/// gray instead of white.
	/// </summary>
	internal class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC12
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_70)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Name="Root",Margin=new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,1.0),Children=
				{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing=true,
						Name="Background",Fill=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)183,(byte)183,(byte)183),Opacity=0.0,RadiusX=8.0,RadiusY=8.0,StrokeThickness=1.0
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c179=>
					{

						nameScope.RegisterName("Background", c179);
						Background=c179;
						c179.CreationComplete();
					})),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path()
					{
						// The geometry is fitted into 4×8 by Stretch.Uniform in the same way as
						// the previous class's glyph, but it comes from its own coordinate data.
						IsParsing=true,
						Width=4.0,Height=8.0,Data=(global::Microsoft.UI.Xaml.Media.Geometry)"F1 M 110.692,342.252L 110.692,352.682L 104.594,347.467L 110.692,342.252 Z ",Fill=(global::Microsoft.UI.Xaml.Media.Brush)ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
						{
							Color=global::Microsoft.UI.ColorHelper.FromARGB((byte)255,(byte)51,(byte)51,(byte)51)
						}
						,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler19(c180=>
						{

							nameScope.RegisterName("ButtonColor", c180);
							ButtonColor=c180;
						}
						))
						,Stretch=global::Microsoft.UI.Xaml.Media.Stretch.Uniform
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler4(c181=>
					{
						c181.CreationComplete();
					}))
					,
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// A gray overlay starting at Opacity 0. RadiusY is 9 while RadiusX is 8,
						// unlike the 8-by-8 corners of the Background beneath it.
						IsParsing=true,
						Name="DisabledElement",Fill=(global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.FromARGB((byte)255,(byte)104,(byte)104,(byte)104),Opacity=0.0,RadiusX=8.0,RadiusY=9.0
					}
					,new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler2(c182=>
					{

						nameScope.RegisterName("DisabledElement", c182);
						DisabledElement=c182;
						c182.CreationComplete();
					}))
				}
			}
			;
			// Applies the handler to the finished Grid so that "Root" is registered and stored in
			// the Root property, then continues with the same scope attachment as the other
			// builders.
			var __rootResult = ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(__rootInstance, new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler3(c183=>
			{

				nameScope.RegisterName("Root", c183);
				Root=c183;
				c183.CreationComplete();
			}));
			// A non-DependencyObject result skips both the scope attachment and
			// AddObjectReference.
			var ___uiElementReference = (__rootResult as global::Microsoft.UI.Xaml.DependencyObject);
			if (___uiElementReference != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___uiElementReference) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___uiElementReference, nameScope);
					nameScope.Owner = ___uiElementReference;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___uiElementReference, this);
			}
			return __rootResult;
		}
		/// <summary>
		/// These are the same casting accessors as in the previous class, with a separate
		/// ElementNameSubject for each instance, so builders never share elements.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}
			set
			{
				_ButtonColorSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}
			set
			{
				_DisabledElementSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC12()
		{
		}
	}
}
