/*
 * Builds a vertical line for use in a control template. Its length follows the templated parent's
 * Height and its color follows that parent's Background. Build fixes the start point, the
 * thickness and the centering, then binds Y2 and Stroke and marks creation complete. It then
 * attaches a name scope to the root if it has none, and returns it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Line = Microsoft.UI.Xaml.Shapes.Line;


namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_Generic_SymbolRDSC8
	{
		public UIElement Build(object __ResourceOwner_518)
		{

			var __nameScope = new NameScope();
			var __rootInstance = default(UIElement);

			// X1, X2 and Y1 are all 0, so the line is vertical from the origin and only Y2 sets
			// its length.
			var __shape = new Line() { IsParsing = true, X1=0.0, X2=0.0, Y1=0.0 };
			__shape.StrokeThickness = 2.0; 
			__shape.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center; 
			__shape.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center; 

			__rootInstance = Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454XamlApplyExtensions.Generic_Symbol_529dc403cc5cb3c5f5e1e213be1d9454_XamlApply(__shape, __that1 =>
				{
						// Y2 tracks the templated parent's Height. For example, a Height of 20
						// gives a segment from 0,0 to 0,20, drawn 2 units thick and centered in
						// its slot.
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Line.Y2Property,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Height") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						// The line's stroke uses Background, so the line is drawn in the parent's
						// background color.
						__that1.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background") , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  }
						)
						;
						__that1.CreationComplete();
				});
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
			{
				if (NameScope.GetNameScope(__rootDO) == null)
				{
					NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}
			return __rootInstance;
		}
	}
}
