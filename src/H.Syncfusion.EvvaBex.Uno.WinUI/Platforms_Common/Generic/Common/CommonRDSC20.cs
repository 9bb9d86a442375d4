/*
 * Builds a fresh element tree on each call to Build: a Grid that layers a bound Polygon beneath a
 * padded vertical StackPanel of five label/value rows. Every binding except the label captions has
 * only a Path, so the shape's brushes and points and every row value come from whatever
 * DataContext the returned tree inherits where it is placed. Each caption instead binds to a
 * property (High, Low, Open, Close, SignalLine) on the resource resolved under the key
 * "resourceWrapper", so captions and values come from two different objects. Each element is
 * created with IsParsing set, and CreationComplete is called only after its own bindings and
 * children are applied, inner elements before outer ones. Once the tree is built, the root gets a
 * NameScope if it lacks one and a reference back to this builder.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	/// <summary>
	/// Keeps no fields; all work happens in Build, so one instance can be asked for any number of
	/// trees.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC20
	{

		/// <summary>
		/// Nothing is cached between calls, so two calls yield two independent Grids with their own
		/// bindings and their own NameScope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_337)
		{
			// The scope is created first but attached only at the end, and only if the finished
			// root does not already carry a scope.
			var __scope = new global::Microsoft.UI.Xaml.NameScope();
			// The Grid has no row or column definitions, so both children share its single cell;
			// the Polygon, added first, is drawn beneath the StackPanel added after it.
			global::Microsoft.UI.Xaml.Controls.Grid rootElement
				 = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true};
			#region rootElement.Children
			((global::Microsoft.UI.Xaml.Controls.Panel)rootElement).Children.Add(
				Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Shapes.Polygon() {IsParsing = true,StrokeThickness = 1.0}
					, _c236 => {
					// Stroke and Fill read BorderBrush and Interior from the DataContext; if
					// either property is missing, that binding fails without throwing and the
					// shape simply lacks that brush.
					_c236.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush" });
					_c236.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Interior" });
					// The outline follows PolygonPoints, so the shape's size and position come
					// entirely from data; with an empty point collection nothing is drawn, while
					// the panel above still lays out.
					_c236.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PolygonPoints" });
					// Runs after all three bindings are set; this bindings-then-CreationComplete
					// order repeats for every element below.
					_c236.CreationComplete();
				}));
			((global::Microsoft.UI.Xaml.Controls.Panel)rootElement).Children.Add(
				Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.StackPanel() {IsParsing = true,Margin = new global::Microsoft.UI.Xaml.Thickness(7.0,7.0,7.0,7.0),Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical}
					, _c267 => {
					#region _c267.Children
					((global::Microsoft.UI.Xaml.Controls.Panel)_c267).Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
						, _c268 => {
						// Both columns are Auto and size to their content, so the value starts
						// right after the caption, 3 pixels further in from its left padding.
						// Since each row is its own Grid, values in different rows do not line up
						// in a column.
						_c268.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						_c268.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						#region _c268.Children
						((global::Microsoft.UI.Xaml.Controls.Panel)_c268).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,FontSize = 13.0,Inlines = {new global::Microsoft.UI.Xaml.Documents.Run(){Text = " :"}}}
								, _c240 => {
								// The caption binds Foreground to the same path as the value, so
								// both texts in a row take the same color from the DataContext.
								_c240.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// Unlike the value, this binding has an explicit Source: the
								// object looked up under "resourceWrapper" in the shared parse
								// context when Build runs, so the caption reads High from that
								// object rather than from the DataContext.
								_c240.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "High"} );
								// Completes the caption only after its Foreground and Text
								// bindings exist.
								_c240.CreationComplete();
							}));
						((global::Microsoft.UI.Xaml.Controls.Panel)_c268).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Padding = new global::Microsoft.UI.Xaml.Thickness(3.0,0.0,0.0,0.0),FontSize = 13.0}
								, _c241 => {
								// Same Foreground path as the caption in this row.
								_c241.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// The caption sets no column and so stays in column 0; this places
								// the value in column 1 beside it.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c241, 1);
								// Reads High from the DataContext, the same name the caption reads
								// from the resource; renaming the property on only one of the two
								// objects breaks just that half of the row.
								_c241.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "High"} );
								_c241.CreationComplete();
							}));
						#endregion
						// The row Grid is completed only after both of its TextBlocks are added.
						_c268.CreationComplete();
					}));
					((global::Microsoft.UI.Xaml.Controls.Panel)_c267).Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
						, _c270 => {
							// The second row repeats the first row's layout exactly; only the
							// property name changes, here to Low.
							_c270.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
							_c270.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						#region _c270.Children
						((global::Microsoft.UI.Xaml.Controls.Panel)_c270).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,FontSize = 13.0,Inlines = {new global::Microsoft.UI.Xaml.Documents.Run(){Text = " :"}}}
								, _c244 => {
								_c244.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// Caption text comes from the resource object's Low property.
								_c244.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Low"} );
								_c244.CreationComplete();
							}));
						((global::Microsoft.UI.Xaml.Controls.Panel)_c270).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Padding = new global::Microsoft.UI.Xaml.Thickness(3.0,0.0,0.0,0.0),FontSize = 13.0}
								, _c245 => {
								_c245.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c245, 1);
								// Value text comes from the DataContext's Low property.
								_c245.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Low"} );
								_c245.CreationComplete();
							}));
						#endregion
						// Completes the Low row after its two TextBlocks.
						_c270.CreationComplete();
					}));
					((global::Microsoft.UI.Xaml.Controls.Panel)_c267).Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
						, _c272 => {
							// The third row, for Open, is built the same way as the rows above.
							_c272.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
							_c272.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						#region _c272.Children
						((global::Microsoft.UI.Xaml.Controls.Panel)_c272).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,FontSize = 13.0,Inlines = {new global::Microsoft.UI.Xaml.Documents.Run(){Text = " :"}}}
								, _c248 => {
								_c248.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// Caption for Open, read from the resolved resource object.
								_c248.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Open"} );
								_c248.CreationComplete();
							}));
						((global::Microsoft.UI.Xaml.Controls.Panel)_c272).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Padding = new global::Microsoft.UI.Xaml.Thickness(3.0,0.0,0.0,0.0),FontSize = 13.0}
								, _c249 => {
								_c249.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c249, 1);
								// Value for Open, read from the DataContext.
								_c249.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Open"} );
								_c249.CreationComplete();
							}));
						#endregion
						_c272.CreationComplete();
					}));
					((global::Microsoft.UI.Xaml.Controls.Panel)_c267).Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
						, _c274 => {
							// The fourth row, for Close, again uses two Auto columns.
							_c274.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
							_c274.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						#region _c274.Children
						((global::Microsoft.UI.Xaml.Controls.Panel)_c274).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,FontSize = 13.0,Inlines = {new global::Microsoft.UI.Xaml.Documents.Run(){Text = " :"}}}
								, _c252 => {
								_c252.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// Caption for Close, from the resource object.
								_c252.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "Close"} );
								_c252.CreationComplete();
							}));
						((global::Microsoft.UI.Xaml.Controls.Panel)_c274).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Padding = new global::Microsoft.UI.Xaml.Thickness(3.0,0.0,0.0,0.0),FontSize = 13.0}
								, _c253 => {
								_c253.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c253, 1);
								// Value for Close, from the DataContext.
								_c253.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Close"} );
								_c253.CreationComplete();
							}));
						#endregion
						_c274.CreationComplete();
					}));
					((global::Microsoft.UI.Xaml.Controls.Panel)_c267).Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true}
						, _c276 => {
							// The fifth and last row, for SignalLine; as the final child added it
							// sits at the bottom of the vertical stack.
							_c276.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
							_c276.ColumnDefinitions.Add(new ColumnDefinition() {Width = new GridLength(1.0, GridUnitType.Auto)});
						#region _c276.Children
						((global::Microsoft.UI.Xaml.Controls.Panel)_c276).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,FontSize = 13.0,Inlines = {new global::Microsoft.UI.Xaml.Documents.Run(){Text = " :"}}}
								, _c256 => {
								_c256.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								// Caption for SignalLine, from the resource object.
								_c256.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path = "SignalLine"} );
								_c256.CreationComplete();
							}));
						((global::Microsoft.UI.Xaml.Controls.Panel)_c276).Children.Add(
							Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true,Padding = new global::Microsoft.UI.Xaml.Thickness(3.0,0.0,0.0,0.0),FontSize = 13.0}
								, _c257 => {
								_c257.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground"} );
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(_c257, 1);
								// Value for SignalLine, from the DataContext.
								_c257.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SignalLine"} );
								_c257.CreationComplete();
							}));
						#endregion
						_c276.CreationComplete();
					}));
					#endregion
					// The StackPanel is completed only after all five rows are added, keeping the
					// inner-before-outer completion order.
					_c267.CreationComplete();
				}));
			#endregion
			// The root goes through the same apply helper last, so its CreationComplete runs after
			// every descendant's; the helper's return value replaces rootElement.
			rootElement = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(rootElement
				, _c277 => {
				_c277.CreationComplete();
			});
			// Scope and reference setup run only when that helper returned an element.
			if(rootElement != null)
			{
				// A scope already on the root is left as it is; otherwise the scope created at the
				// start is attached, and its Owner is set so scope and root point at each other.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, __scope); __scope.Owner = rootElement;;
				}
				// Records this builder instance as an object reference held by the root element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement, this);;
			}
			// Returns the finished root, whose bindings resolve only once it sits under an element
			// supplying a DataContext.
			return rootElement;
		}
		/// <summary>
		/// Takes no arguments and sets nothing; all construction happens later in Build.
		/// </summary>
		public _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC20()
			: base()
		{
		}

	}
}
