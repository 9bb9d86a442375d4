/*
 * Gives each listed element type an overload of one extension method, which passes the element to
 * a handler and then returns that same element. A builder can therefore create an element inside
 * an object initializer and finish it in the handler, for example by registering its name, setting
 * grid cells or calling CreationComplete. The call itself is still the value placed into a
 * parent's Children or used as the root. Overloads differ only in the instance type, so overload
 * resolution picks one from the static type of the new object, and each overload has its own
 * delegate taking exactly that type.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions
	{
		/// <summary>
		/// Each handler delegate takes the concrete type, so a lambda passed to the matching
		/// overload can use that type's members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// The handler runs synchronously before the return. In a nested initializer, a child's
		/// handler therefore completes before the child is added to its parent and before the
		/// parent's own handler runs. Invoking a null handler throws NullReferenceException.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public static global::Microsoft.UI.Xaml.Controls.ContentControl Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		/// <summary>
		/// RotateTransform is not a UI element; the pattern needs only an object to pass through,
		/// so non-visual objects are configured the same way.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.RotateTransform instance);
		public static global::Microsoft.UI.Xaml.Media.RotateTransform Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Media.RotateTransform instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Shapes.Path instance);
		public static global::Microsoft.UI.Xaml.Shapes.Path Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler8 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
		/// <summary>
		/// Polygon gets its own overload because resolution goes by static type and none of the
		/// other listed types is a base of Polygon.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Shapes.Polygon instance);
		public static global::Microsoft.UI.Xaml.Shapes.Polygon Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Polygon instance, XamlApplyHandler14 handler) { handler(instance); return instance; }
	}
}
