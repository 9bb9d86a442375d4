/*
 * Holds the same run-then-return extension helpers for five types: Polyline, Rectangle, Ellipse,
 * Path and Canvas. Each method invokes its handler once on the instance and returns that instance,
 * so setup code can sit inline in a nested initializer. These overloads share a name only with
 * each other, so callers reach this class's wrappers solely through this method name.
 */
namespace Syncfusion.EvvaBex.Uno.__Resources
{
	internal static partial class Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Shapes.Polyline instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Polyline Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Polyline instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so anything it sets on the Polyline is already
			// in place when the caller receives the object.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Shapes.Path instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Canvas is the only panel wrapped here; the other four overloads take shapes.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Canvas instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Canvas Generic_Legend_3ff30d4d80ea3b546158006f468bc7e9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
