#pragma warning disable 1591
using Microsoft.UI.Xaml;

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC24
	{
		public global::Microsoft.UI.Xaml.UIElement Build (object __ResourceOwner_341)
		{
			var __owner = new NameScope();

			{
				var d1 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				{
					var d2_d1 = d1.Children;
					var d3 = new global::Microsoft.UI.Xaml.Shapes.Polygon() { IsParsing = true };
					d3.StrokeThickness = 1;
					d2_d1.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d3,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler14(c1 => 
							{
								c1.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Polygon.StrokeProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "BorderBrush"
									}
								);
								c1.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Polygon.FillProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Interior"
									}
								);
								c1.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Polygon.PointsProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "PolygonPoints"
									}
								);
								c1.CreationComplete();
							})
						)
					);

					var d4_d1 = d1.Children;
					var d5 = new global::Microsoft.UI.Xaml.Controls.StackPanel() { IsParsing = true };
					d5.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical;
					d5.Margin = new global::Microsoft.UI.Xaml.Thickness(left: 7, top: 7, right: 7, bottom: 7);
					var d6_d5Panel = d5.Children;
					var d7 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d7.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d7.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d8_m1 = d7.Children;
					var d9 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d9.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d9.FontSize = 13;
					d8_m1.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d9,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c3 => 
							{
								c3.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c3.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "High"
									}
								);
								c3.CreationComplete();
							})
						)
					);
					var d10 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d10.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d10.FontSize = 13;
					d7.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d10,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c4 => 
							{
								c4.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c4.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c4.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "High"
									}
								);
								c4.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d7,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c6 => 
							{
								c6.CreationComplete();
							})
						)
					);
					var d12 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d12.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d13_m2 = d12.Children;
					var d14 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d14.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d14.FontSize = 13;
					d13_m2.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d14,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c8 => 
							{
								c8.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c8.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "Low"
									}
								);
								c8.CreationComplete();
							})
						)
					);
					var d16 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d16.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d16.FontSize = 13;
					d12.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d16,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c9 => 
							{
								c9.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c9.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c9.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Low"
									}
								);
								c9.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d12,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c11 => 
							{
								c11.CreationComplete();
							})
						)
					);
					var d17 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d17.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d17.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d18_m3 = d17.Children;
					var d19 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d19.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d19.FontSize = 13;
					d18_m3.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d19,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c13 => 
							{
								c13.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c13.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "Open"
									}
								);
								c13.CreationComplete();
							})
						)
					);
					var d21 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d21.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d21.FontSize = 13;
					d17.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d21,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c14 => 
							{
								c14.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c14.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c14.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Open"
									}
								);
								c14.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d17,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c16 => 
							{
								c16.CreationComplete();
							})
						)
					);
					var d23 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d23.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d23.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d24_m4 = d23.Children;
					var d25 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d25.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d25.FontSize = 13;
					d24_m4.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d25,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c18 => 
							{
								c18.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c18.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "Close"
									}
								);
								c18.CreationComplete();
							})
						)
					);
					var d27 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d27.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d27.FontSize = 13;
					d23.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d27,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c19 => 
							{
								c19.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c19.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c19.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Close"
									}
								);
								c19.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d23,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c21 => 
							{
								c21.CreationComplete();
							})
						)
					);
					var d29 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d29.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d29.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d30_m5 = d29.Children;
					var d31 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d31.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d31.FontSize = 13;
					d30_m5.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d31,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c23 => 
							{
								c23.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c23.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "SignalLine"
									}
								);
								c23.CreationComplete();
							})
						)
					);
					var d33 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d33.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d33.FontSize = 13;
					d29.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d33,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c24 => 
							{
								c24.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c24.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c24.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "SignalLine"
									}
								);
								c24.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d29,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c26 => 
							{
								c26.CreationComplete();
							})
						)
					);
					var d35 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					d35.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					d35.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var d36_m6 = d35.Children;
					var d37 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d37.Inlines.Add((new global::Microsoft.UI.Xaml.Documents.Run() { Text = (@" :") }));
					d37.FontSize = 13;
					d36_m6.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d37,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c28 => 
							{
								c28.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c28.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("resourceWrapper", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_),
										Path = "PeriodLine"
									}
								);
								c28.CreationComplete();
							})
						)
					);
					var d39 = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true };
					d39.Padding = new global::Microsoft.UI.Xaml.Thickness(left: 3, top: 0, right: 0, bottom: 0);
					d39.FontSize = 13;
					d35.Children.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d39,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler1(c29 => 
							{
								c29.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground"
									}
								);
								c29.SetValue(
									global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty,
									int.Parse("1")
								);
								c29.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "UpperLine"
									}
								);
								c29.CreationComplete();
							})
						)
					);
					d6_d5Panel.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d35,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c31 => 
							{
								c31.CreationComplete();
							})
						)
					);
					d4_d1.Add(
						Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
							d5,
							new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler9(c38 => 
							{
								c38.CreationComplete();
							})
						)
					);
				}
				var d44 = Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					d1,
					new Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.XamlApplyHandler6(c41 => 
					{
						c41.CreationComplete();
					})
				);
				if(d44 != null)
				{
				if(NameScope.GetNameScope(d44) == null)
				{
					NameScope.SetNameScope(d44, __owner);
					__owner.Owner = d44;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d44, this);
				}
				return d44;
			}
		}
	}
}
