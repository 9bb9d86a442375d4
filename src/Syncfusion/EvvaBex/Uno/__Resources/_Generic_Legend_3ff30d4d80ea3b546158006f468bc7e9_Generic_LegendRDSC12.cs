/*
 * Builds an empty Canvas with no children and no bindings, giving the legend a blank marker. Like
 * the shape builders, it then assigns a fresh name scope to the canvas if it has none, links the
 * canvas to this builder and returns it.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal class _Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_Generic_LegendRDSC12
	{
	public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_435
		)
		{

            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
        var __rootInstance = Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions.Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Canvas() {IsParsing = true} , (c20) =>
				{
				// No bindings come before this call, so the canvas finishes construction with only
				// its default values.
				c20.CreationComplete();
				}
			);
            var ___rootElement = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
        if(___rootElement != null)
        {
            if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootElement) == null)
            {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootElement, nameScope);
                nameScope.Owner = ___rootElement;
            }
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootElement, this);
        }

		return __rootInstance;
		}
	}
}
