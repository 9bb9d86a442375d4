using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC22
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_339)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();		
			global::Microsoft.UI.Xaml.Controls.Grid __RootInstance = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}
				.Children(

					new global::Microsoft.UI.Xaml.Shapes.Polygon(){IsParsing=true}			
						.StrokeThickness(1.0)
						.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"}))
						.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Interior"}))
						.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"PolygonPoints"}))
						.CreationComplete(),
					new global::Microsoft.UI.Xaml.Controls.StackPanel(){IsParsing=true}			
						.Margin("7")
						.Orientation(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical)
						.Children(

							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"High"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"High"}))
										.CreationComplete()
								)
								.CreationComplete(),
							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"Low"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Low"}))
										.CreationComplete()
								)
								.CreationComplete(),
							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"Open"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Open"}))
										.CreationComplete()
								)
								.CreationComplete(),
							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"Close"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Close"}))
										.CreationComplete()
								)
								.CreationComplete(),
							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"MACD"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"LowerLine"}))
										.CreationComplete()
								)
								.CreationComplete(),
							new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true}			
								.ColumnDefinitions(

									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto)),
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()			
										.Width(new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Auto))
								)
								.Children(

									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.FontSize(13.0)
										.Inlines(

											new global::Microsoft.UI.Xaml.Documents.Run(){Text=" :"}											)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Source=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_), Path= (global::Microsoft.UI.Xaml.PropertyPath)"SignalLine"}))
										.CreationComplete(),
									new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing=true}			
										.Padding("3,0,0,0")
										.FontSize(13.0)
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"}))
										.Apply(c => global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1))
										.Apply(c => c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path= (global::Microsoft.UI.Xaml.PropertyPath)"SignalLine"}))
										.CreationComplete()
								)
								.CreationComplete()
						)
						.CreationComplete()
				)
				.CreationComplete();var FinalResource = __RootInstance;
			if (FinalResource as DependencyObject != null)
			{
				if (NameScope.GetNameScope(FinalResource as DependencyObject) == null)
				{
					NameScope.SetNameScope(FinalResource as DependencyObject, nameScope);
					nameScope.Owner = FinalResource as DependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(FinalResource as DependencyObject, this);
			}
			return FinalResource;
		}
	}
}
